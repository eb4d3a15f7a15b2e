/*
 * Serialized data holding an array of transparent material entries, which XML or protobuf can read
 * and write through the object-builder base type.
 */
using System.Xml.Serialization;
using VRageMath;
using ProtoBuf;

namespace Sandbox.Common.ObjectBuilders.VRageData
{
    [MyObjectBuilderDefinition(MyObjectBuilderTypeEnum.TransparentMaterials)]
    [ProtoDynamicInheritance]
    [ProtoContract]
    public class MyObjectBuilder_TransparentMaterials : MyObjectBuilder_Base
    {
        /// <summary>
        /// In XML each array entry is written as a TransparentMaterial element, and protobuf stores
        /// the array as field 1.
        /// </summary>
        [XmlArrayItem("TransparentMaterial")]
        [ProtoMember(1)]
        public MyObjectBuilder_TransparentMaterial[] Materials;
    }
}
