using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using Behavior;
using Behavior.Instruction;

public class BehaviourManager : MonoBehaviour
{
    public GameObject CameraBehaviour;
    private EntityBehavior CameraScript;
    private float timeAtCheckPoint;
    private Queue<BaseInstruction> NewQueue;
    private BaseInstruction InstructionInAction;
    private bool isRestoring;
    // Start is called before the first frame update
    void Start()
    {
        isRestoring = false;
        // Without a camera object, CameraScript stays null and saving or restoring will fail.
        if (CameraBehaviour != null)
        {
            CameraScript = CameraBehaviour.GetComponent<EntityBehavior>();
            // Copies the queue so later changes to the camera's instructions do not alter the
            // checkpoint; the first instruction is the one running, as in EntityBehavior. Dequeue
            // throws if it is empty.
            NewQueue = new Queue<BaseInstruction>(CameraScript.instructions);
            InstructionInAction = NewQueue.Dequeue();
        }
    }

    internal void SaveCameraBehaviour(object sender, System.EventArgs e)
    {
        // A save is skipped while isRestoring is set, keeping the checkpoint that is being
        // returned to.
        if (!isRestoring)
        {
            //save the queue
            NewQueue = new Queue<BaseInstruction>(CameraScript.instructionsQueue);
            //save the instruction
            InstructionInAction = CameraScript.currentInstruction;
            //save the placement of song
            timeAtCheckPoint = GameManager.Instance.SoundManager.GetBgmTime();
        }
    }

    internal void ChangeQueueInstruction(object sender, System.EventArgs e)
    {
        isRestoring = true;

        //set queue and instruction back; a copy, so the checkpoint can be restored again
        CameraScript.instructionsQueue = new Queue<BaseInstruction>(NewQueue);
        CameraScript.currentInstruction = InstructionInAction;

        //set song placement back
        GameManager.Instance.SoundManager.ResumeBgmAtTime(GameManager.Instance.musicId, timeAtCheckPoint, 2f, 0.5f, 0f, 1f);

        // Blocks saves for one second after a restore, so a checkpoint event fired while the
        // camera and music are being reset cannot overwrite the saved state.
        Invoke("AllowSave", 1f);
    }

    private void AllowSave()
    {
        isRestoring = false;
    }
}
