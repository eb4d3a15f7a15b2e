using ProtoBuf;

namespace Sandbox.Common.ObjectBuilders.VRageData
{
    /// <summary>
    /// One entry of MyObjectBuilder_TransparentMaterials.Materials.
    /// </summary>
    [ProtoContract]
    public class MyObjectBuilder_TransparentMaterial
    {
    }
}
