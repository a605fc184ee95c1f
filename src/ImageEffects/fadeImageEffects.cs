 /*
  * Fades UI Image alpha frame by frame from coroutines, on one object or on all children of a
  * parent. Each step adds deltaTime times speed to alpha, so positive speeds fade in and negative
  * ones fade out; a coroutine ends once alpha leaves 0 to stopFade. FadeAllObject also reaches
  * deeper descendants.
  */
 using System.Collections;
 using System.Collections.Generic;
 using UnityEngine;
 using UnityEngine.UI;
 namespace ImageEffects{
    public class fadeImageEffects 
{ 
    public IEnumerator FadeEffectUnit(GameObject GO_Effect, float speedFade, float stopFade=1f)
    {
        // A speed of 0 leaves alpha unchanged, so a coroutine that starts inside the range never
        // ends.
        while (!EndTransitionFadeUnit(GO_Effect, stopFade))
        {
            GO_Effect.GetComponent<Image>().color = Fade(GO_Effect, speedFade);
            yield return null;
        }
    }

    public IEnumerator FadeEffectChildren(GameObject GO_Effect, float speedFade, float stopFade=1f)
    {
        while (!EndTransitionFadeGroup(GO_Effect, stopFade))
        {
            FadeAllObject(GO_Effect, speedFade);
            yield return null;
        }
    }

    public bool EndTransitionFadeUnit(GameObject GO_Col, float stopFade=1f)
    {
        Color color = GO_Col.GetComponent<Image>().color;

        // Both bounds must be passed: fading out from 0.5 at speed -1 ends on the first frame that
        // alpha is below 0, not at 0.
        if (color.a < 0f)
        {
            return true;
        }
        if (color.a > stopFade)
        {
            return true;
        }
        return false;
    }

    public bool EndTransitionFadeGroup(GameObject parentOfCloud, float stopFade=1f)
    {
        bool result = true;
        // With no children the group counts as finished, so FadeEffectChildren ends at once.
        if (parentOfCloud.transform.childCount != 0)
        {
            for (int i = 0; i < parentOfCloud.transform.childCount; i++)
            {
                // && stops checking after the first unfinished child; the group is done only when
                // every child is.
                result = result && EndTransitionFadeUnit(parentOfCloud.transform.GetChild(i).gameObject, stopFade);
            }
        }
        return result;
    }

    public Color Fade(GameObject objectToFade, float fadeSpeed)
    {
        
        Color tampColor = objectToFade.GetComponent<Image>().color;
        // At 60 fps, deltaTime is about 0.0167, so a speed of 2 raises alpha by about 0.033 per
        // frame.
        tampColor.a += Time.deltaTime * fadeSpeed;

        return tampColor;
    }

    public void FadeAllObject(GameObject cloudsParent, float fadeSpeed)
    {
        for (int i = 0; i < cloudsParent.transform.childCount; i++)
        {
            GameObject cloud = cloudsParent.transform.GetChild(i).gameObject;
            // Checks against the default stopFade of 1, not the caller's, so a child outside 0 to
            // 1 is skipped along with its descendants.
            if (!EndTransitionFadeUnit(cloud))
            {
                cloudsParent.transform.GetChild(i).gameObject.GetComponent<Image>().color = Fade(cloud, fadeSpeed);
                if (cloud.transform.childCount > 0)
                {
                    for (int j = 0; j < cloud.transform.childCount; j++)
                    {
                    // A child with no Image is passed to the Renderer-based fader, so a hierarchy
                    // can mix UI and world objects. A grandchild with an Image or a Renderer fades,
                    // then its own children; one with neither is only passed on, so its children fade.
                    GameObject grandChild = cloud.transform.GetChild(j).gameObject;
                    if(grandChild.GetComponent<Image>()!=null){
                        grandChild.GetComponent<Image>().color = Fade(grandChild, fadeSpeed);
                        FadeAllObject(grandChild, fadeSpeed);
                    }
                    else{
                        ImageRendererEffects.fadeEffects fadeRenderEffects = new ImageRendererEffects.fadeEffects();
                        if(grandChild.GetComponent<Renderer>()!=null){
                            grandChild.GetComponent<Renderer>().material.color = fadeRenderEffects.Fade(grandChild, fadeSpeed);
                        }
                        fadeRenderEffects.FadeAllObject(grandChild, fadeSpeed);
                    }
                    }
                }
            }

        }
    }
    }
 }
