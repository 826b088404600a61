/*
 * Lets tests replace the public constructor of DigitalWaveformSampleTransitionStyleDrawArgs, and
 * choose a fallback behavior for its other members, through the Microsoft Fakes shim runtime while
 * a ShimsContext is open. Apart from the behavior helpers, the constructor is the only member
 * exposed here, so construction is the one call path a test can redirect with this shim.
 */
using System;
using System.Drawing;
using NationalInstruments;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>Shim type for <see cref="T:NationalInstruments.UI.DigitalWaveformSampleTransitionStyleDrawArgs" />.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("DigitalWaveformSampleTransitionStyleDrawArgs 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NationalInstruments.UI.DigitalWaveformSampleTransitionStyleDrawArgs))]
    public class ShimDigitalWaveformSampleTransitionStyleDrawArgs : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NationalInstruments.UI.DigitalWaveformSampleTransitionStyleDrawArgs>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimDigitalWaveformSampleTransitionStyleDrawArgs" /> class.</summary>
        public ShimDigitalWaveformSampleTransitionStyleDrawArgs() {}
        
        /// <summary>Initializes a new instance of the <see cref="ShimDigitalWaveformSampleTransitionStyleDrawArgs" /> class.</summary>
        public ShimDigitalWaveformSampleTransitionStyleDrawArgs(global::NationalInstruments.UI.DigitalWaveformSampleTransitionStyleDrawArgs instance) : base(instance) {}
        /// <summary>Sets the static behavior.</summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, members that have no delegate keep running their real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>Sets the static behavior.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any member without a delegate throws when called.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>Sets the shim behavior.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is bound to the target type, not to this shim object, so it covers
                // every instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.DigitalWaveformSampleTransitionStyleDrawArgs), value);
            }
        }

        
        /// <summary>Sets shim behavior.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.DigitalWaveformSampleTransitionStyleDrawArgs, global::System.Drawing.Graphics, global::System.Drawing.Color, float, global::NationalInstruments.DigitalWaveformSample, global::NationalInstruments.DigitalWaveformSample, object, object, global::System.Drawing.PointF[], global::System.Drawing.PointF[]> ConstructorGraphicsColorSingleDigitalWaveformSampleDigitalWaveformSampleObjectObjectPointFArrayPointFArray
        {
            // The delegate receives the object being built first, followed by the nine constructor
            // arguments in declared order: Graphics, Color, float, two DigitalWaveformSample
            // values, two objects and two PointF arrays. The runtime picks the constructor by the
            // nine types listed after typeof(void), so if the real constructor's signature
            // changes, the delegate type and this list must change together.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // A null instance makes the replacement apply to every construction of the type,
                // not to one existing object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.DigitalWaveformSampleTransitionStyleDrawArgs), null, ".ctor", typeof(void), typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Color), typeof(float), typeof(global::NationalInstruments.DigitalWaveformSample), typeof(global::NationalInstruments.DigitalWaveformSample), typeof(object), typeof(object), typeof(global::System.Drawing.PointF[]), typeof(global::System.Drawing.PointF[]));
            }
        }
    }
}
