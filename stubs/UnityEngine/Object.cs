// Stand-in for Unity's UnityEngine.Object, its asset types and attributes: not Unity, a plain
// replacement that lets the game's scripts run outside the engine.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public class Object
    {
        private string objectName;
        internal bool destroyed;

        public string name
        {
            get { Live(); return this is Component component ? component.owner.objectName : objectName; }
            // On a Component this stores a name that the getter never reads, so renaming a
            // component changes nothing. In Unity, setting a component's name renames its
            // GameObject.
            set { Live(); objectName = value; }
        }

        /// <summary>
        /// Engine members refuse other threads and destroyed objects, as Unity's do.
        /// </summary>
        internal void Live()
        {
            Engine.CheckThread();
            if (destroyed)
            {
                throw new MissingReferenceException("The object of type '" + GetType().Name + "' has been destroyed but you are still trying to access it.");
            }
        }

        private static bool IsNull(Object o)
        {
            return ReferenceEquals(o, null) || o.destroyed;
        }

        public static bool operator ==(Object x, Object y)
        {
            return IsNull(x) ? IsNull(y) : ReferenceEquals(x, y);
        }

        public static bool operator !=(Object x, Object y)
        {
            return !(x == y);
        }

        public static implicit operator bool(Object exists)
        {
            return !IsNull(exists);
        }

        public override bool Equals(object other)
        {
            // This compares references only, so a destroyed object is not Equals(null) here.
            // Unity's Equals treats a destroyed object as equal to null, as its == does.
            return ReferenceEquals(this, other);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        public static void Destroy(Object obj)
        {
            if (obj is GameObject gameObject)
            {
                Engine.Destroy(gameObject);
            }
            else if (obj is Component component)
            {
                Engine.Destroy(component);
            }
            else if (!ReferenceEquals(obj, null))
            {
                // The object is marked destroyed at once. Unity's Destroy waits until after the
                // current Update loop.
                obj.destroyed = true;
            }
        }

        public static void DontDestroyOnLoad(Object target)
        {
            GameObject gameObject = target is Component component ? component.gameObject : (GameObject)target;
            // A child object marks its root as persistent here. Unity's DontDestroyOnLoad works
            // only on root GameObjects and warns when given a child.
            gameObject.transform.root.gameObject.persistent = true;
        }

        public static T Instantiate<T>(T original) where T : Object
        {
            return Instantiate(original, null, false, default, default);
        }

        public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation) where T : Object
        {
            return Instantiate(original, null, true, position, rotation);
        }

        public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation, Transform parent) where T : Object
        {
            return Instantiate(original, parent, true, position, rotation);
        }

        private static T Instantiate<T>(T original, Transform parent, bool placed, Vector3 position, Quaternion rotation) where T : Object
        {
            Engine.CheckThread();
            GameObject source = original is Component component ? component.gameObject : original as GameObject;
            GameObject clone = Cloner.Clone(source, parent, placed, position, rotation);
            return original is Component ? (T)(Object)clone.components[source.components.IndexOf((Component)(Object)original)] : (T)(Object)clone;
        }

        /// <summary>
        /// Active components of type T in the loaded scenes, as the host reads them for its display.
        /// </summary>
        public static T[] FindObjectsOfType<T>() where T : Object
        {
            List<T> found = new List<T>();
            foreach (GameObject gameObject in Engine.objects.ToArray())
            {
                if (gameObject.activeInHierarchy)
                {
                    found.AddRange(gameObject.components.FindAll(c => c is T).ConvertAll(c => (T)(Object)c));
                }
            }
            return found.ToArray();
        }
    }

    public class ScriptableObject : Object
    {
        public ScriptableObject()
        {
        }
    }

    public sealed class Shader : Object
    {
    }

    public sealed class Sprite : Object
    {
    }

    public class Material : Object
    {
        private readonly Dictionary<string, float> floats = new Dictionary<string, float>();

        public Color color { get; set; } = new Color(1f, 1f, 1f);
        public Shader shader { get; set; }

        internal Material()
        {
        }

        public Material(Material source)
        {
            color = source.color;
            shader = source.shader;
            floats = new Dictionary<string, float>(source.floats);
            name = source.name;
        }

        public float GetFloat(string name)
        {
            return floats.TryGetValue(name, out float value) ? value : 0f;
        }

        public void SetFloat(string name, float value)
        {
            floats[name] = value;
        }
    }

    public class UnityException : SystemException
    {
        public UnityException(string message) : base(message)
        {
        }
    }

    public class MissingReferenceException : SystemException
    {
        public MissingReferenceException(string message) : base(message)
        {
        }
    }

    [AttributeUsage(AttributeTargets.Field)]
    public sealed class SerializeField : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Field, AllowMultiple = true)]
    public class HeaderAttribute : Attribute
    {
        public HeaderAttribute(string header)
        {
        }
    }

    [AttributeUsage(AttributeTargets.Field)]
    public sealed class MinAttribute : Attribute
    {
        public MinAttribute(float min)
        {
        }
    }

    [AttributeUsage(AttributeTargets.Field)]
    public sealed class RangeAttribute : Attribute
    {
        public RangeAttribute(float min, float max)
        {
        }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed class RequireComponent : Attribute
    {
        public RequireComponent(Type requiredComponent)
        {
        }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class CreateAssetMenuAttribute : Attribute
    {
        public string fileName { get; set; }
        public string menuName { get; set; }
        public int order { get; set; }
    }
}

namespace UnityEngine.Scripting
{
    [AttributeUsage(AttributeTargets.Assembly | AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Constructor | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Event | AttributeTargets.Interface | AttributeTargets.Delegate, Inherited = false)]
    public class PreserveAttribute : Attribute
    {
    }
}
