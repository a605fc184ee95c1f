using UnityEngine;

namespace Properties
{
    /// <summary>
    /// Specify the current music and BPM 
    /// </summary>
    [CreateAssetMenu(fileName = "SceneProperties", menuName = "Custom/Scene Properties", order = 1)]
    public class SceneProperties : ScriptableObject
    {
        /// <summary>
        /// Beats per minute of the scene's music.
        /// </summary>
        public float bpm;

        /// <summary>
        /// Name of the music clip to play
        /// </summary>
        public string musicName;

        /// <summary>
        /// Unity creates ScriptableObjects through CreateInstance or the asset menu, so this
        /// constructor's values are not used there. The id argument is not stored.
        /// </summary>
        public SceneProperties(int id, string musicName, float bpm) : base()
        {
            this.musicName = musicName;
            this.bpm = bpm;
        }
    }
}
