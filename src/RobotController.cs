/// <summary>
/// Fighter driven by JumpyAI; Start must run before its first Update.
/// </summary>
public class RobotController : AFighterController {
    void Start() {
        ai = new JumpyAI(this);
        ai.Init();
    }
}
