/*
 * Pause-panel buttons. Resume reapplies volumes, restarts the music at the stored id and pause
 * time, unpauses and hides the panel. Restart and Quit play the click, then reload or open "Menu"
 * after 0.5 s.
 */
using System.Collections;
using UnityEngine;

public class PausedGame : MonoBehaviour
{
    public void Resume()
    {
        GameManager.Instance.PlayClickSound();
        GameManager.Instance.UpdateVolumes();
        GameManager.Instance.SoundManager.ResumeBgmAtTime(GameManager.Instance.musicId, GameManager.Instance.pauseTime, 2f, 0.5f, 0, 1);
        GameManager.Instance.TogglePauseGame();
        gameObject.SetActive(false);
    }

    public void Restart()
    {
        GameManager.Instance.PlayClickSound();
        // The panel stays active here because deactivating it would stop the coroutine started on
        // it.
        StartCoroutine(RestartAfterClickSound());
    }

    IEnumerator RestartAfterClickSound()
    {
        yield return new WaitForSeconds(0.5f);
        GameManager.Instance.OpenScene();
    }

    public void Quit()
    {
        GameManager.Instance.PlayClickSound();
        StartCoroutine(QuitClickSound());
    }

    IEnumerator QuitClickSound()
    {
        yield return new WaitForSeconds(0.5f);
        GameManager.Instance.OpenScene("Menu");
    }
}
