using Properties;
using UnityEngine;

namespace EntityStates
{
    /// <summary>
    /// Is meant to be put on an object that will remove entities that reach the border of the camera or go backwards. Although,
    /// it is meant for use with bullets currently.
    /// </summary>
    [RequireComponent(typeof(Collider2D))]
    public class OffCameraDeletion : MonoBehaviour
    {
        /// <summary>
        /// When a bullet exits the collision area(camera area), it is sent back to the bullet pool in the form of
        /// disabling the script, making it inactive, and sending its position to (0,0,0)
        /// </summary>
        private void OnTriggerExit2D(Collider2D collider)
        {
            var cObject = collider.gameObject;

            // Only objects with BulletProperties are recycled. Anything else that leaves the area
            // is ignored.
            if (cObject != null && cObject.GetComponent<BulletProperties>() != null)
            {
                //Deactivate bullet
                cObject.transform.position = Vector3.zero;

                // Velocity is cleared so that a reused bullet does not keep the speed it had
                // before.
                var rb = cObject.GetComponent<UnityEngine.Rigidbody2D>();
                if (rb != null)
                    rb.velocity = Vector3.zero;

                // The object is deactivated rather than destroyed, so it can be taken from the
                // pool again.
                cObject.SetActive(false);
            }
        }
    }
}
