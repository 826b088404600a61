// Small working replacement of the Fakes runtime (stand-in), written for this project.
using System;
using System.Reflection;

namespace Microsoft.QualityTools.Testing.Fakes
{
    /// <summary>What a fakes type is made to be.</summary>
    public enum FakesImplementationKind
    {
        Stub,
        Shim
    }

    /// <summary>Marks a generated class with the kind of fake it is.</summary>
    [AttributeUsage(AttributeTargets.All, Inherited = false)]
    public sealed class FakesImplementationAttribute : Attribute
    {
        public FakesImplementationAttribute(FakesImplementationKind kind)
        {
            Kind = kind;
        }

        public FakesImplementationKind Kind { get; private set; }
    }
}

namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    /// <summary>Names the type a stub class stands for.</summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface, Inherited = false)]
    public sealed class StubClassAttribute : Attribute
    {
        public StubClassAttribute(Type stubbedType)
        {
            StubbedType = stubbedType;
        }

        public Type StubbedType { get; private set; }
    }
}

namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    /// <summary>
    /// The binding flags of a shimmed member, as the ShimMethod attributes write them: 20 for a
    /// public instance member, 36 non-public instance, 24 public static, 40 non-public static.
    /// </summary>
    [Flags]
    public enum ShimRuntimeFlags
    {
        None = 0,
        Instance = (int)BindingFlags.Instance,
        Static = (int)BindingFlags.Static,
        Public = (int)BindingFlags.Public,
        NonPublic = (int)BindingFlags.NonPublic
    }

    /// <summary>Names the type a shim class detours.</summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface, Inherited = false)]
    public sealed class ShimClassAttribute : Attribute
    {
        public ShimClassAttribute(Type shimmedType)
        {
            ShimmedType = shimmedType;
        }

        public Type ShimmedType { get; private set; }
    }

    /// <summary>Names the member a shim setter detours and the binding flags it is found with.</summary>
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Constructor, AllowMultiple = true)]
    public sealed class ShimMethodAttribute : Attribute
    {
        public ShimMethodAttribute(string name)
        {
            Name = name;
        }

        public ShimMethodAttribute(string name, int memberAttribute)
        {
            Name = name;
            MemberAttribute = memberAttribute;
        }

        public ShimMethodAttribute(string name, BindingFlags flags)
            : this(name, (int)flags)
        {
        }

        public ShimMethodAttribute(string name, ShimRuntimeFlags flags)
            : this(name, (int)flags)
        {
        }

        public string Name { get; private set; }

        /// <summary>The member's BindingFlags as a number.</summary>
        public int MemberAttribute { get; set; }
    }
}
