// Stand-in for the game engine (not the game): objects, their components and the scripts on them.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public class Object
    {
        public string name;
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }

        public Transform transform { get { return gameObject.transform; } }

        public T GetComponent<T>() where T : Component
        {
            return gameObject.GetComponent<T>();
        }
    }

    public class Behaviour : Component
    {
        public bool enabled = true;

        public bool isActiveAndEnabled { get { return enabled && gameObject.activeInHierarchy; } }
    }

    public class MonoBehaviour : Behaviour
    {
        internal bool started;
    }

    public class Collider : Component
    {
    }

    public class GameObject : Object
    {
        readonly List<Component> components = new List<Component>();
        bool active = true;

        public Transform transform { get; private set; }

        /// <summary>
        /// Makes an object in the open scene. Naming RectTransform among the components makes it a UI
        /// object, whose transform is a RectTransform.
        /// </summary>
        public GameObject(string name, params Type[] components)
        {
            this.name = name;
            bool ui = Array.IndexOf(components, typeof(RectTransform)) >= 0;
            transform = (Transform)Attach(ui ? new RectTransform() : new Transform());
            foreach (Type type in components)
            {
                if (type != typeof(RectTransform))
                {
                    AddComponent(type);
                }
            }
            Engine.Add(this);
        }

        /// <summary>An object is active only while it and all its parents are.</summary>
        public bool activeInHierarchy
        {
            get { return active && (transform.parent == null || transform.parent.gameObject.activeInHierarchy); }
        }

        public void SetActiveRecursively(bool state)
        {
            active = state;
            foreach (Transform child in transform.children)
            {
                child.gameObject.SetActiveRecursively(state);
            }
        }

        public T AddComponent<T>() where T : Component
        {
            return (T)AddComponent(typeof(T));
        }

        public Component AddComponent(Type type)
        {
            return Attach((Component)Activator.CreateInstance(type));
        }

        Component Attach(Component component)
        {
            component.gameObject = this;
            // Copied once here, so renaming the object later leaves its components' names behind,
            // unlike Unity, where a component's name is always its object's.
            component.name = name;
            components.Add(component);
            return component;
        }

        public T GetComponent<T>() where T : Component
        {
            foreach (Component component in components)
            {
                if (component is T)
                {
                    return (T)component;
                }
            }
            return null;
        }

        internal IEnumerable<Component> Components { get { return components; } }

        /// <summary>Calls the named method on every script of this object that has one.</summary>
        public void SendMessage(string methodName, object value = null)
        {
            foreach (Component component in components.ToArray())
            {
                if (component is MonoBehaviour)
                {
                    // A script without the method is skipped silently here; Unity by default logs
                    // an error when no script receives the message.
                    Engine.Call((MonoBehaviour)component, methodName, value);
                }
            }
        }
    }
}
