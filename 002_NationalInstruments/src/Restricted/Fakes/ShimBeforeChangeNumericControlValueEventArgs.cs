/*
 * Lets a test replace members of BeforeChangeNumericControlValueEventArgs through Microsoft Fakes
 * shims: its five-argument constructor and the ExternalSource getter. Setters pass a delegate to
 * ShimRuntime.SetShimPublicInstance together with the target's name, return type and parameter
 * types. The instance-level ExternalSourceGet is bound to the wrapped object, while
 * ConstructorDoubleDoubleActionBooleanBoolean and AllInstances.ExternalSourceGet pass null and act
 * on every object of the type. Behavior sets what happens when a member with no delegate is
 * called.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace NationalInstruments.Restricted.Fakes
{
    /// <summary>
    /// BeforeChangeNumericControlValueEventArgs 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("BeforeChangeNumericControlValueEventArgs 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NationalInstruments.Restricted.BeforeChangeNumericControlValueEventArgs))]
    public class ShimBeforeChangeNumericControlValueEventArgs : ShimBase<global::NationalInstruments.Restricted.BeforeChangeNumericControlValueEventArgs>
    {
        #region Constructors
        public ShimBeforeChangeNumericControlValueEventArgs()
        {
        }

        /// <summary>
        /// Stores the given object as base.Instance so that ExternalSourceGet redirects only that
        /// object.
        /// </summary>
        public ShimBeforeChangeNumericControlValueEventArgs(global::NationalInstruments.Restricted.BeforeChangeNumericControlValueEventArgs instance)
            : base(instance)
        {
        }
        #endregion

        #region Methods
        /// <summary>
        /// Unshimmed members take the shim behavior currently in effect through CurrentProxy.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Unshimmed members throw when called, so an unexpected call surfaces immediately.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        #endregion

        /// <summary>
        /// Type-wide and write-only; each assignment replaces the behavior attached to the type.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.Restricted.BeforeChangeNumericControlValueEventArgs), value);
            }
        }

        #region BeforeChangeNumericControlValueEventArgs.BeforeChangeNumericControlValueEventArgs(double, double, global::NationalInstruments.UI.Action, bool, bool)

        /// <summary>
        /// The delegate receives the object under construction and then all five constructor
        /// arguments in order: two doubles, the Action and two bools. With it set, new
        /// BeforeChangeNumericControlValueEventArgs(1.0, 2.0, act, false, true) runs the delegate
        /// instead of the constructor body.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.BeforeChangeNumericControlValueEventArgs,double,double, global::NationalInstruments.UI.Action,bool,bool> ConstructorDoubleDoubleActionBooleanBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The five-entry Type array must match the constructor's parameters exactly and in
                // order, since it selects which overload of ".ctor" is detoured.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NationalInstruments.Restricted.BeforeChangeNumericControlValueEventArgs), (object)null, ".ctor", typeof(void),new Type[]{typeof(double),typeof(double), typeof(global::NationalInstruments.UI.Action),typeof(bool),typeof(bool)});
            }
        }
        #endregion

        #region bool BeforeChangeNumericControlValueEventArgs.ExternalSource

        /// <summary>
        /// ExternalSourceGet = () =&gt; false makes ExternalSource on the wrapped object return
        /// false while other objects keep the real getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ExternalSourceGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ExternalSource", 20)]
            set
            {
                // Uncurrify supplies the receiver parameter an instance getter needs;
                // base.Instance and the empty Type array pin the detour to this object's
                // get_ExternalSource.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::NationalInstruments.Restricted.BeforeChangeNumericControlValueEventArgs,bool>(), typeof(global::NationalInstruments.Restricted.BeforeChangeNumericControlValueEventArgs), (object)base.Instance, "get_ExternalSource", typeof(bool),new Type[]{});
            }
        }
        #endregion

        #region AllInstances

        /// <summary>
        /// Type-wide detours, for objects the test never gets a reference to.
        /// </summary>
        public static class AllInstances
        {
            #region bool BeforeChangeNumericControlValueEventArgs.ExternalSource

            /// <summary>
            /// The delegate receives the object being queried as its first argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.BeforeChangeNumericControlValueEventArgs, bool> ExternalSourceGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ExternalSource", 20)]
                set
                {
             // Null instance spreads the detour to every object; no Uncurrify is needed since the
             // delegate is already receiver-first.
             global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.BeforeChangeNumericControlValueEventArgs), null, "get_ExternalSource", typeof(bool), new Type[]{});
                }
            }
            #endregion
        }
        #endregion
    }
}
