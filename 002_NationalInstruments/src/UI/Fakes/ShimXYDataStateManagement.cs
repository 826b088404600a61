/*
 * Redirects calls on NationalInstruments.UI.XYDataStateManagement to test-supplied delegates
 * through the Microsoft Fakes shim runtime. Setting any of the properties below registers a detour
 * with ShimRuntime, and the detour only takes effect inside an active ShimsContext. Static members
 * and constructors are detoured for the whole type. Instance members are detoured either for the
 * one object this shim wraps or, through AllInstances, for every object of the type. Behavior sets
 * what happens when a member of the type is called that has no delegate.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NationalInstruments.UI;
using System;
using System.Diagnostics;
using System.Reflection;


namespace NationalInstruments.UI.Fakes
{
    /// <summary>
    /// XYDataStateManagement 的填充码
    /// </summary>
    [ShimClass(typeof(global::NationalInstruments.UI.XYDataStateManagement))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("XYDataStateManagement 的填充码")]
    public class ShimXYDataStateManagement : ShimBase<global::NationalInstruments.UI.XYDataStateManagement>
    {
        /// <summary>
        /// Wraps an existing object, so the instance-level setters below affect only that object
        /// and not other XYDataStateManagement instances.
        /// </summary>
        public ShimXYDataStateManagement(global::NationalInstruments.UI.XYDataStateManagement instance)
          : base(instance)
        {
        }

        /// <summary>
        /// The delegate replaces the non-public parameterless constructor; it receives the object
        /// under construction as its argument, and the empty Type array selects the overload with
        /// no parameters.
        /// </summary>
        public static FakesDelegates.Action<XYDataStateManagement> Constructor
        {
            [ShimMethod(".ctor", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(XYDataStateManagement), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Replaces the public static None getter, so every read of None returns whatever the
        /// delegate gives back; ServerCacheGet and SessionStateGet below work the same way for
        /// their getters.
        /// </summary>
        public static FakesDelegates.Func<XYDataStateManagement> NoneGet
        {
            [ShimMethod("get_None", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(XYDataStateManagement), "get_None", typeof(XYDataStateManagement), new Type[0]);
            }
        }

        public static FakesDelegates.Func<XYDataStateManagement> ServerCacheGet
        {
            [ShimMethod("get_ServerCache", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(XYDataStateManagement), "get_ServerCache", typeof(XYDataStateManagement), new Type[0]);
            }
        }

        public static FakesDelegates.Func<XYDataStateManagement> SessionStateGet
        {
            [ShimMethod("get_SessionState", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(XYDataStateManagement), "get_SessionState", typeof(XYDataStateManagement), new Type[0]);
            }
        }

        /// <summary>
        /// Replaces the static constructor, which lets a test stop the type's real static
        /// initialisation from running.
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", (int)(BindingFlags.Static | BindingFlags.NonPublic))]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(XYDataStateManagement), ".cctor", typeof(void), new Type[0]);
            }
        }

        public FakesDelegates.Func<Type> UnderlyingTypeGet
        {
            [ShimMethod("get_UnderlyingType", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // Uncurrify adapts the parameterless delegate to the instance-taking signature the
                // runtime expects, and passing this.Instance limits the detour to the wrapped
                // object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<XYDataStateManagement, Type>(value), typeof(XYDataStateManagement), this.Instance, "get_UnderlyingType", typeof(Type), new Type[0]);
            }
        }

        /// <summary>
        /// Routes the IComparable members of the wrapped object to target and returns this shim so
        /// calls can be chained; a null target throws ArgumentNullException before anything is
        /// bound.
        /// </summary>
        public ShimXYDataStateManagement Bind(global::System.IComparable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::NationalInstruments.UI.XYDataStateManagement, ShimXYDataStateManagement, System.IComparable>(this, target);
            return this;
        }

        /// <summary>
        /// Members without a delegate defer to whatever shim behavior is current at call time.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Any member of the type without a delegate throws instead of running its real code.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only: the behavior is attached to the shimmed type as a whole, not to a single
        /// instance.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.XYDataStateManagement), value);
            }
        }

        /// <summary>
        /// XYDataStateManagement 的全部实例填充码
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<global::NationalInstruments.UI.XYDataStateManagement, global::System.Type> UnderlyingTypeGet
            {
                [ShimMethod("get_UnderlyingType", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // Passing null as the instance applies this getter detour to every
                    // XYDataStateManagement object; the delegate gets the real object as its first
                    // argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(XYDataStateManagement), null, "get_UnderlyingType", typeof(Type), new Type[0]);
                }
            }
        }
    }
}
