// Stand-in for the Unity engine's player loop, which the host program (Unity, or here example/ and
// the tests) drives: RunFrame runs one frame, Reset empties the scene. Not Unity's code.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;

namespace UnityEngine
{
    public static class PlayerLoop
    {
        static readonly List<(MonoBehaviour owner, IEnumerator routine)> coroutines = new List<(MonoBehaviour, IEnumerator)>();

        // One frame: Start once for each active script that has not started, then Update, then one
        // step of each running coroutine. The input the host set for this frame is cleared after it.
        public static void RunFrame()
        {
            foreach (var behaviour in ActiveBehaviours())
            {
                if (behaviour.started || behaviour.destroyed) continue;
                behaviour.started = true;
                Call(behaviour, "Start");
            }
            foreach (var behaviour in ActiveBehaviours())
            {
                if (behaviour.started && !behaviour.destroyed) Call(behaviour, "Update");
            }
            foreach (var coroutine in coroutines.ToArray())
            {
                if (!coroutine.owner || !coroutine.owner.gameObject.activeSelf || !Step(coroutine.routine))
                    coroutines.Remove(coroutine);
            }
            Input.EndFrame();
        }

        // Destroys every object of the scene, so that a host can build a new one.
        public static void Reset()
        {
            foreach (var gameObject in GameObject.all.ToArray()) Object.Destroy(gameObject);
            coroutines.Clear();
            Input.EndFrame();
            Input.mousePosition = Vector3.zero;
            Resources.Clear();
            SceneManagement.SceneManager.active = SceneManagement.SceneManager.first;
        }

        static List<MonoBehaviour> ActiveBehaviours()
        {
            var list = new List<MonoBehaviour>();
            foreach (var gameObject in GameObject.all.ToArray())
            {
                if (!gameObject.activeSelf) continue;
                foreach (var component in gameObject.components)
                {
                    if (component is MonoBehaviour behaviour && behaviour.enabled) list.Add(behaviour);
                }
            }
            return list;
        }

        internal static void Wake(MonoBehaviour behaviour)
        {
            if (!behaviour.awake)
            {
                behaviour.awake = true;
                Call(behaviour, "Awake");
            }
            if (behaviour.enabled && !behaviour.destroyed && behaviour.gameObject.activeSelf) Call(behaviour, "OnEnable");
        }

        // As in Unity, the first step runs at once, up to the first yield.
        internal static Coroutine StartCoroutine(MonoBehaviour owner, IEnumerator routine)
        {
            if (Step(routine)) coroutines.Add((owner, routine));
            return new Coroutine();
        }

        static bool Step(IEnumerator routine)
        {
            try
            {
                return routine.MoveNext();
            }
            catch (Exception e)
            {
                Debug.LogException(e);
                return false;
            }
        }

        // Calls a message (public or private, declared anywhere up the script's class chain) that
        // takes no parameter or one; returns whether the script has it. Exceptions are logged, as
        // the engine logs what a script throws.
        internal static bool Call(MonoBehaviour behaviour, string methodName, object value = null, bool withValue = false)
        {
            for (var type = behaviour.GetType(); type != null; type = type.BaseType)
            {
                foreach (var method in type.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    var parameters = method.GetParameters();
                    if (method.Name != methodName || parameters.Length > (withValue ? 1 : 0)) continue;
                    var args = parameters.Length == 0 ? null : new[] { Convert(value, parameters[0].ParameterType) };
                    try
                    {
                        method.Invoke(behaviour, args);
                    }
                    catch (TargetInvocationException e)
                    {
                        Debug.LogException(e.InnerException);
                    }
                    return true;
                }
            }
            return false;
        }

        static object Convert(object value, Type type)
        {
            if (value == null || type.IsInstanceOfType(value)) return value;
            return System.Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
        }
    }
}
