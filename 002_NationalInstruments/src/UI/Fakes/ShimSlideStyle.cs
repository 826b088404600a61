/*
 * Lets tests replace members of SlideStyle under Microsoft Fakes by registering delegates with
 * ShimRuntime. The static setters cover the type as a whole: its non-public constructor and type
 * initializer, three public static getters that return SlideStyle values, and one non-public
 * static method. The UnderlyingType getter can be replaced for the single object passed to this
 * class's constructor or, through AllInstances, for every object. Bind and the Behavior helpers
 * govern IComparable calls and members left without a delegate, and nothing registered here works
 * outside an open ShimsContext.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>SlideStyle 的填充码</summary>
    [global::System.Diagnostics.DebuggerDisplay("SlideStyle 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NationalInstruments.UI.SlideStyle))]
    public class ShimSlideStyle : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NationalInstruments.UI.SlideStyle>
    {
        /// <summary>使用实例值初始化填充类。</summary>
        /// <param name="instance">要伪装的实例。</param>
        public ShimSlideStyle(global::NationalInstruments.UI.SlideStyle instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Unshimmed SlideStyle members defer to whichever behavior is current at the moment of the
        /// call.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Unshimmed SlideStyle members throw instead of running the real code.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Applies to the SlideStyle type as a whole through AttachToType, not to the wrapped
        /// object alone.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.SlideStyle), value);
            }
        }

        /// <summary>
        /// Routes the IComparable members of the wrapped SlideStyle to target, so comparisons made
        /// on that object use target's implementation; it returns this so further setters can be
        /// chained onto the call.
        /// </summary>
        public ShimSlideStyle Bind(System.IComparable target)
        {
            // A null target is rejected before anything is registered, so a failed call leaves no
            // partial binding.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.SlideStyle, ShimSlideStyle, System.IComparable>(this, target);
            return this;
        }

        /// <summary>
        /// Runs in place of the non-public parameterless constructor for every new object and
        /// receives that object; the non-public variant of SetShim is needed because the
        /// constructor is not public.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.SlideStyle> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.SlideStyle), 
                    null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Static getter shim: no instance is involved, so whatever SlideStyle the delegate returns
        /// is what every caller of RaisedWithRoundedGrip3D receives.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.SlideStyle> RaisedWithRoundedGrip3DGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RaisedWithRoundedGrip3D", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NationalInstruments.UI.SlideStyle), 
                    "get_RaisedWithRoundedGrip3D", typeof(global::NationalInstruments.UI.SlideStyle));
            }
        }

        /// <summary>
        /// Same as above for the RaisedWithRoundedGrip getter.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.SlideStyle> RaisedWithRoundedGripGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RaisedWithRoundedGrip", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NationalInstruments.UI.SlideStyle), 
                    "get_RaisedWithRoundedGrip", typeof(global::NationalInstruments.UI.SlideStyle));
            }
        }

        /// <summary>
        /// Replaces the type initializer. It has to be set before anything touches SlideStyle,
        /// because the runtime runs a type initializer at most once and a later registration cannot
        /// undo a run that already happened.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".cctor", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NationalInstruments.UI.SlideStyle), 
                    ".cctor", typeof(void));
            }
        }

        /// <summary>
        /// Same static getter pattern for SunkenWithGrip.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.SlideStyle> SunkenWithGripGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SunkenWithGrip", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NationalInstruments.UI.SlideStyle), 
                    "get_SunkenWithGrip", typeof(global::NationalInstruments.UI.SlideStyle));
            }
        }
        
        /// <summary>
        /// Per-object replacement of the UnderlyingType getter: Uncurrify adapts the parameterless
        /// Func and base.Instance limits it to the wrapped object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type> UnderlyingTypeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_UnderlyingType", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.SlideStyle, global::System.Type> shimDelegate = value.Uncurrify<global::NationalInstruments.UI.SlideStyle, global::System.Type>();
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(global::NationalInstruments.UI.SlideStyle), base.Instance, 
                    "get_UnderlyingType", typeof(global::System.Type));
            }
        }
        
        /// <summary>
        /// Registers a delegate for the non-public static method a that takes an INumericPointer
        /// and returns an ISlide; the name and both types passed below must match that signature or
        /// the method is not found.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.INumericPointer, global::NationalInstruments.UI.ISlide> aINumericPointer
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("a", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NationalInstruments.UI.SlideStyle), 
                    "a", typeof(global::NationalInstruments.UI.ISlide), 
                    typeof(global::NationalInstruments.UI.INumericPointer));
            }
        }

        /// <summary>Define AllInstances behavior.</summary>
        public static class AllInstances 
        {

            /// <summary>
            /// Replaces the UnderlyingType getter for every SlideStyle; the delegate receives the
            /// object being asked.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.SlideStyle, global::System.Type> UnderlyingTypeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_UnderlyingType", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.SlideStyle), 
                        null, "get_UnderlyingType", typeof(global::System.Type));
                }
            }
        }
    }
}
