/*
 * Lets Microsoft Fakes tests change how RadialNumericPointerStyleDrawArgs behaves. The static
 * Behavior setter chooses what unshimmed members of the whole type do, and
 * ConstructorGraphicsRectangle swaps its (Graphics, Rectangle) constructor for a test delegate.
 */
namespace NationalInstruments.UI.Fakes {
    /// <summary>RadialNumericPointerStyleDrawArgs 的填充码</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("RadialNumericPointerStyleDrawArgs 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NationalInstruments.UI.RadialNumericPointerStyleDrawArgs))]
    public class ShimRadialNumericPointerStyleDrawArgs : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NationalInstruments.UI.RadialNumericPointerStyleDrawArgs> {
        
        /// <summary>
        /// Makes a shim with no wrapped instance, leaving per-instance setup to the base class.
        /// </summary>
        public ShimRadialNumericPointerStyleDrawArgs() {
        }
        
        /// <summary>
        /// Wraps an existing instance so that shims set through this object apply to that instance.
        /// </summary>
        public ShimRadialNumericPointerStyleDrawArgs(global::NationalInstruments.UI.RadialNumericPointerStyleDrawArgs instance) : base(instance) {
        }
        
        /// <summary> 
        ///             在未扰动观察到的行为的情况下调用填充码。
        ///             在此状态下调用填充方法等效于在没有填充的情况下运行应用程序。
        ///             </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy makes unshimmed members run their real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary> 
        ///             将填充码设置为在应用程序操作期间不会调用除构造函数以外的任何方法。
        ///             </summary>
        public static void BehaveAsNotImplemented() {
            // NotImplemented makes calls to unshimmed members throw instead of running real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///             允许设置［from］的默认填充行为。
        ///             </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behavior is attached to the target type as a whole, not to one instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.RadialNumericPointerStyleDrawArgs), value);
            }
        }
        
        /// <summary> 方法 RadialNumericPointerStyleDrawArgs.RadialNumericPointerStyleDrawArgs 的填充码(Graphics, Rectangle) </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.RadialNumericPointerStyleDrawArgs, global::System.Drawing.Graphics, global::System.Drawing.Rectangle> ConstructorGraphicsRectangle {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The delegate's first argument is the object being constructed, followed by the
                // Graphics and Rectangle passed to the constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.RadialNumericPointerStyleDrawArgs), null, ".ctor", typeof(void), new global::System.Type[2] {
                            typeof(global::System.Drawing.Graphics), 
                            typeof(global::System.Drawing.Rectangle)});
            }
        }
    }
}
