/*
 * Base for pickups; a fighter colliding with one calls Action with itself.
 */
using UnityEngine;

public abstract class AItemController : MonoBehaviour {
    public abstract void Action(AFighterController fighter);
    public abstract bool IsWearable();
}
