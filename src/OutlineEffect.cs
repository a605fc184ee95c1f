/*
 * Pulses a UI Outline while active. Update shows the outline only after SetActive(true), and moves
 * its effect distance up and down between about 0 and 1 at speed units per second. Deactivating
 * freezes the distance where it is, so the next pulse resumes from that point.
 */
using UnityEngine;
using UnityEngine.UI;

[RequireComponent(typeof(Outline))]
public class OutlineEffect : MonoBehaviour
{
    [SerializeField, Range(1, 5)] private float speed = 2;
    private bool active;
    private bool dir;
    private Outline outline;

    private void Awake()
    {
        /*start false, dir = true*/
        active = false;
        dir = true;
        outline = GetComponent<Outline>();
    }
    private void Update()
    {
        /*outline = active*/
        outline.enabled = active;
        
        if (active)
        {       
            /*if dir : up*/
            if (dir)
            {
                outline.effectDistance += new Vector2(speed, speed) * Time.deltaTime;
                // Only x is checked, since both components change by the same amount. Overshoot is
                // kept, for example 0.98 + 0.05 = 1.03 before the direction turns.
                if (outline.effectDistance.x >= 1)
                {
                    dir = false;
                }
            } 
            /*if !dir : down*/
            else
            {
                outline.effectDistance -= new Vector2(speed, speed) * Time.deltaTime;
                if (outline.effectDistance.x <= 0)
                {
                    dir = true;
                }
            }
        }
    }

    /*setActive = active*/
    internal void SetActive(bool active)
    {
        this.active = active;
    }
}
