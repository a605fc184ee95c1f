// Stand-in for Unity's Application, Debug, Time, JsonUtility and SceneManager: not Unity, plain
// replacements so that the game's scripts run outside the engine.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;

namespace UnityEngine
{
    public class Application
    {
        /// <summary>
        /// Raised by Quit; the host ends when it hears it.
        /// </summary>
        public static event Action quitting;

        /// <summary>
        /// A folder under $XDG_CONFIG_HOME, else ~/.config, as Unity's player uses on Linux.
        /// </summary>
        public static string persistentDataPath
        {
            get
            {
                string config = Environment.GetEnvironmentVariable("XDG_CONFIG_HOME");
                if (string.IsNullOrEmpty(config))
                {
                    config = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), ".config");
                }
                return Path.Combine(config, "unity3d", "DefaultCompany", "RhythmShooter");
            }
        }

        public static void Quit()
        {
            quitting?.Invoke();
        }
    }

    public class Debug
    {
        public static void Log(object message)
        {
            Console.WriteLine(message);
        }

        public static void LogWarning(object message)
        {
            Console.WriteLine("Warning: " + message);
        }
    }

    public class Time
    {
        public static float deltaTime
        {
            get { return Engine.FrameTime; }
        }

        public static float time
        {
            get { return (float)(Engine.frameCount * (double)Engine.FrameTime); }
        }
    }

    /// <summary>
    /// Public and [SerializeField] fields, no properties, enums as numbers; objects are made without
    /// their constructor on read. Newtonsoft.Json does the work.
    /// </summary>
    public static class JsonUtility
    {
        private static readonly JsonSerializerSettings settings = new JsonSerializerSettings { ContractResolver = new FieldsResolver() };

        public static string ToJson(object obj)
        {
            return JsonConvert.SerializeObject(obj, settings);
        }

        public static T FromJson<T>(string json)
        {
            return JsonConvert.DeserializeObject<T>(json, settings);
        }

        private class FieldsResolver : DefaultContractResolver
        {
            protected override List<MemberInfo> GetSerializableMembers(Type objectType)
            {
                List<MemberInfo> members = new List<MemberInfo>();
                for (Type type = objectType; type != null && type != typeof(object); type = type.BaseType)
                {
                    members.AddRange(type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
                        .Where(f => (f.IsPublic || f.IsDefined(typeof(SerializeField))) && !f.IsDefined(typeof(NonSerializedAttribute))));
                }
                return members;
            }

            protected override JsonProperty CreateProperty(MemberInfo member, MemberSerialization memberSerialization)
            {
                JsonProperty property = base.CreateProperty(member, memberSerialization);
                property.Readable = property.Writable = true;
                return property;
            }

            protected override JsonObjectContract CreateObjectContract(Type objectType)
            {
                JsonObjectContract contract = base.CreateObjectContract(objectType);
                contract.OverrideCreator = args => RuntimeHelpers.GetUninitializedObject(objectType);
                contract.CreatorParameters.Clear();
                return contract;
            }
        }
    }
}

namespace UnityEngine.SceneManagement
{
    public struct Scene
    {
        public string name { get; internal set; }
    }

    public class SceneManager
    {
        public static Scene GetActiveScene()
        {
            return new Scene { name = Engine.activeScene };
        }

        /// <summary>
        /// The load happens at the start of the next frame. A scene the build doesn't have
        /// unloads nothing: an error line, and no operation.
        /// </summary>
        public static AsyncOperation LoadSceneAsync(string sceneName)
        {
            if (!Engine.scenes.ContainsKey(sceneName))
            {
                Engine.LogError("Scene '" + sceneName + "' couldn't be loaded: it is not in the build.");
                return null;
            }
            Engine.pendingLoad = new AsyncOperation();
            Engine.pendingScene = sceneName;
            return Engine.pendingLoad;
        }
    }
}
