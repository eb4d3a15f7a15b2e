// Stand-in for an attribute that stock protobuf-net does not have: a marker only, which changes
// nothing in how protobuf-net reads or writes a type.
using System;

namespace ProtoBuf
{
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class ProtoDynamicInheritanceAttribute : Attribute
    {
    }
}
