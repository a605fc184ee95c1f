/*
 * Checks SoundManager's timed effects on the menu's music source by reading pitch, volume, time
 * and low-pass cutoff as Run advances frames.
 */
using UnityEngine;
using Xunit;

/// <summary>
/// SoundManager as the menu holds it: its effects change the music's source over the frames.
/// </summary>
public class SoundTests : GameTest
{
    private readonly SoundManager sound;

    /// <summary>
    /// xUnit builds a new instance for each test, so each test starts from a fresh menu launch.
    /// </summary>
    public SoundTests()
    {
        Scenes.Launch();
        sound = Game.SoundManager;
    }

    [Fact]
    public void ScratchSlidesThePitchDownThenStops()
    {
        // Pitch drops by at least 0.5 within ten frames while the music still plays; once the
        // music stops, the pitch is reset to 1.
        sound.ScratchAndStopBgm(2f, 0.5f);
        Run("frames 1");
        float pitch = Scene.Music.pitch;
        Run("frames 10");
        Assert.InRange(Scene.Music.pitch, 0f, pitch - 0.5f);
        Assert.True(Scene.Music.isPlaying);
        Run("frames 15");
        Assert.False(Scene.Music.isPlaying);
        Assert.Equal(1f, Scene.Music.pitch);
    }

    [Fact]
    public void ResumePlaysFromItsTimeAndReplacesARunningScratch()
    {
        sound.ChangeBgmVolume(0.8f);
        sound.ScratchAndStopBgm(2f, 0.5f);
        Run("frames 5");
        // Resuming sets the id, name and time at once and replaces the running scratch, then ramps
        // pitch down to 1 and volume up to 0.8; the clock then runs about 0.6 to 1.2 s past 10.
        sound.ResumeBgmAtTime("JSB_BADINERIE", 10f, 2f, 0.5f);
        Assert.Equal(("JSB_BADINERIE", "Badinerie", 10f), (sound.GetCurrentBGMId(), sound.GetCurrentBGMName(), sound.GetBgmTime()));
        Run("frames 10");
        Assert.InRange(Scene.Music.pitch, 1.1f, 2f);
        Assert.InRange(Scene.Music.volume, 0.1f, 0.7f);
        Run("frames 30");
        Assert.True(Scene.Music.isPlaying);
        Assert.Equal((1f, 0.8f), (Scene.Music.pitch, Scene.Music.volume));
        Assert.InRange(sound.GetBgmTime(), 10.6f, 11.2f);
    }

    [Fact]
    public void FilterSweepsDownToItsLowestPointAndBack()
    {
        sound.FilterEffect(0.5f);
        Run("frames 12");
        Assert.InRange(Scene.Filter.cutoffFrequency, 720f, 3000f);
        Assert.Equal(1.2f, Scene.Filter.lowpassResonanceQ);
        Run("frames 6");
        float rising = Scene.Filter.cutoffFrequency;
        // A second call while the cutoff is rising does not send the sweep back down.
        sound.FilterEffect(0.5f);
        Run("frames 2");
        Assert.True(Scene.Filter.cutoffFrequency > rising);
        Run("frames 30");
        Assert.Equal(22000f, Scene.Filter.cutoffFrequency);
    }

    [Fact]
    public void EffectsPlayOnTheirSourceAndUnknownIdsPlayNothing()
    {
        sound.PlaySFX("SHOOT", "PLAYER");
        Assert.Contains("PLAYER: \"Shoot\"", Speaker.ToString());
        // With the last argument true, the effect is set as the source's clip and played.
        sound.PlaySFX("PLAYER_DEAD", "PLAYER", true);
        Assert.Equal("Player Dead", Scene.PlayerSounds.clip.name);
        Assert.True(Scene.PlayerSounds.isPlaying);

        string music = sound.GetCurrentBGMId();
        // An unknown id and an empty source name each play nothing and log one warning.
        sound.PlayBGM("NOT_A_SONG");
        sound.PlaySFX("SHOOT", "");
        Assert.Equal(music, sound.GetCurrentBGMId());
        Assert.Equal(2, Speaker.ToString().Split("Warning: SoundManager: no sound").Length - 1);
    }
}
