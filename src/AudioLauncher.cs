/*
 * Drives a SoundManager by hand to try out audio. Start sets the master volume, plays one SFX and
 * starts a BGM, logging the current BGM name before and after. The inspector checkboxes then act
 * as one-shot triggers, checked on each FixedUpdate.
 */
using UnityEngine;

public class AudioLauncher : MonoBehaviour
{
    [SerializeField] private SoundManager soundManager;

    [SerializeField] private bool sendSfx;
    [SerializeField] private bool scratchStopSfx;
    [SerializeField] private bool scratchResumeSfx;
    [SerializeField] private bool filterEffect;
    [SerializeField][Range(.5f, 5f)] private float filterEffectDuration = 1.5f;
    void Start()
    {
        soundManager.ChangeMasterVolume(.8f);
        soundManager.PlaySFX("RDM", "PLAYER");
        Debug.Log("Music played : " + soundManager.GetCurrentBGMName());
        soundManager.PlayBGM("JSB_BADINERIE", 15);
        Debug.Log("Music played : " + soundManager.GetCurrentBGMName());
    }

    void FixedUpdate()
    {
        // Each flag is cleared before its action runs, so ticking a box in the inspector fires
        // that action once.
        if(sendSfx)
        {
            sendSfx = false;
            soundManager.PlaySFX("RDM", "PLAYER");
            soundManager.PlaySFX("PROUT", "PLAYER");
            // Invoke finds the method by its name string, so renaming PlaySFXEnemies silently
            // breaks this chain; the enemy sounds play 2 s and 4 s after the player sounds.
            Invoke("PlaySFXEnemies", 2f);
        }
        if (scratchStopSfx)
        {
            scratchStopSfx = false;
            soundManager.ScratchAndStopBgm(2, .5f);
        }             
        if(scratchResumeSfx)
        {
            scratchResumeSfx = false;
            soundManager.ResumeBgmAtTime("JSB_BADINERIE", 15f, 2, .5f, 0, 1);
        }
        if (filterEffect)
        {
            filterEffect = false;
            soundManager.FilterEffect(filterEffectDuration, 22000f, 720f, 1.2f, 0.5f);
        }
    }

    void PlaySFXEnemies()
    {
        soundManager.PlaySFX("PROUT", "ENEMIES0");
        Invoke("PlaySFXEnemies2", 2f);
    }

    void PlaySFXEnemies2()
    {
        soundManager.PlaySFX("PROUT", "ENEMIES1");
    }
}
