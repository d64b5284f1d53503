// Stand-in for Unity's object model (Object, Component, MonoBehaviour, GameObject, Transform,
// RectTransform): the engine can't run here. Only the members that src/ and the host call.
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
    public class Object
    {
        public virtual string name { get; set; }

        // Copies the object with its components and children; the copy is named "NAME(Clone)".
        public static T Instantiate<T>(T original) where T : Object
        {
            GameObject source = original as GameObject ?? ((Component)(Object)original).gameObject;
            GameObject copy = source.Clone(source.name + "(Clone)");
            if (original is GameObject)
            {
                return copy as T;
            }
            return copy.components[source.components.IndexOf((Component)(Object)original)] as T;
        }

        // Takes the object out of the scene.
        public static void Destroy(Object obj)
        {
            ((GameObject)obj).transform.Detach();
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }

        public Transform transform
        {
            get { return gameObject.transform; }
        }

        public override string name
        {
            get { return gameObject.name; }
            set { gameObject.name = value; }
        }

        public T GetComponent<T>()
        {
            return gameObject.GetComponent<T>();
        }

        public T GetComponentInChildren<T>()
        {
            return gameObject.GetComponentInChildren<T>();
        }

        internal virtual Component CopyTo(GameObject owner)
        {
            Component copy = (Component)MemberwiseClone();
            copy.gameObject = owner;
            return copy;
        }
    }

    public class MonoBehaviour : Component
    {
        // Runs the routine to its first yield at once; the frame loop resumes it afterwards.
        public void StartCoroutine(IEnumerator routine)
        {
            Engine.StartCoroutine(routine);
        }
    }

    public class GameObject : Object
    {
        internal List<Component> components = new List<Component>();
        private bool active = true;

        // Every object here is a UI object, so its transform is a RectTransform. A new object
        // starts at the root of the loaded scene.
        public GameObject(string name)
        {
            this.name = name;
            AddComponent<RectTransform>();
            Engine.AddRoot(this);
        }

        public Transform transform
        {
            get { return (Transform)components[0]; }
        }

        public bool activeSelf
        {
            get { return active; }
        }

        public bool activeInHierarchy
        {
            get { return active && (transform.parent == null || transform.parent.gameObject.activeInHierarchy); }
        }

        public void SetActive(bool value)
        {
            active = value;
        }

        public T AddComponent<T>() where T : Component, new()
        {
            T component = new T();
            component.gameObject = this;
            components.Add(component);
            return component;
        }

        public T GetComponent<T>()
        {
            foreach (Component component in components)
            {
                if (component is T found)
                {
                    return found;
                }
            }
            return default(T);
        }

        // The object itself, then its children depth first; active objects only.
        public T GetComponentInChildren<T>()
        {
            if (!activeInHierarchy)
            {
                return default(T);
            }
            T found = GetComponent<T>();
            for (int i = 0; found == null && i < transform.childCount; i++)
            {
                found = transform.GetChild(i).gameObject.GetComponentInChildren<T>();
            }
            return found;
        }

        // The first active object of the scene with that name, depth first.
        public static GameObject Find(string name)
        {
            foreach (GameObject gameObject in Engine.Objects())
            {
                if (gameObject.name == name && gameObject.activeInHierarchy)
                {
                    return gameObject;
                }
            }
            return null;
        }

        internal GameObject Clone(string cloneName)
        {
            GameObject copy = new GameObject(cloneName);
            copy.active = active;
            copy.components = components.ConvertAll(component => component.CopyTo(copy));
            foreach (Transform child in transform.children)
            {
                child.gameObject.Clone(child.name).transform.SetParent(copy.transform);
            }
            return copy;
        }
    }

    public class Transform : Component
    {
        internal List<Transform> children = new List<Transform>();

        public Transform parent { get; private set; }

        public Vector3 localScale { get; set; } = Vector3.one;

        public int childCount
        {
            get { return children.Count; }
        }

        public Transform GetChild(int index)
        {
            return children[index];
        }

        // Appends as the last child; to the parent it already has, changes nothing.
        public void SetParent(Transform newParent)
        {
            if (newParent == parent)
            {
                return;
            }
            Detach();
            parent = newParent;
            newParent.children.Add(this);
        }

        internal void Detach()
        {
            if (parent != null)
            {
                parent.children.Remove(this);
            }
            else
            {
                Engine.RemoveRoot(gameObject);
            }
            parent = null;
        }

        internal override Component CopyTo(GameObject owner)
        {
            Transform copy = (Transform)base.CopyTo(owner);
            copy.parent = null;
            copy.children = new List<Transform>();
            return copy;
        }
    }

    public class RectTransform : Transform
    {
        public Vector2 offsetMin { get; set; }
        public Vector2 offsetMax { get; set; }
    }
}
