/*
 * Applies damage on both sides: a shot enemy loses points and either blinks or is disabled, and
 * the player loses one point per hit. Each player hit goes through PlayerLooseLife, which writes
 * the player's EntityLP and then runs CheckGameOver. At zero or below that raises GameOver;
 * otherwise it raises PlayerReceiveDamage, which Start wires to GoCheckpoint so the camera and
 * player return to CollisionManager's current checkpoint.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class DamageManager : MonoBehaviour
{
    [SerializeField] private Camera camera;
    private CollisionManager CollisionManager;

    [SerializeField] private GameObject ListEnnemis;
    [SerializeField] private GameObject ListObstacles;
    public int PlayerShotDamage = 1;
    private int EnnemyShotDamage;
    private Coroutine blinkCoroutine;

    public event EventHandler<EventArgs> PlayerReceiveDamage;
    public event EventHandler<EventArgs> GameOver;


    void Start()
    {
        // Needs a CollisionManager on the same GameObject, because GoCheckpoint reads its
        // CurrentCheckpoint.
        CollisionManager = GetComponent<CollisionManager>();
      
        PlayerReceiveDamage += GoCheckpoint;
        //For each child from ListObstacles, it disable the sprite and apply a random rotation
        if (ListObstacles != null)
        {
            for (int i = 0; i < ListObstacles.transform.childCount; i++)
            {
                // Each obstacle's first child is treated as its sprite. It is hidden and tilted by
                // a whole number of degrees from -5 to 4, because the int Range excludes its upper
                // bound.
                Transform obsSpriteTransform = ListObstacles.transform.GetChild(i).GetChild(0);
                ListObstacles.transform.GetChild(i).GetChild(0).gameObject.SetActive(false);
                obsSpriteTransform.Rotate(0, 0, UnityEngine.Random.Range(-5, 5));
            }
        }
    }
    public void EnnemyShot(GameManager gameManager, GameObject Ennemy, bool IsInRythm) //damagePerformer
    {   
        //Reduce the LifePoint of an entity
        EntityLP ennemyLP = Ennemy.GetComponent<EntityLP>();
        // Worked example: 3 LP with PlayerShotDamage 1, in rhythm, gives 3 - 2 = 1, so the enemy
        // survives and blinks.
        int lifePoint = ChangeEnnemyLifePoint(gameManager, ennemyLP, IsInRythm);
        ennemyLP.SetLifePoint(lifePoint);

        //make the ennemy blink if he is hurt
        SpriteRenderer spriteRenderer = Ennemy.GetComponent<SpriteRenderer>();

        // The new value is stored before this check, so a disabled enemy keeps its zero or
        // negative count until ResetLP.
        if(lifePoint <= 0)
        {
            Ennemy.SetActive(false);
            return;
        }
        // Started by name; the method name must match. Each enemy's blink runs to its end.
        blinkCoroutine = StartCoroutine("BlinkEnemy", spriteRenderer);
    }

    /// <summary>
    /// Toggles the sprite's alpha between 0 and 1 roughly every 0.05 s for 0.25 s. Steps follow
    /// Time.deltaTime, so the number of toggles depends on frame rate.
    /// </summary>
    private IEnumerator BlinkEnemy(SpriteRenderer sprite)
    {
        float elapsed = 0.0f;
        float sinceLastBlink = 0.0f;
        Color tempColor = sprite.color;
        
        while (elapsed < 0.25f)
        {
            if (sinceLastBlink > 0.05f)
            {
                if (tempColor.a > 0.0f)
                {
                    tempColor.a = 0;
                    
                }
                else
                {
                    tempColor.a = 1f;
                    
                }
                sprite.color = tempColor;
                sinceLastBlink = 0.0f;
            }

            sinceLastBlink += Time.deltaTime;
            elapsed += Time.deltaTime;

            yield return null;
        }

        // Forces full opacity back even if the last toggle left the sprite hidden.
        tempColor.a = 1f;
        sprite.color = tempColor;
    }

    /// <summary>
    /// Returns the new life without storing it. In rhythm the damage is doubled; off rhythm it is
    /// single and the rhythm combo is reset. With 5 LP and damage 1, that gives 3 or 4.
    /// </summary>
    public int ChangeEnnemyLifePoint(GameManager gameManager, EntityLP Ennemy, bool IsInRythm)
    {
        int bonusHit = gameManager.ComboRhythm;
        if (IsInRythm)
        {
            return Ennemy.GetLifePoint - PlayerShotDamage * 2;
        }
        else
        {
            gameManager.ResetComboRhythm();
            return Ennemy.GetLifePoint - PlayerShotDamage;
        }
    }
    public void EnnemyShotTouchPlayer()
    {
        // The damage is fixed at 1 per hit, whatever the field held before.
        EnnemyShotDamage = 1;
        PlayerLooseLife(EnnemyShotDamage);
    }
     public void PlayerTouchedByEntity()
    {
        PlayerLooseLife(1);
    }

    private void CheckGameOver()
    {
        // The death sound and the bullet clear run on every hit, not only on game over.
        GameManager.Instance.SoundManager.PlaySFX("PLAYER_DEAD", "PLAYER", true);
        GameManager.Instance.ShootManager.ClearBullets();

        if (GameManager.Instance.GetPlayer().GetComponent<EntityLP>().LifePoint <= 0)
        {
            //Lancer le GameOVer
            GameOver?.Invoke(this, new EventArgs());
        }
        else
        {
            PlayerReceiveDamage?.Invoke(this, new EventArgs());
        }
        
        // Runs in both branches. Each ListEnnemis child needs an EntityLP, or the ResetLP call
        // throws.
        for(int i = 0; i < ListEnnemis.transform.childCount; i++)
        {
            ListEnnemis.transform.GetChild(i).GetComponent<EntityLP>().ResetLP();
        }
    }
        private void PlayerLooseLife(int lifeLoose)
    {
        GameObject currentPlayer = GameManager.Instance.GetPlayer();
        int lifePoint = currentPlayer.GetComponent<EntityLP>().LifePoint;
        // A read-then-write on the same EntityLP: 5 with a loss of 1 stores 4. Nothing clamps the
        // value at zero.
        currentPlayer.GetComponent<EntityLP>().SetLifePoint(lifePoint - lifeLoose);

        CheckGameOver();
    }

    public void GoCheckpoint(object sender, EventArgs e)
    {
        // The checkpoint's localPosition is used as a world position for both the camera and the
        // player. The camera keeps its own z and loses any rotation.
        Vector3 posCheck = CollisionManager.CurrentCheckpoint.transform.localPosition;
        Vector3 posCamera = camera.transform.localPosition;

        camera.transform.position = new Vector3(posCheck[0], posCheck[1], posCamera[2]);
        camera.transform.eulerAngles = new Vector3(0, 0, 0);
        GameManager.Instance.GetPlayer().transform.position = posCheck;
    }
}
