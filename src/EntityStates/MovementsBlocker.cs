/*
 * An empty marker component that only guarantees a Collider2D on its object.
 */
using UnityEngine;

namespace EntityStates
{
    [RequireComponent(typeof(Collider2D))]
    public class MovementsBlocker : MonoBehaviour
    {
    }
}
