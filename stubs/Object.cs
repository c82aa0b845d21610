// Stands in for Unity: UnityEngine.Object, GameObject and the component bases. Unity can't run
// here, so this plain version keeps objects in the active scene of Engine.
using System.Collections.Generic;

namespace UnityEngine
{
    public class Object
    {
        internal bool destroyed;

        public string name { get; set; }

        // A destroyed object leaves its scene at once, and its components go with it.
        public static void Destroy(Object obj)
        {
            // Unity delays the actual destruction until after the current Update loop; here the
            // object is removed and flagged at once.
            if (obj is GameObject gameObject)
            {
                Engine.objects.Remove(gameObject);
                foreach (var component in gameObject.components)
                {
                    component.destroyed = true;
                }
            }
            else if (obj is Component component)
            {
                component.gameObject.components.Remove(component);
            }
            obj.destroyed = true;
        }

        /// <summary>
        /// Only components are searched, so FindObjectsOfType&lt;GameObject&gt;() finds nothing,
        /// unlike in Unity.
        /// </summary>
        public static T[] FindObjectsOfType<T>() where T : Object
        {
            var found = new List<T>();
            foreach (var gameObject in Engine.objects)
            {
                foreach (var component in gameObject.components)
                {
                    if (component is T t)
                    {
                        found.Add(t);
                    }
                }
            }
            return found.ToArray();
        }

        static bool Alive(Object obj) => !ReferenceEquals(obj, null) && !obj.destroyed;

        // As in Unity, a destroyed object compares equal to null.
        public static bool operator ==(Object a, Object b) => Alive(a) || Alive(b) ? ReferenceEquals(a, b) : true;

        public static bool operator !=(Object a, Object b) => !(a == b);

        public static implicit operator bool(Object obj) => Alive(obj);
    }

    public class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();

        public string tag = "Untagged";
        public int layer;

        public GameObject(string name)
        {
            this.name = name;
            Engine.objects.Add(this);
            transform = AddComponent<Transform>();
        }

        public Transform transform { get; }

        public static GameObject Find(string name) => Engine.objects.Find(o => o.name == name);

        public bool CompareTag(string tag) => this.tag == tag;

        public T AddComponent<T>() where T : Component, new()
        {
            var component = new T { gameObject = this };
            components.Add(component);
            return component;
        }

        public T GetComponent<T>()
        {
            foreach (var component in components)
            {
                if (component is T t)
                {
                    return t;
                }
            }
            return default(T);
        }

        // Calls the method of that name, private or public, on every script of this object.
        public void SendMessage(string methodName, object value = null)
        {
            // A method that no component has is skipped silently, unlike Unity's SendMessage,
            // which by default logs an error when there is no receiver.
            foreach (var component in components.ToArray())
            {
                Engine.Call(component, methodName, value);
            }
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }

        public Transform transform => gameObject.transform;

        public T GetComponent<T>() => gameObject.GetComponent<T>();
    }

    public class Transform : Component
    {
        public Vector3 position;
    }

    public class Behaviour : Component
    {
    }

    public class MonoBehaviour : Behaviour
    {
        internal bool started;
    }
}
