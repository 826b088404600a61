/*
 * Test-only detours for BeforeDrawXYCursorEventArgs, built on Microsoft Fakes shims. Each property
 * setter hands a delegate to ShimRuntime together with the target type, an instance (or null for
 * every instance), the member name, its return type and its exact parameter types, and the runtime
 * then sends calls of that member to the delegate. Per-object shims come from an instance of this
 * class created on an existing event-args object. The static constructor shim and the nested
 * AllInstances class affect every object of the type. Behavior decides what members without a
 * delegate do, and like other Fakes shims these registrations act only inside an open
 * ShimsContext.
 */
namespace NationalInstruments.UI.Fakes {
    using System;


    /// <summary>
    /// BeforeDrawXYCursorEventArgs 的填充码
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NationalInstruments.UI.BeforeDrawXYCursorEventArgs))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("BeforeDrawXYCursorEventArgs 的填充码")]
    public class ShimBeforeDrawXYCursorEventArgs : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NationalInstruments.UI.BeforeDrawXYCursorEventArgs> {
        /// <summary>
        /// 创建 ShimBeforeDrawXYCursorEventArgs 的新实例
        /// </summary>
        public ShimBeforeDrawXYCursorEventArgs() {
        }
        
        /// <summary>
        /// 创建 ShimBeforeDrawXYCursorEventArgs 的新实例，用于基于具体实例的填充
        /// </summary>
        /// <param name="instance">基于其准备填充的具体实例</param>
        public ShimBeforeDrawXYCursorEventArgs(global::NationalInstruments.UI.BeforeDrawXYCursorEventArgs instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 将填充行为设置到当前实现。
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy makes every member of BeforeDrawXYCursorEventArgs that has no delegate
            // of its own run its real implementation, so a test can detour only Cursor and keep
            // the original PointBounds and ToString.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将填充行为设置到“未实现”。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // After this, calling any member of the type that has no delegate registered throws
            // NotImplementedException, which shows code paths a test did not expect to reach.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取或设置填充行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property has only a setter, so the current behavior cannot be read back from
            // here; assigning it replaces whatever was attached earlier, including by either
            // BehaveAs method.
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.BeforeDrawXYCursorEventArgs), value);
            }
        }
        
        /// <summary>
        /// 填充并非给定类型的所有实例的任意方法。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.BeforeDrawXYCursorEventArgs, global::NationalInstruments.UI.XYCursor, global::System.Drawing.Rectangle, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, bool> ConstructorXYCursorRectangleGraphicsRectangleBoolean {
            // Registered with a null instance, so the delegate replaces the body of the
            // five-argument constructor for every object built while it is set; its first
            // parameter is the object under construction, followed by the constructor's own
            // arguments in order.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The Type array must list the parameter types in exactly the constructor's order,
                // XYCursor, Rectangle, Graphics, Rectangle, bool, or no overload matches; the void
                // return type together with the name .ctor marks a constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.BeforeDrawXYCursorEventArgs), null, ".ctor", typeof(void), new Type[] {
                            typeof(global::NationalInstruments.UI.XYCursor), 
                            typeof(global::System.Drawing.Rectangle), 
                            typeof(global::System.Drawing.Graphics), 
                            typeof(global::System.Drawing.Rectangle), 
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// 填充作用于此类型的特定实例的任意方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYCursor> CursorGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Cursor", 20)]
            set {
                // Uncurrify widens the parameterless Func into one that takes the receiver and
                // ignores it, because the runtime passes the receiver first; base.Instance limits
                // the detour to the object this shim was built on, and the empty Type array
                // selects the parameterless getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.BeforeDrawXYCursorEventArgs, global::NationalInstruments.UI.XYCursor>(value), typeof(global::NationalInstruments.UI.BeforeDrawXYCursorEventArgs), base.Instance, "get_Cursor", typeof(global::NationalInstruments.UI.XYCursor), new Type[0]);
            }
        }
        
        /// <summary>
        /// 填充作用于此类型的特定实例的任意方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> PointBoundsGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PointBounds", 20)]
            set {
                // Example: PointBoundsGet = () => new Rectangle(0, 0, 10, 10) makes PointBounds on
                // the bound object return that 10 by 10 rectangle, while other objects of the type
                // keep their real getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.BeforeDrawXYCursorEventArgs, global::System.Drawing.Rectangle>(value), typeof(global::NationalInstruments.UI.BeforeDrawXYCursorEventArgs), base.Instance, "get_PointBounds", typeof(global::System.Drawing.Rectangle), new Type[0]);
            }
        }
        
        /// <summary>
        /// 填充作用于此类型的特定实例的任意方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set {
                // Only ToString of the bound object is replaced; other objects of the type keep
                // their normal ToString unless an AllInstances delegate is set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.BeforeDrawXYCursorEventArgs, string>(value), typeof(global::NationalInstruments.UI.BeforeDrawXYCursorEventArgs), base.Instance, "ToString", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Static counterparts of the instance properties: their delegates receive the object as
        /// their first argument and are registered with a null instance, so they apply to every
        /// BeforeDrawXYCursorEventArgs, including objects the test never holds a reference to.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static class AllInstances {
            /// <summary>
            /// 填充并非给定类型的所有实例的任意方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.BeforeDrawXYCursorEventArgs, global::NationalInstruments.UI.XYCursor> CursorGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Cursor", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.BeforeDrawXYCursorEventArgs), null, "get_Cursor", typeof(global::NationalInstruments.UI.XYCursor), new Type[0]);
                }
            }
            
            /// <summary>
            /// 填充并非给定类型的所有实例的任意方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.BeforeDrawXYCursorEventArgs, global::System.Drawing.Rectangle> PointBoundsGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PointBounds", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.BeforeDrawXYCursorEventArgs), null, "get_PointBounds", typeof(global::System.Drawing.Rectangle), new Type[0]);
                }
            }
            
            /// <summary>
            /// 填充并非给定类型的所有实例的任意方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.BeforeDrawXYCursorEventArgs, string> ToString01 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set {
                    // The property is named ToString01, but the member it targets is still
                    // identified by the string ToString, with no parameters and a string result.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.BeforeDrawXYCursorEventArgs), null, "ToString", typeof(string), new Type[0]);
                }
            }
        }
    }
}
