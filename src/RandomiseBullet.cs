/*
 * Gives the bullet a random sprite from bulletsSprites at Start. Range excludes Count, and an
 * empty list throws.
 */
using System.Collections.Generic;
using UnityEngine;

[RequireComponent(typeof(SpriteRenderer))]
public class RandomiseBullet : MonoBehaviour
{
    [SerializeField] private List<Sprite> bulletsSprites;
    void Start()
    {
        GetComponent<SpriteRenderer>().sprite = bulletsSprites[Random.Range(0, bulletsSprites.Count)];
    }
}
