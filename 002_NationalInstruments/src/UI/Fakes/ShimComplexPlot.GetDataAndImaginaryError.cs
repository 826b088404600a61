/*
 * Lets a test replace, on one wrapped ComplexPlot object, the bodies of its data-fetch methods,
 * its GetService lookup, and the getters and setters of its imaginary-error line and point
 * appearance with delegates the test supplies. Each write-only property takes a delegate shaped
 * like the target member without its receiver. It widens that delegate through Uncurrify so the
 * ComplexPlot becomes a leading parameter. It then hands it to ShimRuntime together with the
 * target type, the wrapped Instance, the member's runtime name, its return type and its parameter
 * types. Nothing is ever read back; assigning a property is the whole operation, and each
 * assignment touches only the one member it names.
 */
namespace NationalInstruments.UI.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NationalInstruments;
    using System;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    
    
    /// <summary>ComplexPlot 的填充代码</summary>
    public partial class ShimComplexPlot : ShimBase<ComplexPlot> {
        
        /// <summary>GetDataPoint(Int32) 的 Fake。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, NationalInstruments.ComplexDouble> GetDataPointInt32 {
            // The attribute repeats the runtime member name and binding flags that the setter
            // passes to ShimRuntime. Instance and Public here describe the same member the
            // SetShimPublicInstance call targets, so keep the two in step if the target's
            // signature or visibility changes.
            [ShimMethod("GetDataPoint", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify turns the test's Func<int, ComplexDouble> into Func<ComplexPlot, int,
                // ComplexDouble>, adding the receiving plot as the first argument. That is the
                // shape the runtime needs to stand in for an instance method.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ComplexPlot, int, NationalInstruments.ComplexDouble> shim = value.Uncurrify<NationalInstruments.UI.ComplexPlot, int, NationalInstruments.ComplexDouble>();
                // The name GetDataPoint, the single typeof(int) entry and the ComplexDouble return
                // type together pick the one-index overload. Passing this.Instance ties the
                // registration to the plot object that this shim wraps.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(NationalInstruments.UI.ComplexPlot), this.Instance, "GetDataPoint", typeof(NationalInstruments.ComplexDouble), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>GetImaginaryErrorHighData() 的 Fake。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.ComplexDouble[]> GetImaginaryErrorHighData {
            // Same pattern for a parameterless method that returns an array. The test's Func takes
            // no input because, after uncurrying, the only argument is the ComplexPlot itself.
            [ShimMethod("GetImaginaryErrorHighData", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify gets just two type arguments here, the receiver and the
                // ComplexDouble[] result, because GetImaginaryErrorHighData declares no
                // parameters.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ComplexPlot, NationalInstruments.ComplexDouble[]> shim = value.Uncurrify<NationalInstruments.UI.ComplexPlot, NationalInstruments.ComplexDouble[]>();
                // The parameter-type array must match the real signature, so an empty array
                // selects the parameterless GetImaginaryErrorHighData. The array type is given as
                // the declared return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(NationalInstruments.UI.ComplexPlot), this.Instance, "GetImaginaryErrorHighData", typeof(NationalInstruments.ComplexDouble[]), new Type[] {
                            });
            }
        }
        
        /// <summary>GetImaginaryErrorLowData() 的 Fake。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.ComplexDouble[]> GetImaginaryErrorLowData {
            // Counterpart of the high-data shim. The delegate's array is returned in place of
            // whatever GetImaginaryErrorLowData would have produced for the wrapped plot.
            [ShimMethod("GetImaginaryErrorLowData", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Identical delegate shape to the high-data case: receiver in, ComplexDouble[]
                // out.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ComplexPlot, NationalInstruments.ComplexDouble[]> shim = value.Uncurrify<NationalInstruments.UI.ComplexPlot, NationalInstruments.ComplexDouble[]>();
                // Only the name string differs from the high-data registration. A typo in it would
                // target a different member, or none at all, while still compiling.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(NationalInstruments.UI.ComplexPlot), this.Instance, "GetImaginaryErrorLowData", typeof(NationalInstruments.ComplexDouble[]), new Type[] {
                            });
            }
        }
        
        /// <summary>GetRealErrorHighData() 的 Fake。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.ComplexDouble[]> GetRealErrorHighData {
            // Real-part error data follows the same scheme as the imaginary-part members above.
            // Only the runtime name changes.
            [ShimMethod("GetRealErrorHighData", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The widened delegate takes the plot and returns the ComplexDouble[] the test
                // wants the caller to see.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ComplexPlot, NationalInstruments.ComplexDouble[]> shim = value.Uncurrify<NationalInstruments.UI.ComplexPlot, NationalInstruments.ComplexDouble[]>();
                // Registered against the wrapped instance with an empty parameter list, matching
                // GetRealErrorHighData().
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(NationalInstruments.UI.ComplexPlot), this.Instance, "GetRealErrorHighData", typeof(NationalInstruments.ComplexDouble[]), new Type[] {
                            });
            }
        }
        
        /// <summary>GetRealErrorLowData() 的 Fake。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.ComplexDouble[]> GetRealErrorLowData {
            // Low-side real error data, the last of the four parameterless array getters in this
            // file.
            [ShimMethod("GetRealErrorLowData", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Same receiver-plus-array signature as the other three error-data shims.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ComplexPlot, NationalInstruments.ComplexDouble[]> shim = value.Uncurrify<NationalInstruments.UI.ComplexPlot, NationalInstruments.ComplexDouble[]>();
                // Empty Type array again, so the parameterless GetRealErrorLowData is the one
                // detoured.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(NationalInstruments.UI.ComplexPlot), this.Instance, "GetRealErrorLowData", typeof(NationalInstruments.ComplexDouble[]), new Type[] {
                            });
            }
        }
        
        /// <summary>GetService(Type) 的 Fake。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> GetServiceType {
            // GetService is not public on ComplexPlot. That is why the attribute says NonPublic
            // and the setter calls SetShimNonPublicInstance instead of the public variant used
            // everywhere else in this file. Both must agree with the member's real visibility.
            [ShimMethod("GetService", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The test delegate maps a requested System.Type to any object. After uncurrying
                // it also receives the plot as its first argument.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ComplexPlot, System.Type, object> shim = value.Uncurrify<NationalInstruments.UI.ComplexPlot, System.Type, object>();
                // The declared return type is object and the single parameter type is System.Type,
                // which together identify GetService(Type) among the non-public instance members.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, typeof(NationalInstruments.UI.ComplexPlot), this.Instance, "GetService", typeof(object), new Type[] {
                            typeof(System.Type)});
            }
        }
        
        /// <summary>get_ImaginaryErrorDataMode() 的 Fake。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ComplexErrorDataMode> ImaginaryErrorDataModeGet {
            // Property getters are shimmed through their compiler-generated accessor method. The
            // string therefore carries the get_ prefix rather than the bare property name
            // ImaginaryErrorDataMode.
            [ShimMethod("get_ImaginaryErrorDataMode", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // A getter has no parameters, so the widened delegate is just receiver to
                // ComplexErrorDataMode.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ComplexPlot, NationalInstruments.UI.ComplexErrorDataMode> shim = value.Uncurrify<NationalInstruments.UI.ComplexPlot, NationalInstruments.UI.ComplexErrorDataMode>();
                // An empty parameter array matches the accessor, which takes nothing beyond the
                // implicit receiver.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(NationalInstruments.UI.ComplexPlot), this.Instance, "get_ImaginaryErrorDataMode", typeof(NationalInstruments.UI.ComplexErrorDataMode), new Type[] {
                            });
            }
        }
        
        /// <summary>set_ImaginaryErrorDataMode(ComplexErrorDataMode) 的 Fake。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ComplexErrorDataMode> ImaginaryErrorDataModeSetComplexErrorDataMode {
            // Setter shims are typed as Action because the accessor returns nothing. The delegate
            // is handed the incoming ComplexErrorDataMode and runs in place of the accessor body.
            [ShimMethod("set_ImaginaryErrorDataMode", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // After uncurrying, the Action receives the plot first and the assigned value
                // second.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ComplexPlot, NationalInstruments.UI.ComplexErrorDataMode> shim = value.Uncurrify<NationalInstruments.UI.ComplexPlot, NationalInstruments.UI.ComplexErrorDataMode>();
                // typeof(void) is the return type passed for every set_ accessor in this file. The
                // parameter array holds the single value type the setter accepts.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(NationalInstruments.UI.ComplexPlot), this.Instance, "set_ImaginaryErrorDataMode", typeof(void), new Type[] {
                            typeof(NationalInstruments.UI.ComplexErrorDataMode)});
            }
        }
        
        /// <summary>get_ImaginaryErrorDisplayMode() 的 Fake。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ErrorBandDisplayModes> ImaginaryErrorDisplayModeGet {
            // Getter shim for the imaginary-error display mode. Whatever ErrorBandDisplayModes
            // value the delegate returns is what code reading ImaginaryErrorDisplayMode on the
            // wrapped plot receives.
            [ShimMethod("get_ImaginaryErrorDisplayMode", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ComplexPlot, NationalInstruments.UI.ErrorBandDisplayModes> shim = value.Uncurrify<NationalInstruments.UI.ComplexPlot, NationalInstruments.UI.ErrorBandDisplayModes>();
                // Return type ErrorBandDisplayModes and an empty parameter list identify
                // get_ImaginaryErrorDisplayMode.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(NationalInstruments.UI.ComplexPlot), this.Instance, "get_ImaginaryErrorDisplayMode", typeof(NationalInstruments.UI.ErrorBandDisplayModes), new Type[] {
                            });
            }
        }
        
        /// <summary>set_ImaginaryErrorDisplayMode(ErrorBandDisplayModes) 的 Fake。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ErrorBandDisplayModes> ImaginaryErrorDisplayModeSetErrorBandDisplayModes {
            // Paired setter for the display mode. A test can shim the getter and setter
            // independently, since each is a separate property here.
            [ShimMethod("set_ImaginaryErrorDisplayMode", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ComplexPlot, NationalInstruments.UI.ErrorBandDisplayModes> shim = value.Uncurrify<NationalInstruments.UI.ComplexPlot, NationalInstruments.UI.ErrorBandDisplayModes>();
                // The one-element array names ErrorBandDisplayModes, the type of the value the
                // accessor accepts.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(NationalInstruments.UI.ComplexPlot), this.Instance, "set_ImaginaryErrorDisplayMode", typeof(void), new Type[] {
                            typeof(NationalInstruments.UI.ErrorBandDisplayModes)});
            }
        }
        
        /// <summary>get_ImaginaryErrorHighLineColor() 的 Fake。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> ImaginaryErrorHighLineColorGet {
            // The high-side imaginary error line is styled through three properties: color, style
            // and width. Each has a getter shim and a setter shim in the blocks that follow.
            [ShimMethod("get_ImaginaryErrorHighLineColor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // System.Drawing.Color is a struct, so the delegate returns a value and never a
                // null reference.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ComplexPlot, System.Drawing.Color> shim = value.Uncurrify<NationalInstruments.UI.ComplexPlot, System.Drawing.Color>();
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(NationalInstruments.UI.ComplexPlot), this.Instance, "get_ImaginaryErrorHighLineColor", typeof(System.Drawing.Color), new Type[] {
                            });
            }
        }
        
        /// <summary>set_ImaginaryErrorHighLineColor(Color) 的 Fake。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> ImaginaryErrorHighLineColorSetColor {
            // The summary shows the parameter as Color. The Type array below must carry the same
            // typeof(System.Drawing.Color) for the accessor to be matched.
            [ShimMethod("set_ImaginaryErrorHighLineColor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ComplexPlot, System.Drawing.Color> shim = value.Uncurrify<NationalInstruments.UI.ComplexPlot, System.Drawing.Color>();
                // Registered with void return and a Color parameter on the wrapped instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(NationalInstruments.UI.ComplexPlot), this.Instance, "set_ImaginaryErrorHighLineColor", typeof(void), new Type[] {
                            typeof(System.Drawing.Color)});
            }
        }
        
        /// <summary>get_ImaginaryErrorHighLineStyle() 的 Fake。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.LineStyle> ImaginaryErrorHighLineStyleGet {
            // Getter shim for the high-side line style, returned as the LineStyle type.
            [ShimMethod("get_ImaginaryErrorHighLineStyle", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ComplexPlot, NationalInstruments.UI.LineStyle> shim = value.Uncurrify<NationalInstruments.UI.ComplexPlot, NationalInstruments.UI.LineStyle>();
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(NationalInstruments.UI.ComplexPlot), this.Instance, "get_ImaginaryErrorHighLineStyle", typeof(NationalInstruments.UI.LineStyle), new Type[] {
                            });
            }
        }
        
        /// <summary>set_ImaginaryErrorHighLineStyle(LineStyle) 的 Fake。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.LineStyle> ImaginaryErrorHighLineStyleSetLineStyle {
            // Setter shim for the same style. The Action's second argument is the LineStyle being
            // assigned.
            [ShimMethod("set_ImaginaryErrorHighLineStyle", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ComplexPlot, NationalInstruments.UI.LineStyle> shim = value.Uncurrify<NationalInstruments.UI.ComplexPlot, NationalInstruments.UI.LineStyle>();
                // The parameter array lists LineStyle, matching set_ImaginaryErrorHighLineStyle.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(NationalInstruments.UI.ComplexPlot), this.Instance, "set_ImaginaryErrorHighLineStyle", typeof(void), new Type[] {
                            typeof(NationalInstruments.UI.LineStyle)});
            }
        }
        
        /// <summary>get_ImaginaryErrorHighLineWidth() 的 Fake。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> ImaginaryErrorHighLineWidthGet {
            // The summary writes Single, the CLR name of C#'s float. The delegate's float and
            // typeof(float) refer to that same type.
            [ShimMethod("get_ImaginaryErrorHighLineWidth", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ComplexPlot, float> shim = value.Uncurrify<NationalInstruments.UI.ComplexPlot, float>();
                // The return type float identifies the width getter. No parameters are listed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(NationalInstruments.UI.ComplexPlot), this.Instance, "get_ImaginaryErrorHighLineWidth", typeof(float), new Type[] {
                            });
            }
        }
        
        /// <summary>set_ImaginaryErrorHighLineWidth(Single) 的 Fake。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> ImaginaryErrorHighLineWidthSetSingle {
            // Width setter shim. The delegate receives the plot and the float being assigned.
            [ShimMethod("set_ImaginaryErrorHighLineWidth", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ComplexPlot, float> shim = value.Uncurrify<NationalInstruments.UI.ComplexPlot, float>();
                // A mismatch such as typeof(double) here would no longer describe
                // set_ImaginaryErrorHighLineWidth(Single).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(NationalInstruments.UI.ComplexPlot), this.Instance, "set_ImaginaryErrorHighLineWidth", typeof(void), new Type[] {
                            typeof(float)});
            }
        }
        
        /// <summary>get_ImaginaryErrorHighPointColor() 的 Fake。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> ImaginaryErrorHighPointColorGet {
            // From here the high-side point markers follow the same getter and setter pattern:
            // color, size and style.
            [ShimMethod("get_ImaginaryErrorHighPointColor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ComplexPlot, System.Drawing.Color> shim = value.Uncurrify<NationalInstruments.UI.ComplexPlot, System.Drawing.Color>();
                // Color return type with no parameters selects get_ImaginaryErrorHighPointColor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(NationalInstruments.UI.ComplexPlot), this.Instance, "get_ImaginaryErrorHighPointColor", typeof(System.Drawing.Color), new Type[] {
                            });
            }
        }
        
        /// <summary>set_ImaginaryErrorHighPointColor(Color) 的 Fake。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> ImaginaryErrorHighPointColorSetColor {
            // Setter for the high-side point color, with the assigned Color passed after the plot.
            [ShimMethod("set_ImaginaryErrorHighPointColor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ComplexPlot, System.Drawing.Color> shim = value.Uncurrify<NationalInstruments.UI.ComplexPlot, System.Drawing.Color>();
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(NationalInstruments.UI.ComplexPlot), this.Instance, "set_ImaginaryErrorHighPointColor", typeof(void), new Type[] {
                            typeof(System.Drawing.Color)});
            }
        }
        
        /// <summary>get_ImaginaryErrorHighPointSize() 的 Fake。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size> ImaginaryErrorHighPointSizeGet {
            // System.Drawing.Size is a struct holding Width and Height, so the getter delegate
            // returns it by value.
            [ShimMethod("get_ImaginaryErrorHighPointSize", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ComplexPlot, System.Drawing.Size> shim = value.Uncurrify<NationalInstruments.UI.ComplexPlot, System.Drawing.Size>();
                // Registered with Size as the declared return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(NationalInstruments.UI.ComplexPlot), this.Instance, "get_ImaginaryErrorHighPointSize", typeof(System.Drawing.Size), new Type[] {
                            });
            }
        }
        
        /// <summary>set_ImaginaryErrorHighPointSize(Size) 的 Fake。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Size> ImaginaryErrorHighPointSizeSetSize {
            // Setter shim for the high point size. The Action sees the whole Size value being
            // assigned.
            [ShimMethod("set_ImaginaryErrorHighPointSize", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ComplexPlot, System.Drawing.Size> shim = value.Uncurrify<NationalInstruments.UI.ComplexPlot, System.Drawing.Size>();
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(NationalInstruments.UI.ComplexPlot), this.Instance, "set_ImaginaryErrorHighPointSize", typeof(void), new Type[] {
                            typeof(System.Drawing.Size)});
            }
        }
        
        /// <summary>get_ImaginaryErrorHighPointStyle() 的 Fake。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.PointStyle> ImaginaryErrorHighPointStyleGet {
            // Getter shim for the high-side point style, typed as PointStyle.
            [ShimMethod("get_ImaginaryErrorHighPointStyle", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ComplexPlot, NationalInstruments.UI.PointStyle> shim = value.Uncurrify<NationalInstruments.UI.ComplexPlot, NationalInstruments.UI.PointStyle>();
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(NationalInstruments.UI.ComplexPlot), this.Instance, "get_ImaginaryErrorHighPointStyle", typeof(NationalInstruments.UI.PointStyle), new Type[] {
                            });
            }
        }
        
        /// <summary>set_ImaginaryErrorHighPointStyle(PointStyle) 的 Fake。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.PointStyle> ImaginaryErrorHighPointStyleSetPointStyle {
            // Setter for the high-side point style. It closes the high-side group before the
            // low-side members begin.
            [ShimMethod("set_ImaginaryErrorHighPointStyle", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ComplexPlot, NationalInstruments.UI.PointStyle> shim = value.Uncurrify<NationalInstruments.UI.ComplexPlot, NationalInstruments.UI.PointStyle>();
                // Void return and a single PointStyle parameter identify
                // set_ImaginaryErrorHighPointStyle.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(NationalInstruments.UI.ComplexPlot), this.Instance, "set_ImaginaryErrorHighPointStyle", typeof(void), new Type[] {
                            typeof(NationalInstruments.UI.PointStyle)});
            }
        }
        
        /// <summary>get_ImaginaryErrorLowLineColor() 的 Fake。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> ImaginaryErrorLowLineColorGet {
            // Low-side imaginary error members mirror the high-side ones exactly. Only the
            // High/Low part of each accessor name differs.
            [ShimMethod("get_ImaginaryErrorLowLineColor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ComplexPlot, System.Drawing.Color> shim = value.Uncurrify<NationalInstruments.UI.ComplexPlot, System.Drawing.Color>();
                // get_ImaginaryErrorLowLineColor with Color return and no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(NationalInstruments.UI.ComplexPlot), this.Instance, "get_ImaginaryErrorLowLineColor", typeof(System.Drawing.Color), new Type[] {
                            });
            }
        }
        
        /// <summary>set_ImaginaryErrorLowLineColor(Color) 的 Fake。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> ImaginaryErrorLowLineColorSetColor {
            // Low line color setter. The Color parameter type must appear in the array below.
            [ShimMethod("set_ImaginaryErrorLowLineColor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ComplexPlot, System.Drawing.Color> shim = value.Uncurrify<NationalInstruments.UI.ComplexPlot, System.Drawing.Color>();
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(NationalInstruments.UI.ComplexPlot), this.Instance, "set_ImaginaryErrorLowLineColor", typeof(void), new Type[] {
                            typeof(System.Drawing.Color)});
            }
        }
        
        /// <summary>get_ImaginaryErrorLowLineStyle() 的 Fake。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.LineStyle> ImaginaryErrorLowLineStyleGet {
            // Low line style getter, returning LineStyle like its high-side twin.
            [ShimMethod("get_ImaginaryErrorLowLineStyle", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ComplexPlot, NationalInstruments.UI.LineStyle> shim = value.Uncurrify<NationalInstruments.UI.ComplexPlot, NationalInstruments.UI.LineStyle>();
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(NationalInstruments.UI.ComplexPlot), this.Instance, "get_ImaginaryErrorLowLineStyle", typeof(NationalInstruments.UI.LineStyle), new Type[] {
                            });
            }
        }
        
        /// <summary>set_ImaginaryErrorLowLineStyle(LineStyle) 的 Fake。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.LineStyle> ImaginaryErrorLowLineStyleSetLineStyle {
            // Low line style setter. The Action receives the plot and the new LineStyle.
            [ShimMethod("set_ImaginaryErrorLowLineStyle", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ComplexPlot, NationalInstruments.UI.LineStyle> shim = value.Uncurrify<NationalInstruments.UI.ComplexPlot, NationalInstruments.UI.LineStyle>();
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(NationalInstruments.UI.ComplexPlot), this.Instance, "set_ImaginaryErrorLowLineStyle", typeof(void), new Type[] {
                            typeof(NationalInstruments.UI.LineStyle)});
            }
        }
        
        /// <summary>get_ImaginaryErrorLowLineWidth() 的 Fake。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> ImaginaryErrorLowLineWidthGet {
            // Low line width getter. As with the high side, float is the same type the summary
            // calls Single.
            [ShimMethod("get_ImaginaryErrorLowLineWidth", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ComplexPlot, float> shim = value.Uncurrify<NationalInstruments.UI.ComplexPlot, float>();
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(NationalInstruments.UI.ComplexPlot), this.Instance, "get_ImaginaryErrorLowLineWidth", typeof(float), new Type[] {
                            });
            }
        }
        
        /// <summary>set_ImaginaryErrorLowLineWidth(Single) 的 Fake。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> ImaginaryErrorLowLineWidthSetSingle {
            // Low line width setter taking the float being assigned.
            [ShimMethod("set_ImaginaryErrorLowLineWidth", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ComplexPlot, float> shim = value.Uncurrify<NationalInstruments.UI.ComplexPlot, float>();
                // Registered with void return and typeof(float), matching
                // set_ImaginaryErrorLowLineWidth(Single).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(NationalInstruments.UI.ComplexPlot), this.Instance, "set_ImaginaryErrorLowLineWidth", typeof(void), new Type[] {
                            typeof(float)});
            }
        }
        
        /// <summary>get_ImaginaryErrorLowPointColor() 的 Fake。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> ImaginaryErrorLowPointColorGet {
            // Low point color getter shim.
            [ShimMethod("get_ImaginaryErrorLowPointColor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ComplexPlot, System.Drawing.Color> shim = value.Uncurrify<NationalInstruments.UI.ComplexPlot, System.Drawing.Color>();
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(NationalInstruments.UI.ComplexPlot), this.Instance, "get_ImaginaryErrorLowPointColor", typeof(System.Drawing.Color), new Type[] {
                            });
            }
        }
        
        /// <summary>set_ImaginaryErrorLowPointColor(Color) 的 Fake。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> ImaginaryErrorLowPointColorSetColor {
            // Low point color setter shim, with the Color value as the Action's second argument.
            [ShimMethod("set_ImaginaryErrorLowPointColor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ComplexPlot, System.Drawing.Color> shim = value.Uncurrify<NationalInstruments.UI.ComplexPlot, System.Drawing.Color>();
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(NationalInstruments.UI.ComplexPlot), this.Instance, "set_ImaginaryErrorLowPointColor", typeof(void), new Type[] {
                            typeof(System.Drawing.Color)});
            }
        }
        
        /// <summary>get_ImaginaryErrorLowPointSize() 的 Fake。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size> ImaginaryErrorLowPointSizeGet {
            // Low point size getter, returning the Size struct by value.
            [ShimMethod("get_ImaginaryErrorLowPointSize", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ComplexPlot, System.Drawing.Size> shim = value.Uncurrify<NationalInstruments.UI.ComplexPlot, System.Drawing.Size>();
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(NationalInstruments.UI.ComplexPlot), this.Instance, "get_ImaginaryErrorLowPointSize", typeof(System.Drawing.Size), new Type[] {
                            });
            }
        }
        
        /// <summary>set_ImaginaryErrorLowPointSize(Size) 的 Fake。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Size> ImaginaryErrorLowPointSizeSetSize {
            // Low point size setter. The delegate sees the assigned Size.
            [ShimMethod("set_ImaginaryErrorLowPointSize", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ComplexPlot, System.Drawing.Size> shim = value.Uncurrify<NationalInstruments.UI.ComplexPlot, System.Drawing.Size>();
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(NationalInstruments.UI.ComplexPlot), this.Instance, "set_ImaginaryErrorLowPointSize", typeof(void), new Type[] {
                            typeof(System.Drawing.Size)});
            }
        }
        
        /// <summary>get_ImaginaryErrorLowPointStyle() 的 Fake。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.PointStyle> ImaginaryErrorLowPointStyleGet {
            // Low point style getter, typed as PointStyle.
            [ShimMethod("get_ImaginaryErrorLowPointStyle", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ComplexPlot, NationalInstruments.UI.PointStyle> shim = value.Uncurrify<NationalInstruments.UI.ComplexPlot, NationalInstruments.UI.PointStyle>();
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(NationalInstruments.UI.ComplexPlot), this.Instance, "get_ImaginaryErrorLowPointStyle", typeof(NationalInstruments.UI.PointStyle), new Type[] {
                            });
            }
        }
        
        /// <summary>set_ImaginaryErrorLowPointStyle(PointStyle) 的 Fake。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.PointStyle> ImaginaryErrorLowPointStyleSetPointStyle {
            // Low point style setter, the last shim in this file. Like every setter here it pairs
            // an Action with a void return type.
            [ShimMethod("set_ImaginaryErrorLowPointStyle", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ComplexPlot, NationalInstruments.UI.PointStyle> shim = value.Uncurrify<NationalInstruments.UI.ComplexPlot, NationalInstruments.UI.PointStyle>();
                // A single PointStyle entry in the parameter array selects
                // set_ImaginaryErrorLowPointStyle on the wrapped plot.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(NationalInstruments.UI.ComplexPlot), this.Instance, "set_ImaginaryErrorLowPointStyle", typeof(void), new Type[] {
                            typeof(NationalInstruments.UI.PointStyle)});
            }
        }
    }
}
