/*
 * Rotates the object about its z axis by a fixed angle on each Execute.
 */
using System;
using UnityEngine;

namespace Behavior.Task
{
    public class RotateTask : BaseTask
    {
        private readonly float rotationAngle;

        public RotateTask(GameObject gameObject, float angleInDegrees) : base(gameObject)
        {
            if (float.IsFinite(angleInDegrees) == false)
            {
                throw new ArgumentException("RotateTask -> Non finite angular speed provided.");
            }

            rotationAngle = angleInDegrees;
        }

        public override void Execute(float deltaTime)
        {
            // deltaTime is ignored, so the turn per call is constant, e.g. 3.6 degrees per call
            // stays 3.6 at any frame rate.
            GameObject.transform.Rotate(0f, 0f, rotationAngle);
        }
    }
}
