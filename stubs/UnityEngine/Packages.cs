// Stand-in for the Unity packages the game's scripts name (Visual Scripting, AYellowpaper's
// Serialized Dictionary) and for the namespaces they name only in using lines: not the packages,
// plain replacements so that the scripts build and run outside the engine.
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;

namespace Unity.VisualScripting
{
    public static class ComponentHolderProtocol
    {
        public static T GetOrAddComponent<T>(this UnityEngine.Object uo) where T : Component
        {
            GameObject gameObject = uo is Component component ? component.gameObject : (GameObject)uo;
            T found = gameObject.GetComponent<T>();
            return found != null ? found : gameObject.AddComponent<T>();
        }
    }

    /// <summary>
    /// Calls its method with the arguments it is given.
    /// </summary>
    public abstract class InvokerBase
    {
        private readonly MethodInfo methodInfo;

        protected InvokerBase(MethodInfo methodInfo)
        {
            this.methodInfo = methodInfo;
        }

        public virtual object Invoke(object target)
        {
            return methodInfo.Invoke(target, new object[0]);
        }

        public virtual object Invoke(object target, object arg0)
        {
            return methodInfo.Invoke(target, new[] { arg0 });
        }

        public virtual object Invoke(object target, object arg0, object arg1)
        {
            return methodInfo.Invoke(target, new[] { arg0, arg1 });
        }
    }

    public sealed class StaticFunctionInvoker<TParam0, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo)
        {
        }
    }

    public sealed class StaticFunctionInvoker<TParam0, TParam1, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo)
        {
        }
    }
}

namespace Unity.VisualScripting.FullSerializer
{
    public class fsSerializer
    {
    }
}

namespace AYellowpaper.SerializedCollections
{
    [Serializable]
    public class SerializedDictionary<TKey, TValue> : Dictionary<TKey, TValue>
    {
    }
}

namespace UnityEngine.U2D
{
    public class SpriteAtlas : UnityEngine.Object
    {
    }
}

namespace UnityEngine.Tilemaps
{
    public sealed class Tilemap : Behaviour
    {
    }
}

namespace UnityEngine.AI
{
    public sealed class NavMeshAgent : Behaviour
    {
    }
}

namespace UnityEngine.Diagnostics
{
    public static class Utils
    {
    }
}

namespace UnityEngine.Assertions.Must
{
    public static class MustExtensions
    {
    }
}
