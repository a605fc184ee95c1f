/*
 * Drives the assigned object through a list of instructions, stepping the current one each frame.
 * Awake gives every instruction the object, Start queues them, and Update executes the current
 * one, then dequeues and resets the next once its condition is fulfilled. An exhausted queue is
 * refilled from the list only when isLoop is set.
 */
using Behavior.Instruction;
using System.Collections.Generic;
using UnityEngine;

namespace Behavior
{
    public class EntityBehavior : MonoBehaviour
    {
        public GameObject assignedObject;
        public List<BaseInstruction> instructions;
        public bool isLoop;

        public Queue<BaseInstruction> instructionsQueue;
        public BaseInstruction currentInstruction;

        #region Unity methods

        private void Awake()
        {
            instructions.ForEach(i => i.GameObject = assignedObject);
        }

        private void Start()
        {
            FillQueue();
        }

        private void Update()
        {
            if (currentInstruction != null)
            {
                currentInstruction.Execute(Time.deltaTime);

                // Move to next instruction if applicable
                if (currentInstruction.IsFinished)
                {
                    // On an empty queue currentInstruction becomes null, so the next frame either
                    // stops or refills.
                    if (instructionsQueue.TryDequeue(out currentInstruction))
                    {
                        currentInstruction.Reset();
                    }
                }
            }
            else if (isLoop && instructions.Count > 0)
            {
                FillQueue();
            }
        }

        #endregion

        private void FillQueue()
        {
            // A fresh queue copies the list in order, so each loop replays every instruction.
            instructionsQueue = new Queue<BaseInstruction>(instructions);
            instructionsQueue.TryDequeue(out currentInstruction);
            if (currentInstruction != null)
            {
                currentInstruction.Reset();
            }
        }
    }
}
