/// <summary>
/// Holds two modes; advanced is 0, so default(GraphicsMode) and unset fields are advanced.
/// </summary>
public enum GraphicsMode
{
    advanced,
    normal
}
