/*
 * Controls the settings panel. Start fills the resolution dropdown and copies the stored settings
 * into the controls. Outside the "Menu" scene, enabling the panel records and stops the current
 * music and toggles the camera behaviour; disabling it resumes the music where it stopped and
 * toggles back. Control changes go through UpdateSettings, which saves them and reapplies volumes
 * and screen size.
 */
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class SlidersManager : MonoBehaviour
{
    [SerializeField] private Slider masterSlider, musicSlider, sfxSlider;
    [SerializeField] private TMP_Dropdown dropdownScreenSize;
    [SerializeField] private Toggle toggleFullScreen;
    private SettingsManager settingsManager;
    private float bgmTime;
    private string bgmID;
    /// <summary>
    /// Starts true so UpdateSettings skips saving until Start has finished copying the stored
    /// values into the controls.
    /// </summary>
    private bool loadSettings = true;

    void Start()
    {
        settingsManager = GameManager.Instance.SettingsManager;
        dropdownScreenSize.ClearOptions();
        // Options come from GetNames in enum order, so the selected index equals the Resolution
        // integer value.
        dropdownScreenSize.AddOptions(SettingsManager.ScreenSize.GetNames());
        dropdownScreenSize.value = settingsManager.GetScreenSize();
        LoadSettings();
    }

    void OnEnable()
    {
        if(SceneManager.GetActiveScene().name != "Menu")
        {
            bgmTime = GameManager.Instance.SoundManager.GetBgmTime();
            bgmID = GameManager.Instance.SoundManager.GetCurrentBGMId();
            GameManager.Instance.SoundManager.StopCurrentBgm();
            GameManager.Instance.ToggleCameraBehaviour();
        }
    }

    void OnDisable()
    {
        if(SceneManager.GetActiveScene().name != "Menu")
        {
            try
            {
                // Unity raises MissingReferenceException when the SoundManager object has already
                // been destroyed. It is ignored here so the camera toggle below still runs.
                GameManager.Instance.SoundManager?.ResumeBgmAtTime(bgmID, bgmTime, 2f, 0.5f, 0, 1);
            } catch(MissingReferenceException){}
            GameManager.Instance.ToggleCameraBehaviour();
        }
    }

    private void LoadSettings()
    {
        loadSettings = true;
        settingsManager.UpdateSettings(dropdownScreenSize, toggleFullScreen, masterSlider, musicSlider, sfxSlider);
        loadSettings = false;
    }

    public void UpdateSettings()
    {
        // While LoadSettings is writing values into the controls, copying and saving are skipped.
        // Volumes and screen size are still reapplied below.
        if(loadSettings == false)
        {
            GameManager.Instance.PlayClickSound();
            if(masterSlider != null)
            {
                settingsManager.UpdateMasterVol(masterSlider.value);
            }
            if(musicSlider != null)
            {
                settingsManager.UpdateMusicVol(musicSlider.value);
            }
            if(sfxSlider != null)
            {
                settingsManager.UpdateSfxVol(sfxSlider.value);
            }
            if(dropdownScreenSize != null)
            {
                settingsManager.UpdateScreenSize((SettingsManager.ScreenSize.Resolution)dropdownScreenSize.value);
            }
            if(toggleFullScreen != null)
            {
                settingsManager.UpdateFullScreen(toggleFullScreen.isOn);
            }
            settingsManager.SaveSettings();
        }
        GameManager.Instance.UpdateVolumes();
        settingsManager.UpdateScreen();
    }
}
