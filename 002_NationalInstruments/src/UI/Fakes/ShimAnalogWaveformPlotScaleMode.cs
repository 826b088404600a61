namespace NationalInstruments.UI.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>A Shim for type NationalInstruments.UI.AnalogWaveformPlotScaleMode</summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(AnalogWaveformPlotScaleMode))]
    [DebuggerDisplay("AnalogWaveformPlotScaleMode 的填充码")]
    public class ShimAnalogWaveformPlotScaleMode : ShimBase<AnalogWaveformPlotScaleMode>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimAnalogWaveformPlotScaleMode" /> class</summary>
        /// <param name="instance">The instance.</param>
        public ShimAnalogWaveformPlotScaleMode(AnalogWaveformPlotScaleMode instance)
            : base(instance)
        {
        }

        /// <summary>Sets the static behavior.</summary>
        public static void BehaveAsCurrent()
        {
            // Members without a replacement then run their real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the static behavior.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Members without a replacement then throw, which exposes calls the test did not set
            // up.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the static behavior.</summary>
        /// <value>The behavior.</value>
        public static IShimBehavior Behavior
        {
            // Sets the fallback for all members of AnalogWaveformPlotScaleMode that have no
            // explicit delegate. It is type-wide and takes effect only while a ShimsContext is
            // open.
            set { ShimBehaviors.AttachToType(typeof(AnalogWaveformPlotScaleMode), value); }
        }

        /// <summary>
        /// Binds the members of the interface to the shim.
        /// </summary>
        public ShimAnalogWaveformPlotScaleMode Bind(IComparable target)
        {
            // Null is rejected before anything is bound, so a failed call leaves the shim
            // unchanged.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Redirects the IComparable members of this one wrapped AnalogWaveformPlotScaleMode to
            // the implementations on target. Members outside IComparable keep their current
            // behaviour.
            ShimRuntime.Bind<AnalogWaveformPlotScaleMode, ShimAnalogWaveformPlotScaleMode, IComparable>(this, target);

            // Returns this so the call can be chained with other setters in one expression.
            return this;
        }

        /// <summary>Gets or sets the .ctor() method replacement.</summary>
        /// <value>A replacement for Void .ctor().</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AnalogWaveformPlotScaleMode> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The real parameterless constructor is non-public, hence the non-public setter.
                // Because the instance is null, this replaces construction of every
                // AnalogWaveformPlotScaleMode, and the new object arrives as the delegate's
                // argument.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(AnalogWaveformPlotScaleMode), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>Gets or sets the op_Equality(AnalogWaveformPlotScaleMode,AnalogWaveformPlotScaleMode) method replacement.</summary>
        /// <value>A replacement for Boolean op_Equality(NationalInstruments.UI.AnalogWaveformPlotScaleMode,NationalInstruments.UI.AnalogWaveformPlotScaleMode).</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AnalogWaveformPlotScaleMode, AnalogWaveformPlotScaleMode, bool> EqualityOpAnalogWaveformPlotScaleModeAnalogWaveformPlotScaleMode
        {
            [ShimMethod("op_Equality", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Operator shims are static and apply to every comparison of two
                // AnalogWaveformPlotScaleMode values. The != operator is separate, so replacing
                // only one of the two can make them disagree.
                ShimRuntime.SetShimPublicStatic(value, typeof(AnalogWaveformPlotScaleMode), "op_Equality", typeof(bool), new Type[] {
                    typeof(NationalInstruments.UI.AnalogWaveformPlotScaleMode),
                    typeof(NationalInstruments.UI.AnalogWaveformPlotScaleMode)});
            }
        }

        /// <summary>Gets or sets the Equals(object) method replacement.</summary>
        /// <value>A replacement for System.Boolean Equals(System.Object).</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject
        {
            [ShimMethod("Equals", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // If Equals is replaced without also replacing GetHashCode, values that now
                // compare equal may hash differently in dictionaries and hash sets.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AnalogWaveformPlotScaleMode, object, bool>(), typeof(AnalogWaveformPlotScaleMode), Instance, "Equals", typeof(bool), new Type[] {
                    typeof(object)});
            }
        }

        /// <summary>Gets or sets the GetHashCode() method replacement.</summary>
        /// <value>A replacement for System.Int32 GetHashCode().</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode
        {
            [ShimMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AnalogWaveformPlotScaleMode, int>(), typeof(AnalogWaveformPlotScaleMode), Instance, "GetHashCode", typeof(int), new Type[0]);
            }
        }

        /// <summary>Gets or sets the op_Inequality(AnalogWaveformPlotScaleMode,AnalogWaveformPlotScaleMode) method replacement.</summary>
        /// <value>A replacement for Boolean op_Inequality(NationalInstruments.UI.AnalogWaveformPlotScaleMode,NationalInstruments.UI.AnalogWaveformPlotScaleMode).</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AnalogWaveformPlotScaleMode, AnalogWaveformPlotScaleMode, bool> InequalityOpAnalogWaveformPlotScaleModeAnalogWaveformPlotScaleMode
        {
            [ShimMethod("op_Inequality", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(AnalogWaveformPlotScaleMode), "op_Inequality", typeof(bool), new Type[] {
                    typeof(NationalInstruments.UI.AnalogWaveformPlotScaleMode),
                    typeof(NationalInstruments.UI.AnalogWaveformPlotScaleMode)});
            }
        }

        /// <summary>Gets or sets the Name{get;}() method replacement.</summary>
        /// <value>A replacement for System.String Name{get;}().</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet
        {
            [ShimMethod("get_Name", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Passing Instance limits the replacement to the wrapped object, and Uncurrify
                // adds the object as the first argument the runtime expects.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AnalogWaveformPlotScaleMode, string>(), typeof(AnalogWaveformPlotScaleMode), Instance, "get_Name", typeof(string), new Type[0]);
            }
        }

        /// <summary>Gets or sets the Raw{get;}() method replacement.</summary>
        /// <value>A replacement for NationalInstruments.UI.AnalogWaveformPlotScaleMode Raw{get;}().</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AnalogWaveformPlotScaleMode> RawGet
        {
            [ShimMethod("get_Raw", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Raw and Scaled are static getters that return the type itself. Replacing one
                // changes the value every caller receives, so any code comparing against
                // AnalogWaveformPlotScaleMode.Raw sees the replaced object.
                ShimRuntime.SetShimPublicStatic(value, typeof(AnalogWaveformPlotScaleMode), "get_Raw", typeof(NationalInstruments.UI.AnalogWaveformPlotScaleMode), new Type[0]);
            }
        }

        /// <summary>Gets or sets the Scaled{get;}() method replacement.</summary>
        /// <value>A replacement for NationalInstruments.UI.AnalogWaveformPlotScaleMode Scaled{get;}().</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AnalogWaveformPlotScaleMode> ScaledGet
        {
            [ShimMethod("get_Scaled", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(AnalogWaveformPlotScaleMode), "get_Scaled", typeof(NationalInstruments.UI.AnalogWaveformPlotScaleMode), new Type[0]);
            }
        }

        /// <summary>Gets or sets the UnderlyingType{get;}() method replacement.</summary>
        /// <value>A replacement for System.Type UnderlyingType{get;}().</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Type> UnderlyingTypeGet
        {
            [ShimMethod("get_UnderlyingType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AnalogWaveformPlotScaleMode, Type>(), typeof(AnalogWaveformPlotScaleMode), Instance, "get_UnderlyingType", typeof(Type), new Type[0]);
            }
        }

        /// <summary>Gets or sets the ValidateCount(int,int) method replacement.</summary>
        /// <value>A replacement for Void ValidateCount(System.Int32,System.Int32).</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> ValidateCountInt32Int32
        {
            [ShimMethod("ValidateCount", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // ValidateCount is non-public and static, so it is found through the non-public
                // static setter and the exact (int, int) list. The replacement receives the same
                // two arguments and returns nothing.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(AnalogWaveformPlotScaleMode), "ValidateCount", typeof(void), new Type[] {
                    typeof(int),
                    typeof(int)});
            }
        }

        /// <summary>Defines the static methods for shimming dynamic instances.</summary>
        /// <remarks>When a non-static method is shimmed, it acts like a static method with the instance as the first parameter.</remarks>
        public static class AllInstances
        {
            /// <summary>Gets or sets the Equals(object) method replacement.</summary>
            /// <value>A replacement for System.Boolean Equals(NationalInstruments.UI.AnalogWaveformPlotScaleMode,System.Object).</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AnalogWaveformPlotScaleMode, object, bool> EqualsObject
            {
                [ShimMethod("Equals", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance applies this to every AnalogWaveformPlotScaleMode, so the
                    // delegate takes the object as its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AnalogWaveformPlotScaleMode), null, "Equals", typeof(bool), new Type[] {
                        typeof(object)});
                }
            }

            /// <summary>Gets or sets the GetHashCode() method replacement.</summary>
            /// <value>A replacement for System.Int32 GetHashCode(NationalInstruments.UI.AnalogWaveformPlotScaleMode).</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AnalogWaveformPlotScaleMode, int> GetHashCode01
            {
                [ShimMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AnalogWaveformPlotScaleMode), null, "GetHashCode", typeof(int), new Type[0]);
                }
            }

            /// <summary>Gets or sets the Name{get;}() method replacement.</summary>
            /// <value>A replacement for System.String Name{get;}(NationalInstruments.UI.AnalogWaveformPlotScaleMode).</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AnalogWaveformPlotScaleMode, string> NameGet
            {
                [ShimMethod("get_Name", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AnalogWaveformPlotScaleMode), null, "get_Name", typeof(string), new Type[0]);
                }
            }

            /// <summary>Gets or sets the UnderlyingType{get;}() method replacement.</summary>
            /// <value>A replacement for System.Type UnderlyingType{get;}(NationalInstruments.UI.AnalogWaveformPlotScaleMode).</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AnalogWaveformPlotScaleMode, Type> UnderlyingTypeGet
            {
                [ShimMethod("get_UnderlyingType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AnalogWaveformPlotScaleMode), null, "get_UnderlyingType", typeof(Type), new Type[0]);
                }
            }
        }
    }
}
