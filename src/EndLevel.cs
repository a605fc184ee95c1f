/*
 * When a Player-tagged object enters this 2D trigger, fades EndCanvas's CanvasGroup up to full
 * alpha at 0.5 per second.
 */
using UnityEngine;

public class EndLevel : MonoBehaviour
{
    //Objet permettant de finir le niveau
    [SerializeField]
    private GameObject EndCanvas;
    

    private void OnTriggerEnter2D(Collider2D collision)
    {
        if (collision.gameObject.CompareTag("Player"))
        {
            FadeCanvas FC = new FadeCanvas();
            StartCoroutine(FC.fadeInCanvas(EndCanvas?.GetComponent<CanvasGroup>(), 0.5f, 1));
        }
    }
}
