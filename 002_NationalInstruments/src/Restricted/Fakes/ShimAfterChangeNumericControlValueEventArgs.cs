/*
 * Lets a test replace members of AfterChangeNumericControlValueEventArgs through Microsoft Fakes
 * shims: its four-argument constructor and the ExternalSource getter. Each property setter hands a
 * delegate to ShimRuntime.SetShimPublicInstance, naming the target member, its return type and its
 * parameter types. The instance-level setter passes the wrapped object, so only that object is
 * affected. The static constructor setter and the AllInstances setter pass null and so affect
 * every object of the type, while Behavior decides what members with no delegate do.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace NationalInstruments.Restricted.Fakes
{
    /// <summary>
    /// AfterChangeNumericControlValueEventArgs 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("AfterChangeNumericControlValueEventArgs 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NationalInstruments.Restricted.AfterChangeNumericControlValueEventArgs))]
    public class ShimAfterChangeNumericControlValueEventArgs : ShimBase<global::NationalInstruments.Restricted.AfterChangeNumericControlValueEventArgs>
    {
        #region Constructors
        public ShimAfterChangeNumericControlValueEventArgs()
        {
        }

        /// <summary>
        /// Wraps an existing object, which becomes base.Instance, so the instance-level detours
        /// below apply to that one object alone.
        /// </summary>
        public ShimAfterChangeNumericControlValueEventArgs(global::NationalInstruments.Restricted.AfterChangeNumericControlValueEventArgs instance)
            : base(instance)
        {
        }
        #endregion

        #region Methods
        /// <summary>
        /// Attaches the CurrentProxy behavior to the whole type, so members left unshimmed follow
        /// whatever shim behavior is currently in effect instead of one fixed for this type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// With the NotImplemented behavior, a member the test did not shim throws when called
        /// instead of running its real body, which exposes calls the test did not expect.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        #endregion

        /// <summary>
        /// Write-only; AttachToType binds the behavior to the type rather than to one wrapped
        /// object, so a later assignment replaces it for every instance.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.Restricted.AfterChangeNumericControlValueEventArgs), value);
            }
        }

        #region AfterChangeNumericControlValueEventArgs.AfterChangeNumericControlValueEventArgs(double, double, global::NationalInstruments.UI.Action, bool)

        /// <summary>
        /// Static because no object exists yet when a constructor runs. The delegate gets the
        /// object under construction first, then the two doubles, the Action and the bool in the
        /// constructor's order: with ConstructorDoubleDoubleActionBoolean = (self, a, b, act, ext)
        /// =&gt; { }, a call to new AfterChangeNumericControlValueEventArgs(1.0, 2.0, act, true)
        /// runs the delegate instead of the constructor body.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.AfterChangeNumericControlValueEventArgs,double,double, global::NationalInstruments.UI.Action,bool> ConstructorDoubleDoubleActionBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The name ".ctor", the void return type and this Type array together select the
                // overload, so the array must list the four parameter types in exactly this order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NationalInstruments.Restricted.AfterChangeNumericControlValueEventArgs), (object)null, ".ctor", typeof(void),new Type[]{typeof(double),typeof(double), typeof(global::NationalInstruments.UI.Action),typeof(bool)});
            }
        }
        #endregion

        #region bool AfterChangeNumericControlValueEventArgs.ExternalSource

        /// <summary>
        /// The delegate takes no receiver; ExternalSourceGet = () =&gt; true makes ExternalSource
        /// on the wrapped object return true.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ExternalSourceGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ExternalSource", 20)]
            set
            {
                // Uncurrify reshapes the receiver-less Func<bool> into one taking the object as
                // first argument, the form an instance getter has; base.Instance limits the detour
                // to that object, and the empty Type array selects the parameterless getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::NationalInstruments.Restricted.AfterChangeNumericControlValueEventArgs,bool>(), typeof(global::NationalInstruments.Restricted.AfterChangeNumericControlValueEventArgs), (object)base.Instance, "get_ExternalSource", typeof(bool),new Type[]{});
            }
        }
        #endregion

        #region AllInstances

        /// <summary>
        /// Static detours reaching every AfterChangeNumericControlValueEventArgs, useful when the
        /// object is created inside the code under test and never handed to the test.
        /// </summary>
        public static class AllInstances
        {
            #region bool AfterChangeNumericControlValueEventArgs.ExternalSource

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.AfterChangeNumericControlValueEventArgs, bool> ExternalSourceGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ExternalSource", 20)]
                set
                {
             // The delegate already takes the object first, so no Uncurrify is needed; the null
             // instance is what widens the detour to all objects.
             global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.AfterChangeNumericControlValueEventArgs), null, "get_ExternalSource", typeof(bool), new Type[]{});
                }
            }
            #endregion
        }
        #endregion
    }
}
