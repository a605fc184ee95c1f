/*
 * On every frame in its animator state, writes the shared static SpeedBPM into the animator's
 * SpeedBPM float.
 */
using UnityEngine;

public class ObstacleBehaviour : StateMachineBehaviour
{
    public static float SpeedBPM = 1;
    public override void OnStateUpdate(Animator animator, AnimatorStateInfo stateInfo, int layerIndex)
    {
        animator.SetFloat("SpeedBPM", SpeedBPM);
    }
}
