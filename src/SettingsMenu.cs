/*
 * Close button: plays the click sound and hides the settings panel.
 */
using UnityEngine;

public class SettingsMenu : MonoBehaviour
{
    public void CloseSettings()
    {
        GameManager.Instance.PlayClickSound();
        gameObject.SetActive(false);
    }
}
