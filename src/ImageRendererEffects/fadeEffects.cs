 /*
  * Applies the same fade scheme to Renderer material colour: coroutines add deltaTime times speed
  * to alpha each frame until it leaves 0 to stopFade, on one object or across a parent's children
  * and, through FadeAllObject, deeper descendants.
  */
 using System.Collections;
 using System.Collections.Generic;
 using UnityEngine;
 namespace ImageRendererEffects{
    public class fadeEffects 
{ 
    public IEnumerator FadeEffectUnit(GameObject GO_Effect, float speedFade, float stopFade=1f)
    {
        // The object needs a Renderer; the loop ends only when alpha drops below 0 or rises above
        // stopFade.
        while (!EndTransitionFadeUnit(GO_Effect, stopFade))
        {
            GO_Effect.GetComponent<Renderer>().material.color = Fade(GO_Effect, speedFade);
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
        Color color = GO_Col.GetComponent<Renderer>().material.color;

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
        // Starts true, so a parent with no children is already finished.
        bool result = true;
        if (parentOfCloud.transform.childCount != 0)
        {
            for (int i = 0; i < parentOfCloud.transform.childCount; i++)
            {
                // && stops checking after the first unfinished child.
                result = result && EndTransitionFadeUnit(parentOfCloud.transform.GetChild(i).gameObject, stopFade);
            }
        }
        return result;
    }

    public Color Fade(GameObject objectToFade, float fadeSpeed)
    {
        
        Color tampColor = objectToFade.GetComponent<Renderer>().material.color;
        // With speed -0.5 and deltaTime 0.02, alpha falls by 0.01 per frame, so from 1 it passes 0
        // after about 100 frames.
        tampColor.a += Time.deltaTime * fadeSpeed;

        return tampColor;
    }

    public void FadeAllObject(GameObject cloudsParent, float fadeSpeed)
    {
        for (int i = 0; i < cloudsParent.transform.childCount; i++)
        {
            GameObject cloud = cloudsParent.transform.GetChild(i).gameObject;
            // Checks against the default stopFade of 1, so a child already outside 0 to 1 is
            // neither faded nor descended into.
            if (!EndTransitionFadeUnit(cloud))
            {
                // Every direct child needs a Renderer, which EndTransitionFadeUnit above has
                // already read.
                cloudsParent.transform.GetChild(i).gameObject.GetComponent<Renderer>().material.color = Fade(cloud, fadeSpeed);
                if (cloud.transform.childCount > 0)
                {
                    for (int j = 0; j < cloud.transform.childCount; j++)
                    {
                        // A grandchild with a Renderer fades, then its own children; one without
                        // is only passed on, so its children fade.
                        GameObject grandChild = cloud.transform.GetChild(j).gameObject;
                        if (grandChild.GetComponent<Renderer>() != null)
                        {
                            grandChild.GetComponent<Renderer>().material.color = Fade(grandChild, fadeSpeed);
                        }
                        FadeAllObject(grandChild, fadeSpeed);
                    }
                }
            }

        }
    }
    }
 }
