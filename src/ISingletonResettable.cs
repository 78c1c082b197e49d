/// <summary>
/// Contract for objects that can put their state back through ResetState.
/// </summary>
public interface ISingletonResettable
{
    void ResetState();
}
