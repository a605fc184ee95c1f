using System;
using System.Linq;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Diagnostics;
using UnityEngine.UIElements;

public class CollisionManager : MonoBehaviour
{
    [SerializeField] private GameObject CameraCollider_EntitySpawnDespawn;
    public GameObject Player;
    public GameObject CheckpointZero;
    public GameObject CurrentCheckpoint { get; private set;}
    public event EventHandler CheckpointPassed;

    private int BulletNumber = 0;
    private bool canCollide = true;

    void Start()
    {
        if (CheckpointZero != null)
        {
            // If CheckpointZero is unset, CurrentCheckpoint stays null and GoCheckpoint throws.
            CurrentCheckpoint = CheckpointZero;
        }

        if (CameraCollider_EntitySpawnDespawn != null)
        {
            CameraCollider_EntitySpawnDespawn.GetComponent<EntityManagement.CameraCollisionEvent>().EntitySpawn += EntitySpawn;
            CameraCollider_EntitySpawnDespawn.GetComponent<EntityManagement.CameraCollisionEvent>().EntityDespawn += EntityDespawn;
        }

        // Player is required; a missing PlayerCollisionEvent throws here.
        Player.GetComponent<PlayerEvent.PlayerCollisionEvent>().PlayerCollided += CollisionPlayerObstacle;
        
    }
    //check if the bullets collide with an Object in the params and et if it is not in Rythm
    public void OnShootEventCollision()
    {
       ShootManager shootManager = GameManager.Instance.ShootManager;
       // Must be called after Shoot; Last() throws on an empty list. Once the pool is full, the
       // bullet just fired is the one reused before oldestBullet.
       GameObject bulletLastChild = BulletNumber < shootManager.bullets.Count ? shootManager.bullets.Last() : shootManager.bullets[(shootManager.oldestBullet + shootManager.GetMaxBullets() - 1) % shootManager.GetMaxBullets()];
       // Subscribes each new bullet once; reused bullets keep their subscription.
       if(BulletNumber < shootManager.bullets.Count)
       {
            bulletLastChild.GetComponent<ShotEvent.ShotCollisionEvent>().ShotCollided += CollisionShot;
            BulletNumber ++;
       }
       // Runs for every bullet, so reused ones get a fresh rhythm flag each shot.
       bulletLastChild.GetComponent<ShotEvent.ShotCollisionEvent>().IsInRythm = GameManager.Instance.RhythmManager.IsShootingInRhythm();
    }

    public void EntitySpawn(object sender, CameraCollisionEventsArgs e)
    {
        Transform ThisSpawner = e.CollidedObject.transform;
        //activate the son of th gameObject with the tag Spawner_entity
        if (ThisSpawner.childCount > 0 && e.CollidedObject.CompareTag("Spawn_Despawn"))
        {
            ThisSpawner.GetChild(0).gameObject.SetActive(true);
        }
    }

    public void EntityDespawn(object sender, CameraCollisionEventsArgs e)
    {
        if (e.CollidedObject.transform.childCount > 0 && e.CollidedObject.CompareTag("Spawn_Despawn"))
        {
            e.CollidedObject.transform.GetChild(0).gameObject.SetActive(false);
        }
    }
    //Method who change the EnnemyLP with the argument e. For the Ennemy that collided with the bullet
    private void CollisionShot(object sender, ShotCollisionEventArgs e)
    {

        GameObject collidedObj =  e.CollidedObject;
        GameObject selfObj = e.SelfObject;

        //verify if a bullet collide with an ennemy pour aplliquer la méthode 
        if (collidedObj.CompareTag("Ennemis"))
        {
            GameManager.Instance.DamageManager.EnnemyShot(GameManager.Instance, collidedObj, e.IsInRythm);
            DesactivateObject(selfObj);
        }

        // Hitting an obstacle or enemy bullet in rhythm breaks the combo.
        if (collidedObj.CompareTag("Obstacle") || collidedObj.CompareTag("EnnemyBullet"))
        {
            if (e.IsInRythm)
            {
                GameManager.Instance.ResetComboRhythm();
            }
            DesactivateObject(selfObj);
        }
    }

    private void CollisionPlayerObstacle(object sender, Collisions.PlayerCollisionEventsArgs e)
    {
        // Blocks repeat hits for 0.1 s so one contact costs one life point.
        if (canCollide)
        {
            canCollide = false;
            GameObject collidedObj = e.CollidedObject;
            if (collidedObj.CompareTag("Ennemis") || collidedObj.CompareTag("EnnemyBullet") || collidedObj.CompareTag("Obstacle"))
            {
                GameManager.Instance.DamageManager.EnnemyShotTouchPlayer();
                
            }

            // Obstacles stay active after hurting the player; enemies and their bullets are
            // removed.
            if(collidedObj.CompareTag("Ennemis") || collidedObj.CompareTag("EnnemyBullet"))
            {
                DesactivateObject(collidedObj);
            }

            if(collidedObj.CompareTag("Checkpoint"))
            {
                CurrentCheckpoint = collidedObj;
                CheckpointPassed?.Invoke(sender, new EventArgs());
            }
            // Runs on every collision, including harmless ones, so any touch briefly disables
            // damage.
            Invoke("ActiveCollide", 0.1f);
        }
    }
    private void ActiveCollide()
    {
        canCollide = true;
    }

    private void DesactivateObject(GameObject go)
    {
        go.SetActive(false);
    }
}
