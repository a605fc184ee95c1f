// Stand-in for Unity's player loop, scene loading and Instantiate, with the host's side of the
// engine: not Unity. The host (play/ and the tests) registers scene builders, runs frames and
// feeds input through Engine.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Threading;
using UnityEngine.InputSystem;

namespace UnityEngine
{
    public static class Engine
    {
        public const float FrameTime = 0.02f;

        /// <summary>
        /// Frames keep to real time, 50 a second, because the behaviour timers run on the clock.
        /// </summary>
        public static bool paced = true;

        internal static int frameCount;
        internal static readonly List<GameObject> objects = new List<GameObject>();
        internal static readonly List<Coroutine> coroutines = new List<Coroutine>();
        internal static readonly List<Invocation> invokes = new List<Invocation>();
        internal static bool loading;
        internal static string activeScene = "";
        internal static AsyncOperation pendingLoad;
        internal static string pendingScene;

        internal static readonly Dictionary<string, Action> scenes = new Dictionary<string, Action>();
        private static readonly Dictionary<(Type, string), MethodInfo> methods = new Dictionary<(Type, string), MethodInfo>();
        private static List<(Collider2D, Collider2D)> overlaps = new List<(Collider2D, Collider2D)>();
        private static Thread mainThread = Thread.CurrentThread;
        private static readonly Stopwatch clock = Stopwatch.StartNew();
        private static double nextFrameAt;

        internal struct Invocation
        {
            public MonoBehaviour owner;
            public string method;
            public float time;
        }

        public static void RegisterScene(string name, Action build)
        {
            scenes[name] = build;
        }

        /// <summary>
        /// Empties the engine: every object destroyed, no scene, time 0, input released.
        /// </summary>
        public static void Reset()
        {
            mainThread = Thread.CurrentThread;
            foreach (GameObject gameObject in objects.ToArray())
            {
                Destroy(gameObject);
            }
            objects.Clear();
            coroutines.Clear();
            invokes.Clear();
            scenes.Clear();
            overlaps.Clear();
            frameCount = 0;
            activeScene = "";
            pendingLoad = null;
            ReleaseAll();
            Input.pressed.Clear();
            Input.typed.Clear();
            Screen.SetResolution(1920, 1080, false);
            Input.mouse = Input.lastMouse = new Vector3(Screen.width / 2f, Screen.height / 2f, 0f);
            Input.BeginFrame();
            AudioListener.volume = 1f;
        }

        /// <summary>
        /// Takes an object out of the scene: an asset, not updated, found or unloaded.
        /// </summary>
        public static void MakePrefab(GameObject prefab)
        {
            foreach (GameObject gameObject in Branch(prefab, false))
            {
                gameObject.asset = true;
                objects.Remove(gameObject);
            }
        }

        public static void SetAxis(string axisName, float value)
        {
            Input.axes[axisName] = value;
        }

        public static void Hold(string buttonName)
        {
            Input.held.Add(buttonName);
        }

        /// <summary>
        /// Lets go of every axis and button and unplugs the pad.
        /// </summary>
        public static void ReleaseAll()
        {
            Input.axes.Clear();
            Input.held.Clear();
            Gamepad.connected = null;
        }

        public static void Press(string buttonName)
        {
            Input.pressed.Add(buttonName);
        }

        public static void Type(string text)
        {
            foreach (char c in text)
            {
                Input.typed.Enqueue(c);
            }
        }

        public static void MoveMouse(float x, float y)
        {
            Input.mouse = new Vector3(x, y, 0f);
        }

        public static void ConnectGamepad(float rightTrigger)
        {
            Gamepad.connected ??= new Gamepad();
            Gamepad.connected.rightTrigger.value = rightTrigger;
        }

        public static void Frames(int count)
        {
            for (int i = 0; i < count; i++)
            {
                Frame();
            }
        }

        /// <summary>
        /// One frame: the pending scene load, the audio clock, Start, FixedUpdate, physics and
        /// triggers, Update, coroutines, invokes, animators.
        /// </summary>
        public static void Frame()
        {
            mainThread = Thread.CurrentThread;
            double now = clock.Elapsed.TotalSeconds;
            if (!paced || nextFrameAt < now)
            {
                nextFrameAt = now;
            }
            else
            {
                Thread.Sleep(TimeSpan.FromSeconds(nextFrameAt - now));
            }
            nextFrameAt += FrameTime;

            frameCount++;
            Input.BeginFrame();
            if (pendingLoad != null)
            {
                Load();
            }
            foreach (AudioSource source in Active<AudioSource>())
            {
                source.Advance(FrameTime);
            }
            Starts();
            // FixedUpdate runs exactly once per frame, just before physics. In Unity it runs as
            // many times in a frame as whole Time.fixedDeltaTime steps have passed, which can be
            // zero or several.
            Broadcast("FixedUpdate");
            Physics();
            Starts();
            Broadcast("Update");
            Coroutines();
            Invokes();
            foreach (Animator animator in Active<Animator>())
            {
                foreach (StateMachineBehaviour behaviour in animator.behaviours)
                {
                    // Every StateMachineBehaviour of an active animator gets OnStateUpdate each
                    // frame, with a default AnimatorStateInfo and layer 0. Unity calls it only for
                    // behaviours on a state that is playing, and passes that state's info and
                    // layer.
                    behaviour.OnStateUpdate(animator, default, 0);
                }
            }
        }

        internal static void CheckThread()
        {
            if (Thread.CurrentThread != mainThread)
            {
                throw new UnityException("This engine call can only be made from the main thread.");
            }
        }

        internal static void LogException(Exception e)
        {
            Console.Error.WriteLine(e);
        }

        internal static void LogError(string message)
        {
            Console.Error.WriteLine("Error: " + message);
        }

        internal static MethodInfo Method(Type type, string name)
        {
            if (!methods.TryGetValue((type, name), out MethodInfo method))
            {
                for (Type t = type; method == null && t != null && t.Assembly != typeof(Engine).Assembly; t = t.BaseType)
                {
                    method = t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly).FirstOrDefault(m => m.Name == name);
                }
                methods[(type, name)] = method;
            }
            return method;
        }

        /// <summary>
        /// Calls the message if the behaviour's class has it, at any access level; a throw is
        /// logged and the frame goes on, as in Unity.
        /// </summary>
        internal static void Send(Behaviour behaviour, string message, params object[] args)
        {
            MethodInfo method = Method(behaviour.GetType(), message);
            if (method == null || behaviour.destroyed)
            {
                return;
            }
            try
            {
                method.Invoke(behaviour, method.GetParameters().Length == 0 ? null : args);
            }
            catch (TargetInvocationException e)
            {
                LogException(e.InnerException);
            }
        }

        private static List<T> Active<T>()
        {
            List<T> found = new List<T>();
            foreach (GameObject gameObject in objects.ToArray())
            {
                if (gameObject.activeInHierarchy)
                {
                    found.AddRange(gameObject.components.OfType<T>());
                }
            }
            return found;
        }

        private static IEnumerable<GameObject> Branch(GameObject root, bool activeOnly)
        {
            yield return root;
            foreach (Transform child in root.transform.children.ToArray())
            {
                if (!activeOnly || child.gameObject.activeSelf)
                {
                    foreach (GameObject gameObject in Branch(child.gameObject, activeOnly))
                    {
                        yield return gameObject;
                    }
                }
            }
        }

        private static void Load()
        {
            AsyncOperation operation = pendingLoad;
            pendingLoad = null;
            foreach (GameObject gameObject in objects.ToArray())
            {
                if (!gameObject.destroyed && gameObject.transform.parent == null && !gameObject.persistent)
                {
                    Destroy(gameObject);
                }
            }
            activeScene = pendingScene;
            int first = objects.Count;
            loading = true;
            try
            {
                scenes[pendingScene]();
            }
            finally
            {
                loading = false;
            }
            foreach (GameObject gameObject in objects.Skip(first).ToArray())
            {
                if (gameObject.transform.parent == null && gameObject.activeSelf)
                {
                    Activate(gameObject);
                }
            }
            operation.isDone = true;
        }

        internal static void ActiveChanged(GameObject gameObject, bool wasActive)
        {
            if (gameObject.asset || loading)
            {
                return;
            }
            bool isActive = gameObject.activeInHierarchy;
            if (isActive && !wasActive)
            {
                Activate(gameObject);
            }
            else if (wasActive && !isActive)
            {
                Deactivate(gameObject);
            }
        }

        /// <summary>
        /// Awake once, when first active, then OnEnable, for each behaviour of the branch.
        /// </summary>
        internal static void Activate(GameObject root)
        {
            foreach (GameObject gameObject in Branch(root, true).ToArray())
            {
                foreach (Component component in gameObject.components.ToArray())
                {
                    Wake(component);
                }
            }
        }

        internal static void Wake(Component component)
        {
            if (component is Behaviour behaviour && !behaviour.destroyed && behaviour.owner.activeInHierarchy)
            {
                if (!behaviour.awoken)
                {
                    behaviour.awoken = true;
                    Send(behaviour, "Awake");
                }
                if (!behaviour.destroyed && behaviour.isEnabled && !behaviour.enableSent && behaviour.owner.activeInHierarchy)
                {
                    behaviour.enableSent = true;
                    Send(behaviour, "OnEnable");
                }
            }
        }

        /// <summary>
        /// OnDisable for each enabled behaviour of the branch; their coroutines end.
        /// </summary>
        private static void Deactivate(GameObject root)
        {
            foreach (GameObject gameObject in Branch(root, true).ToArray())
            {
                foreach (Component component in gameObject.components.ToArray())
                {
                    if (component is Behaviour behaviour && behaviour.enableSent)
                    {
                        behaviour.enableSent = false;
                        Send(behaviour, "OnDisable");
                    }
                }
                coroutines.ForEach(c => c.done |= c.owner.owner == gameObject);
            }
        }

        /// <summary>
        /// The branch is torn down during this call, and OnDisable and OnDestroy are sent before it
        /// returns. Unity's Object.Destroy defers the actual destruction until after the current
        /// Update loop.
        /// </summary>
        internal static void Destroy(GameObject root)
        {
            if (root.destroyed)
            {
                return;
            }
            if (!root.asset && root.activeInHierarchy)
            {
                Deactivate(root);
            }
            Transform transform = root.transform;
            transform.parentTransform?.children.Remove(transform);
            foreach (GameObject gameObject in Branch(root, false).ToArray())
            {
                foreach (Component component in gameObject.components.ToArray())
                {
                    if (component is Behaviour behaviour && behaviour.awoken)
                    {
                        Send(behaviour, "OnDestroy");
                    }
                    component.destroyed = true;
                }
                gameObject.destroyed = true;
                objects.Remove(gameObject);
            }
        }

        internal static void Destroy(Component component)
        {
            // Destroying a Transform is silently ignored here. Unity logs an error saying the game
            // object itself must be destroyed instead.
            if (component.destroyed || component is Transform)
            {
                return;
            }
            if (component is Behaviour behaviour)
            {
                if (behaviour.enableSent)
                {
                    behaviour.enableSent = false;
                    Send(behaviour, "OnDisable");
                }
                if (behaviour.awoken)
                {
                    Send(behaviour, "OnDestroy");
                }
            }
            component.destroyed = true;
            component.owner.components.Remove(component);
        }

        private static void Starts()
        {
            foreach (GameObject gameObject in objects.ToArray())
            {
                foreach (Component component in gameObject.components.ToArray())
                {
                    if (component is Behaviour behaviour && behaviour.awoken && !behaviour.started && !behaviour.destroyed && behaviour.isEnabled && gameObject.activeInHierarchy)
                    {
                        behaviour.started = true;
                        Send(behaviour, "Start");
                    }
                }
            }
        }

        private static void Broadcast(string message)
        {
            foreach (GameObject gameObject in objects.ToArray())
            {
                foreach (Component component in gameObject.components.ToArray())
                {
                    if (component is Behaviour behaviour && behaviour.started && !behaviour.destroyed && behaviour.isEnabled && gameObject.activeInHierarchy)
                    {
                        Send(behaviour, message);
                    }
                }
            }
        }

        /// <summary>
        /// Velocities move their objects, then colliders that begin or stop overlapping, one of
        /// them a trigger, send OnTriggerEnter2D / OnTriggerExit2D to both objects.
        /// </summary>
        private static void Physics()
        {
            foreach (Rigidbody2D body in Active<Rigidbody2D>())
            {
                // Bodies only move by their velocity, with no gravity, drag or collision response.
                // Unity's Rigidbody2D applies gravityScale and pushes solid colliders apart.
                body.transform.position += (Vector3)body.velocity * FrameTime;
            }
            List<Collider2D> colliders = Active<Collider2D>().FindAll(c => c.isEnabled);
            List<(Collider2D, Collider2D)> current = new List<(Collider2D, Collider2D)>();
            for (int i = 0; i < colliders.Count; i++)
            {
                for (int j = i + 1; j < colliders.Count; j++)
                {
                    Collider2D a = colliders[i], b = colliders[j];
                    // Any two enabled colliders on different objects qualify when one of them is a
                    // trigger. Unity also needs a Rigidbody2D on at least one of the pair. Unity
                    // sends OnCollisionEnter2D for two solid colliders, which this stub never
                    // sends.
                    if (a.owner != b.owner && (a.isTrigger || b.isTrigger) && a.Overlaps(b))
                    {
                        current.Add((a, b));
                    }
                }
            }
            List<(Collider2D, Collider2D)> previous = overlaps;
            overlaps = current;
            foreach ((Collider2D a, Collider2D b) in current.Except(previous).ToList())
            {
                Trigger(a.owner, "OnTriggerEnter2D", b);
                Trigger(b.owner, "OnTriggerEnter2D", a);
            }
            foreach ((Collider2D a, Collider2D b) in previous.Except(current).ToList())
            {
                Trigger(a.owner, "OnTriggerExit2D", b);
                Trigger(b.owner, "OnTriggerExit2D", a);
            }
        }

        /// <summary>
        /// Trigger messages reach disabled behaviours too, as in Unity, but not inactive objects.
        /// </summary>
        private static void Trigger(GameObject gameObject, string message, Collider2D other)
        {
            foreach (Component component in gameObject.components.ToArray())
            {
                if (component is Behaviour behaviour && !gameObject.destroyed && gameObject.activeInHierarchy)
                {
                    Send(behaviour, message, other);
                }
            }
        }

        private static void Coroutines()
        {
            foreach (Coroutine coroutine in coroutines.ToArray())
            {
                coroutine.done |= coroutine.owner.destroyed;
                if (!coroutine.done && coroutine.lastFrame != frameCount && Time.time + 1E-4f >= coroutine.resumeAt)
                {
                    coroutine.Step();
                }
            }
            coroutines.RemoveAll(c => c.done);
        }

        private static void Invokes()
        {
            foreach (Invocation invocation in invokes.ToArray())
            {
                if (invocation.time <= Time.time + 1E-4f)
                {
                    invokes.Remove(invocation);
                    if (!invocation.owner.destroyed)
                    {
                        Send(invocation.owner, invocation.method);
                    }
                }
            }
        }
    }

    /// <summary>
    /// Instantiate's copy: the whole hierarchy, engine components' state and the scripts'
    /// serialized fields; references into the original point at their clones.
    /// </summary>
    internal static class Cloner
    {
        internal static GameObject Clone(GameObject source, Transform parent, bool placed, Vector3 position, Quaternion rotation)
        {
            Dictionary<Object, Object> map = new Dictionary<Object, Object>();
            GameObject clone = Copy(source, map);
            foreach (KeyValuePair<Object, Object> pair in map.ToArray())
            {
                if (pair.Key is Component original)
                {
                    CopyFields(original, (Component)pair.Value, map);
                }
            }
            clone.name = source.name + "(Clone)";
            if (parent != null)
            {
                clone.transform.parent = parent;
            }
            if (placed)
            {
                clone.transform.position = position;
                clone.transform.rotation = rotation;
            }
            if (!Engine.loading && clone.activeInHierarchy)
            {
                Engine.Activate(clone);
            }
            return clone;
        }

        private static GameObject Copy(GameObject source, Dictionary<Object, Object> map)
        {
            GameObject clone = new GameObject(source.name) { tag = source.tag };
            if (!source.activeSelf)
            {
                clone.SetActive(false);
            }
            map[source] = clone;
            map[source.transform] = clone.transform;
            foreach (Component component in source.components.Skip(1))
            {
                Component copy = (Component)Activator.CreateInstance(component.GetType(), true);
                copy.owner = clone;
                clone.components.Add(copy);
                map[component] = copy;
            }
            foreach (Transform child in source.transform.children)
            {
                Transform childClone = Copy(child.gameObject, map).transform;
                childClone.parentTransform = clone.transform;
                clone.transform.children.Add(childClone);
            }
            return clone;
        }

        /// <summary>
        /// Engine components keep all their state; scripts keep the fields Unity serializes.
        /// </summary>
        private static void CopyFields(Component source, Component clone, Dictionary<Object, Object> map)
        {
            if (source is Behaviour behaviour)
            {
                ((Behaviour)clone).isEnabled = behaviour.isEnabled;
            }
            for (Type type = source.GetType(); type != typeof(Behaviour) && type != typeof(Component); type = type.BaseType)
            {
                bool engineType = type.Assembly == typeof(Engine).Assembly;
                foreach (FieldInfo field in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    bool serialized = engineType ? field.Name != "children" && field.Name != "parentTransform" : (field.IsPublic || field.IsDefined(typeof(SerializeField))) && !field.IsDefined(typeof(NonSerializedAttribute)) && !typeof(Delegate).IsAssignableFrom(field.FieldType);
                    if (serialized)
                    {
                        field.SetValue(clone, CloneValue(field.GetValue(source), map));
                    }
                }
            }
        }

        private static object CloneValue(object value, Dictionary<Object, Object> map)
        {
            switch (value)
            {
                case null:
                    return null;
                case Material material:
                    // Each Material reference gets a fresh copy. Unity's Instantiate keeps
                    // material references pointing at the same asset.
                    return new Material(material);
                case Object reference:
                    return map.TryGetValue(reference, out Object clone) ? clone : reference;
                case string _:
                case ValueType _:
                    return value;
                case Array array:
                    Array copy = (Array)array.Clone();
                    for (int i = 0; i < copy.Length; i++)
                    {
                        copy.SetValue(CloneValue(array.GetValue(i), map), i);
                    }
                    return copy;
                case IList list:
                    IList listCopy = (IList)Activator.CreateInstance(value.GetType());
                    foreach (object item in list)
                    {
                        listCopy.Add(CloneValue(item, map));
                    }
                    return listCopy;
                default:
                    return value;
            }
        }
    }
}
