/// <summary>
/// Behaviour hooks: Init is called once from Start, Update from each fighter Update.
/// </summary>
public abstract class AAI {
    public abstract void Init();
    public abstract void Update();
}
