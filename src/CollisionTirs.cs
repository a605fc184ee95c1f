/*
 * Disables this object as soon as its sibling CollisionEvent reports a collision with anything not
 * tagged Player. Player collisions leave it active.
 */
using UnityEngine;

public class CollisionTirs : MonoBehaviour
{
    public bool estEnRythme;
    public int bonusEnRythme;

    void Start()
    {
        GetComponent<CollisionEvent>().OnCollisionTouched += collisionTirManagment;
    }

    void collisionTirManagment(object sender, CollisionEvent.OnCollisionTouchedEventArgs e)
    {
        if(!e.colliderObject.CompareTag("Player"))
        {
            gameObject.SetActive(false);
        }
    }
}
