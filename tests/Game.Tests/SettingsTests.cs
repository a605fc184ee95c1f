/*
 * Checks that SettingsManager, when added, writes settings.json with default values, and that a
 * manager added after the file is rewritten loads the stored values and applies them.
 */
using System.IO;
using Newtonsoft.Json.Linq;
using UnityEngine;
using Xunit;

public class SettingsTests : GameTest
{
    [Fact]
    public void WritesTheDefaultsThenLoadsWhatWasSaved()
    {
        new GameObject("Settings").AddComponent<SettingsManager>();
        string file = Path.Combine(Application.persistentDataPath, "settings.json");
        JObject saved = JObject.Parse(File.ReadAllText(file));
        Assert.Equal(1f, (float)saved["masterVolume"]);
        Assert.Equal(1f, (float)saved["sfxVolume"]);
        // The resolution is kept as the enum's number: 2 is Full HD.
        Assert.Equal(2, (int)saved["screenSize"]["resolution"]);
        Assert.False((bool)saved["screenSize"]["fullscreen"]);

        // Resolution index 8 resolves to 1024x768, applied fullscreen as soon as the new manager
        // is added.
        File.WriteAllText(file, "{\"masterVolume\":0.25,\"musicVolume\":0.5,\"sfxVolume\":0.75,\"screenSize\":{\"resolution\":8,\"fullscreen\":true}}");
        SettingsManager loaded = new GameObject("Settings").AddComponent<SettingsManager>();
        Assert.Equal(0.5f, Scenes.Read<float>(loaded, "musicVol"));
        Assert.Equal(8, loaded.GetScreenSize());
        Assert.Equal((1024, 768, true), (Screen.width, Screen.height, Screen.fullScreen));
    }
}
