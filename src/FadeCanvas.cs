/*
 * A plain class whose coroutines move a CanvasGroup's alpha by speedFade per second until it
 * passes limitFade. A MonoBehaviour must run them through StartCoroutine.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class FadeCanvas 
{
    public IEnumerator fadeInCanvas(CanvasGroup GO_Canvas, float speedFade, float limitFade)
    {
        while(GO_Canvas.alpha < limitFade)
        {
            // At speed 0.5, fading from 0 to 1 takes about 2 s.
            GO_Canvas.alpha += Time.deltaTime * speedFade;
            yield return null;
        }
    }

    public IEnumerator fadeOutCanvas(CanvasGroup GO_Canvas, float speedFade, float limitFade)
    {
        while(GO_Canvas.alpha > limitFade)
        {
            GO_Canvas.alpha -= Time.deltaTime * speedFade;
            yield return null;
        }
    }
}
