/*
 * Holds an entity's life points. Start copies the inspector value into the base that ResetLP
 * restores, so ResetLP called before Start sets the value to 0.
 */
using UnityEngine;

public class EntityLP : MonoBehaviour
{
    // Start is called before the first frame update
    public int LifePoint;

    private int LifePointBase;
    void Start()
    {
        LifePointBase = LifePoint;
    }

    public int GetLifePoint
    {
        get
        {
            return LifePoint;
        }
    }

    public void SetLifePoint(int value)
    {
        LifePoint = value;
    }

    public void ResetLP()
    {
        LifePoint = LifePointBase;
    }
}
