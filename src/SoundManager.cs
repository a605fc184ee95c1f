using System.Collections;
using AYellowpaper.SerializedCollections;
using UnityEngine;

/// <summary>
/// Plays the music and the sound effects by id and runs the effects on the music: the scratch
/// stop, the resume at a time and the low-pass filter sweep. A new call of an effect replaces one
/// still running.
/// </summary>
public class SoundManager : MonoBehaviour
{
    [Header("Clips")]
    [SerializeField] private SerializedDictionary<string, AudioClip> bgmClips = new(){};
    [SerializeField] private SerializedDictionary<string, AudioClip> sfxClips = new(){};

    [Header("Sources")]
    [SerializeField] private AudioSource bgmSource;
    [SerializeField] private AudioLowPassFilter bgmFilter;
    [SerializeField] private SerializedDictionary<string, AudioSource> sfxSources = new(){};

    private string currentBgmId;
    private float bgmVolume = 1f;
    private Coroutine bgmEffect;
    private Coroutine filterEffect;

    public void PlayBGM(string id, float startTime = 0f)
    {
        if (!IsKnown(bgmClips, id))
        {
            return;
        }
        StopEffect(bgmEffect);
        bgmSource.Stop();
        bgmSource.clip = bgmClips[id];
        bgmSource.time = startTime;
        bgmSource.pitch = 1f;
        bgmSource.volume = bgmVolume;
        bgmSource.Play();
        currentBgmId = id;
    }

    public void StopCurrentBgm()
    {
        StopEffect(bgmEffect);
        bgmSource.Stop();
    }

    /// <summary>
    /// A record scratch: the pitch jumps to scratchPitch and slides down to 0 over duration
    /// seconds, then the music stops.
    /// </summary>
    public void ScratchAndStopBgm(float scratchPitch, float duration)
    {
        StopEffect(bgmEffect);
        bgmEffect = StartCoroutine(ScratchStop(scratchPitch, duration));
    }

    /// <summary>
    /// Plays the music again from time with a scratch: over duration seconds the pitch slides from
    /// scratchPitch back to 1 while the volume rises from fromVolume to toVolume of the music volume.
    /// </summary>
    public void ResumeBgmAtTime(string id, float time, float scratchPitch, float duration, float fromVolume = 0f, float toVolume = 1f)
    {
        if (!IsKnown(bgmClips, id))
        {
            return;
        }
        PlayBGM(id, time);
        bgmEffect = StartCoroutine(ScratchResume(scratchPitch, duration, fromVolume, toVolume));
    }

    /// <summary>
    /// Sweeps the music's low-pass filter from openCutoff down to closedCutoff and back up over
    /// duration seconds; the lowest point comes at dipPoint of the way.
    /// </summary>
    public void FilterEffect(float duration, float openCutoff = 22000f, float closedCutoff = 720f, float resonanceQ = 1.2f, float dipPoint = 0.5f)
    {
        StopEffect(filterEffect);
        filterEffect = StartCoroutine(FilterSweep(duration, openCutoff, closedCutoff, resonanceQ, dipPoint));
    }

    /// <summary>
    /// Master goes to the listener; music and effects to their sources.
    /// </summary>
    public void ChangeMasterVolume(float volume)
    {
        AudioListener.volume = volume;
    }

    public void ChangeBgmVolume(float volume)
    {
        bgmVolume = volume;
        bgmSource.volume = volume;
    }

    public void ChangeSfxVolume(float volume)
    {
        foreach (AudioSource source in sfxSources.Values)
        {
            source.volume = volume;
        }
    }

    /// <summary>
    /// Plays the effect on the named source, over what it is playing, or in its place when
    /// interrupt is set.
    /// </summary>
    public void PlaySFX(string clipId, string sourceId, bool interrupt = false)
    {
        if (!IsKnown(sfxClips, clipId) || !IsKnown(sfxSources, sourceId))
        {
            return;
        }
        AudioSource source = sfxSources[sourceId];
        if (interrupt)
        {
            source.Stop();
            source.clip = sfxClips[clipId];
            source.Play();
        }
        else
        {
            source.PlayOneShot(sfxClips[clipId]);
        }
    }

    public float GetBgmTime()
    {
        return bgmSource.time;
    }

    public float GetBgmTotalTime()
    {
        return bgmSource.clip.length;
    }

    public string GetCurrentBGMName()
    {
        return bgmSource.clip.name;
    }

    public string GetCurrentBGMId()
    {
        return currentBgmId;
    }

    private bool IsKnown<T>(SerializedDictionary<string, T> table, string id)
    {
        if (!string.IsNullOrEmpty(id) && table.ContainsKey(id))
        {
            return true;
        }
        Debug.LogWarning("SoundManager: no sound with the id \"" + id + "\"");
        return false;
    }

    private void StopEffect(Coroutine effect)
    {
        if (effect != null)
        {
            StopCoroutine(effect);
        }
    }

    private IEnumerator ScratchStop(float scratchPitch, float duration)
    {
        for (float elapsed = 0f; elapsed < duration; elapsed += Time.deltaTime)
        {
            bgmSource.pitch = Mathf.Lerp(scratchPitch, 0f, elapsed / duration);
            yield return null;
        }
        bgmSource.Stop();
        bgmSource.pitch = 1f;
    }

    private IEnumerator ScratchResume(float scratchPitch, float duration, float fromVolume, float toVolume)
    {
        for (float elapsed = 0f; elapsed < duration; elapsed += Time.deltaTime)
        {
            bgmSource.pitch = Mathf.Lerp(scratchPitch, 1f, elapsed / duration);
            bgmSource.volume = bgmVolume * Mathf.Lerp(fromVolume, toVolume, elapsed / duration);
            yield return null;
        }
        bgmSource.pitch = 1f;
        bgmSource.volume = bgmVolume * toVolume;
    }

    private IEnumerator FilterSweep(float duration, float openCutoff, float closedCutoff, float resonanceQ, float dipPoint)
    {
        bgmFilter.lowpassResonanceQ = resonanceQ;
        for (float elapsed = 0f; elapsed < duration; elapsed += Time.deltaTime)
        {
            float progress = elapsed / duration;
            // 0 at either end of the sweep, 1 at its lowest point.
            float depth = progress < dipPoint ? progress / dipPoint : (1f - progress) / (1f - dipPoint);
            bgmFilter.cutoffFrequency = Mathf.Lerp(openCutoff, closedCutoff, depth);
            yield return null;
        }
        bgmFilter.cutoffFrequency = openCutoff;
    }
}
