/*
 * Every frame, pushes the inspector-set test values for lives, power, elapsed time and level name
 * into the assigned HUD manager.
 */
using UnityEngine;

public class TestHUD : MonoBehaviour
{
    [SerializeField][Range(0f, 1f)] private float timeElapsed = 0f;
    [SerializeField] private int lifes = 3;
    [SerializeField][Range(0f, 1f)] private float power = 0.5f;
    [SerializeField] private string levelName = "Level 0";
    /// <summary>
    /// Must be assigned in the inspector, since Update calls it unconditionally.
    /// </summary>
    [SerializeField] private HUDManager hud;

    private void Update()
    {
        hud.UpdateLifes(lifes);
        hud.UpdatePower(power);
        hud.UpdateTimeElapsed(timeElapsed);
        hud.UpdateLevelName(levelName);
    }
}
