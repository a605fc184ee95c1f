/*
 * Disables any object not tagged Player that collides with this one. Player collisions are
 * ignored, and this object itself stays active.
 */
using UnityEngine;

public class CollisionSortieEcran : MonoBehaviour
{
    void Start()
    {
        GetComponent<CollisionEvent>().OnCollisionTouched += SortieEcran;
    }

    private void SortieEcran(object sender, CollisionEvent.OnCollisionTouchedEventArgs e)
    {
        if (!e.colliderObject.CompareTag("Player"))
        {
            Debug.Log("collision objet " + e.colliderObject.name + " different de Player");
            e.colliderObject.SetActive(false);
        }
    }
}
