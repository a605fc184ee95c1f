/*
 * Menu buttons play the click sound, then a coroutine waits 0.5 s before loading the chosen scene
 * or quitting, which leaves the sound time to start.
 */
using System.Collections;
using UnityEngine;

public class MainMenu : MonoBehaviour
{
    public void StartGame(string scene)
    {
        GameManager.Instance.PlayClickSound();
        StartCoroutine(StartGameAfterClickSound(scene));
    }

    IEnumerator StartGameAfterClickSound(string scene)
    {
        yield return new WaitForSeconds(0.5f);
        GameManager.Instance.OpenScene(scene);
    }

    public void Quit()
    {
        GameManager.Instance.PlayClickSound();
        StartCoroutine(QuitAfterClickSound());
    }

    IEnumerator QuitAfterClickSound()
    {
        yield return new WaitForSeconds(0.5f);
        // Application.Quit has no effect when running in the editor.
        Application.Quit();
    }
}
