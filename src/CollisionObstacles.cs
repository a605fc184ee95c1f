/*
 * Disables this GameObject when its sibling CollisionEvent reports a collision with an object
 * tagged Murs. Collisions with anything else are ignored.
 */
using UnityEngine;

public class CollisionObstacles : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
         GetComponent<CollisionEvent>().OnCollisionTouched += CollisionObjet;
    }

    private void CollisionObjet(object sender, CollisionEvent.OnCollisionTouchedEventArgs e)
    {
        if(e.colliderObject.CompareTag("Murs")) 
        {
            Debug.Log("collision objet " + e.colliderObject.name);
            gameObject.SetActive(false);
        }
    }
}
