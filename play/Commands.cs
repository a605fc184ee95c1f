using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

/// <summary>
/// The player's side of the start: one command a line, run on the frames of the engine.
/// </summary>
public static class Commands
{
    public static void Run(string line, TextWriter output)
    {
        string[] words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
        if (words.Length == 0)
        {
            return;
        }
        string argument = words.Length > 1 ? words[1] : null;
        try
        {
            switch (words[0])
            {
                case "frames":
                    Engine.Frames(int.Parse(argument));
                    break;
                case "hold":
                    Hold(words.Skip(1));
                    break;
                case "press":
                    Engine.Press(argument);
                    Engine.Frame();
                    break;
                case "type":
                    string text = string.Join(" ", words.Skip(1));
                    Engine.Type(text);
                    Engine.Frames(text.Length);
                    break;
                case "click":
                    Click(argument, words.Length > 2 ? words[2] : null);
                    break;
                case "open":
                    Scenes.Current.Named[argument].SetActive(true);
                    break;
                case "set":
                    Set(argument, words[2]);
                    break;
                case "status":
                    output.Write(Status());
                    break;
                default:
                    output.WriteLine("unknown command: " + words[0]);
                    break;
            }
        }
        catch (Exception e) when (e is FormatException || e is IndexOutOfRangeException || e is KeyNotFoundException || e is InvalidOperationException || e is ArgumentNullException || e is System.Reflection.TargetParameterCountException)
        {
            output.WriteLine("can't do \"" + line + "\": " + e.Message);
        }
    }

    /// <summary>
    /// Holds exactly these inputs from now on; none releases all.
    /// </summary>
    private static void Hold(IEnumerable<string> inputs)
    {
        Engine.ReleaseAll();
        foreach (string input in inputs)
        {
            string[] pair = input.Split('=');
            if (input == "gamepad")
            {
                Engine.ConnectGamepad(0f);
            }
            else if (pair.Length == 1)
            {
                Engine.Hold(input);
            }
            else if (pair[0] == "mouse")
            {
                string[] xy = pair[1].Split(',');
                Engine.MoveMouse(Number(xy[0]), Number(xy[1]));
            }
            else if (pair[0] == "trigger")
            {
                Engine.ConnectGamepad(Number(pair[1]));
            }
            else
            {
                Engine.SetAxis(pair[0], Number(pair[1]));
            }
        }
    }

    /// <summary>
    /// What a UI button's OnClick does: calls the public method on the active component.
    /// </summary>
    private static void Click(string target, string argument)
    {
        string[] names = target.Split('.');
        MonoBehaviour component = UnityEngine.Object.FindObjectsOfType<MonoBehaviour>().First(c => c.GetType().Name == names[0]);
        component.GetType().GetMethod(names[1]).Invoke(component, argument == null ? null : new object[] { argument });
    }

    /// <summary>
    /// Sets a control of the open settings panel, then calls its change callback.
    /// </summary>
    private static void Set(string control, string value)
    {
        SlidersManager sliders = UnityEngine.Object.FindObjectsOfType<SlidersManager>().First();
        switch (control)
        {
            case "master":
            case "music":
            case "sfx":
                Scenes.Read<Slider>(sliders, control + "Slider").value = Number(value);
                break;
            case "resolution":
                Scenes.Read<TMP_Dropdown>(sliders, "dropdownScreenSize").value = int.Parse(value);
                break;
            case "fullscreen":
                Scenes.Read<Toggle>(sliders, "toggleFullScreen").isOn = bool.Parse(value);
                break;
            default:
                throw new KeyNotFoundException("no control " + control);
        }
        sliders.UpdateSettings();
    }

    private static float Number(string text)
    {
        return float.Parse(text, CultureInfo.InvariantCulture);
    }

    private static string At(GameObject gameObject)
    {
        return ((Vector2)gameObject.transform.position).ToString();
    }

    /// <summary>
    /// What the screen shows, and what the speaker plays.
    /// </summary>
    public static string Status()
    {
        StringBuilder status = new StringBuilder();
        Scenes scene = Scenes.Current;
        GameManager game = GameManager.Instance;
        status.AppendLine($"scene {SceneManager.GetActiveScene().name}, paused {game.isGamePause()}");
        if (scene.Hud != null)
        {
            TextMeshProUGUI count = scene.LifeText.GetComponent<TextMeshProUGUI>();
            Outline outline = scene.PowerGauge.GetComponent<Outline>();
            status.AppendLine($"hud: lives [{string.Concat(scene.Lives.Select(l => l.activeSelf ? "o" : "-"))}]{(scene.LifeText.activeSelf ? " " + count.text : "")}, level \"{scene.LevelName.text}\", "
                + $"power {scene.PowerGauge.fillAmount:0.00} (outline {(outline.enabled ? "on" : "off")} {outline.effectDistance.x:0.00}), song {scene.SongGauge.fillAmount:0.00}");
        }
        status.AppendLine("canvases: " + string.Join(", ", UnityEngine.Object.FindObjectsOfType<CanvasGroup>().Select(c => $"{c.name} {c.alpha:0.00}")));
        foreach (SlidersManager sliders in UnityEngine.Object.FindObjectsOfType<SlidersManager>())
        {
            status.AppendLine($"settings: master {Scenes.Read<Slider>(sliders, "masterSlider").value:0.00}, music {Scenes.Read<Slider>(sliders, "musicSlider").value:0.00}, "
                + $"sfx {Scenes.Read<Slider>(sliders, "sfxSlider").value:0.00}, resolution {Scenes.Read<TMP_Dropdown>(sliders, "dropdownScreenSize").value}, fullscreen {Scenes.Read<Toggle>(sliders, "toggleFullScreen").isOn}");
        }
        status.AppendLine($"player {At(scene.Player)}, gun {scene.Gun.transform.eulerAngles.z:0.0} deg, light {scene.Player.GetComponent<Light>().color}");
        if (scene.ListEnnemis != null)
        {
            status.AppendLine($"combo {game.ComboRhythm}, bullets {game.ShootManager.bullets.Count(b => b.activeSelf)} active of {game.ShootManager.bullets.Count}");
            List<Transform> enemies = Enumerable.Range(0, scene.ListEnnemis.transform.childCount).Select(scene.ListEnnemis.transform.GetChild).ToList();
            enemies.Add(scene.Spawner.transform.GetChild(0));
            foreach (Transform enemy in enemies)
            {
                status.AppendLine($"enemy {enemy.name}: LP {enemy.GetComponent<EntityLP>().LifePoint}, {(enemy.gameObject.activeSelf ? "active" : "inactive")}, {At(enemy.gameObject)}");
            }
            status.AppendLine($"checkpoint {game.CollisionManager.CurrentCheckpoint.name}");
        }
        status.AppendLine($"camera {At(scene.Camera)}");
        AudioSource music = scene.Music;
        status.AppendLine($"music {game.SoundManager.GetCurrentBGMId()} \"{music.clip?.name}\" {music.time:0.00}/{music.clip?.length:0.00} s, {(music.isPlaying ? "playing" : "stopped")}, "
            + $"pitch {music.pitch:0.00}, volume {music.volume:0.00}, cutoff {scene.Filter.cutoffFrequency:0}");
        status.AppendLine($"volumes: master {AudioListener.volume:0.00}, music {Scenes.Read<float>(game.SoundManager, "bgmVolume"):0.00}, sfx {scene.PlayerSounds.volume:0.00}");
        status.AppendLine($"screen {Screen.width}x{Screen.height} {(Screen.fullScreen ? "fullscreen" : "windowed")}");
        return status.ToString();
    }
}
