// Stands in for ShadowingAttribute of Visual Studio's old unit test framework (QualityTools), which no served package
// brings for net48: it names the type or member (member names carry "@<parameter count>") an accessor mirrors.
using System;

namespace Microsoft.VisualStudio.TestTools.UnitTesting
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public sealed class ShadowingAttribute : Attribute
    {
        public ShadowingAttribute(string shadowing)
        {
            Shadowing = shadowing;
        }

        /// <summary>The full name of the shadowed type, or the shadowed member's name.</summary>
        public string Shadowing { get; private set; }
    }
}
