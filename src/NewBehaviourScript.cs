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

    private void OnDisable()
    {
        // The killing hit disables the boss (DamageManager.EnnemyShot): with no life left, its fire
        // is hidden too.
        if (BossLP.GetLifePoint <= 0)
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
