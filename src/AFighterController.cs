/*
 * Base fighter steered by an AI through GoLeft, GoRight, Jump and Fire. Each Update runs the AI
 * first, then turns its requests into Rigidbody2D velocity and clears the jump request. Any
 * collision re-enables jumping and lets an item act on the fighter.
 */
using UnityEngine;

public abstract class AFighterController : MonoBehaviour {
    public int health = 3;
    public bool canJump;
    public bool wasJumpingThePreviousFrame;
    protected AAI ai;
    float direction = 1;
    bool jump;

    protected void Update() {
        ai.Update();
        Rigidbody2D body = GetComponent<Rigidbody2D>();
        // x is always 5 toward direction; y becomes 10 only on an allowed jump, else stays
        // unchanged.
        body.velocity = new Vector2(5 * direction, jump && canJump ? 10 : body.velocity.y);
        // A jump spends canJump until the next collision restores it.
        canJump &= !jump;
        wasJumpingThePreviousFrame = jump;
        jump = false;
    }

    public void GoLeft() { direction = -1; }
    public void GoRight() { direction = 1; }
    public void Jump() { jump = true; }

    public void Fire() {
        BulletController bullet = new GameObject().AddComponent<BulletController>();
        bullet.transform.position = transform.position;
        bullet.direction = direction;
    }

    public void Hit(int damage) { health -= damage; }
    public void RestoreHealth(int amount) { health += amount; }

    public void OnCollisionEnter2D(Collision2D collision) {
        canJump = true;
        AItemController item = collision.gameObject.GetComponent<AItemController>();
        if (item != null)
            item.Action(this);
    }
}
