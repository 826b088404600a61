/*
 * Lets tests replace the public constructor and the GetWaveforms and SetWaveforms methods of
 * DigitalWaveformStateManagementArgs with delegates through Microsoft Fakes shims, active while a
 * ShimsContext is open. The two methods can be shimmed for the one wrapped object through the
 * instance properties, or for every object through AllInstances. Behavior picks what happens when
 * a member without a delegate is called.
 */
using Microsoft.QualityTools.Testing.Fakes;
using System;
using System.Web;
using NationalInstruments;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>Shim type for <see cref="T:NationalInstruments.UI.DigitalWaveformStateManagementArgs" />.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("DigitalWaveformStateManagementArgs 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NationalInstruments.UI.DigitalWaveformStateManagementArgs))]
    public class ShimDigitalWaveformStateManagementArgs : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NationalInstruments.UI.DigitalWaveformStateManagementArgs>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimDigitalWaveformStateManagementArgs" /> class.</summary>
        public ShimDigitalWaveformStateManagementArgs() {}
        
        /// <summary>Initializes a new instance of the <see cref="ShimDigitalWaveformStateManagementArgs" /> class.</summary>
        public ShimDigitalWaveformStateManagementArgs(global::NationalInstruments.UI.DigitalWaveformStateManagementArgs instance) : base(instance) {}
        /// <summary>Sets the static behavior.</summary>
        public static void BehaveAsCurrent()
        {
            // Members left without a delegate run their real implementation.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>Sets the static behavior.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Members left without a delegate throw when called.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>Sets the shim behavior.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attached per type, so the behavior reaches every
                // DigitalWaveformStateManagementArgs object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.DigitalWaveformStateManagementArgs), value);
            }
        }

        
        /// <summary>Sets shim behavior.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.DigitalWaveformStateManagementArgs, global::System.Web.HttpContext, string, global::NationalInstruments.DigitalWaveform[]> ConstructorHttpContextStringDigitalWaveformArray
        {
            // The delegate receives the object under construction, then the HttpContext, string
            // and DigitalWaveform array arguments in that order. The runtime matches the
            // constructor by the three types listed after typeof(void), and null is passed as the
            // instance so that every construction is detoured.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.DigitalWaveformStateManagementArgs), null, ".ctor", typeof(void), typeof(global::System.Web.HttpContext), typeof(string), typeof(global::NationalInstruments.DigitalWaveform[]));
            }
        }
        
        /// <summary>Sets the shim behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.DigitalWaveform[]> GetWaveforms
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetWaveforms", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify adapts the parameterless delegate to take the object first, and
                // Instance confines it to the wrapped object. For example, assigning () => new
                // DigitalWaveform[0] makes only that object report an empty array from
                // GetWaveforms.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.DigitalWaveformStateManagementArgs, global::NationalInstruments.DigitalWaveform[]>(), typeof(global::NationalInstruments.UI.DigitalWaveformStateManagementArgs), Instance, "GetWaveforms", typeof(global::NationalInstruments.DigitalWaveform[]));
            }
        }
        
        /// <summary>Sets the shim behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.DigitalWaveform[]> SetWaveformsDigitalWaveformArray
        {
            // SetWaveforms returns void and takes one DigitalWaveform array. Both types are passed
            // so the runtime finds this overload, and the delegate receives the array the caller
            // supplied in place of the real method running.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetWaveforms", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.DigitalWaveformStateManagementArgs, global::NationalInstruments.DigitalWaveform[]>(), typeof(global::NationalInstruments.UI.DigitalWaveformStateManagementArgs), Instance, "SetWaveforms", typeof(void), typeof(global::NationalInstruments.DigitalWaveform[]));
            }
        }

        /// <summary>Provide access to the all instances behavior.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the shim behavior.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.DigitalWaveformStateManagementArgs, global::NationalInstruments.DigitalWaveform[]> GetWaveforms
            {
                // Type-wide form of GetWaveforms: the delegate is given the object it is called
                // on, and null for the instance makes it apply to every object of the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetWaveforms", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.DigitalWaveformStateManagementArgs), null, "GetWaveforms", typeof(global::NationalInstruments.DigitalWaveform[]));
                }
            }
            
            /// <summary>Sets the shim behavior.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.DigitalWaveformStateManagementArgs, global::NationalInstruments.DigitalWaveform[]> SetWaveformsDigitalWaveformArray
            {
                // Type-wide form of SetWaveforms: the delegate receives the object and the array,
                // so a test can record what each object was given.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetWaveforms", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.DigitalWaveformStateManagementArgs), null, "SetWaveforms", typeof(void), typeof(global::NationalInstruments.DigitalWaveform[]));
                }
            }
        }
    }
}
