/*
 * Judges whether shots land on the music's beat. StartRythm takes the BPM from GameManager and
 * derives the beat and quarter-beat lengths. It then starts a coroutine that waits out the pause,
 * ending in the Menu scene, and subscribes to ShootManager.OnShoot. On every unpaused frame the
 * coroutine checks the BGM position against the beat grid, stores it in GameManager.pauseTime,
 * updates the HUD progress and asks EndLevelManager whether the level is over. Each shot then
 * raises or resets GameManager's combo.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.SceneManagement;

public class RhythmManager : MonoBehaviour
{
    [SerializeField] private float syncMargin = 0.07f;
    private bool IsInRhythm;
    float bpm;
    float beatTime;
    float quarterBeatTime;

    private SoundManager soundManager;

    public void StartRythm()
    {
        soundManager = GameManager.Instance.SoundManager;
        bpm = GameManager.Instance.GetBPM();
        // At 120 BPM, beatTime is 0.5 s and quarterBeatTime is 0.125 s.
        beatTime = 60f / bpm;
        quarterBeatTime = beatTime / 4;

        StartCoroutine(RhythmCoroutine());
    }

    private bool IsOnBeat()
    {
        float currentBGMTime = soundManager.GetBgmTime();
        float beatModulo = currentBGMTime % beatTime;
        float quarterModulo = currentBGMTime % quarterBeatTime;
        // The window lies only after each grid point. At 120 BPM with a 0.07 margin, 1.03 s is on
        // beat by the whole beat, 1.30 s is on beat by the quarter (0.05), and 1.20 s is off (0.2
        // and 0.075).
        return beatModulo <= syncMargin || quarterModulo <= syncMargin;
    }

    public IEnumerator RhythmCoroutine()
    {
        while (GameManager.Instance.isGamePause())
        {
            Scene currentScene = SceneManager.GetActiveScene();
            if (currentScene.name == "Menu")
            {
                yield break;
            }
            yield return null;
        }
        
        // The subscription happens once per StartRythm call, after the first unpause.
        GameManager.Instance.ShootManager.OnShoot += ShowShootInRhythm;
        // The obstacles' animation speed: 1 at 120 BPM, where two beats last a second, and slower
        // for slower music.
        ObstacleBehaviour.SpeedBPM = 1f / (beatTime * 2f);

        while (true)
        {
            while (GameManager.Instance.isGamePause())
            {
                yield return null;
            }

            IsInRhythm = IsOnBeat();

            float currentTime = GameManager.Instance.SoundManager.GetBgmTime();

            GameManager.Instance.pauseTime = currentTime;

            if (GameManager.Instance.HUDManager != null)
            {
                // The progress is a fraction, so 30 s into a 120 s track gives 0.25.
                GameManager.Instance.HUDManager.UpdateTimeElapsed(currentTime / GameManager.Instance.SoundManager.GetBgmTotalTime());
            }
            
            if (GameManager.Instance.EndLevelManager != null)
            {
                GameManager.Instance.EndLevelManager.CheckEndLevel();
            }
            
            yield return null;
        }
    }

    public bool IsShootingInRhythm()
    {
        return IsInRhythm;
    }

    private void ShowShootInRhythm()
    {
        if (IsInRhythm)
        {
            GameManager.Instance.IncrComboRhythm();
        }
        else
        {
            // A missed beat applies the filter effect and drops the combo to zero.
            GameManager.Instance.SoundManager.FilterEffect(0.07f);            
            GameManager.Instance.ResetComboRhythm();
        }
    }

}
