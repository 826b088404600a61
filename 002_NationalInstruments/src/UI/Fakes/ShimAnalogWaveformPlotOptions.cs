/*
 * Lets tests replace members of AnalogWaveformPlotOptions with their own delegates through the
 * Microsoft Fakes shim runtime. Setting a property registers the delegate with ShimRuntime under
 * the member's metadata name, binding flags, return type and parameter types, so the runtime can
 * find the exact overload to redirect. Properties on a shim object pass Instance and affect only
 * the object it wraps, while the nested AllInstances properties pass null and affect every object
 * of the type. The static behavior settings decide what happens to members that have no registered
 * delegate.
 */
namespace NationalInstruments.UI.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>A Shim for type NationalInstruments.UI.AnalogWaveformPlotOptions</summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(AnalogWaveformPlotOptions))]
    [DebuggerDisplay("AnalogWaveformPlotOptions 的填充码")]
    public class ShimAnalogWaveformPlotOptions : ShimBase<AnalogWaveformPlotOptions>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimAnalogWaveformPlotOptions" /> class</summary>
        public ShimAnalogWaveformPlotOptions()
            : base()
        {
        }

        /// <summary>Initializes a new instance of the <see cref="ShimAnalogWaveformPlotOptions" /> class</summary>
        /// <param name="instance">The instance.</param>
        public ShimAnalogWaveformPlotOptions(AnalogWaveformPlotOptions instance)
            : base(instance)
        {
        }

        /// <summary>Sets the static behavior.</summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy attached, members that have no registered delegate run their real
            // implementation, so a test can replace just the few members it cares about.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the static behavior.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, calling a member that has no registered delegate
            // throws instead of running the real code, which exposes calls a test did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the static behavior.</summary>
        /// <value>The behavior.</value>
        public static IShimBehavior Behavior
        {
            // The behavior is attached to the type rather than to one instance, so it covers every
            // instance and the static members alike.
            set { ShimBehaviors.AttachToType(typeof(AnalogWaveformPlotOptions), value); }
        }

        /// <summary>Gets or sets the .ctor(AnalogWaveformPlotDisplayMode,AnalogWaveformPlotScaleMode) method replacement.</summary>
        /// <value>A replacement for System.Void .ctor(NationalInstruments.UI.AnalogWaveformPlotDisplayMode,NationalInstruments.UI.AnalogWaveformPlotScaleMode).</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AnalogWaveformPlotOptions, NationalInstruments.UI.AnalogWaveformPlotDisplayMode, NationalInstruments.UI.AnalogWaveformPlotScaleMode> ConstructorAnalogWaveformPlotDisplayModeAnalogWaveformPlotScaleMode
        {
            // Instance constructors are instance methods in metadata, hence the Instance flag; the
            // delegate receives the object being constructed as its first argument.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A null instance registers the delegate for every construction through this
                // overload. The Type array selects the two-argument overload, so the
                // three-argument constructor is left alone.
                ShimRuntime.SetShimPublicInstance(value, typeof(AnalogWaveformPlotOptions), null, ".ctor", typeof(void), new Type[] {
                    typeof(NationalInstruments.UI.AnalogWaveformPlotDisplayMode),
                    typeof(NationalInstruments.UI.AnalogWaveformPlotScaleMode)});
            }
        }

        /// <summary>Gets or sets the .ctor(AnalogWaveformPlotDisplayMode,AnalogWaveformPlotScaleMode,AnalogWaveformPlotTimingMode) method replacement.</summary>
        /// <value>A replacement for System.Void .ctor(NationalInstruments.UI.AnalogWaveformPlotDisplayMode,NationalInstruments.UI.AnalogWaveformPlotScaleMode,NationalInstruments.UI.AnalogWaveformPlotTimingMode).</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AnalogWaveformPlotOptions, NationalInstruments.UI.AnalogWaveformPlotDisplayMode, NationalInstruments.UI.AnalogWaveformPlotScaleMode, NationalInstruments.UI.AnalogWaveformPlotTimingMode> ConstructorAnalogWaveformPlotDisplayModeAnalogWaveformPlotScaleModeAnalogWaveformPlotTimingMode
        {
            // Overloads are matched by parameter list rather than by name, so this constructor
            // needs its own property apart from the two-argument one.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The three enum types must match the constructor signature in order, or the
                // runtime cannot locate the member to redirect.
                ShimRuntime.SetShimPublicInstance(value, typeof(AnalogWaveformPlotOptions), null, ".ctor", typeof(void), new Type[] {
                    typeof(NationalInstruments.UI.AnalogWaveformPlotDisplayMode),
                    typeof(NationalInstruments.UI.AnalogWaveformPlotScaleMode),
                    typeof(NationalInstruments.UI.AnalogWaveformPlotTimingMode)});
            }
        }

        /// <summary>Gets or sets the DisplayMode{get;}() method replacement.</summary>
        /// <value>A replacement for NationalInstruments.UI.AnalogWaveformPlotDisplayMode DisplayMode{get;}().</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.AnalogWaveformPlotDisplayMode> DisplayModeGet
        {
            // get_DisplayMode is the metadata name of the DisplayMode property getter, and that is
            // the name the runtime looks up.
            [ShimMethod("get_DisplayMode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that takes the instance as
                // its first argument, which is how instance methods are called. Passing Instance
                // limits the redirect to the wrapped object. For example, shim.DisplayModeGet = ()
                // => mode makes only that object's DisplayMode return mode.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AnalogWaveformPlotOptions, NationalInstruments.UI.AnalogWaveformPlotDisplayMode>(), typeof(AnalogWaveformPlotOptions), Instance, "get_DisplayMode", typeof(NationalInstruments.UI.AnalogWaveformPlotDisplayMode), new Type[0]);
            }
        }

        /// <summary>Gets or sets the op_Equality(AnalogWaveformPlotOptions,AnalogWaveformPlotOptions) method replacement.</summary>
        /// <value>A replacement for Boolean op_Equality(NationalInstruments.UI.AnalogWaveformPlotOptions,NationalInstruments.UI.AnalogWaveformPlotOptions).</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AnalogWaveformPlotOptions, AnalogWaveformPlotOptions, bool> EqualityOpAnalogWaveformPlotOptionsAnalogWaveformPlotOptions
        {
            // Operator overloads compile to static methods named op_Equality, so the == operator
            // is redirected through a static registration.
            [ShimMethod("op_Equality", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // A static registration has no instance argument. The delegate receives both
                // operands, and its result replaces == comparisons between two
                // AnalogWaveformPlotOptions values.
                ShimRuntime.SetShimPublicStatic(value, typeof(AnalogWaveformPlotOptions), "op_Equality", typeof(bool), new Type[] {
                    typeof(NationalInstruments.UI.AnalogWaveformPlotOptions),
                    typeof(NationalInstruments.UI.AnalogWaveformPlotOptions)});
            }
        }

        /// <summary>Gets or sets the Equals(object) method replacement.</summary>
        /// <value>A replacement for System.Boolean Equals(System.Object).</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject
        {
            // Only the Equals overload that takes object is matched here.
            [ShimMethod("Equals", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // As with DisplayModeGet, the delegate is tied to Instance, so only Equals calls
                // on the wrapped object return its result.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AnalogWaveformPlotOptions, object, bool>(), typeof(AnalogWaveformPlotOptions), Instance, "Equals", typeof(bool), new Type[] {
                    typeof(object)});
            }
        }

        /// <summary>Gets or sets the GetHashCode() method replacement.</summary>
        /// <value>A replacement for System.Int32 GetHashCode().</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode
        {
            // An instance-scoped replacement for GetHashCode; the version that covers every
            // instance is AllInstances.GetHashCode01.
            [ShimMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate's value replaces the wrapped object's hash code, which changes how
                // that object is found in hash-based collections.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AnalogWaveformPlotOptions, int>(), typeof(AnalogWaveformPlotOptions), Instance, "GetHashCode", typeof(int), new Type[0]);
            }
        }

        /// <summary>Gets or sets the op_Inequality(AnalogWaveformPlotOptions,AnalogWaveformPlotOptions) method replacement.</summary>
        /// <value>A replacement for Boolean op_Inequality(NationalInstruments.UI.AnalogWaveformPlotOptions,NationalInstruments.UI.AnalogWaveformPlotOptions).</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AnalogWaveformPlotOptions, AnalogWaveformPlotOptions, bool> InequalityOpAnalogWaveformPlotOptionsAnalogWaveformPlotOptions
        {
            // The != operator is its own static method, so redirecting == leaves != untouched, and
            // a test that relies on both must set both.
            [ShimMethod("op_Inequality", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The same two parameter types as the equality operator identify this overload.
                ShimRuntime.SetShimPublicStatic(value, typeof(AnalogWaveformPlotOptions), "op_Inequality", typeof(bool), new Type[] {
                    typeof(NationalInstruments.UI.AnalogWaveformPlotOptions),
                    typeof(NationalInstruments.UI.AnalogWaveformPlotOptions)});
            }
        }

        /// <summary>Gets or sets the ScaleMode{get;}() method replacement.</summary>
        /// <value>A replacement for NationalInstruments.UI.AnalogWaveformPlotScaleMode ScaleMode{get;}().</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.AnalogWaveformPlotScaleMode> ScaleModeGet
        {
            // Follows the same pattern as DisplayModeGet, but for the ScaleMode getter.
            [ShimMethod("get_ScaleMode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Passing Instance limits the redirect to the wrapped object; other objects keep
                // their real ScaleMode.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AnalogWaveformPlotOptions, NationalInstruments.UI.AnalogWaveformPlotScaleMode>(), typeof(AnalogWaveformPlotOptions), Instance, "get_ScaleMode", typeof(NationalInstruments.UI.AnalogWaveformPlotScaleMode), new Type[0]);
            }
        }

        /// <summary>Gets or sets the static constructor replacement.</summary>
        /// <value>A replacement for System.Void .cctor().</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // The static constructor is non-public in metadata, hence the NonPublic flag and the
            // SetShimNonPublicStatic call below.
            [ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // A delegate registered here runs in place of the type's static initializer, so an
                // empty Action skips that initialization.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(AnalogWaveformPlotOptions), ".cctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>Gets or sets the TimingMode{get;}() method replacement.</summary>
        /// <value>A replacement for NationalInstruments.UI.AnalogWaveformPlotTimingMode TimingMode{get;}().</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.AnalogWaveformPlotTimingMode> TimingModeGet
        {
            // Follows the same pattern as DisplayModeGet, but for the TimingMode getter.
            [ShimMethod("get_TimingMode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only the wrapped object's TimingMode is redirected; Uncurrify again adapts the
                // delegate to take the instance first.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AnalogWaveformPlotOptions, NationalInstruments.UI.AnalogWaveformPlotTimingMode>(), typeof(AnalogWaveformPlotOptions), Instance, "get_TimingMode", typeof(NationalInstruments.UI.AnalogWaveformPlotTimingMode), new Type[0]);
            }
        }

        /// <summary>Defines the static methods for shimming dynamic instances.</summary>
        /// <remarks>When a non-static method is shimmed, it acts like a static method with the instance as the first parameter.</remarks>
        public static class AllInstances
        {
            /// <summary>Gets or sets the DisplayMode{get;}() method replacement.</summary>
            /// <value>A replacement for NationalInstruments.UI.AnalogWaveformPlotDisplayMode DisplayMode{get;}(NationalInstruments.UI.AnalogWaveformPlotOptions).</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AnalogWaveformPlotOptions, NationalInstruments.UI.AnalogWaveformPlotDisplayMode> DisplayModeGet
            {
                // AllInstances delegates already take the instance as an explicit first argument,
                // so no Uncurrify step is needed before registration.
                [ShimMethod("get_DisplayMode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance makes this redirect apply to DisplayMode reads on every
                    // object of the type, not just one.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AnalogWaveformPlotOptions), null, "get_DisplayMode", typeof(NationalInstruments.UI.AnalogWaveformPlotDisplayMode), new Type[0]);
                }
            }

            /// <summary>Gets or sets the Equals(object) method replacement.</summary>
            /// <value>A replacement for System.Boolean Equals(NationalInstruments.UI.AnalogWaveformPlotOptions,System.Object).</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AnalogWaveformPlotOptions, object, bool> EqualsObject
            {
                // The delegate receives the object Equals was called on, followed by the argument
                // it is compared with.
                [ShimMethod("Equals", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The object parameter type selects Equals(object) for every instance of the
                    // type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AnalogWaveformPlotOptions), null, "Equals", typeof(bool), new Type[] {
                        typeof(object)});
                }
            }

            /// <summary>Gets or sets the GetHashCode() method replacement.</summary>
            /// <value>A replacement for System.Int32 GetHashCode(NationalInstruments.UI.AnalogWaveformPlotOptions).</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AnalogWaveformPlotOptions, int> GetHashCode01
            {
                // Replaces GetHashCode on every instance; the delegate's argument is the object
                // whose hash is requested.
                [ShimMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance together with an empty parameter list identifies the
                    // parameterless GetHashCode across all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AnalogWaveformPlotOptions), null, "GetHashCode", typeof(int), new Type[0]);
                }
            }

            /// <summary>Gets or sets the ScaleMode{get;}() method replacement.</summary>
            /// <value>A replacement for NationalInstruments.UI.AnalogWaveformPlotScaleMode ScaleMode{get;}(NationalInstruments.UI.AnalogWaveformPlotOptions).</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AnalogWaveformPlotOptions, NationalInstruments.UI.AnalogWaveformPlotScaleMode> ScaleModeGet
            {
                // Replaces the ScaleMode getter on every instance; the delegate receives the
                // object being read.
                [ShimMethod("get_ScaleMode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // With no instance bound, every ScaleMode read of this type goes through the
                    // delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AnalogWaveformPlotOptions), null, "get_ScaleMode", typeof(NationalInstruments.UI.AnalogWaveformPlotScaleMode), new Type[0]);
                }
            }

            /// <summary>Gets or sets the TimingMode{get;}() method replacement.</summary>
            /// <value>A replacement for NationalInstruments.UI.AnalogWaveformPlotTimingMode TimingMode{get;}(NationalInstruments.UI.AnalogWaveformPlotOptions).</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AnalogWaveformPlotOptions, NationalInstruments.UI.AnalogWaveformPlotTimingMode> TimingModeGet
            {
                // Replaces the TimingMode getter on every instance; the delegate receives the
                // object being read.
                [ShimMethod("get_TimingMode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // With no instance bound, every TimingMode read of this type goes through the
                    // delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AnalogWaveformPlotOptions), null, "get_TimingMode", typeof(NationalInstruments.UI.AnalogWaveformPlotTimingMode), new Type[0]);
                }
            }
        }
    }
}
