/*
 * Lets tests replace GraphManager's ZoomXY overloads, its non-public ZoomXYInternal, and its
 * non-public members named a, b, c and d for every instance of that class at once, by assigning
 * replacement delegates. Each static property has only a setter, so a shim can be installed but
 * not read back. Each setter hands the delegate to ShimRuntime along with the target type, the
 * member name, a void return type and the exact list of parameter types, and that list is what
 * picks one overload out of several methods with the same name. Every delegate takes the
 * GraphManager instance first, followed by the original arguments in order. As with Microsoft
 * Fakes shims generally, these assignments only take effect while a ShimsContext is active.
 */
namespace NationalInstruments.Restricted.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>
    /// GraphManager 的填充码
    ///</summary>
    public partial class ShimGraphManager : ShimBase<global::NationalInstruments.Restricted.GraphManager> {
        
        /// <summary>
        /// Is用于创建全部实例的委托， 这个类中的范围行为。
        ///</summary>
        public static partial class AllInstances {
            
            /// <summary>
            /// 设置所有实例方面的委托。此行为的类。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, global::System.Drawing.Rectangle, global::System.Drawing.RectangleF, bool, global::NationalInstruments.UI.Action> ZoomXYInternalRectangleRectangleFBooleanAction {
                // ZoomXYInternal is registered through the non-public path. Its four-entry type
                // array (Rectangle, RectangleF, bool and NationalInstruments.UI.Action) must match
                // the method's declared parameters in both type and order, because that array
                // identifies which method is replaced.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ZoomXYInternal", 36)]
                set {
                    // The value is cast to System.Delegate because ShimRuntime accepts any
                    // delegate type. The generic Fakes delegate type still fixes the call shape:
                    // the GraphManager receiving the call comes first, then Rectangle, RectangleF,
                    // bool and Action. The null argument binds the shim to no particular object,
                    // so it applies across all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value,
typeof(global::NationalInstruments.Restricted.GraphManager),
null,
"ZoomXYInternal",
typeof(void),
new System.Type[] {
typeof(global::System.Drawing.Rectangle),
typeof(global::System.Drawing.RectangleF),
typeof(bool),
typeof(global::NationalInstruments.UI.Action)});
                }
            }
            
            /// <summary>
            /// 设置所有实例方面的委托。此行为的类。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, global::System.Drawing.RectangleF> ZoomXYRectangleF {
                // All five ZoomXY properties pass the same method name, so only their type arrays
                // tell them apart. This one targets the overload that takes a single RectangleF.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ZoomXY", 20)]
                set {
                    // SetShimPublicInstance is used here, unlike the non-public registration used
                    // for ZoomXYInternal and for a through d. Using the wrong variant would look
                    // up the method among the wrong set of members.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value,
typeof(global::NationalInstruments.Restricted.GraphManager),
null,
"ZoomXY",
typeof(void),
new System.Type[] {
typeof(global::System.Drawing.RectangleF)});
                }
            }
            
            /// <summary>
            /// 设置所有实例方面的委托。此行为的类。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, global::System.Drawing.RectangleF, bool> ZoomXYRectangleFBoolean {
                // Targets the RectangleF, bool overload. A delegate set here has no effect on
                // calls to the single-RectangleF overload above, because each overload is a
                // separate method with its own type array.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ZoomXY", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value,
typeof(global::NationalInstruments.Restricted.GraphManager),
null,
"ZoomXY",
typeof(void),
new System.Type[] {
typeof(global::System.Drawing.RectangleF),
typeof(bool)});
                }
            }
            
            /// <summary>
            /// 设置所有实例方面的委托。此行为的类。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, global::System.Drawing.RectangleF, bool, global::NationalInstruments.UI.GraphAction> ZoomXYRectangleFBooleanGraphAction {
                // GraphAction here is NationalInstruments.UI.GraphAction, a different type from
                // the NationalInstruments.UI.Action used by ZoomXYInternal. Writing one in place
                // of the other in the type array would describe a different signature.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ZoomXY", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value,
typeof(global::NationalInstruments.Restricted.GraphManager),
null,
"ZoomXY",
typeof(void),
new System.Type[] {
typeof(global::System.Drawing.RectangleF),
typeof(bool),
typeof(global::NationalInstruments.UI.GraphAction)});
                }
            }
            
            /// <summary>
            /// 设置所有实例方面的委托。此行为的类。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, float, float, float, float> ZoomXYSingleSingleSingleSingle {
                // The property name spells each float as Single, which is the runtime name of
                // float. The delegate receives the four values after the instance, in the same
                // positions the caller passed them.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ZoomXY", 20)]
                set {
                    // Exactly four typeof(float) entries pick this overload. Adding a fifth bool
                    // entry would select the next property's overload instead.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value,
typeof(global::NationalInstruments.Restricted.GraphManager),
null,
"ZoomXY",
typeof(void),
new System.Type[] {
typeof(float),
typeof(float),
typeof(float),
typeof(float)});
                }
            }
            
            /// <summary>
            /// 设置所有实例方面的委托。此行为的类。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, float, float, float, float, bool> ZoomXYSingleSingleSingleSingleBoolean {
                // Adds a trailing bool to the four-float form. Calls to the plain four-float
                // ZoomXY stay unaffected by a delegate assigned here.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ZoomXY", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value,
typeof(global::NationalInstruments.Restricted.GraphManager),
null,
"ZoomXY",
typeof(void),
new System.Type[] {
typeof(float),
typeof(float),
typeof(float),
typeof(float),
typeof(bool)});
                }
            }
            
            /// <summary>
            /// 设置所有实例方面的委托。此行为的类。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager> a {
                // new System.Type[0] gives an empty parameter list, which selects the
                // parameterless overload of a, distinct from the three two-argument overloads of a
                // that follow. The delegate receives only the instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value,
typeof(global::NationalInstruments.Restricted.GraphManager),
null,
"a",
typeof(void),
new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置所有实例方面的委托。此行为的类。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, object, global::NationalInstruments.Restricted.ControlElementDrawEventArgs> aObjectControlElementDrawEventArgs {
                // First of three two-argument overloads of a. All take object first and differ
                // only in the second parameter type, here ControlElementDrawEventArgs.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value,
typeof(global::NationalInstruments.Restricted.GraphManager),
null,
"a",
typeof(void),
new System.Type[] {
typeof(object),
typeof(global::NationalInstruments.Restricted.ControlElementDrawEventArgs)});
                }
            }
            
            /// <summary>
            /// 设置所有实例方面的委托。此行为的类。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, object, global::System.EventArgs> aObjectEventArgs {
                // In Windows Forms, MouseEventArgs derives from EventArgs, but overloads are
                // chosen by the exact type array. This shim therefore replaces only the overload
                // of a declared with EventArgs, not the one declared with MouseEventArgs.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value,
typeof(global::NationalInstruments.Restricted.GraphManager),
null,
"a",
typeof(void),
new System.Type[] {
typeof(object),
typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>
            /// 设置所有实例方面的委托。此行为的类。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, object, global::System.Windows.Forms.MouseEventArgs> aObjectMouseEventArgs {
                // Second parameter type is System.Windows.Forms.MouseEventArgs. Inside the
                // replacement delegate, the sender and event arguments arrive as the second and
                // third delegate parameters, after the instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value,
typeof(global::NationalInstruments.Restricted.GraphManager),
null,
"a",
typeof(void),
new System.Type[] {
typeof(object),
typeof(global::System.Windows.Forms.MouseEventArgs)});
                }
            }
            
            /// <summary>
            /// 设置所有实例方面的委托。此行为的类。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, object, global::NationalInstruments.Restricted.ControlElementDrawEventArgs> bObjectControlElementDrawEventArgs {
                // b mirrors the three two-argument forms of a (ControlElementDrawEventArgs,
                // EventArgs and MouseEventArgs), but no parameterless b is shimmed here.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("b", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value,
typeof(global::NationalInstruments.Restricted.GraphManager),
null,
"b",
typeof(void),
new System.Type[] {
typeof(object),
typeof(global::NationalInstruments.Restricted.ControlElementDrawEventArgs)});
                }
            }
            
            /// <summary>
            /// 设置所有实例方面的委托。此行为的类。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, object, global::System.EventArgs> bObjectEventArgs {
                // Targets b declared with (object, EventArgs). As with a, this is separate from
                // the MouseEventArgs overload below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("b", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value,
typeof(global::NationalInstruments.Restricted.GraphManager),
null,
"b",
typeof(void),
new System.Type[] {
typeof(object),
typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>
            /// 设置所有实例方面的委托。此行为的类。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, object, global::System.Windows.Forms.MouseEventArgs> bObjectMouseEventArgs {
                // Targets b declared with (object, MouseEventArgs). This completes the three b
                // overloads registered in this class.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("b", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value,
typeof(global::NationalInstruments.Restricted.GraphManager),
null,
"b",
typeof(void),
new System.Type[] {
typeof(object),
typeof(global::System.Windows.Forms.MouseEventArgs)});
                }
            }
            
            /// <summary>
            /// 设置所有实例方面的委托。此行为的类。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, object, global::System.EventArgs> cObjectEventArgs {
                // c has only two shimmed forms, EventArgs and MouseEventArgs, with no
                // ControlElementDrawEventArgs overload here.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("c", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value,
typeof(global::NationalInstruments.Restricted.GraphManager),
null,
"c",
typeof(void),
new System.Type[] {
typeof(object),
typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>
            /// 设置所有实例方面的委托。此行为的类。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, object, global::System.Windows.Forms.MouseEventArgs> cObjectMouseEventArgs {
                // Targets c declared with (object, MouseEventArgs). Assigning both c properties is
                // needed to intercept both overloads.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("c", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value,
typeof(global::NationalInstruments.Restricted.GraphManager),
null,
"c",
typeof(void),
new System.Type[] {
typeof(object),
typeof(global::System.Windows.Forms.MouseEventArgs)});
                }
            }
            
            /// <summary>
            /// 设置所有实例方面的委托。此行为的类。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, object, global::System.EventArgs> dObjectEventArgs {
                // d has the same two shapes as c. Each is registered by name "d" with its own
                // parameter type array.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("d", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value,
typeof(global::NationalInstruments.Restricted.GraphManager),
null,
"d",
typeof(void),
new System.Type[] {
typeof(object),
typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>
            /// 设置所有实例方面的委托。此行为的类。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, object, global::System.Windows.Forms.MouseEventArgs> dObjectMouseEventArgs {
                // Last registration in AllInstances, for d declared with (object, MouseEventArgs).
                // Like every other entry here, it passes a null instance and a void return type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("d", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value,
typeof(global::NationalInstruments.Restricted.GraphManager),
null,
"d",
typeof(void),
new System.Type[] {
typeof(object),
typeof(global::System.Windows.Forms.MouseEventArgs)});
                }
            }
        }
    }
}
