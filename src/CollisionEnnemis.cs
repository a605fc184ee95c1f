/*
 * Disables this GameObject when its sibling CollisionEvent reports a collision with anything not
 * tagged Ennemis or Obstacle. It needs CollisionEvent on the same object.
 */
using UnityEngine;

public class CollisionEnnemis : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
         GetComponent<CollisionEvent>().OnCollisionTouched += CollisionObjet;
    }

    private void CollisionObjet(object sender, CollisionEvent.OnCollisionTouchedEventArgs e)
    {
        if(!e.colliderObject.CompareTag("Ennemis") && !e.colliderObject.CompareTag("Obstacle")) 
        {
            Debug.Log("collision objet " + e.colliderObject.name);
            gameObject.SetActive(false);
        }
    }
}
