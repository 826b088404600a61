/*
 * Microsoft Fakes shims for LinearNumericPointerManager, letting a test replace its methods,
 * property accessors and constructors with delegates while a ShimsContext is active. Each
 * write-only property turns the assigned delegate into a detour by passing it to ShimRuntime along
 * with the target type, a receiver and the exact method name, return type and parameter types. The
 * instance properties on ShimLinearNumericPointerManager scope a detour to the one wrapped object.
 * The static ConstructorControlBroker and StaticConstructor properties, and those in the nested
 * AllInstances class, register with a null receiver so every instance is affected. The Behavior
 * members set what happens on members left without a detour, and the Bind overloads send an
 * interface's calls on the wrapped object to another implementation.
 */
namespace NationalInstruments.Restricted.Fakes {
    using System;
    using System.Reflection;

    /// <summary>
    /// 程序集 NationalInstruments.UI 中类型 NationalInstruments.Restricted.LinearNumericPointerManager 的 ShimLinearNumericPointerManager
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NationalInstruments.Restricted.LinearNumericPointerManager))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("LinearNumericPointerManager 的填充码")]
    public class ShimLinearNumericPointerManager : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NationalInstruments.Restricted.LinearNumericPointerManager> {
        /// <summary>
        /// 为程序集“NationalInstruments.UI”中类型“NationalInstruments.Restricted.LinearNumericPointerManager”的新实例创建 ShimLinearNumericPointerManager
        /// </summary>
        public ShimLinearNumericPointerManager() {
        }
        
        /// <summary>
        /// 为程序集“NationalInstruments.UI”中类型“NationalInstruments.Restricted.LinearNumericPointerManager”的指定实例创建 ShimLinearNumericPointerManager
        /// </summary>
        public ShimLinearNumericPointerManager(global::NationalInstruments.Restricted.LinearNumericPointerManager instance) : base(instance) {
        }
        
        /// <summary>
        /// 声明一个委托 System.Action`4[System.Drawing.Graphics, System.Drawing.Rectangle, System.Drawing.Rectangle&amp;, System.Drawing.Rectangle&amp;]
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle> CalculateScaleBoundsGraphicsRectangleRectangleOutRectangleOut {
            // The attribute records the target method name and its binding flags as an int:
            // Instance is 4 and Public is 16, so (int)(Instance | Public) is 20, marking
            // CalculateScaleBounds as a public instance method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculateScaleBounds", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set {
                // The test's delegate takes only the four method arguments, but ShimRuntime
                // invokes instance detours with the receiver first. Uncurrify returns a
                // five-parameter OutOutAction whose first parameter is the
                // LinearNumericPointerManager, which it ignores before forwarding the rest.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<global::NationalInstruments.Restricted.LinearNumericPointerManager, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle> shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.LinearNumericPointerManager, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle>(value);
                // Passing this.Instance limits the detour to the wrapped object. The void return
                // type and the four Type entries select the overload, and MakeByRefType on the
                // last two entries matches the out Rectangle parameters. For example, (g, r, out
                // a, out b) => { a = r; b = r; } fits the shape (Graphics, Rectangle, Rectangle&,
                // Rectangle&). Without the by-ref types, the lookup would describe a different
                // signature with four by-value parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::NationalInstruments.Restricted.LinearNumericPointerManager), this.Instance, "CalculateScaleBounds", typeof(void), new global::System.Type[] { typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Rectangle), typeof(global::System.Drawing.Rectangle).MakeByRefType(), typeof(global::System.Drawing.Rectangle).MakeByRefType() });
            }
        }
        
        /// <summary>
        /// 声明一个委托 System.Action`2[NationalInstruments.Restricted.LinearNumericPointerManager,NationalInstruments.Restricted.ControlBroker]
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.LinearNumericPointerManager, global::NationalInstruments.Restricted.ControlBroker> ConstructorControlBroker {
            // ".ctor" with flags 20 (Instance 4 plus Public 16) names the public instance
            // constructor, because a constructor is looked up as an instance member even though
            // the shim property itself is static.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set {
                // No Uncurrify is needed here, since the delegate already takes the object being
                // constructed as its first argument, followed by the ControlBroker argument the
                // constructor receives.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.LinearNumericPointerManager, global::NationalInstruments.Restricted.ControlBroker> shim = value;
                // The receiver is null because the object does not exist before construction, so
                // the detour applies to each construction through this overload. The single-entry
                // Type array selects only the constructor taking a ControlBroker, and other
                // constructor overloads keep their real code.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::NationalInstruments.Restricted.LinearNumericPointerManager), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::NationalInstruments.Restricted.ControlBroker) });
            }
        }
        
        /// <summary>
        /// 声明一个委托 System.Func`1[System.Object]
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> CreateElement {
            // CreateElement is not public, so the flags are Instance 4 plus NonPublic 32, giving
            // 36. This also routes the registration through the non-public entry point used below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateElement", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set {
                // SetShimNonPublicInstance is the non-public counterpart of SetShimPublicInstance.
                // The empty Type array means the parameterless overload, typeof(object) is the
                // return type, and Uncurrify adapts the Func<object> into a Func taking the
                // LinearNumericPointerManager receiver first.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.LinearNumericPointerManager, object>(value), typeof(global::NationalInstruments.Restricted.LinearNumericPointerManager), this.Instance, "CreateElement", typeof(object), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 声明一个委托 System.Func`1[System.Single]
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> DesignModePreviewLengthRatioGet {
            // A property getter is shimmed through its accessor method, so the name is
            // get_DesignModePreviewLengthRatio. Flags 36 mark it as a non-public instance member.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DesignModePreviewLengthRatio", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set {
                // The Func<float> is uncurried so ShimRuntime can pass the receiver first. The
                // getter has no parameters, so the Type array is empty and typeof(float) must
                // match the property type for the accessor to be found.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.LinearNumericPointerManager, float>(value), typeof(global::NationalInstruments.Restricted.LinearNumericPointerManager), this.Instance, "get_DesignModePreviewLengthRatio", typeof(float), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 声明一个委托 System.Func`1[System.Single]
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> DesignModePreviewWidthDoubleScaleRatioGet {
            // The accessor name get_DesignModePreviewWidthDoubleScaleRatio and flags 36 (Instance
            // 4 plus NonPublic 32) identify a non-public instance getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DesignModePreviewWidthDoubleScaleRatio", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set {
                // The detour applies only to this.Instance. The empty parameter list and the float
                // return type pin the lookup to the getter, so a setter or an overload of another
                // shape is not affected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.LinearNumericPointerManager, float>(value), typeof(global::NationalInstruments.Restricted.LinearNumericPointerManager), this.Instance, "get_DesignModePreviewWidthDoubleScaleRatio", typeof(float), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 声明一个委托 System.Func`1[System.Single]
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> DesignModePreviewWidthSingleScaleRatioGet {
            // get_DesignModePreviewWidthSingleScaleRatio is a separate accessor from the
            // DoubleScale one above, so each needs its own detour. Flags 36 again mean non-public
            // instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DesignModePreviewWidthSingleScaleRatio", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set {
                // The registration has the same shape as the other float getters, and only the
                // name string differs. A typo in that string would make the lookup miss the
                // accessor rather than detour a different one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.LinearNumericPointerManager, float>(value), typeof(global::NationalInstruments.Restricted.LinearNumericPointerManager), this.Instance, "get_DesignModePreviewWidthSingleScaleRatio", typeof(float), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 声明一个委托 System.Action`3[NationalInstruments.UI.NumericPointerStyle, System.Drawing.Graphics, System.Drawing.Rectangle]
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.NumericPointerStyle, global::System.Drawing.Graphics, global::System.Drawing.Rectangle> DrawScaleNumericPointerStyleGraphicsRectangle {
            // DrawScale is registered as a public instance method (flags 20). The attribute name
            // must agree with the name string passed to ShimRuntime below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawScale", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set {
                // The three-argument Action over NumericPointerStyle, Graphics and Rectangle
                // becomes a four-argument Action whose extra first parameter takes the receiver,
                // which the adapter then discards.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.LinearNumericPointerManager, global::NationalInstruments.UI.NumericPointerStyle, global::System.Drawing.Graphics, global::System.Drawing.Rectangle> shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.LinearNumericPointerManager, global::NationalInstruments.UI.NumericPointerStyle, global::System.Drawing.Graphics, global::System.Drawing.Rectangle>(value);
                // The void return type and the three Type entries, in declaration order
                // (NumericPointerStyle, Graphics, Rectangle), select the overload. Listing the
                // same types in a different order would describe a different signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::NationalInstruments.Restricted.LinearNumericPointerManager), this.Instance, "DrawScale", typeof(void), new global::System.Type[] { typeof(global::NationalInstruments.UI.NumericPointerStyle), typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Rectangle) });
            }
        }
        
        /// <summary>
        /// 声明一个委托 System.Func`1[System.Drawing.Color]
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> FillBackColorGet {
            // get_FillBackColor with flags 20 targets the public getter of the FillBackColor
            // property, and its setter is shimmed separately by FillBackColorSetColor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FillBackColor", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set {
                // Here Uncurrify is called inline rather than through a local. The empty Type
                // array and typeof(Color) describe a parameterless getter returning
                // System.Drawing.Color.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.LinearNumericPointerManager, global::System.Drawing.Color>(value), typeof(global::NationalInstruments.Restricted.LinearNumericPointerManager), this.Instance, "get_FillBackColor", typeof(global::System.Drawing.Color), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 声明一个委托 System.Action`1[System.Drawing.Color]
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> FillBackColorSetColor {
            // set_FillBackColor is the setter accessor. Shimming it leaves the getter running real
            // code unless FillBackColorGet is also assigned.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FillBackColor", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set {
                // The test supplies an Action<Color> that sees only the new value. Uncurrify
                // prepends the receiver parameter that ShimRuntime passes to instance detours.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.LinearNumericPointerManager, global::System.Drawing.Color> shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.LinearNumericPointerManager, global::System.Drawing.Color>(value);
                // A setter returns void and takes one argument of the property type, so the
                // signature is void (Color), and the detour is bound to this.Instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::NationalInstruments.Restricted.LinearNumericPointerManager), this.Instance, "set_FillBackColor", typeof(void), new global::System.Type[] { typeof(global::System.Drawing.Color) });
            }
        }
        
        /// <summary>
        /// 声明一个委托 System.Func`1[System.Double]
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> FillBaseValueGet {
            // The attribute names get_FillBaseValue with flags 20 (Instance 4 plus Public 16),
            // matching a public instance getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FillBaseValue", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set {
                // The detour returns a double. The empty Type array matches the getter's lack of
                // parameters, and typeof(double) must equal the property type for the lookup to
                // succeed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.LinearNumericPointerManager, double>(value), typeof(global::NationalInstruments.Restricted.LinearNumericPointerManager), this.Instance, "get_FillBaseValue", typeof(double), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 声明一个委托 System.Action`1[System.Double]
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> FillBaseValueSetDouble {
            // set_FillBaseValue is the public setter paired with the getter above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FillBaseValue", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set {
                // The one-argument Action<double> gains the receiver as its first parameter
                // through Uncurrify, giving Action<LinearNumericPointerManager, double>.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.LinearNumericPointerManager, double> shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.LinearNumericPointerManager, double>(value);
                // The signature is void (double). Assigning this property replaces any detour
                // previously registered for the same setter on this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::NationalInstruments.Restricted.LinearNumericPointerManager), this.Instance, "set_FillBaseValue", typeof(void), new global::System.Type[] { typeof(double) });
            }
        }
        
        /// <summary>
        /// 声明一个委托 System.Func`1[System.Drawing.Color]
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> FillColorGet {
            // get_FillColor is matched as a public instance getter (flags 20). It is distinct from
            // get_FillBackColor even though both return Color.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FillColor", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set {
                // Only the name string separates this registration from FillBackColorGet, because
                // the return type Color and the empty parameter list are identical.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.LinearNumericPointerManager, global::System.Drawing.Color>(value), typeof(global::NationalInstruments.Restricted.LinearNumericPointerManager), this.Instance, "get_FillColor", typeof(global::System.Drawing.Color), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 声明一个委托 System.Action`1[System.Drawing.Color]
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> FillColorSetColor {
            // set_FillColor with flags 20 targets the public setter of FillColor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FillColor", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set {
                // Uncurrify adapts the Action<Color> supplied by the test into the receiver-first
                // shape ShimRuntime calls.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.LinearNumericPointerManager, global::System.Drawing.Color> shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.LinearNumericPointerManager, global::System.Drawing.Color>(value);
                // The registration is void (Color) on this.Instance, so other
                // LinearNumericPointerManager objects keep their real setter unless
                // AllInstances.FillColorSetColor is used.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::NationalInstruments.Restricted.LinearNumericPointerManager), this.Instance, "set_FillColor", typeof(void), new global::System.Type[] { typeof(global::System.Drawing.Color) });
            }
        }
        
        /// <summary>
        /// 声明一个委托 System.Func`1[NationalInstruments.UI.NumericFillMode]
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.NumericFillMode> FillModeGet {
            // get_FillMode is a public instance getter (flags 20) whose value type is
            // NumericFillMode.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FillMode", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set {
                // typeof(NumericFillMode) as the return type and an empty Type array identify the
                // getter. The uncurried Func supplies the value each time the property is read on
                // the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.LinearNumericPointerManager, global::NationalInstruments.UI.NumericFillMode>(value), typeof(global::NationalInstruments.Restricted.LinearNumericPointerManager), this.Instance, "get_FillMode", typeof(global::NationalInstruments.UI.NumericFillMode), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 声明一个委托 System.Action`1[NationalInstruments.UI.NumericFillMode]
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.NumericFillMode> FillModeSetNumericFillMode {
            // set_FillMode is the matching public setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FillMode", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set {
                // The Action<NumericFillMode> is widened to take the receiver first.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.LinearNumericPointerManager, global::NationalInstruments.UI.NumericFillMode> shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.LinearNumericPointerManager, global::NationalInstruments.UI.NumericFillMode>(value);
                // The signature is void (NumericFillMode), scoped to this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::NationalInstruments.Restricted.LinearNumericPointerManager), this.Instance, "set_FillMode", typeof(void), new global::System.Type[] { typeof(global::NationalInstruments.UI.NumericFillMode) });
            }
        }
        
        /// <summary>
        /// 声明一个委托 System.Func`1[NationalInstruments.UI.FillStyle]
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.FillStyle> FillStyleGet {
            // get_FillStyle with flags 20 names the public FillStyle getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FillStyle", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set {
                // The return type is FillStyle and the parameter list is empty. The detour is
                // bound to the wrapped object only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.LinearNumericPointerManager, global::NationalInstruments.UI.FillStyle>(value), typeof(global::NationalInstruments.Restricted.LinearNumericPointerManager), this.Instance, "get_FillStyle", typeof(global::NationalInstruments.UI.FillStyle), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 声明一个委托 System.Action`1[NationalInstruments.UI.FillStyle]
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.FillStyle> FillStyleSetFillStyle {
            // set_FillStyle is the public setter for FillStyle.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FillStyle", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set {
                // Uncurrify prepends the receiver to the Action<FillStyle> so the runtime can
                // invoke it with the object whose property is being set.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.LinearNumericPointerManager, global::NationalInstruments.UI.FillStyle> shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.LinearNumericPointerManager, global::NationalInstruments.UI.FillStyle>(value);
                // The signature is void (FillStyle), and the registration is limited to
                // this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::NationalInstruments.Restricted.LinearNumericPointerManager), this.Instance, "set_FillStyle", typeof(void), new global::System.Type[] { typeof(global::NationalInstruments.UI.FillStyle) });
            }
        }
        
        /// <summary>
        /// 声明一个委托 System.Func`2[System.Drawing.Rectangle,System.Drawing.Rectangle]
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.Rectangle> GetDesignModePreviewBoundsRectangle {
            // GetDesignModePreviewBounds is not public, so the flags are Instance 4 plus NonPublic
            // 32, giving 36.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDesignModePreviewBounds", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set {
                // The Func<Rectangle, Rectangle> becomes a Func taking the receiver, then the
                // Rectangle argument, and returning a Rectangle.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.LinearNumericPointerManager, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle> shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.LinearNumericPointerManager, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle>(value);
                // The non-public entry point is used with return type Rectangle and one Rectangle
                // parameter, so only the single-argument overload is detoured.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, typeof(global::NationalInstruments.Restricted.LinearNumericPointerManager), this.Instance, "GetDesignModePreviewBounds", typeof(global::System.Drawing.Rectangle), new global::System.Type[] { typeof(global::System.Drawing.Rectangle) });
            }
        }
        
        /// <summary>
        /// 声明一个委托 System.Func`5[NationalInstruments.UI.NumericPointerStyle,System.Drawing.Graphics,System.Drawing.Rectangle,NationalInstruments.UI.NumericScalePosition,System.Drawing.Rectangle]
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.NumericPointerStyle, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::NationalInstruments.UI.NumericScalePosition, global::System.Drawing.Rectangle> GetScaleBoundsNumericPointerStyleGraphicsRectangleNumericScalePosition {
            // GetScaleBounds is a public instance method (flags 20). Its detour receives four
            // arguments and returns the bounds Rectangle.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetScaleBounds", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set {
                // The local's type shows the full uncurried shape: receiver, NumericPointerStyle,
                // Graphics, Rectangle, NumericScalePosition, and then the Rectangle result, six
                // type arguments in all.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.LinearNumericPointerManager, global::NationalInstruments.UI.NumericPointerStyle, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::NationalInstruments.UI.NumericScalePosition, global::System.Drawing.Rectangle> shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.LinearNumericPointerManager, global::NationalInstruments.UI.NumericPointerStyle, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::NationalInstruments.UI.NumericScalePosition, global::System.Drawing.Rectangle>(value);
                // The four Type entries and typeof(Rectangle) identify the overload.
                // GetScaleReferenceBounds below has the first three parameters but not
                // NumericScalePosition, so the two never collide.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::NationalInstruments.Restricted.LinearNumericPointerManager), this.Instance, "GetScaleBounds", typeof(global::System.Drawing.Rectangle), new global::System.Type[] { typeof(global::NationalInstruments.UI.NumericPointerStyle), typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Rectangle), typeof(global::NationalInstruments.UI.NumericScalePosition) });
            }
        }
        
        /// <summary>
        /// 声明一个委托 System.Func`4[NationalInstruments.UI.NumericPointerStyle,System.Drawing.Graphics,System.Drawing.Rectangle,System.Drawing.Rectangle]
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.NumericPointerStyle, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle> GetScaleReferenceBoundsNumericPointerStyleGraphicsRectangle {
            // GetScaleReferenceBounds, public instance (flags 20), takes three arguments and
            // returns a Rectangle.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetScaleReferenceBounds", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set {
                // Uncurrify yields a five-type-argument Func with the receiver first and the
                // Rectangle result last.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.LinearNumericPointerManager, global::NationalInstruments.UI.NumericPointerStyle, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle> shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.LinearNumericPointerManager, global::NationalInstruments.UI.NumericPointerStyle, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle>(value);
                // The Type array is (NumericPointerStyle, Graphics, Rectangle) with a Rectangle
                // return type, and the detour applies to this.Instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::NationalInstruments.Restricted.LinearNumericPointerManager), this.Instance, "GetScaleReferenceBounds", typeof(global::System.Drawing.Rectangle), new global::System.Type[] { typeof(global::NationalInstruments.UI.NumericPointerStyle), typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Rectangle) });
            }
        }
        
        /// <summary>
        /// 声明一个委托 System.Func`3[System.Int32,System.Int32,NationalInstruments.UI.LinearNumericPointerHitTestInfo]
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::NationalInstruments.UI.LinearNumericPointerHitTestInfo> HitTestInt32Int32 {
            // HitTest is registered as a public instance method (flags 20) taking two int
            // arguments.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HitTest", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set {
                // The test's Func<int, int, LinearNumericPointerHitTestInfo> gains the receiver as
                // its first parameter.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.LinearNumericPointerManager, int, int, global::NationalInstruments.UI.LinearNumericPointerHitTestInfo> shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.LinearNumericPointerManager, int, int, global::NationalInstruments.UI.LinearNumericPointerHitTestInfo>(value);
                // typeof(int) appears twice because the target takes two int parameters, and the
                // return type is LinearNumericPointerHitTestInfo. A one-int or three-int overload
                // would not match this lookup.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::NationalInstruments.Restricted.LinearNumericPointerManager), this.Instance, "HitTest", typeof(global::NationalInstruments.UI.LinearNumericPointerHitTestInfo), new global::System.Type[] { typeof(int), typeof(int) });
            }
        }
        
        /// <summary>
        /// 声明一个委托 System.Func`1[NationalInstruments.UI.LinearNumericPointerInteractionModes]
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.LinearNumericPointerInteractionModes> InteractionModeGet {
            // get_InteractionMode with flags 20 is the public getter of InteractionMode.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_InteractionMode", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set {
                // The return type LinearNumericPointerInteractionModes and the empty parameter
                // list identify the getter on this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.LinearNumericPointerManager, global::NationalInstruments.UI.LinearNumericPointerInteractionModes>(value), typeof(global::NationalInstruments.Restricted.LinearNumericPointerManager), this.Instance, "get_InteractionMode", typeof(global::NationalInstruments.UI.LinearNumericPointerInteractionModes), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 声明一个委托 System.Action`1[NationalInstruments.UI.LinearNumericPointerInteractionModes]
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.LinearNumericPointerInteractionModes> InteractionModeSetLinearNumericPointerInteractionModes {
            // set_InteractionMode is the public setter paired with the getter above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_InteractionMode", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set {
                // Uncurrify prepends the receiver to the Action over
                // LinearNumericPointerInteractionModes.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.LinearNumericPointerManager, global::NationalInstruments.UI.LinearNumericPointerInteractionModes> shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.LinearNumericPointerManager, global::NationalInstruments.UI.LinearNumericPointerInteractionModes>(value);
                // The signature is void (LinearNumericPointerInteractionModes). Assigning again
                // replaces the earlier detour for this accessor on the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::NationalInstruments.Restricted.LinearNumericPointerManager), this.Instance, "set_InteractionMode", typeof(void), new global::System.Type[] { typeof(global::NationalInstruments.UI.LinearNumericPointerInteractionModes) });
            }
        }
        
        /// <summary>
        /// 声明一个委托 System.Func`5[NationalInstruments.UI.NumericPointerStyle,System.Drawing.Rectangle,System.Single,System.Single,System.Double]
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.NumericPointerStyle, global::System.Drawing.Rectangle, float, float, double> InverseMapValueNumericPointerStyleRectangleSingleSingle {
            // InverseMapValue is a public instance method (flags 20) returning a double from a
            // style, a Rectangle and two floats.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InverseMapValue", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set {
                // The uncurried Func has six type arguments: the receiver, the four inputs, and
                // then the double result.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.LinearNumericPointerManager, global::NationalInstruments.UI.NumericPointerStyle, global::System.Drawing.Rectangle, float, float, double> shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.LinearNumericPointerManager, global::NationalInstruments.UI.NumericPointerStyle, global::System.Drawing.Rectangle, float, float, double>(value);
                // The parameter Types are NumericPointerStyle, Rectangle, float and float,
                // matching Single twice. A double-based overload with the same name would not be
                // selected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::NationalInstruments.Restricted.LinearNumericPointerManager), this.Instance, "InverseMapValue", typeof(double), new global::System.Type[] { typeof(global::NationalInstruments.UI.NumericPointerStyle), typeof(global::System.Drawing.Rectangle), typeof(float), typeof(float) });
            }
        }
        
        /// <summary>
        /// 声明一个委托 System.Func`1[System.Boolean]
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> InvertedScaleGet {
            // get_InvertedScale with flags 20 targets the public getter of the boolean
            // InvertedScale property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_InvertedScale", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set {
                // The return type is bool with no parameters, and the uncurried Func<bool> is
                // bound to this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.LinearNumericPointerManager, bool>(value), typeof(global::NationalInstruments.Restricted.LinearNumericPointerManager), this.Instance, "get_InvertedScale", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 声明一个委托 System.Action`1[System.Boolean]
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> InvertedScaleSetBoolean {
            // set_InvertedScale is the public setter for InvertedScale.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_InvertedScale", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set {
                // The Action<bool> is widened so its first parameter receives the
                // LinearNumericPointerManager instance.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.LinearNumericPointerManager, bool> shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.LinearNumericPointerManager, bool>(value);
                // The signature is void (bool), scoped to the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::NationalInstruments.Restricted.LinearNumericPointerManager), this.Instance, "set_InvertedScale", typeof(void), new global::System.Type[] { typeof(bool) });
            }
        }
        
        /// <summary>
        /// 声明一个委托 System.Action`5[NationalInstruments.UI.NumericPointerStyle,System.Drawing.Rectangle,System.Double,System.Drawing.PointF,System.Drawing.PointF]
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<global::NationalInstruments.UI.NumericPointerStyle, global::System.Drawing.Rectangle, double, global::System.Drawing.PointF, global::System.Drawing.PointF> MapValueNumericPointerStyleRectangleDoublePointFOutPointFOut {
            // MapValue is a public instance method (flags 20) with two out parameters, so its shim
            // is an OutOutAction rather than a plain Action.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MapValue", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set {
                // The uncurried OutOutAction puts the receiver first, then NumericPointerStyle,
                // Rectangle and double, and then the two PointF out parameters that the detour
                // must assign.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<global::NationalInstruments.Restricted.LinearNumericPointerManager, global::NationalInstruments.UI.NumericPointerStyle, global::System.Drawing.Rectangle, double, global::System.Drawing.PointF, global::System.Drawing.PointF> shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.LinearNumericPointerManager, global::NationalInstruments.UI.NumericPointerStyle, global::System.Drawing.Rectangle, double, global::System.Drawing.PointF, global::System.Drawing.PointF>(value);
                // The last two Type entries use MakeByRefType, so the lookup matches
                // (NumericPointerStyle, Rectangle, double, PointF&, PointF&). With by-value PointF
                // types the registration would describe a different signature. The return type is
                // void.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::NationalInstruments.Restricted.LinearNumericPointerManager), this.Instance, "MapValue", typeof(void), new global::System.Type[] { typeof(global::NationalInstruments.UI.NumericPointerStyle), typeof(global::System.Drawing.Rectangle), typeof(double), typeof(global::System.Drawing.PointF).MakeByRefType(), typeof(global::System.Drawing.PointF).MakeByRefType() });
            }
        }
        
        /// <summary>
        /// 声明一个委托 System.Func`1[NationalInstruments.UI.NumericScalePosition]
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.NumericScalePosition> ScalePositionGet {
            // get_ScalePosition with flags 20 is the public ScalePosition getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ScalePosition", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set {
                // The return type is NumericScalePosition and the parameter list is empty, and the
                // detour is bound to this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.LinearNumericPointerManager, global::NationalInstruments.UI.NumericScalePosition>(value), typeof(global::NationalInstruments.Restricted.LinearNumericPointerManager), this.Instance, "get_ScalePosition", typeof(global::NationalInstruments.UI.NumericScalePosition), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 声明一个委托 System.Action`1[NationalInstruments.UI.NumericScalePosition]
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.NumericScalePosition> ScalePositionSetNumericScalePosition {
            // set_ScalePosition is the public setter for ScalePosition.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ScalePosition", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set {
                // Uncurrify adds the receiver parameter in front of the NumericScalePosition
                // argument.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.LinearNumericPointerManager, global::NationalInstruments.UI.NumericScalePosition> shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.LinearNumericPointerManager, global::NationalInstruments.UI.NumericScalePosition>(value);
                // The signature is void (NumericScalePosition), limited to the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::NationalInstruments.Restricted.LinearNumericPointerManager), this.Instance, "set_ScalePosition", typeof(void), new global::System.Type[] { typeof(global::NationalInstruments.UI.NumericScalePosition) });
            }
        }
        
        /// <summary>
        /// 声明一个委托 System.Action
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            // ".cctor" is the type initializer, which is static and non-public: Static 8 plus
            // NonPublic 32 gives 40.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", (int)(BindingFlags.Static | BindingFlags.NonPublic))]
            set {
                // SetShimNonPublicStatic takes no receiver argument, and the delegate is passed
                // unchanged because a type initializer has no parameters and no instance. Its
                // return type is void and its Type array is empty.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NationalInstruments.Restricted.LinearNumericPointerManager), ".cctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置要调用的 ShimLinearNumericPointerManager 的默认行为
        /// </summary>
        public static void BehaveAsCurrent() {
            // Assigns the CurrentProxy behavior to the whole type through the Behavior setter,
            // which decides what happens when a member with no detour is called.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 设置要调用的 ShimLinearNumericPointerManager 的默认行为
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Attaches the NotImplemented behavior, so calling a member that has no detour is
            // reported as not implemented instead of running its real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 为类型 LinearNumericPointerManager 附加填充码行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property has only a setter, so the attached behavior can be replaced but not
            // read back through this class.
            set {
                // AttachToType applies the behavior to LinearNumericPointerManager as a type, not
                // to this.Instance, so it reaches every object of the type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.Restricted.LinearNumericPointerManager), value);
            }
        }
        
        /// <summary>
        /// 将接口的成员绑定到此填充码
        /// </summary>
        public ShimLinearNumericPointerManager Bind(global::NationalInstruments.Restricted.IDivisionDataProvider target) {
            // A null target is rejected before anything is registered, so a failed call leaves the
            // shim unchanged.
            if ((target == null)) {
                // The parameter name "target" is given so the exception identifies the argument
                // that was null.
                throw new global::System.ArgumentNullException("target");
            }
            // ShimRuntime.Bind redirects the IDivisionDataProvider members of the wrapped instance
            // to the matching members of target. The three type arguments name the shimmed type,
            // this shim type and the interface.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.Restricted.LinearNumericPointerManager, ShimLinearNumericPointerManager, global::NationalInstruments.Restricted.IDivisionDataProvider>(this, target);
            // Returning this lets several Bind calls be chained on one shim, for example
            // shim.Bind(a).Bind(b) for two different interfaces.
            return this;
        }
        
        /// <summary>
        /// 将接口的成员绑定到此填充码
        /// </summary>
        public ShimLinearNumericPointerManager Bind(global::NationalInstruments.Restricted.IGraphicsCreationService target) {
            // This overload handles IGraphicsCreationService, and the null check comes before
            // registration.
            if ((target == null)) {
                // An ArgumentNullException naming "target" is thrown when no implementation is
                // supplied.
                throw new global::System.ArgumentNullException("target");
            }
            // Calls to IGraphicsCreationService members on the wrapped object go to target. The
            // generic arguments choose which interface's members are bound.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.Restricted.LinearNumericPointerManager, ShimLinearNumericPointerManager, global::NationalInstruments.Restricted.IGraphicsCreationService>(this, target);
            // The same shim is returned for chaining.
            return this;
        }
        
        /// <summary>
        /// 将接口的成员绑定到此填充码
        /// </summary>
        public ShimLinearNumericPointerManager Bind(global::NationalInstruments.Restricted.INotifyContextChanged target) {
            // The INotifyContextChanged overload also refuses a null target before touching
            // ShimRuntime.
            if ((target == null)) {
                // The thrown exception names the "target" parameter.
                throw new global::System.ArgumentNullException("target");
            }
            // Only members of INotifyContextChanged are redirected. Other interfaces stay as they
            // were until their own Bind overload is called.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.Restricted.LinearNumericPointerManager, ShimLinearNumericPointerManager, global::NationalInstruments.Restricted.INotifyContextChanged>(this, target);
            // Returns this shim so another Bind or a detour assignment can follow in the same
            // expression.
            return this;
        }
        
        /// <summary>
        /// 将接口的成员绑定到此填充码
        /// </summary>
        public ShimLinearNumericPointerManager Bind(global::NationalInstruments.Restricted.INumericScaleEditRange target) {
            // The INumericScaleEditRange overload checks target for null first.
            if ((target == null)) {
                // Throws ArgumentNullException("target") on a null argument.
                throw new global::System.ArgumentNullException("target");
            }
            // Routes INumericScaleEditRange calls made on the wrapped instance to target's
            // implementation of that interface.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.Restricted.LinearNumericPointerManager, ShimLinearNumericPointerManager, global::NationalInstruments.Restricted.INumericScaleEditRange>(this, target);
            // Returns the shim for chaining.
            return this;
        }
        
        /// <summary>
        /// 将接口的成员绑定到此填充码
        /// </summary>
        public ShimLinearNumericPointerManager Bind(global::System.ComponentModel.ISupportInitialize target) {
            // The ISupportInitialize overload is a framework interface from System.ComponentModel,
            // and the same null check applies.
            if ((target == null)) {
                // A null target raises ArgumentNullException with the parameter name "target".
                throw new global::System.ArgumentNullException("target");
            }
            // ShimRuntime.Bind directs calls to the wrapped object's ISupportInitialize members to
            // the target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.Restricted.LinearNumericPointerManager, ShimLinearNumericPointerManager, global::System.ComponentModel.ISupportInitialize>(this, target);
            // Returns this shim for further chaining.
            return this;
        }
        
        /// <summary>
        /// 将接口的成员绑定到此填充码
        /// </summary>
        public ShimLinearNumericPointerManager Bind(global::System.ICloneable target) {
            // The ICloneable overload guards against a null target.
            if ((target == null)) {
                // The exception names "target", matching the method parameter.
                throw new global::System.ArgumentNullException("target");
            }
            // Calls to the ICloneable member on the wrapped instance are sent to the target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.Restricted.LinearNumericPointerManager, ShimLinearNumericPointerManager, global::System.ICloneable>(this, target);
            // The shim is returned so calls can be chained.
            return this;
        }
        
        /// <summary>
        /// 将接口的成员绑定到此填充码
        /// </summary>
        public ShimLinearNumericPointerManager Bind(global::System.IDisposable target) {
            // The IDisposable overload rejects a null target like the others.
            if ((target == null)) {
                // Throws ArgumentNullException for "target".
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the IDisposable member of the wrapped object to target's implementation.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.Restricted.LinearNumericPointerManager, ShimLinearNumericPointerManager, global::System.IDisposable>(this, target);
            // Returns this for chaining.
            return this;
        }
        
        /// <summary>
        /// 将接口的成员绑定到此填充码
        /// </summary>
        public ShimLinearNumericPointerManager Bind(global::System.IServiceProvider target) {
            // The IServiceProvider overload checks for null before binding.
            if ((target == null)) {
                // A null target produces ArgumentNullException naming "target".
                throw new global::System.ArgumentNullException("target");
            }
            // Redirects IServiceProvider calls on the wrapped instance to the given target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.Restricted.LinearNumericPointerManager, ShimLinearNumericPointerManager, global::System.IServiceProvider>(this, target);
            // Returns the shim itself so Bind calls can be chained.
            return this;
        }
        
        /// <summary>
        /// 为 NationalInstruments.Restricted.LinearNumericPointerManager 的所有实例声明实例方法填充码
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 声明一个委托 System.Action`4[System.Drawing.Graphics, System.Drawing.Rectangle, System.Drawing.Rectangle&amp;, System.Drawing.Rectangle&amp;]
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<global::NationalInstruments.Restricted.LinearNumericPointerManager, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle> CalculateScaleBoundsGraphicsRectangleRectangleOutRectangleOut {
                // This is the same CalculateScaleBounds target as the instance property, with
                // flags 20 (public instance), but registered for all instances through the static
                // property.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculateScaleBounds", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set {
                    // The delegate already takes the receiver as its first parameter, so it is
                    // used as assigned and no Uncurrify step is needed; the detour can tell which
                    // object was called.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<global::NationalInstruments.Restricted.LinearNumericPointerManager, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle> shim = value;
                    // A null receiver makes the detour apply to every LinearNumericPointerManager.
                    // The Type array still lists Rectangle by-ref for the two out parameters so
                    // the four-parameter overload is found.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::NationalInstruments.Restricted.LinearNumericPointerManager), null, "CalculateScaleBounds", typeof(void), new global::System.Type[] { typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Rectangle), typeof(global::System.Drawing.Rectangle).MakeByRefType(), typeof(global::System.Drawing.Rectangle).MakeByRefType() });
                }
            }
            
            /// <summary>
            /// 声明一个委托 System.Func`1[System.Object]
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.LinearNumericPointerManager, object> CreateElement {
                // CreateElement is non-public, so the flags are Instance 4 plus NonPublic 32,
                // giving 36.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateElement", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set {
                    // The receiver-first Func<LinearNumericPointerManager, object> goes straight
                    // to the non-public entry point with a null instance, so every object's
                    // parameterless CreateElement is replaced.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.LinearNumericPointerManager), null, "CreateElement", typeof(object), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 声明一个委托 System.Func`1[System.Single]
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.LinearNumericPointerManager, float> DesignModePreviewLengthRatioGet {
                // Flags 36 mark get_DesignModePreviewLengthRatio as a non-public instance
                // accessor.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DesignModePreviewLengthRatio", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set {
                    // With a null instance the float getter is detoured for all objects, and the
                    // delegate's first parameter tells which object is being read.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.LinearNumericPointerManager), null, "get_DesignModePreviewLengthRatio", typeof(float), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 声明一个委托 System.Func`1[System.Single]
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.LinearNumericPointerManager, float> DesignModePreviewWidthDoubleScaleRatioGet {
                // get_DesignModePreviewWidthDoubleScaleRatio is matched as a non-public instance
                // accessor (36).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DesignModePreviewWidthDoubleScaleRatio", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set {
                    // The detour is type-wide. The empty Type array and float return type match
                    // the getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.LinearNumericPointerManager), null, "get_DesignModePreviewWidthDoubleScaleRatio", typeof(float), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 声明一个委托 System.Func`1[System.Single]
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.LinearNumericPointerManager, float> DesignModePreviewWidthSingleScaleRatioGet {
                // get_DesignModePreviewWidthSingleScaleRatio, non-public instance (36).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DesignModePreviewWidthSingleScaleRatio", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set {
                    // Registers the receiver-first float getter for every instance. Only the name
                    // string differs from the two registrations above.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.LinearNumericPointerManager), null, "get_DesignModePreviewWidthSingleScaleRatio", typeof(float), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 声明一个委托 System.Action`3[NationalInstruments.UI.NumericPointerStyle, System.Drawing.Graphics, System.Drawing.Rectangle]
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.LinearNumericPointerManager, global::NationalInstruments.UI.NumericPointerStyle, global::System.Drawing.Graphics, global::System.Drawing.Rectangle> DrawScaleNumericPointerStyleGraphicsRectangle {
                // DrawScale across all instances, public instance flags 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawScale", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set {
                    // The Action already has the four-argument receiver-first shape, so no
                    // adaptation is done.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.LinearNumericPointerManager, global::NationalInstruments.UI.NumericPointerStyle, global::System.Drawing.Graphics, global::System.Drawing.Rectangle> shim = value;
                    // With a null receiver the detour applies type-wide, and the parameters
                    // (NumericPointerStyle, Graphics, Rectangle) and void return select the
                    // overload.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::NationalInstruments.Restricted.LinearNumericPointerManager), null, "DrawScale", typeof(void), new global::System.Type[] { typeof(global::NationalInstruments.UI.NumericPointerStyle), typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Rectangle) });
                }
            }
            
            /// <summary>
            /// 声明一个委托 System.Func`1[System.Drawing.Color]
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.LinearNumericPointerManager, global::System.Drawing.Color> FillBackColorGet {
                // get_FillBackColor for all instances, flags 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FillBackColor", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set {
                    // The receiver-first Func returning Color is registered for every object, with
                    // no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.LinearNumericPointerManager), null, "get_FillBackColor", typeof(global::System.Drawing.Color), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 声明一个委托 System.Action`2[NationalInstruments.Restricted.LinearNumericPointerManager,System.Drawing.Color]
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.LinearNumericPointerManager, global::System.Drawing.Color> FillBackColorSetColor {
                // set_FillBackColor for all instances, a public instance setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FillBackColor", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set {
                    // The delegate already includes the receiver, so it is stored in a local
                    // without change.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.LinearNumericPointerManager, global::System.Drawing.Color> shim = value;
                    // The signature is void (Color) with a null instance, applied to each object's
                    // setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::NationalInstruments.Restricted.LinearNumericPointerManager), null, "set_FillBackColor", typeof(void), new global::System.Type[] { typeof(global::System.Drawing.Color) });
                }
            }
            
            /// <summary>
            /// 声明一个委托 System.Func`1[System.Double]
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.LinearNumericPointerManager, double> FillBaseValueGet {
                // get_FillBaseValue for all instances (flags 20).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FillBaseValue", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set {
                    // A type-wide detour for the double getter. The first delegate argument
                    // identifies the instance being read.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.LinearNumericPointerManager), null, "get_FillBaseValue", typeof(double), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 声明一个委托 System.Action`2[NationalInstruments.Restricted.LinearNumericPointerManager,System.Double]
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.LinearNumericPointerManager, double> FillBaseValueSetDouble {
                // set_FillBaseValue for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FillBaseValue", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set {
                    // The receiver-first Action<LinearNumericPointerManager, double> is used as
                    // assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.LinearNumericPointerManager, double> shim = value;
                    // The signature is void (double), registered with a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::NationalInstruments.Restricted.LinearNumericPointerManager), null, "set_FillBaseValue", typeof(void), new global::System.Type[] { typeof(double) });
                }
            }
            
            /// <summary>
            /// 声明一个委托 System.Func`1[System.Drawing.Color]
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.LinearNumericPointerManager, global::System.Drawing.Color> FillColorGet {
                // get_FillColor for all instances (flags 20).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FillColor", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set {
                    // A Color-returning getter with no parameters is detoured on every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.LinearNumericPointerManager), null, "get_FillColor", typeof(global::System.Drawing.Color), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 声明一个委托 System.Action`2[NationalInstruments.Restricted.LinearNumericPointerManager,System.Drawing.Color]
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.LinearNumericPointerManager, global::System.Drawing.Color> FillColorSetColor {
                // set_FillColor for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FillColor", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set {
                    // No Uncurrify, because the receiver is already the first parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.LinearNumericPointerManager, global::System.Drawing.Color> shim = value;
                    // The signature is void (Color), applied type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::NationalInstruments.Restricted.LinearNumericPointerManager), null, "set_FillColor", typeof(void), new global::System.Type[] { typeof(global::System.Drawing.Color) });
                }
            }
            
            /// <summary>
            /// 声明一个委托 System.Func`1[NationalInstruments.UI.NumericFillMode]
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.LinearNumericPointerManager, global::NationalInstruments.UI.NumericFillMode> FillModeGet {
                // get_FillMode for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FillMode", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set {
                    // The NumericFillMode getter is detoured for every object, with an empty
                    // parameter list.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.LinearNumericPointerManager), null, "get_FillMode", typeof(global::NationalInstruments.UI.NumericFillMode), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 声明一个委托 System.Action`2[NationalInstruments.Restricted.LinearNumericPointerManager,NationalInstruments.UI.NumericFillMode]
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.LinearNumericPointerManager, global::NationalInstruments.UI.NumericFillMode> FillModeSetNumericFillMode {
                // set_FillMode for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FillMode", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set {
                    // The delegate keeps its receiver-first shape as assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.LinearNumericPointerManager, global::NationalInstruments.UI.NumericFillMode> shim = value;
                    // The signature is void (NumericFillMode) with a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::NationalInstruments.Restricted.LinearNumericPointerManager), null, "set_FillMode", typeof(void), new global::System.Type[] { typeof(global::NationalInstruments.UI.NumericFillMode) });
                }
            }
            
            /// <summary>
            /// 声明一个委托 System.Func`1[NationalInstruments.UI.FillStyle]
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.LinearNumericPointerManager, global::NationalInstruments.UI.FillStyle> FillStyleGet {
                // get_FillStyle for all instances (flags 20).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FillStyle", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set {
                    // A type-wide FillStyle getter detour with no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.LinearNumericPointerManager), null, "get_FillStyle", typeof(global::NationalInstruments.UI.FillStyle), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 声明一个委托 System.Action`2[NationalInstruments.Restricted.LinearNumericPointerManager,NationalInstruments.UI.FillStyle]
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.LinearNumericPointerManager, global::NationalInstruments.UI.FillStyle> FillStyleSetFillStyle {
                // set_FillStyle for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FillStyle", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set {
                    // The receiver-first Action is used without adaptation.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.LinearNumericPointerManager, global::NationalInstruments.UI.FillStyle> shim = value;
                    // The signature is void (FillStyle), registered with a null receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::NationalInstruments.Restricted.LinearNumericPointerManager), null, "set_FillStyle", typeof(void), new global::System.Type[] { typeof(global::NationalInstruments.UI.FillStyle) });
                }
            }
            
            /// <summary>
            /// 声明一个委托 System.Func`2[System.Drawing.Rectangle,System.Drawing.Rectangle]
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.LinearNumericPointerManager, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle> GetDesignModePreviewBoundsRectangle {
                // GetDesignModePreviewBounds is non-public, so the flags are 36 (Instance 4 plus
                // NonPublic 32).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDesignModePreviewBounds", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set {
                    // The non-public entry point registers the receiver-first Func for every
                    // object, matching one Rectangle parameter and a Rectangle return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.LinearNumericPointerManager), null, "GetDesignModePreviewBounds", typeof(global::System.Drawing.Rectangle), new global::System.Type[] { typeof(global::System.Drawing.Rectangle) });
                }
            }
            
            /// <summary>
            /// 声明一个委托 System.Func`6[NationalInstruments.Restricted.LinearNumericPointerManager,NationalInstruments.UI.NumericPointerStyle,System.Drawing.Graphics,System.Drawing.Rectangle,NationalInstruments.UI.NumericScalePosition,System.Drawing.Rectangle]
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.LinearNumericPointerManager, global::NationalInstruments.UI.NumericPointerStyle, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::NationalInstruments.UI.NumericScalePosition, global::System.Drawing.Rectangle> GetScaleBoundsNumericPointerStyleGraphicsRectangleNumericScalePosition {
                // GetScaleBounds for all instances, public instance flags 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetScaleBounds", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set {
                    // The Func already has six type arguments with the receiver first, so it is
                    // passed through unchanged.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.LinearNumericPointerManager, global::NationalInstruments.UI.NumericPointerStyle, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::NationalInstruments.UI.NumericScalePosition, global::System.Drawing.Rectangle> shim = value;
                    // The four parameter Types and the Rectangle return select the overload,
                    // applied to every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::NationalInstruments.Restricted.LinearNumericPointerManager), null, "GetScaleBounds", typeof(global::System.Drawing.Rectangle), new global::System.Type[] { typeof(global::NationalInstruments.UI.NumericPointerStyle), typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Rectangle), typeof(global::NationalInstruments.UI.NumericScalePosition) });
                }
            }
            
            /// <summary>
            /// 声明一个委托 System.Func`5[NationalInstruments.Restricted.LinearNumericPointerManager,NationalInstruments.UI.NumericPointerStyle,System.Drawing.Graphics,System.Drawing.Rectangle,System.Drawing.Rectangle]
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.LinearNumericPointerManager, global::NationalInstruments.UI.NumericPointerStyle, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle> GetScaleReferenceBoundsNumericPointerStyleGraphicsRectangle {
                // GetScaleReferenceBounds for all instances (flags 20).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetScaleReferenceBounds", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set {
                    // The receiver-first five-type-argument Func is used as assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.LinearNumericPointerManager, global::NationalInstruments.UI.NumericPointerStyle, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle> shim = value;
                    // The signature (NumericPointerStyle, Graphics, Rectangle) returning Rectangle
                    // is detoured type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::NationalInstruments.Restricted.LinearNumericPointerManager), null, "GetScaleReferenceBounds", typeof(global::System.Drawing.Rectangle), new global::System.Type[] { typeof(global::NationalInstruments.UI.NumericPointerStyle), typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Rectangle) });
                }
            }
            
            /// <summary>
            /// 声明一个委托 System.Func`4[NationalInstruments.Restricted.LinearNumericPointerManager,System.Int32,System.Int32,NationalInstruments.UI.LinearNumericPointerHitTestInfo]
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.LinearNumericPointerManager, int, int, global::NationalInstruments.UI.LinearNumericPointerHitTestInfo> HitTestInt32Int32 {
                // HitTest for all instances, public instance (20).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HitTest", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set {
                    // With a null instance every object's two-int HitTest is replaced, and the
                    // delegate receives the object first and then both ints.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.LinearNumericPointerManager), null, "HitTest", typeof(global::NationalInstruments.UI.LinearNumericPointerHitTestInfo), new global::System.Type[] { typeof(int), typeof(int) });
                }
            }
            
            /// <summary>
            /// 声明一个委托 System.Func`1[NationalInstruments.UI.LinearNumericPointerInteractionModes]
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.LinearNumericPointerManager, global::NationalInstruments.UI.LinearNumericPointerInteractionModes> InteractionModeGet {
                // get_InteractionMode for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_InteractionMode", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set {
                    // A type-wide getter detour returning LinearNumericPointerInteractionModes,
                    // with no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.LinearNumericPointerManager), null, "get_InteractionMode", typeof(global::NationalInstruments.UI.LinearNumericPointerInteractionModes), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 声明一个委托 System.Action`2[NationalInstruments.Restricted.LinearNumericPointerManager,NationalInstruments.UI.LinearNumericPointerInteractionModes]
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.LinearNumericPointerManager, global::NationalInstruments.UI.LinearNumericPointerInteractionModes> InteractionModeSetLinearNumericPointerInteractionModes {
                // set_InteractionMode for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_InteractionMode", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set {
                    // The receiver-first Action is stored unchanged.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.LinearNumericPointerManager, global::NationalInstruments.UI.LinearNumericPointerInteractionModes> shim = value;
                    // The signature is void (LinearNumericPointerInteractionModes) with a null
                    // receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::NationalInstruments.Restricted.LinearNumericPointerManager), null, "set_InteractionMode", typeof(void), new global::System.Type[] { typeof(global::NationalInstruments.UI.LinearNumericPointerInteractionModes) });
                }
            }
            
            /// <summary>
            /// 声明一个委托 System.Func`6[NationalInstruments.Restricted.LinearNumericPointerManager,NationalInstruments.UI.NumericPointerStyle,System.Drawing.Rectangle,System.Single,System.Single,System.Double]
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.LinearNumericPointerManager, global::NationalInstruments.UI.NumericPointerStyle, global::System.Drawing.Rectangle, float, float, double> InverseMapValueNumericPointerStyleRectangleSingleSingle {
                // InverseMapValue for all instances (flags 20).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InverseMapValue", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set {
                    // The Func is already receiver-first, with the double result last among its
                    // six type arguments.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.LinearNumericPointerManager, global::NationalInstruments.UI.NumericPointerStyle, global::System.Drawing.Rectangle, float, float, double> shim = value;
                    // The parameters (NumericPointerStyle, Rectangle, float, float) with a double
                    // return are detoured on each object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::NationalInstruments.Restricted.LinearNumericPointerManager), null, "InverseMapValue", typeof(double), new global::System.Type[] { typeof(global::NationalInstruments.UI.NumericPointerStyle), typeof(global::System.Drawing.Rectangle), typeof(float), typeof(float) });
                }
            }
            
            /// <summary>
            /// 声明一个委托 System.Func`1[System.Boolean]
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.LinearNumericPointerManager, bool> InvertedScaleGet {
                // get_InvertedScale for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_InvertedScale", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set {
                    // A bool getter with no parameters is replaced type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.LinearNumericPointerManager), null, "get_InvertedScale", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 声明一个委托 System.Action`2[NationalInstruments.Restricted.LinearNumericPointerManager,System.Boolean]
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.LinearNumericPointerManager, bool> InvertedScaleSetBoolean {
                // set_InvertedScale for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_InvertedScale", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set {
                    // The receiver-first Action<LinearNumericPointerManager, bool> is used as
                    // assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.LinearNumericPointerManager, bool> shim = value;
                    // The signature is void (bool), registered with a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::NationalInstruments.Restricted.LinearNumericPointerManager), null, "set_InvertedScale", typeof(void), new global::System.Type[] { typeof(bool) });
                }
            }
            
            /// <summary>
            /// 声明一个委托 System.Action`6[NationalInstruments.Restricted.LinearNumericPointerManager,NationalInstruments.UI.NumericPointerStyle,System.Drawing.Rectangle,System.Double,System.Drawing.PointF,System.Drawing.PointF]
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<global::NationalInstruments.Restricted.LinearNumericPointerManager, global::NationalInstruments.UI.NumericPointerStyle, global::System.Drawing.Rectangle, double, global::System.Drawing.PointF, global::System.Drawing.PointF> MapValueNumericPointerStyleRectangleDoublePointFOutPointFOut {
                // MapValue for all instances, a public instance method (20) with two out
                // parameters.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MapValue", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set {
                    // This OutOutAction already takes the receiver first, followed by three inputs
                    // and two PointF out parameters the detour must assign.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<global::NationalInstruments.Restricted.LinearNumericPointerManager, global::NationalInstruments.UI.NumericPointerStyle, global::System.Drawing.Rectangle, double, global::System.Drawing.PointF, global::System.Drawing.PointF> shim = value;
                    // The by-ref PointF Types on the last two entries match the out parameters,
                    // and the null receiver applies the detour to every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::NationalInstruments.Restricted.LinearNumericPointerManager), null, "MapValue", typeof(void), new global::System.Type[] { typeof(global::NationalInstruments.UI.NumericPointerStyle), typeof(global::System.Drawing.Rectangle), typeof(double), typeof(global::System.Drawing.PointF).MakeByRefType(), typeof(global::System.Drawing.PointF).MakeByRefType() });
                }
            }
            
            /// <summary>
            /// 声明一个委托 System.Func`1[NationalInstruments.UI.NumericScalePosition]
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.LinearNumericPointerManager, global::NationalInstruments.UI.NumericScalePosition> ScalePositionGet {
                // get_ScalePosition for all instances (flags 20).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ScalePosition", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set {
                    // A NumericScalePosition getter with no parameters is detoured for every
                    // object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.LinearNumericPointerManager), null, "get_ScalePosition", typeof(global::NationalInstruments.UI.NumericScalePosition), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 声明一个委托 System.Action`2[NationalInstruments.Restricted.LinearNumericPointerManager,NationalInstruments.UI.NumericScalePosition]
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.LinearNumericPointerManager, global::NationalInstruments.UI.NumericScalePosition> ScalePositionSetNumericScalePosition {
                // set_ScalePosition for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ScalePosition", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set {
                    // The delegate already has the receiver-first shape, so no Uncurrify is
                    // applied.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.LinearNumericPointerManager, global::NationalInstruments.UI.NumericScalePosition> shim = value;
                    // The signature is void (NumericScalePosition) with a null instance, so the
                    // setter of each LinearNumericPointerManager is replaced.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::NationalInstruments.Restricted.LinearNumericPointerManager), null, "set_ScalePosition", typeof(void), new global::System.Type[] { typeof(global::NationalInstruments.UI.NumericScalePosition) });
                }
            }
        }
    }
}
