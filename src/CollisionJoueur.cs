/*
 * Tracks the player's lives from collisions that the sibling CollisionEvent reports. A hit on an
 * Ennemis object costs one life, and a hit on an Obstacle costs all of them.
 */
using UnityEngine;
using UnityEngine.UIElements;

public class CollisionJoueur : MonoBehaviour
{
    public int vieJoueur=5;
    // Start is called before the first frame update
    void Start()
    {
        GetComponent<CollisionEvent>().OnCollisionTouched += DifferentesCollision;
    }

   void DifferentesCollision(object sender, CollisionEvent.OnCollisionTouchedEventArgs e)
    {
        if(e.colliderObject.CompareTag("Ennemis"))
        {
            Debug.Log("Ennemis collision, 1 pdv perdu.");
            vieJoueur--;
            retourpositionDepart(e.colliderObject);
        }
        if(e.colliderObject.CompareTag("Obstacle"))
        {
            Debug.Log("Obstacle collision, tout perdu");
            // Subtracting the value from itself sets it to zero; for example, 3 - 3 = 0.
            vieJoueur -= vieJoueur;
            retourpositionDepart(e.colliderObject);
        }
    }

 void retourpositionDepart(GameObject objetTouche)
    {
    }
}
