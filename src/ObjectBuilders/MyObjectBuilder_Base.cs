namespace Sandbox.Common.ObjectBuilders
{
    /// <summary>
    /// Base of every object builder.
    /// </summary>
    public abstract class MyObjectBuilder_Base
    {
    }
}
