// Stands in for BaseShadow of Visual Studio's old unit test framework (QualityTools), which no served package
// brings for net48: the base of the generated private accessors. It keeps the PrivateObject (MSTest.TestFramework's)
// that each accessor builds over its target, found through the PrivateType the accessor makes from the
// [Shadowing] type name in the assembly Telravex.Acs.EntityServices.Logic.
using System;

namespace Microsoft.VisualStudio.TestTools.UnitTesting
{
    public class BaseShadow
    {
        /// <summary>The wrapped instance of the shadowed type; accessors invoke and read through it.</summary>
        protected PrivateObject m_privateObject;

        protected BaseShadow(PrivateObject privateObject)
        {
            m_privateObject = privateObject;
        }

        /// <summary>The shadowed object itself, handed on where an accessor is passed as an argument.</summary>
        public object Target
        {
            get { return m_privateObject.Target; }
        }

        /// <summary>The by-reference form of a parameter type, to pick a ref/out overload by its types.</summary>
        public static Type MakeByRefType(Type type)
        {
            return type.MakeByRefType();
        }
    }
}
