/*
 * Game-over buttons play the click sound, then at once reload the scene through OpenScene() or
 * open "Menu".
 */
using UnityEngine;

public class GameOver : MonoBehaviour
{
    public void Retry()
    {
        GameManager.Instance.PlayClickSound();
        GameManager.Instance.OpenScene();
    }

    public void Menu()
    {
        GameManager.Instance.PlayClickSound();
        GameManager.Instance.OpenScene("Menu");
    }
}
