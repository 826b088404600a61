/*
 * Shims NationalInstruments.UI.Alignment so tests can replace its non-public parameterless
 * constructor and route its IComparable members to another object. The only shim constructor
 * offered wraps an instance, so a shim must be built around an existing Alignment. The static
 * Behavior members choose what happens to members that have no detour.
 */
namespace NationalInstruments.UI.Fakes
{
    /// <summary>Shim for NationalInstruments.UI.Alignment.</summary>
    [global::System.Diagnostics.DebuggerDisplay ("Alignment 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass (typeof (global::NationalInstruments.UI.Alignment))]
    public class ShimAlignment : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NationalInstruments.UI.Alignment> 
    {
        public ShimAlignment(
                    global::NationalInstruments.UI.Alignment instance) : 
                base(instance)
        {
        }
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.Alignment), value);
            }
        }
        /// <summary>
        /// Routes the wrapped object's IComparable calls to target through ShimRuntime.Bind, then
        /// returns this so calls can be chained. A null target is refused up front with
        /// ArgumentNullException before it can reach the runtime.
        /// </summary>
        public global::NationalInstruments.UI.Fakes.ShimAlignment Bind(global::System.IComparable target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.Alignment, global::NationalInstruments.UI.Fakes.ShimAlignment, global::System.IComparable>(this, target);
            return this;
        }
        /// <summary>
        /// The constructor being detoured is non-public, hence SetShimNonPublicInstance. The
        /// delegate gets the new object as its only argument, and default as the instance makes it
        /// apply to every construction.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Alignment> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.Alignment), default(global::NationalInstruments.UI.Alignment), ".ctor", typeof(void), new global::System.Type[] {});
            }
        }
    }
}
