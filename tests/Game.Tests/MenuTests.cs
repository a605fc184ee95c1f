/*
 * Drives the menu scene through the shared GameTest helpers. Scenes.Launch loads the menu, and Run
 * feeds scripted steps such as opening panels, setting values, clicking buttons, typing text and
 * advancing frames. The asserts then read engine state back through Game and Scene. Each test
 * launches the menu or starts a level itself, and the settings test calls Engine.Reset and
 * launches again to check that the saved values come back from settings.json.
 */
using System;
using System.IO;
using Newtonsoft.Json.Linq;
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Xunit;

/// <summary>
/// The menu: launch, settings, start a level, quit, the DOOM code.
/// </summary>
public class MenuTests : GameTest
{
    [Fact]
    public void LaunchOpensThePausedMenuWithMusicAndTheSettingsApplied()
    {
        // These values differ from the ones in the last assert, so the test passes only if launch
        // overwrites them with the loaded settings: volume 1, 1920x1080, windowed.
        AudioListener.volume = 0.5f;
        Screen.SetResolution(800, 600, true);
        Scenes.Launch();
        Assert.Equal("Menu", SceneManager.GetActiveScene().name);
        Assert.True(Game.isGamePause());
        // The menu may start on either of these two pieces, so both ids are accepted.
        Assert.Contains(Game.SoundManager.GetCurrentBGMId(), new[] { "PRELUDEINCMAJOR", "VIOLINCONCERT" });
        Assert.True(Scene.Music.isPlaying);
        // After launch there must be a settings.json under persistentDataPath.
        Assert.True(File.Exists(Path.Combine(Application.persistentDataPath, "settings.json")));
        Assert.Equal((1f, 1920, 1080, false), (AudioListener.volume, Screen.width, Screen.height, Screen.fullScreen));
    }

    [Fact]
    public void SettingsAreAppliedSavedAndShownAgain()
    {
        Scenes.Launch();
        // Opening the panel and waiting one frame lets its controls set up before the values are
        // changed; resolution index 5 resolves to 1280x720, as the asserts below check.
        Run("open SettingsPanel", "frames 1", "set master 0.3", "set music 0.6", "set sfx 0.2", "set resolution 5", "set fullscreen true");
        Assert.Equal((0.3f, 0.6f, 0.2f), (AudioListener.volume, Scene.Music.volume, Scene.PlayerSounds.volume));
        Assert.Equal((1280, 720, true), (Screen.width, Screen.height, Screen.fullScreen));
        JObject saved = JObject.Parse(File.ReadAllText(Path.Combine(Application.persistentDataPath, "settings.json")));
        // The file stores the resolution as its dropdown index, not as a width and height.
        Assert.Equal((0.6f, 5), ((float)saved["musicVolume"], (int)saved["screenSize"]["resolution"]));
        Run("click SettingsMenu.CloseSettings");
        Assert.False(Scene.Named["SettingsPanel"].activeSelf);

        // Resetting and launching again shows the values are read back from the file, not kept in
        // memory: the slider, the dropdown and the toggle must show them, and the music volume
        // must be applied again.
        Engine.Reset();
        Scenes.Launch();
        Run("open SettingsPanel", "frames 1");
        Assert.Equal(0.3f, Scene.Named["MasterSlider"].GetComponent<Slider>().value);
        Assert.Equal(5, Scene.Named["ScreenSize"].GetComponent<TMP_Dropdown>().value);
        Assert.True(Scene.Named["FullScreen"].GetComponent<Toggle>().isOn);
        Assert.Equal(0.6f, Scene.Music.volume);
    }

    [Fact]
    public void StartGameLoadsTheLevelAtItsTempoAndMusic()
    {
        StartLevel();
        Assert.Equal("Level1", SceneManager.GetActiveScene().name);
        Assert.False(Game.isGamePause());
        Assert.Equal(120f, Game.GetBPM());
        Assert.Equal("JSB_BADINERIE", Game.SoundManager.GetCurrentBGMId());
        Assert.Equal("Badinerie", Scene.LevelName.text);
        Assert.All(Scene.Lives, life => Assert.True(life.activeSelf));
        bool onBeat = false, offBeat = false;
        // Over 20 frames at 120 BPM the rhythm check must answer both yes and no, so a check stuck
        // on one answer fails.
        for (int i = 0; i < 20; i++)
        {
            Run("frames 1");
            onBeat |= Game.RhythmManager.IsShootingInRhythm();
            offBeat |= !Game.RhythmManager.IsShootingInRhythm();
        }
        Assert.True(onBeat && offBeat);
        // The gauge follows song progress as music time / 30, to two decimals; for example, 15 s
        // of music gives 0.5.
        Assert.Equal(Scene.Music.time / 30f, Scene.SongGauge.fillAmount, 2);
    }

    [Fact]
    public void QuitEndsTheGameAfterTheClick()
    {
        Scenes.Launch();
        bool quit = false;
        Action quitting = () => quit = true;
        Application.quitting += quitting;
        try
        {
            // Quitting is delayed: nothing fires within 20 frames of the click, and the event must
            // fire within the next 10.
            Run("click MainMenu.Quit", "frames 20");
            Assert.False(quit);
            Run("frames 10");
            Assert.True(quit);
        }
        finally
        {
            // Unsubscribing in finally keeps the handler out of later tests even when an assert
            // fails.
            Application.quitting -= quitting;
        }
    }

    [Fact]
    public void DoomTypedInTheMenuTurnsTheNextLevelRed()
    {
        Scenes.Launch();
        // The code typed in the menu carries into the level started next: 110 BPM, the DOOMED
        // track, the name Doomed and a red-tinted player light.
        Run("type DOOM", "click MainMenu.StartGame Level1", "frames 27");
        Assert.Equal(110f, Game.GetBPM());
        Assert.Equal(("DOOMED", "Doomed"), (Game.SoundManager.GetCurrentBGMId(), Scene.LevelName.text));
        Assert.Equal(new Color(1f, 0.45f, 0.45f), Scene.Player.GetComponent<Light>().color);
    }

    [Fact]
    public void DoomCountsOnlyInOneCaseAndWithoutPauses()
    {
        Scenes.Launch();
        // Mixed case "DoOM" does not count, and neither does a sequence split by 80-frame pauses,
        // so the light stays white.
        Run("type DoOM", "frames 80", "type DOO", "frames 80", "type M", "frames 80");
        Assert.Equal(Color.white, Scene.Player.GetComponent<Light>().color);
        // All lower case counts, and the tint applies at once, before any frame runs.
        Run("type doom");
        Assert.Equal(new Color(1f, 0.45f, 0.45f), Scene.Player.GetComponent<Light>().color);
    }
}
