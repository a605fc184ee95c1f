/*
 * Shows the win screen once the background music nears its end. LoadEndLevelManager must run
 * first: it caches the SoundManager, sets the end mark, and hides EndCanvas. On each call,
 * CheckEndLevel compares the music time with that mark. Once it is reached, it pauses, toggles
 * camera behaviour, disables the player collider, hides the boss and its fire, and fades the
 * canvas in.
 */
using UnityEngine;

public class EndLevelManager : MonoBehaviour  
{
    [SerializeField]
    private GameObject EndCanvas, Boss, BC_TirBoss;

    private float endTime;
    private SoundManager soundManager;

    public void LoadEndLevelManager()
    {
        soundManager = GameManager.Instance.SoundManager;
        // For example, a 120 s track gives an endTime of 119.75.
        endTime = soundManager.GetBgmTotalTime()-0.25f;
        EndCanvas.SetActive(false);
    }

    public void CheckEndLevel()
    {

        //Activate Win Screen
        if(soundManager.GetBgmTime() >= endTime)
        {
            FadeCanvas FC = new FadeCanvas();
            if(EndCanvas!=null)
            {
                EndCanvas.SetActive(true); 

                GameManager.Instance.TogglePauseGame();
                GameManager.Instance.ToggleCameraBehaviour();

                GameManager.Instance.GetPlayer().GetComponent<Collider2D>().enabled = false;
                
                if( Boss != null)
                {
                    Boss.SetActive(false);
                }
                if(BC_TirBoss != null)
                {
                    BC_TirBoss.SetActive(false);
                }

                StartCoroutine(FC.fadeInCanvas(EndCanvas.GetComponent<CanvasGroup>(), 0.5f, 1));
            }
        
        }
    }
}
