using UnityEngine;
using UnityEngine.InputSystem.HID;

public class NewBehaviourScript : MonoBehaviour
{
    EntityLP BossLP;

    [SerializeField]
    private GameObject BossShoots, BC_TirBoss;


    // Start is called before the first frame update
    void Start()
    {
        BossLP = GetComponent<EntityLP>();
    }

    private void OnTriggerEnter2D(Collider2D collision)
    {
        // Hides boss fire only once a player bullet hits while life is already zero or less.
        if (collision.gameObject.CompareTag("PlayerBullet") && BossLP.GetLifePoint <= 0)
        {
            if (BC_TirBoss != null)
            {
                BC_TirBoss.SetActive(false);
            }
            if (BossShoots != null)
            {
                BossShoots.SetActive(false);
            }
        }
    }
}
