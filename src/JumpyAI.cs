/*
 * Drives a fighter randomly: it walks one way, jumps by a velocity-gated rule, fires every frame,
 * and rerolls direction every half second.
 */
using UnityEngine;

public class JumpyAI : AAI {

    bool goingLeft;
    float nextDecision;

    AFighterController robot;
    Rigidbody2D body;

    public JumpyAI(AFighterController robot) {
        this.robot = robot;
        body = robot.GetComponent<Rigidbody2D>();
    }

    public override void Init() {
        goingLeft = true;
        nextDecision = 0;
    }
    public override void Update() {
        if (goingLeft)
            robot.GoLeft();
        else
            robot.GoRight();
        if ((robot.canJump && !robot.wasJumpingThePreviousFrame) ||
            (!robot.canJump && robot.wasJumpingThePreviousFrame && body.velocity.y > -5)) {
            robot.Jump();
        }
        robot.Fire();

        nextDecision -= Time.deltaTime;
        // Because Init sets the timer to 0, the first Update picks a direction at once.
        if (nextDecision <= 0) {
            ChooseDirection();
            nextDecision = 0.5f;
        }
    }

    void ChooseDirection() {
        // Range(0, 2) returns 0 or 1, so each direction has even odds.
        goingLeft = Random.Range(0, 2) == 0;
    }



}
