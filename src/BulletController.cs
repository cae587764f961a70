/*
 * Moves a projectile sideways every frame; on collision it damages any fighter it hit, then
 * destroys itself.
 */
using UnityEngine;

public class BulletController : MonoBehaviour {
    public int xSpeed = 10;
    public float direction = 0;
    public int damage = 1;

    // Update is called once per frame
    void Update() {
        transform.position += new Vector3(xSpeed * Time.deltaTime * direction, 0, 0);
    }
    public void OnCollisionEnter2D(Collision2D collision) {
        AFighterController fighter = collision.gameObject.GetComponent<AFighterController>();
        if(fighter != null) {
            fighter.Hit(damage);
        }
        // This runs on every collision, so hitting anything removes the bullet.
        Destroy(gameObject);
    }
}
