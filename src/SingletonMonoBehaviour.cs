/*
 * Gives each MonoBehaviour subclass T one instance. It is created on first access to Instance, on
 * a new GameObject named after T that survives scene loads.
 */
using System;
using UnityEngine;

/*
※ Singletone Pattern※
Singletonのインスタンスを静的にしている理由は,ほかのクラスでもこのクラスからSingletonインスタンスを生成できるように.
そのためほかのクラスからも参照できる.

SingLetonを作るのにMonoBehaviourがある場合にはinstanceを作ってはいけなかったが, Gameobjectにaddすることによって呼べる様になる.
AddComponent().
*/
public abstract class SingletonMonoBehaviour<T> : MonoBehaviour where T : MonoBehaviour
{
    public static T Instance => LazyInstance.Value;


    //LazyInstanceを使うと, SingletonBehaviour.Instanceでも含めて作ってくれる(作ってくれるタイミング).
    private static readonly Lazy<T> LazyInstance = new(CreateSingleton);

    /// <summary>
    /// Runs once per T through Lazy, so later Instance reads return the same component.
    /// </summary>
    private static T CreateSingleton()
    {
        var ownerObject = new GameObject(typeof(T).Name + " (singleton)");
        var component = ownerObject.AddComponent<T>();
        DontDestroyOnLoad(ownerObject);
        return component;
    }
}
