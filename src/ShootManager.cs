/*
 * Fires bullets from a gun transform using a fixed-size pool. New bullets are created until
 * maxBullets exist, then the existing ones are reused oldest-first. Start wires the OnShoot event
 * to Shoot and then to the CollisionManager's handler, so OnShootEvent runs both in that order.
 * Each shot colors the bullet by rhythm timing, pushes it along the camera rotation and plays a
 * shoot sound.
 */
using System.Collections.Generic;
using Unity.VisualScripting;
using UnityEngine;

/// <summary>
/// RequireComponent guarantees the CollisionManager that Start fetches and subscribes.
/// </summary>
[RequireComponent(typeof(CollisionManager))]
public class ShootManager : MonoBehaviour
{
    [Range(0.2f, 0.5f)]
    public float fireRate = 0.25f;
    [Range(5f, 25f)]
    public float fireSpeed = 2.5f;
    [SerializeField] private Transform gun;
    [SerializeField] private Transform firePoint;
    [SerializeField] private GameObject bullet;
    [SerializeField] private Transform bulletsParent;
    [SerializeField][Range(5, 25)] private int maxBullets;
    public delegate void EventShootHandler(); 
    /// <summary>
    /// Only grows, up to maxBullets; entries are reused rather than destroyed.
    /// </summary>
    public List<GameObject> bullets { get; private set; }
    /// <summary>
    /// Index of the next bullet to reuse once the pool is full.
    /// </summary>
    public int oldestBullet { get; private set; }
    private CollisionManager collisionManager;
    public event EventShootHandler OnShoot;

    internal Vector3 getGunPosition()
    {
        return gun.position;
    }

    internal Quaternion getGunRotation()
    {
        return gun.rotation;
    }

    internal void setGunRotation(Quaternion rotation)
    {
        gun.rotation = rotation;
    }

    void Start()
    {
        collisionManager = GetComponent<CollisionManager>();
        bullets = new List<GameObject>();
        oldestBullet = 0;

        OnShoot += Shoot;
        OnShoot += collisionManager.OnShootEventCollision;
    }

    public void OnShootEvent()
    {
        OnShoot?.Invoke();
    }

    void OnDestroy()
    {
        OnShoot -= Shoot;
        // Stops any pending Invoke or InvokeRepeating of OnShootEvent on this component.
        CancelInvoke("OnShootEvent");
    }

    void Shoot()
    {
        // With maxBullets = 5, shots 1–5 create bullets. Shot 6 reuses index 0 and moves
        // oldestBullet to 1, and shot 10 reuses index 4 and wraps it back to 0.
        if (bullets.Count < maxBullets)
        {
            // Add the bullet
            GameObject newBullet = Instantiate(bullet, firePoint.position, gun.rotation);
            newBullet.transform.parent = bulletsParent;
            newBullet.GetComponent<Renderer>().material.color = GameManager.Instance.RhythmManager.IsShootingInRhythm() ? Color.white : Color.black;
            bullets.Add(newBullet);
            // Initialize receives the count after Add, so the first bullet gets 1.
            newBullet.AddComponent<Properties.BulletProperties>().Initialize(bullets.Count, bulletsParent);

            Rigidbody2D rb = newBullet.GetComponent<Rigidbody2D>();
            if (rb != null)
            {
                rb.AddForce(GameManager.Instance.GetCameraRotation() * Vector3.right * fireSpeed, ForceMode2D.Impulse);
            }
        }
        else
        {
            // Reset the oldest bullet's position and rotation
            GameObject reusedBullet = bullets[oldestBullet];
            reusedBullet.transform.position = firePoint.position;
            reusedBullet.transform.rotation = gun.rotation;
            reusedBullet.GetComponent<Renderer>().material.color = GameManager.Instance.RhythmManager.IsShootingInRhythm() ? Color.white : Color.black;
            reusedBullet.SetActive(true);
            // GetOrAddComponent, an extension from Unity.VisualScripting, adds BulletProperties
            // when the bullet lacks it.
            var bulletProperties = reusedBullet.GetOrAddComponent<Properties.BulletProperties>();
            bulletProperties.Initialize(bullets.Count, bulletsParent);
            bulletProperties.ResetTimeElapsed();
            Rigidbody2D reusedBody = reusedBullet.GetComponent<Rigidbody2D>();
            if (reusedBody != null)
            {
                // Velocity is zeroed first so the impulse does not stack on the bullet's previous
                // motion.
                reusedBody.velocity = Vector3.zero;
                reusedBody.AddForce(GameManager.Instance.GetCameraRotation() * Vector3.right * fireSpeed, ForceMode2D.Impulse);
            }
            oldestBullet = (oldestBullet + 1) % maxBullets;
        }
        GameManager.Instance.SoundManager.PlaySFX("SHOOT", "PLAYER");
    }

    internal void ClearBullets()
    {
        // Resets and deactivates every pooled bullet without removing any. The list and
        // oldestBullet are kept, so later shots keep reusing the same objects.
        bullets.ForEach(bullet =>
        {
            bullet.GetComponent<Rigidbody2D>().velocity = Vector3.zero;
            bullet.transform.position = firePoint.position;
            bullet.transform.rotation = gun.rotation;
            bullet.SetActive(false);
        });
    }

    public int GetMaxBullets()
    {
        return maxBullets;
    }
}
