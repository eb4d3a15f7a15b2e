using System;

namespace Sandbox.Common.ObjectBuilders
{
    /// <summary>
    /// Marks an object builder class with the kind of builder it is.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public class MyObjectBuilderDefinitionAttribute : Attribute
    {
        public readonly MyObjectBuilderTypeEnum ObjectBuilderType;

        public MyObjectBuilderDefinitionAttribute(MyObjectBuilderTypeEnum objectBuilderType)
        {
            ObjectBuilderType = objectBuilderType;
        }
    }
}
