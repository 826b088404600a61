/*
 * Lets tests replace the behaviour of XYErrorDataMode members with delegates. Each property setter
 * passes a delegate to ShimRuntime with the target type, member name, return type and parameter
 * types, so one exact overload is detoured. Instance setters register detours only for the wrapped
 * object. Static setters and the AllInstances members register detours for the whole type.
 * Behavior and its two helpers decide what happens on members with no detour registered.
 */
namespace NationalInstruments.UI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NationalInstruments.Restricted;
    using System;
    using System.Diagnostics;
    using System.Reflection;


    [DebuggerNonUserCode, DebuggerDisplay("XYErrorDataMode 的填充码"), ShimClass(typeof(XYErrorDataMode))]
    public class ShimXYErrorDataMode : ShimBase<XYErrorDataMode>
    {

        /// <summary>
        /// Wraps an existing object; base.Instance later scopes every instance-level detour on this
        /// shim to that one object.
        /// </summary>
        public ShimXYErrorDataMode(XYErrorDataMode instance) : base(instance)
        {
        }
        /// <summary>
        /// Sets the static implementation to Current.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Sets the static implementation to NotImplemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Write-only. The behavior is attached to typeof(XYErrorDataMode), so it governs members
        /// of that type that have no detour of their own.
        /// </summary>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(XYErrorDataMode), value); } }
        public ShimXYErrorDataMode Bind(IServiceProvider target)
        {
            // A null target is rejected before anything is bound.
            if (target == null) { throw new ArgumentNullException("target"); }
            // Binds the IServiceProvider members of the wrapped instance to target. Returning this
            // lets the call be chained after construction.
            ShimRuntime.Bind(this, target);
            return this;
        }
        /// <summary>
        /// Passing null as the instance makes this a type-wide detour. The empty Type array selects
        /// the parameterless constructor.
        /// </summary>
        public static FakesDelegates.Action<XYErrorDataMode > Constructor { [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(XYErrorDataMode ), null, ".ctor", typeof(void), new Type[] {}); } }
        /// <summary>
        /// Overloads that share a name are told apart only by the Type array, so
        /// CreateConstantErrorModeDouble matches (double) and the next property matches (double,
        /// double).
        /// </summary>
        public static FakesDelegates.Func<double, XYErrorDataMode > CreateConstantErrorModeDouble { [ShimMethod("CreateConstantErrorMode", BindingFlags.Static | BindingFlags.Public)] set { ShimRuntime.SetShimPublicStatic(value, typeof(XYErrorDataMode ), "CreateConstantErrorMode", typeof(XYErrorDataMode ), new Type[] { typeof(double) }); } }
        public static FakesDelegates.Func<double, double, XYErrorDataMode > CreateConstantErrorModeDoubleDouble { [ShimMethod("CreateConstantErrorMode", BindingFlags.Static | BindingFlags.Public)] set { ShimRuntime.SetShimPublicStatic(value, typeof(XYErrorDataMode ), "CreateConstantErrorMode", typeof(XYErrorDataMode ), new Type[] { typeof(double), typeof(double) }); } }
        /// <summary>
        /// The empty Type array matches the parameterless CreateNoneMode overload.
        /// </summary>
        public static FakesDelegates.Func<XYErrorDataMode > CreateNoneMode { [ShimMethod("CreateNoneMode", BindingFlags.Static | BindingFlags.Public)] set { ShimRuntime.SetShimPublicStatic(value, typeof(XYErrorDataMode ), "CreateNoneMode", typeof(XYErrorDataMode ), new Type[] {}); } }
        /// <summary>
        /// Same pattern as the constant-mode pair: this property matches (double) and the next
        /// matches (double, double).
        /// </summary>
        public static FakesDelegates.Func<double, XYErrorDataMode > CreatePercentErrorModeDouble { [ShimMethod("CreatePercentErrorMode", BindingFlags.Static | BindingFlags.Public)] set { ShimRuntime.SetShimPublicStatic(value, typeof(XYErrorDataMode ), "CreatePercentErrorMode", typeof(XYErrorDataMode ), new Type[] { typeof(double) }); } }
        public static FakesDelegates.Func<double, double, XYErrorDataMode > CreatePercentErrorModeDoubleDouble { [ShimMethod("CreatePercentErrorMode", BindingFlags.Static | BindingFlags.Public)] set { ShimRuntime.SetShimPublicStatic(value, typeof(XYErrorDataMode ), "CreatePercentErrorMode", typeof(XYErrorDataMode ), new Type[] { typeof(double), typeof(double) }); } }
        /// <summary>
        /// Uncurrify adds the XYErrorDataMode receiver as a first parameter, giving the same
        /// delegate shape that AllInstances.GetDescriptor takes. It is then registered against
        /// base.Instance only.
        /// </summary>
        public FakesDelegates.Func<ErrorDataModeDescriptor > GetDescriptor { [ShimMethod("GetDescriptor", BindingFlags.Instance | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<XYErrorDataMode, ErrorDataModeDescriptor>(), typeof(XYErrorDataMode ), base.Instance, "GetDescriptor", typeof(ErrorDataModeDescriptor ), new Type[] {}); } }
        /// <summary>
        /// GetService and the explicit System.IServiceProvider.GetService implementation are
        /// registered under different member names. Shimming one leaves calls made through the
        /// other untouched.
        /// </summary>
        public FakesDelegates.Func<Type, object > GetServiceType { [ShimMethod("GetService", BindingFlags.Instance | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<XYErrorDataMode, Type, object>(), typeof(XYErrorDataMode ), base.Instance, "GetService", typeof(object ), new Type[] { typeof(Type) }); } }
        /// <summary>
        /// Detours the static constructor of the type; no instance or parameters are involved.
        /// </summary>
        public static FakesDelegates.Action StaticConstructor { [ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicStatic(value, typeof(XYErrorDataMode ), ".cctor", typeof(void), new Type[] {}); } }
        public FakesDelegates.Func<Type, object > SystemIServiceProviderGetServiceType { [ShimMethod("System.IServiceProvider.GetService", BindingFlags.Instance | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<XYErrorDataMode, Type, object>(), typeof(XYErrorDataMode ), base.Instance, "System.IServiceProvider.GetService", typeof(object ), new Type[] { typeof(Type) }); } }

        /// <summary>
        /// Each delegate here takes the receiving XYErrorDataMode as its first argument. The null
        /// instance makes each detour apply to every object of the type, not only one wrapped
        /// instance.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<XYErrorDataMode  , ErrorDataModeDescriptor > GetDescriptor { [ShimMethod("GetDescriptor", BindingFlags.Instance | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(XYErrorDataMode ), null, "GetDescriptor", typeof(ErrorDataModeDescriptor ), new Type[] {}); } }
            public static FakesDelegates.Func<XYErrorDataMode  , Type, object > GetServiceType { [ShimMethod("GetService", BindingFlags.Instance | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(XYErrorDataMode ), null, "GetService", typeof(object ), new Type[] { typeof(Type) }); } }
            public static FakesDelegates.Func<XYErrorDataMode  , Type, object > SystemIServiceProviderGetServiceType { [ShimMethod("System.IServiceProvider.GetService", BindingFlags.Instance | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(XYErrorDataMode ), null, "System.IServiceProvider.GetService", typeof(object ), new Type[] { typeof(Type) }); } }
        }
    }
}
