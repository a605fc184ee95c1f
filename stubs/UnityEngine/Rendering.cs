// Stand-in for Unity's rendering and animation types (Renderer, SpriteRenderer, Camera, Light,
// Animator, Screen): not Unity, nothing is drawn; they keep the values the game's scripts set.
using System.Collections.Generic;

namespace UnityEngine
{
    public class Renderer : Component
    {
        internal Material ownMaterial;

        /// <summary>
        /// The object's own copy, made on first use.
        /// </summary>
        public Material material
        {
            get { Live(); return ownMaterial ??= new Material(); }
        }
    }

    public sealed class SpriteRenderer : Renderer
    {
        private Color colorValue = Color.white;
        private Sprite spriteValue;

        public Color color
        {
            get { Live(); return colorValue; }
            set { Live(); colorValue = value; }
        }

        public Sprite sprite
        {
            get { Live(); return spriteValue; }
            set { Live(); spriteValue = value; }
        }
    }

    public sealed class Camera : Behaviour
    {
        public float orthographicSize { get; set; } = 5f;

        /// <summary>
        /// The first enabled camera tagged MainCamera.
        /// </summary>
        public static Camera main
        {
            get
            {
                foreach (Camera camera in FindObjectsOfType<Camera>())
                {
                    if (camera.enabled && camera.gameObject.CompareTag("MainCamera"))
                    {
                        return camera;
                    }
                }
                return null;
            }
        }

        /// <summary>
        /// Orthographic: screen pixels to world units around the camera's position.
        /// </summary>
        public Vector3 ScreenToWorldPoint(Vector3 position)
        {
            float unitsPerPixel = 2f * orthographicSize / Screen.height;
            Vector3 center = transform.position;
            return new Vector3(center.x + (position.x - Screen.width / 2f) * unitsPerPixel, center.y + (position.y - Screen.height / 2f) * unitsPerPixel, center.z + position.z);
        }
    }

    public enum LightType
    {
        Directional = 1,
        Point = 2
    }

    public sealed class Light : Behaviour
    {
        public LightType type { get; set; } = LightType.Point;
        public Color color { get; set; } = Color.white;
        public float intensity { get; set; } = 1f;
    }

    public struct AnimatorStateInfo
    {
    }

    public abstract class StateMachineBehaviour : ScriptableObject
    {
        public virtual void OnStateUpdate(Animator animator, AnimatorStateInfo stateInfo, int layerIndex)
        {
        }
    }

    /// <summary>
    /// Keeps its parameters; each frame the state behaviours the host attached get OnStateUpdate.
    /// </summary>
    public class Animator : Behaviour
    {
        private readonly Dictionary<string, object> parameters = new Dictionary<string, object>();
        internal List<StateMachineBehaviour> behaviours = new List<StateMachineBehaviour>();

        public void SetBool(string name, bool value)
        {
            parameters[name] = value;
        }

        public void SetFloat(string name, float value)
        {
            parameters[name] = value;
        }

        public float GetFloat(string name)
        {
            return parameters.TryGetValue(name, out object value) ? (float)value : 0f;
        }

        /// <summary>
        /// The host's part: attaches a behaviour of the controller's state.
        /// </summary>
        public void AddBehaviour(StateMachineBehaviour behaviour)
        {
            behaviours.Add(behaviour);
        }
    }

    public sealed class Screen
    {
        public static int width { get; private set; } = 1920;
        public static int height { get; private set; } = 1080;
        public static bool fullScreen { get; private set; }

        public static void SetResolution(int width, int height, bool fullscreen)
        {
            Screen.width = width;
            Screen.height = height;
            fullScreen = fullscreen;
        }
    }
}
