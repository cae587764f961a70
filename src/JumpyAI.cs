using UnityEngine;

public class JumpyAI : AAI {

    bool goingLeft;
    float nextDecision;

    AFighterController robot;
    Rigidbody2D r;

    public JumpyAI(AFighterController robot) {
        this.robot = robot;
        r = robot.GetComponent<Rigidbody2D>();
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
            (!robot.canJump && robot.wasJumpingThePreviousFrame && r.velocity.y > -5)) {
            robot.Jump();
        }
        robot.Fire();

        nextDecision -= Time.deltaTime;
        if (nextDecision <= 0) {
            ChooseDirection();
            nextDecision = 0.5f;
        }
    }

    void ChooseDirection() {
        goingLeft = Random.Range(0, 2) == 0;
    }



}
