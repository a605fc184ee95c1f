/*
 * Shows the player's lives, the level name, a power gauge and a playback-progress gauge.
 * GameManager and RhythmManager call its update methods. Awake checks the required references and
 * throws if they are missing.
 */
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class HUDManager : MonoBehaviour
{

    [SerializeField] private GameObject[] lifeSprites;
    [SerializeField] private TextMeshProUGUI lifeText;
    [SerializeField] private TextMeshProUGUI levelName;
    [SerializeField] private Image powerGauge;
    [SerializeField] private Image timeElapsedGauge;

    private OutlineEffect outlineEffect;

    private void Awake()
    {
        // When assigned, the array needs at least three life icons.
        if (lifeSprites != null && lifeSprites.Length < 3)
        {
            throw new System.Exception("lifeSprites not defined!");
        }
        if (powerGauge == null)
        {
            throw new System.Exception("powerGauge not defined!");
        }
        outlineEffect = powerGauge.GetComponent<OutlineEffect>();
        if (outlineEffect == null)
        {
            throw new System.Exception("Gauge doesn't have OutlineEffect component!");
        }
    }

    public void UpdateLifes(int lifes)
    {
        // Above three lives it shows one icon plus a number. For example, 5 shows the first icon
        // and the text "5".
        if (lifes > 3)
        {
            lifeSprites[0].SetActive(true);
            lifeSprites[1].SetActive(false);
            lifeSprites[2].SetActive(false);
            lifeText.text = lifes.ToString();
            lifeText.gameObject.SetActive(true);
            return;
        }

        if (lifes < 0)
        {
            lifes = 0;
        }
        lifeText.gameObject.SetActive(false);

        // From 0 to 3 lives, icons below the count are shown. For example, 2 shows icons 0 and 1,
        // and negative values were clamped to 0, which hides them all.
        for (int i=0; i < lifeSprites.Length; i++)
        {
            lifeSprites[i].SetActive(i < lifes);
        }
    }

    public void UpdateLevelName(string name)
    {
        levelName.text = name;
    }

    public void UpdatePower(float power)
    {
        powerGauge.fillAmount = power;
        // The outline appears only once power reaches a full gauge.
        outlineEffect.SetActive(power >= 1);
    }

    public void UpdateTimeElapsed(float timeElapsed)
    {
        timeElapsedGauge.fillAmount = timeElapsed;
    }
}
