/*
 * Lets tests detour members of DigitalWaveformStateManagement through Microsoft Fakes shims while
 * a ShimsContext is active. The members covered are its non-public constructor and static
 * constructor, the public static getters None, ServerCache and SessionState, and the instance
 * getter UnderlyingType. Static getter shims replace what every caller reads. UnderlyingType can
 * be replaced for one wrapped object or, through AllInstances, for all of them. Behavior sets what
 * unshimmed members do, and Bind redirects the wrapped object's IComparable members to another
 * object.
 */
using Microsoft.QualityTools.Testing.Fakes;
using System;
using System.Web;
using NationalInstruments;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>Shim type for <see cref="T:NationalInstruments.UI.DigitalWaveformStateManagement" />.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NationalInstruments.UI.DigitalWaveformStateManagement))]
    [global::System.Diagnostics.DebuggerDisplay("DigitalWaveformStateManagement 的填充码")]
    public class ShimDigitalWaveformStateManagement : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NationalInstruments.UI.DigitalWaveformStateManagement>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimDigitalWaveformStateManagement" /> class.</summary>
        public ShimDigitalWaveformStateManagement(global::NationalInstruments.UI.DigitalWaveformStateManagement instance) : base(instance) {}
        /// <summary>Sets the static behavior.</summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed members fall through to their real implementation, so a test only alters
            // what it assigns.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>Sets the static behavior.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed members throw instead of running, so a call the test did not prepare for
            // fails loudly.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>Sets the shim behavior.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attaching to the type means the chosen behavior governs all instances and static
                // members, not just the object this shim wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.DigitalWaveformStateManagement), value);
            }
        }

        /// <summary>
        /// Bind makes comparisons through the wrapped object's IComparable members run on target
        /// instead, and returns this shim.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", MessageId = "0", Justification = "Proxy constructor don't need to validate.")]
        /// <summary>Binds the delegates to the <paramref name="target" />.</summary>
        /// <param name="target">The target to which the shimmed delegated should be bound to.</param>
        /// <returns>The current shim shim.</returns>
        /// <exception cref="System.ArgumentNullException">target cannot be null</exception>
        public ShimDigitalWaveformStateManagement Bind(global::System.IComparable target)
        {
            // A null target is rejected with ArgumentNullException before ShimRuntime is touched,
            // so no partial binding is left behind.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
        
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.DigitalWaveformStateManagement, global::NationalInstruments.UI.Fakes.ShimDigitalWaveformStateManagement, global::System.IComparable>(this, target);
            // Returning the same shim allows further setup in one expression.
            return this;
        }
        
        /// <summary>Sets shim behavior.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.DigitalWaveformStateManagement> Constructor
        {
            // The constructor is non-public, so the detour goes through the non-public instance
            // entry point with a null instance. The delegate gets the newly created object to
            // initialize as the test wishes.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.DigitalWaveformStateManagement), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Sets the shim behavior.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.DigitalWaveformStateManagement> NoneGet
        {
            // None is a public static getter, so the delegate takes no arguments and its result
            // replaces what every caller of None receives.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_None", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NationalInstruments.UI.DigitalWaveformStateManagement), "get_None", typeof(global::NationalInstruments.UI.DigitalWaveformStateManagement));
            }
        }
        
        /// <summary>Sets the shim behavior.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.DigitalWaveformStateManagement> ServerCacheGet
        {
            // Detours the static ServerCache getter in the same way; the return type passed must
            // be DigitalWaveformStateManagement for the getter to be found.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ServerCache", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NationalInstruments.UI.DigitalWaveformStateManagement), "get_ServerCache", typeof(global::NationalInstruments.UI.DigitalWaveformStateManagement));
            }
        }
        
        /// <summary>Sets the shim behavior.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.DigitalWaveformStateManagement> SessionStateGet
        {
            // Detours the static SessionState getter. Together with None and ServerCache, this
            // lets a test force whichever value the code under test reads.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SessionState", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NationalInstruments.UI.DigitalWaveformStateManagement), "get_SessionState", typeof(global::NationalInstruments.UI.DigitalWaveformStateManagement));
            }
        }
        
        /// <summary>Sets shim behavior.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // The static constructor runs at most once, so replacing it only matters if this is
            // set before DigitalWaveformStateManagement is first initialized.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".cctor", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NationalInstruments.UI.DigitalWaveformStateManagement), ".cctor", typeof(void));
            }
        }
        
        /// <summary>Sets the shim behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type> UnderlyingTypeGet
        {
            // Uncurrify turns the parameterless delegate into one that accepts the shimmed object
            // first. Passing Instance confines the detour to the wrapped object, so other objects
            // keep their real UnderlyingType.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_UnderlyingType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.DigitalWaveformStateManagement, global::System.Type>(), typeof(global::NationalInstruments.UI.DigitalWaveformStateManagement), Instance, "get_UnderlyingType", typeof(global::System.Type));
            }
        }

        /// <summary>Provide access to the all instances behavior.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the shim behavior.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.DigitalWaveformStateManagement, global::System.Type> UnderlyingTypeGet
            {
                // Here the delegate receives the object explicitly and the instance argument is
                // null, so every DigitalWaveformStateManagement returns whatever Type the delegate
                // computes for it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_UnderlyingType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.DigitalWaveformStateManagement), null, "get_UnderlyingType", typeof(global::System.Type));
                }
            }
        }
    }
}
