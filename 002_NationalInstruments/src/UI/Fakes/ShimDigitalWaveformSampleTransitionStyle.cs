/*
 * Lets tests replace members of DigitalWaveformSampleTransitionStyle with delegates through the
 * Microsoft Fakes shim runtime, which redirects calls only while a ShimsContext is open. Each
 * property setter passes its delegate to ShimRuntime along with the target member's name, binding
 * flags, and return and parameter types, so the runtime can find the exact member to detour. The
 * instance properties affect only the wrapped object. The AllInstances properties affect every
 * object of the type, and the static ones replace static members. Behavior decides what happens
 * when a member that has no delegate is called.
 */
using Microsoft.QualityTools.Testing.Fakes;
using System;
using NationalInstruments;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>Shim type for <see cref="T:NationalInstruments.UI.DigitalWaveformSampleTransitionStyle" />.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("DigitalWaveformSampleTransitionStyle 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NationalInstruments.UI.DigitalWaveformSampleTransitionStyle))]
    public class ShimDigitalWaveformSampleTransitionStyle : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NationalInstruments.UI.DigitalWaveformSampleTransitionStyle>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimDigitalWaveformSampleTransitionStyle" /> class.</summary>
        public ShimDigitalWaveformSampleTransitionStyle(global::NationalInstruments.UI.DigitalWaveformSampleTransitionStyle instance) : base(instance) {}
        /// <summary>Sets the static behavior.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes every member that has no delegate run its real implementation, so
            // only the members a test assigns explicitly change.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>Sets the static behavior.</summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any member without a delegate throw when called, which exposes
            // calls the test did not plan for.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>Sets the shim behavior.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the target type rather than to this shim object, so
                // it covers every instance as well as the static members.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.DigitalWaveformSampleTransitionStyle), value);
            }
        }

        /// <summary>
        /// Bind routes the IComparable members of the wrapped object to target, so comparisons made
        /// through the shimmed object are answered by target.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", MessageId = "0", Justification = "Proxy constructor don't need to validate.")]
        /// <summary>Binds the delegates to the <paramref name="target" />.</summary>
        /// <param name="target">The target to which the shimmed delegated should be bound to.</param>
        /// <returns>The current shim shim.</returns>
        /// <exception cref="System.ArgumentNullException">target cannot be null</exception>
        public ShimDigitalWaveformSampleTransitionStyle Bind(global::System.IComparable target)
        {
            // The null check comes first, so a null target throws ArgumentNullException before
            // anything is bound.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
        
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.DigitalWaveformSampleTransitionStyle, global::NationalInstruments.UI.Fakes.ShimDigitalWaveformSampleTransitionStyle, global::System.IComparable>(this, target);
            // Returning this shim lets a test chain Bind with further delegate assignments.
            return this;
        }
        
        /// <summary>Sets shim behavior.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.DigitalWaveformSampleTransitionStyle> Constructor
        {
            // The constructor is non-public, so the non-public instance entry point is used. The
            // instance argument is null because a constructor detour cannot be tied to an object
            // that does not exist yet, and the delegate receives the new object as its parameter
            // instead.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.DigitalWaveformSampleTransitionStyle), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Sets the shim behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> GetValidTransitionWidth
        {
            // Uncurrify adapts this parameterless delegate to the form that takes the shimmed
            // object first. Passing Instance limits the detour to the object this shim wraps; for
            // example, assigning () => 3 makes GetValidTransitionWidth return 3 for that object
            // only, while other objects keep running the real method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetValidTransitionWidth", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.DigitalWaveformSampleTransitionStyle, global::System.Int32>(), typeof(global::NationalInstruments.UI.DigitalWaveformSampleTransitionStyle), Instance, "GetValidTransitionWidth", typeof(global::System.Int32));
            }
        }
        
        /// <summary>Sets the shim behavior.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.DigitalWaveformSampleTransitionStyle> SlopedEdgeGet
        {
            // SlopedEdge is a public static getter, so no instance is passed, and the delegate's
            // result becomes what every caller of SlopedEdge receives.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SlopedEdge", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NationalInstruments.UI.DigitalWaveformSampleTransitionStyle), "get_SlopedEdge", typeof(global::NationalInstruments.UI.DigitalWaveformSampleTransitionStyle));
            }
        }
        
        /// <summary>Sets shim behavior.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // A static constructor runs at most once, so this replacement takes effect only if it
            // is set before the type is first initialized. The void return type together with the
            // .cctor name identifies it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".cctor", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NationalInstruments.UI.DigitalWaveformSampleTransitionStyle), ".cctor", typeof(void));
            }
        }
        
        /// <summary>Sets the shim behavior.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.DigitalWaveformSampleTransitionStyle> StraightEdgeGet
        {
            // Follows the same pattern as SlopedEdgeGet for the StraightEdge getter. The declared
            // return type passed here must match the getter for the runtime to resolve it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_StraightEdge", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NationalInstruments.UI.DigitalWaveformSampleTransitionStyle), "get_StraightEdge", typeof(global::NationalInstruments.UI.DigitalWaveformSampleTransitionStyle));
            }
        }
        
        /// <summary>Sets the shim behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type> UnderlyingTypeGet
        {
            // As with GetValidTransitionWidth, the delegate is uncurried and tied to Instance, so
            // only the wrapped object's UnderlyingType getter returns the delegate's Type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_UnderlyingType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.DigitalWaveformSampleTransitionStyle, global::System.Type>(), typeof(global::NationalInstruments.UI.DigitalWaveformSampleTransitionStyle), Instance, "get_UnderlyingType", typeof(global::System.Type));
            }
        }

        /// <summary>Provide access to the all instances behavior.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the shim behavior.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.DigitalWaveformSampleTransitionStyle, global::System.Int32> GetValidTransitionWidth
            {
                // Unlike the instance property above, this delegate takes the object explicitly as
                // its first argument, and null is passed for the instance. The detour therefore
                // applies to every DigitalWaveformSampleTransitionStyle, including objects created
                // after it is set.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetValidTransitionWidth", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.DigitalWaveformSampleTransitionStyle), null, "GetValidTransitionWidth", typeof(global::System.Int32));
                }
            }
            
            /// <summary>Sets the shim behavior.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.DigitalWaveformSampleTransitionStyle, global::System.Type> UnderlyingTypeGet
            {
                // Type-wide counterpart of UnderlyingTypeGet. Because the delegate receives the
                // object it is called on, it can choose which Type to return per object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_UnderlyingType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.DigitalWaveformSampleTransitionStyle), null, "get_UnderlyingType", typeof(global::System.Type));
                }
            }
        }
    }
}
