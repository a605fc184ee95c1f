// Stand-in for Unity's GameObject, Component, Behaviour and MonoBehaviour (coroutines, Invoke):
// not Unity, a plain replacement that lets the game's scripts run outside the engine.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public sealed class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();
        private bool active = true;
        private string tagName = "Untagged";
        internal bool persistent;
        internal bool asset;

        public GameObject(string name)
        {
            this.name = name;
            components.Add(new Transform { owner = this });
            Engine.objects.Add(this);
        }

        public Transform transform
        {
            get { Live(); return (Transform)components[0]; }
        }

        public string tag
        {
            get { Live(); return tagName; }
            // This setter stores any string. Unity throws a UnityException when the tag is not
            // defined in the project's tag list.
            set { Live(); tagName = value; }
        }

        public bool activeSelf
        {
            get { Live(); return active; }
        }

        public bool activeInHierarchy
        {
            get { Live(); return active && (transform.parent == null || transform.parent.gameObject.activeInHierarchy); }
        }

        public void SetActive(bool value)
        {
            Live();
            if (active == value)
            {
                return;
            }
            bool wasActive = activeInHierarchy;
            active = value;
            Engine.ActiveChanged(this, wasActive);
        }

        public bool CompareTag(string tag)
        {
            return this.tag == tag;
        }

        public static GameObject FindWithTag(string tag)
        {
            Engine.CheckThread();
            // A tag that no object carries gives null here. Unity throws a UnityException for a
            // tag that is not defined.
            return Engine.objects.Find(o => o.tagName == tag && o.activeInHierarchy);
        }

        public T GetComponent<T>()
        {
            Live();
            return (T)(object)components.Find(c => c is T);
        }

        public T[] GetComponentsInChildren<T>()
        {
            Live();
            List<T> found = new List<T>();
            foreach (Component component in components)
            {
                if (component is T t)
                {
                    found.Add(t);
                }
            }
            foreach (Transform child in transform.children)
            {
                if (child.gameObject.activeInHierarchy)
                {
                    found.AddRange(child.gameObject.GetComponentsInChildren<T>());
                }
            }
            return found.ToArray();
        }

        public T AddComponent<T>() where T : Component
        {
            Live();
            // RequireComponent attributes on T are ignored, so no required components are added.
            // Unity's AddComponent adds them before the requested component.
            T component = (T)Activator.CreateInstance(typeof(T), true);
            component.owner = this;
            components.Add(component);
            if (!asset && !Engine.loading && activeInHierarchy)
            {
                Engine.Wake(component);
            }
            return component;
        }
    }

    public class Component : Object
    {
        internal GameObject owner;

        public GameObject gameObject
        {
            get { Live(); return owner; }
        }

        public Transform transform
        {
            get { return gameObject.transform; }
        }

        public T GetComponent<T>()
        {
            return gameObject.GetComponent<T>();
        }
    }

    public class Behaviour : Component
    {
        internal bool isEnabled = true;
        internal bool awoken;
        internal bool enableSent;
        internal bool started;

        public bool enabled
        {
            get { Live(); return isEnabled; }
            set
            {
                Live();
                if (isEnabled != value)
                {
                    isEnabled = value;
                    if (owner.activeInHierarchy && awoken)
                    {
                        Engine.Send(this, value ? "OnEnable" : "OnDisable");
                        enableSent = value;
                    }
                }
            }
        }
    }

    public class MonoBehaviour : Behaviour
    {
        public Coroutine StartCoroutine(IEnumerator routine)
        {
            Live();
            Coroutine coroutine = new Coroutine(this, routine);
            Engine.coroutines.Add(coroutine);
            coroutine.Step();
            return coroutine;
        }

        public Coroutine StartCoroutine(string methodName)
        {
            return StartCoroutine((IEnumerator)Engine.Method(GetType(), methodName).Invoke(this, null));
        }

        public Coroutine StartCoroutine(string methodName, object value)
        {
            return StartCoroutine((IEnumerator)Engine.Method(GetType(), methodName).Invoke(this, new[] { value }));
        }

        public void StopCoroutine(Coroutine routine)
        {
            Live();
            routine.done = true;
        }

        public void Invoke(string methodName, float time)
        {
            Live();
            Engine.invokes.Add(new Engine.Invocation { owner = this, method = methodName, time = Time.time + time });
        }

        public void CancelInvoke(string methodName)
        {
            Live();
            Engine.invokes.RemoveAll(i => i.owner == this && i.method == methodName);
        }
    }

    public sealed class Coroutine
    {
        internal readonly MonoBehaviour owner;
        private readonly IEnumerator routine;
        internal bool done;
        internal int lastFrame;
        internal float resumeAt;

        internal Coroutine(MonoBehaviour owner, IEnumerator routine)
        {
            this.owner = owner;
            this.routine = routine;
        }

        /// <summary>
        /// Runs the routine to its next yield; a throw ends it and is logged, as in Unity.
        /// </summary>
        internal void Step()
        {
            lastFrame = Engine.frameCount;
            try
            {
                if (!routine.MoveNext())
                {
                    done = true;
                }
                else
                {
                    // Only WaitForSeconds sets a wait here. Any other yielded value, including a
                    // nested Coroutine, leaves resumeAt at 0, whereas Unity waits for a yielded
                    // Coroutine to finish.
                    resumeAt = routine.Current is WaitForSeconds wait ? Time.time + wait.seconds : 0f;
                }
            }
            catch (Exception e)
            {
                done = true;
                Engine.LogException(e);
            }
        }
    }

    public sealed class WaitForSeconds
    {
        internal readonly float seconds;

        public WaitForSeconds(float seconds)
        {
            this.seconds = seconds;
        }
    }

    public class AsyncOperation
    {
        public bool isDone { get; internal set; }
    }
}
