/*
 * Keeps the volume and screen settings and stores them as JSON in the persistent data folder.
 * Awake loads the file, writing defaults if none exists, and then applies the resolution. UI code
 * changes the in-memory values through the Update setters, then calls SaveSettings to write them
 * and UpdateScreen to apply the screen size. UpdateSettings copies the values back into the UI
 * controls and raises EventUpdateSettings.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class SettingsManager : MonoBehaviour
{
    private string settingsFileName = "settings.json";
    [SerializeField] private float masterVol;
    [SerializeField] private float musicVol;
    [SerializeField] private float sfxVol;
    [SerializeField] private ScreenSize screenSize;
    private string settingsFilePath;
    private string appDataFolder;

    public event EventHandler<EventArgs> EventUpdateSettings;

    private void Awake()
    {
        // Combining with an empty segment leaves persistentDataPath unchanged. Both paths must be
        // set before LoadSettings, which reads them and may write them.
        appDataFolder = Path.Combine(Application.persistentDataPath, ""); 
        settingsFilePath = Path.Combine(appDataFolder, settingsFileName);

        LoadSettings();
        screenSize.UpdateResolution();
    }

    public void SaveSettings()
    {
        // Check if the directory exists, and create it if necessary
        if (!Directory.Exists(appDataFolder))
        {
            Directory.CreateDirectory(appDataFolder);
        }

        // Create a settings object to hold the variables we want to save
        SettingsDataDALRETIX settingsData = new SettingsDataDALRETIX
        {
            masterVolume = masterVol,
            musicVolume = musicVol,
            sfxVolume = sfxVol,
            screenSize = screenSize
        };

        // Convert the settings object to a JSON string
        string json = JsonUtility.ToJson(settingsData);

        // Write the JSON string to the settings file
        File.WriteAllText(settingsFilePath, json);
    }

    /// <summary>
    /// No exception is caught here, so a read failure or malformed JSON propagates out of Awake.
    /// </summary>
    public void LoadSettings()
    {
        // Check if the settings file exists
        if (File.Exists(settingsFilePath))
        {
            // Read the JSON string from the settings file
            string json = File.ReadAllText(settingsFilePath);

            // Convert the JSON string back to a settings object
            SettingsDataDALRETIX settingsData = JsonUtility.FromJson<SettingsDataDALRETIX>(json);

            masterVol = settingsData.masterVolume;
            musicVol = settingsData.musicVolume;
            sfxVol = settingsData.sfxVolume;
            // Values are taken as stored, with no clamping. A resolution outside the enum falls
            // back to 1920x1080 in GetWidth and GetHeight.
            screenSize = settingsData.screenSize;
        }
        else
        {
            // Use default values if the settings file doesn't exist
            masterVol = 1f;
            musicVol = 1f;
            sfxVol = 1f;
            // Defaults are full volume on all three channels and 1920x1080 windowed.
            screenSize = new ScreenSize(ScreenSize.Resolution.FULL_HD, false);

            // Save the default values to the settings file
            SaveSettings();
        }
    }

    /// <summary>
    /// Serialized shape of the settings file. JsonUtility writes its public fields and the nested
    /// ScreenSize's [SerializeField] fields, with the enum stored as its integer value.
    /// </summary>
    [Serializable]
    private class SettingsDataDALRETIX
    {
        public float masterVolume;
        public float musicVolume;
        public float sfxVolume;
        public ScreenSize screenSize;
    }

    /// <summary>
    /// Pairs a resolution with a fullscreen flag. The width, height and name switches must list the
    /// same cases to stay consistent; for example, WXGA1 gives 1280x800 and "WXGA (1280x800)".
    /// </summary>
    [Serializable]
    public class ScreenSize
    {
        [SerializeField] internal Resolution resolution;
        [SerializeField] internal bool fullscreen;

        public ScreenSize(Resolution resolution, bool fullscreen = false)
        {
            this.resolution = resolution;
            this.fullscreen = fullscreen;
        }

        /// <summary>
        /// HD and WXGA1 share the width 1280 and differ only in height (720 vs 800). Values outside
        /// the enum take the default, 1920.
        /// </summary>
        public int GetWidth()
        {
            switch (resolution)
            {
                case Resolution.UHD:
                    return 3840;
                case Resolution.QHD:
                    return 2560;
                case Resolution.FULL_HD:
                    return 1920;
                case Resolution.WUXGA_PLUS:
                    return 1680;
                case Resolution.HD_PLUS:
                    return 1600;
                case Resolution.HD:
                    return 1280;
                case Resolution.WXGA2:
                    return 1366;
                case Resolution.WXGA1:
                    return 1280;
                case Resolution.XGA:
                    return 1024;
                default:
                    return 1920;
            }
        }

        /// <summary>
        /// Height counterpart of GetWidth, with 1080 as the fallback.
        /// </summary>
        int GetHeight()
        {
            switch (resolution)
            {
                case Resolution.UHD:
                    return 2160;
                case Resolution.QHD:
                    return 1440;
                case Resolution.FULL_HD:
                    return 1080;
                case Resolution.WUXGA_PLUS:
                    return 1050;
                case Resolution.HD_PLUS:
                    return 900;
                case Resolution.HD:
                    return 720;
                case Resolution.WXGA2:
                    return 768;
                case Resolution.WXGA1:
                    return 800;
                case Resolution.XGA:
                    return 768;
                default:
                    return 1080;
            }
        }

        /// <summary>
        /// Declaration order sets each member's integer value, from UHD = 0 to XGA = 8. Saved files
        /// and dropdown indexes use these numbers, so reordering or inserting members changes what
        /// they mean.
        /// </summary>
        public enum Resolution
        {
            UHD,
            QHD,
            FULL_HD,
            WUXGA_PLUS,
            HD_PLUS,
            HD,
            WXGA2,
            WXGA1,
            XGA
        }

        /// <summary>
        /// Label shown in the dropdown; values outside the enum get the Full HD label.
        /// </summary>
        public static string GetName(Resolution resolution)
        {
            switch (resolution)
            {
                case Resolution.UHD:
                    return "UHD (3840x2160)";
                case Resolution.QHD:
                    return "QHD (2560x1440)";
                case Resolution.FULL_HD:
                    return "Full HD (1920x1080)";
                case Resolution.WUXGA_PLUS:
                    return "WUXGA+ (1680x1050)";
                case Resolution.HD_PLUS:
                    return "HD+ (1600x900)";
                case Resolution.HD:
                    return "HD (1280x720)";
                case Resolution.WXGA2:
                    return "WXGA (1366x768)";
                case Resolution.WXGA1:
                    return "WXGA (1280x800)";
                case Resolution.XGA:
                    return "XGA (1024x768)";
                default:
                    return "Full HD (1920x1080)";
            }
        }

        internal static List<string> GetNames()
        {
            // Enum.GetValues returns the members sorted by value, so list index i holds the label
            // of Resolution i, which keeps dropdown indexes aligned with the enum.
            return Enum.GetValues(typeof(Resolution)).Cast<Resolution>().Select(res => GetName(res)).ToList();
        }

        internal void UpdateResolution()
        {
            Screen.SetResolution(GetWidth(), GetHeight(), fullscreen);
        }
    }

    /// <summary>
    /// The setters change only the in-memory values. Nothing is written until SaveSettings runs,
    /// and the screen changes only on UpdateScreen.
    /// </summary>
    internal void UpdateMasterVol(float newVol)
    {
        masterVol = newVol;
    }

    internal void UpdateMusicVol(float newVol)
    {
        musicVol = newVol;
    }

    internal void UpdateSfxVol(float newVol)
    {
        sfxVol = newVol;
    }

    internal void UpdateScreenSize(ScreenSize.Resolution resolution)
    {
        screenSize.resolution = resolution;
    }

    internal void UpdateFullScreen(bool fullscreen)
    {
        screenSize.fullscreen = fullscreen;
    }

    /// <summary>
    /// Returns the enum's integer value, which is used directly as a dropdown index.
    /// </summary>
    public int GetScreenSize()
    {
        return (int)screenSize.resolution;
    }

    internal void UpdateScreen()
    {
        screenSize.UpdateResolution();
    }

    internal float[] GetVolumes()
    {
        // The order is fixed: master, music, sfx.
        return new float[] { masterVol, musicVol, sfxVol};
    }

    /// <summary>
    /// Pushes the stored values into the given controls, then raises EventUpdateSettings with empty
    /// EventArgs.
    /// </summary>
    internal void UpdateSettings(TMP_Dropdown dropdown, Toggle toggle, Slider sliderMaster, Slider sliderMusic, Slider sliderSfx)
    {
        dropdown.value = (int)screenSize.resolution;
        toggle.isOn = screenSize.fullscreen;
        sliderMaster.value = masterVol;
        sliderMusic.value = musicVol;
        sliderSfx.value = sfxVol;
        EventUpdateSettings?.Invoke(this, new EventArgs());
    }
}
