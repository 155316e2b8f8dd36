// Stand-in for the Unity engine, which can't run here: UnityEngine.Object and the scene's objects
// (GameObject, Component, Behaviour, MonoBehaviour, Transform), written from what src/ calls.
// Not Unity's code. Object lifetime and messages work as the scripts expect; see PlayerLoop.cs.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        public string name { get; set; } = "";
        public HideFlags hideFlags { get; set; }
        internal bool destroyed;

        // A destroyed object compares equal to null and is false, as in Unity.
        static bool Alive(Object o) => !(o is null) && !o.destroyed;
        public static bool operator ==(Object a, Object b) => Alive(a) || Alive(b) ? ReferenceEquals(a, b) : true;
        public static bool operator !=(Object a, Object b) => !(a == b);
        public static implicit operator bool(Object o) => Alive(o);
        public override bool Equals(object other) => other is Object o ? this == o : other is null && !Alive(this);
        public override int GetHashCode() => base.GetHashCode();

        /// <summary>
        /// Destruction happens at once, where Unity waits until the end of the frame; the object
        /// compares equal to null from this call on.
        /// </summary>
        public static void Destroy(Object obj)
        {
            if (Alive(obj)) obj.OnDestroyed();
        }

        public static void DestroyImmediate(Object obj) => Destroy(obj);

        // The stand-in never unloads a scene's objects, so there is nothing to keep here.
        public static void DontDestroyOnLoad(Object target) { }

        internal virtual void OnDestroyed() => destroyed = true;

        public static GameObject Instantiate(GameObject original) =>
            Instantiate(original, original.transform.position, original.transform.rotation);

        // Copies the GameObject and its components' serialized fields (public or [SerializeField])
        // into a new active GameObject; Awake and OnEnable run when it is activated.
        public static GameObject Instantiate(GameObject original, Vector3 position, Quaternion rotation)
        {
            var copy = new GameObject(original.name + "(Clone)", false) { tag = original.tag };
            copy.transform.position = position;
            copy.transform.rotation = rotation;
            foreach (var component in original.components)
            {
                if (component is Transform) continue;
                var clone = (Component)Activator.CreateInstance(component.GetType(), true);
                for (var type = component.GetType(); type != typeof(Component); type = type.BaseType)
                {
                    foreach (var field in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    {
                        // Values are copied as they stand, so lists, arrays and references to the
                        // original's own components stay shared with the original, where Unity
                        // copies them or points them at the clone.
                        if (field.IsPublic || field.IsDefined(typeof(SerializeField)))
                            field.SetValue(clone, field.GetValue(component));
                    }
                }
                copy.Attach(clone);
            }
            // The copy is always activated, even when the original is inactive, whereas Unity
            // gives a clone the original's active state.
            copy.SetActive(true);
            return copy;
        }
    }

    public sealed class GameObject : Object
    {
        internal static readonly List<GameObject> all = new List<GameObject>();
        internal readonly List<Component> components = new List<Component>();

        public string tag { get; set; } = "Untagged";
        public bool activeSelf { get; private set; }
        public Transform transform { get; }

        public GameObject(string name) : this(name, true) { }

        internal GameObject(string name, bool active)
        {
            this.name = name;
            activeSelf = active;
            transform = new Transform();
            Attach(transform);
            all.Add(this);
        }

        internal void Attach(Component component)
        {
            component.gameObject = this;
            components.Add(component);
        }

        /// <summary>
        /// RequireComponent is ignored here, so no required components are added, unlike Unity.
        /// </summary>
        public T AddComponent<T>() where T : Component
        {
            var component = (T)Activator.CreateInstance(typeof(T), true);
            Attach(component);
            if (activeSelf && component is MonoBehaviour behaviour) PlayerLoop.Wake(behaviour);
            return component;
        }

        // T may be an interface, as in GetComponent<IMethodHandler>().
        public T GetComponent<T>()
        {
            foreach (var component in components)
            {
                if (component is T found && !component.destroyed) return found;
            }
            return default;
        }

        public void SetActive(bool value)
        {
            if (activeSelf == value) return;
            activeSelf = value;
            foreach (var component in components.ToArray())
            {
                if (!(component is MonoBehaviour behaviour) || destroyed) continue;
                if (value) PlayerLoop.Wake(behaviour);
                else if (behaviour.enabled) PlayerLoop.Call(behaviour, "OnDisable");
            }
        }

        /// <summary>
        /// Only an exact name matches; a name with '/' is not read as a hierarchy path as Unity
        /// reads it.
        /// </summary>
        public static GameObject Find(string name) => all.Find(o => o.activeSelf && o.name == name);

        /// <summary>
        /// A tag that is not defined gives an empty array here, where Unity throws.
        /// </summary>
        public static GameObject[] FindGameObjectsWithTag(string tag) => all.FindAll(o => o.activeSelf && o.tag == tag).ToArray();

        // Calls the method of that name, public or private, on every script of this object, with
        // the value converted to the method's parameter type.
        public void SendMessage(string methodName, object value = null, SendMessageOptions options = SendMessageOptions.RequireReceiver)
        {
            bool received = false;
            foreach (var component in components.ToArray())
            {
                if (component is MonoBehaviour behaviour && !behaviour.destroyed)
                    received |= PlayerLoop.Call(behaviour, methodName, value, true);
            }
            if (!received && options == SendMessageOptions.RequireReceiver)
                Debug.LogError($"SendMessage {methodName} has no receiver!");
        }

        internal override void OnDestroyed()
        {
            base.OnDestroyed();
            all.Remove(this);
            foreach (var component in components.ToArray()) Destroy(component);
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }
        public Transform transform => gameObject.transform;
        public T GetComponent<T>() => gameObject.GetComponent<T>();

        internal override void OnDestroyed()
        {
            base.OnDestroyed();
            if (this is MonoBehaviour behaviour && behaviour.awake) PlayerLoop.Call(behaviour, "OnDestroy");
            gameObject.components.Remove(this);
        }
    }

    public class Behaviour : Component
    {
        [SerializeField] private bool isEnabled = true;

        public bool enabled
        {
            get => isEnabled;
            set
            {
                if (isEnabled == value) return;
                isEnabled = value;
                if (this is MonoBehaviour behaviour && behaviour.awake && gameObject.activeSelf)
                    PlayerLoop.Call(behaviour, value ? "OnEnable" : "OnDisable");
            }
        }
    }

    public class MonoBehaviour : Behaviour
    {
        internal bool awake, started;

        public Coroutine StartCoroutine(IEnumerator routine) => PlayerLoop.StartCoroutine(this, routine);
    }

    public class ScriptableObject : Object { }

    public class YieldInstruction { }

    public sealed class Coroutine : YieldInstruction { }

    public class Transform : Component
    {
        public Vector3 position { get; set; }
        // The stand-in has no parenting, so local and world positions are one.
        public Vector3 localPosition { get => position; set => position = value; }
        public Quaternion rotation { get; set; } = Quaternion.identity;
        public Vector3 eulerAngles { get => rotation.eulerAngles; set => rotation = Quaternion.Euler(value); }
        public Vector3 right => rotation * Vector3.right;
        public Vector3 up => rotation * Vector3.up;

        public void Rotate(Vector3 eulers) => rotation = rotation * Quaternion.Euler(eulers);
        public Vector3 InverseTransformDirection(Vector3 direction) => Quaternion.Inverse(rotation) * direction;
    }

    public enum HideFlags { None = 0, HideAndDontSave = 61 }

    public enum SendMessageOptions { RequireReceiver, DontRequireReceiver }
}
