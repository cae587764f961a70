/*
 * A pickup that restores one health to a fighter, then removes itself; it is not wearable.
 */
using UnityEngine;

public class HealthController : AItemController {
    public override void Action(AFighterController fighter) {
        fighter.RestoreHealth(1);
        Destroy(gameObject);
    }

    public override bool IsWearable() {
        return false;
    }
}
