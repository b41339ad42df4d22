// Plain stand-in of the Unity engine (not the engine): scene objects, components and the
// transform, with only the members that the graphs and the replacement nodes call.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace UnityEngine
{
    /// <summary>
    /// Imitates Unity's objects: a GameObject holds a transform and components, and tells the scene
    /// when a component is added while it is active or when its activity changes.
    /// </summary>
    public class Object
    {
        public string name { get; set; }
        internal bool destroyed;

        // As in the engine, a destroyed object compares equal to null.
        public static bool operator ==(Object a, Object b)
        {
            bool aNull = a is null || a.destroyed, bNull = b is null || b.destroyed;
            return aNull || bNull ? aNull && bNull : ReferenceEquals(a, b);
        }

        public static bool operator !=(Object a, Object b) { return !(a == b); }
        public override bool Equals(object other) { return ReferenceEquals(this, other); }
        public override int GetHashCode() { return RuntimeHelpers.GetHashCode(this); }
        public int GetInstanceID() { return RuntimeHelpers.GetHashCode(this); }

        // Carried out at the end of the frame in which the delay runs out.
        public static void Destroy(Object obj, float t = 0f) { Scene.Destroy(obj, t); }

        public static Object Instantiate(Object original, Vector3 position, Quaternion rotation)
        {
            GameObject source = (GameObject)original;
            // Unlike Unity, which copies components and children too, this makes an empty object
            // and copies only the name, place, rotation and active state.
            GameObject clone = new GameObject(source.name + "(Clone)");
            clone.transform.position = position;
            clone.transform.rotation = rotation;
            clone.SetActive(source.activeSelf);
            return clone;
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }
        internal bool awake, started;
    }

    public class MonoBehaviour : Component { }

    public class Transform : Component
    {
        readonly List<Transform> children = new List<Transform>();
        Transform parentTransform;
        public Vector3 position { get; set; }
        public Quaternion rotation { get; set; }
        /// <summary>
        /// Unity's local position allows for the parent's rotation and scale; here it is only the
        /// position minus the parent's.
        /// </summary>
        public Vector3 localPosition { get { return parent == null ? position : position - parent.position; } }
        public IEnumerable<Transform> Children { get { return children.ToArray(); } }

        public Transform parent
        {
            get { return parentTransform; }
            set
            {
                parentTransform?.children.Remove(this);
                parentTransform = value;
                value?.children.Add(this);
            }
        }
    }

    public sealed class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();
        public Transform transform { get; }
        public bool activeSelf { get; private set; } = true;

        public GameObject(string name) : this(name, true) { }

        // A prefab or other asset is not part of the scene.
        internal GameObject(string name, bool inScene)
        {
            this.name = name;
            transform = new Transform { gameObject = this, rotation = new Quaternion(0f, 0f, 0f, 1f) };
            if (inScene)
            {
                Scene.objects.Add(this);
            }
        }

        public bool activeInHierarchy
        {
            get { return activeSelf && (transform.parent == null || transform.parent.gameObject.activeInHierarchy); }
        }

        // Only active objects are found, by their exact name.
        public static GameObject Find(string name)
        {
            return Scene.objects.Find(o => !o.destroyed && o.name == name && o.activeInHierarchy);
        }

        public void SetActive(bool value)
        {
            bool was = activeInHierarchy;
            activeSelf = value;
            if (was != activeInHierarchy)
            {
                Scene.Activate(this, value);
            }
        }

        public Component AddComponent(Type componentType)
        {
            Component component = (Component)Activator.CreateInstance(componentType);
            component.gameObject = this;
            component.name = name;
            components.Add(component);
            if (activeInHierarchy)
            {
                Scene.Wake(component);
            }
            return component;
        }

        public T AddComponent<T>() where T : Component { return (T)AddComponent(typeof(T)); }

        public Component GetComponent(Type type)
        {
            return components.Find(c => !c.destroyed && type.IsInstanceOfType(c));
        }

        public T GetComponent<T>() where T : Component { return (T)GetComponent(typeof(T)); }

        // By the name of the component's class.
        public Component GetComponent(string type)
        {
            return components.Find(c => !c.destroyed && c.GetType().Name == type);
        }

        // Calls the named method on every component of this object that has one.
        public void SendMessage(string methodName, object value = null)
        {
            // Unity logs an error when no component has the method; this stub does nothing then.
            foreach (Component component in components.ToArray())
            {
                Scene.Call(component, methodName, value);
            }
        }
    }
}
