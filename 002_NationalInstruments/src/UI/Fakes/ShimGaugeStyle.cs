namespace NationalInstruments.UI.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NationalInstruments.UI;
    using System;
    using System.ComponentModel.Design.Serialization;
    using System.Drawing.Drawing2D;

    /// <summary>
    /// Shim class for <see cref="T:NationalInstruments.UI.GaugeStyle" />.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(NationalInstruments.UI.GaugeStyle))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("GaugeStyle 的填充码")]
    public class ShimGaugeStyle : ShimBase<NationalInstruments.UI.GaugeStyle> {
        
        /// <summary>
        /// Wraps an existing GaugeStyle. Instance shims set through this object use it as
        /// base.Instance and leave other objects alone.
        /// </summary>
        public ShimGaugeStyle(
                    NationalInstruments.UI.GaugeStyle instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Sets the shim behavior of the <see cref="T:NationalInstruments.UI.GaugeStyle" /> type to call the original methods.
        /// </summary>
        public static void BehaveAsCurrent() {
            // Both BehaveAs methods go through the Behavior setter, so the type-wide setting is
            // attached in one place. It covers members of GaugeStyle that have no delegate set.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the shim behavior of the <see cref="T:NationalInstruments.UI.GaugeStyle" /> type to throw on uninitialized methods.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the shim behavior of the <see cref="T:NationalInstruments.UI.GaugeStyle" /> type.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only: the type-wide behaviour can be attached through this class but not read
            // back.
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NationalInstruments.UI.GaugeStyle), value);
            }
        }
        
        /// <summary>
        /// Binds the members of the interface to the shimmed instance.
        /// </summary>
        public ShimGaugeStyle Bind(System.IComparable target) {
            // Rejected here so that a null never reaches the shim runtime; the exception names the
            // parameter.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Routes the IComparable members of the wrapped GaugeStyle to target. Returns this so
            // the call can be chained with further shim setters.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<GaugeStyle, ShimGaugeStyle, System.IComparable>(this, target);
            return this;
        }
        
        #region GaugeStyle() Static Constructor
        
        /// <summary>
        /// Sets the shim behavior of the static constructor of the <see cref="T:NationalInstruments.UI.GaugeStyle" />.
        /// </summary>
        /// <returns>A shim handler to configure the behavior of the constructor.</returns>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set {
                // A type initializer has no callable name, so it is addressed as ".cctor" with a
                // void return. Replacing it changes how the whole type is set up, which is why it
                // is a static shim and not tied to any single instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(NationalInstruments.UI.GaugeStyle), ".cctor", typeof(void));
            }
        }
        #endregion
        
        #region GaugeStyle() Constructor
        
        /// <summary>
        /// Sets the shim behavior of the constructor of the <see cref="T:NationalInstruments.UI.GaugeStyle" />.
        /// </summary>
        /// <returns>A shim handler to configure the behavior of the constructor.</returns>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.GaugeStyle> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // The instance argument is null because no object exists yet while a constructor
                // runs, so this detour applies to every GaugeStyle created while it is set. The
                // delegate receives the new object as its only argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.GaugeStyle), null, ".ctor", typeof(void));
            }
        }
        #endregion
        
        #region Draw(NationalInstruments.UI.INumericPointer, NationalInstruments.UI.NumericPointerStyleDrawArgs, Double) Method
        
        /// <summary>
        /// Sets the instance shim behavior of the <see cref="M:NationalInstruments.UI.GaugeStyle.Draw(NationalInstruments.UI.INumericPointer,NationalInstruments.UI.NumericPointerStyleDrawArgs,System.Double)" /> method.
        /// </summary>
        /// <returns>A shim handler for configuring the behavior of the method.</returns>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.INumericPointer, NationalInstruments.UI.NumericPointerStyleDrawArgs, double> DrawINumericPointerNumericPointerStyleDrawArgsDouble {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Draw", 20)]
            set {
                // Uncurrify turns the delegate, which has no receiver parameter, into one that
                // takes the GaugeStyle first, as an instance method needs. Passing base.Instance
                // limits the detour to the wrapped object. The name, the void return and the three
                // parameter types select which Draw is replaced, so they must match its signature
                // exactly.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NationalInstruments.UI.GaugeStyle, NationalInstruments.UI.INumericPointer, NationalInstruments.UI.NumericPointerStyleDrawArgs, double>(value), typeof(NationalInstruments.UI.GaugeStyle), base.Instance, "Draw", typeof(void), typeof(INumericPointer), typeof(NumericPointerStyleDrawArgs), typeof(double));
            }
        }
        #endregion
        
        #region UnderlyingType Property Getter
        
        /// <summary>
        /// Sets the instance shim behavior of the <see cref="P:NationalInstruments.UI.GaugeStyle.UnderlyingType" /> property getter.
        /// </summary>
        /// <returns>A shim handler for configuring the behavior of the property getter.</returns>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type> UnderlyingTypeGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UnderlyingType", 20)]
            set {
                // Property getters are addressed by their accessor name, get_UnderlyingType, with
                // System.Type as the return type that selects it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NationalInstruments.UI.GaugeStyle, System.Type>(value), typeof(NationalInstruments.UI.GaugeStyle), base.Instance, "get_UnderlyingType", typeof(System.Type));
            }
        }
        #endregion
        
        #region GaugeStyle.FlatWithThickNeedle Static Property Getter
        
        /// <summary>
        /// Sets the static shim behavior of the <see cref="P:NationalInstruments.UI.GaugeStyle.FlatWithThickNeedle" /> property getter.
        /// </summary>
        /// <returns>A shim handler to configure the behavior of the property getter.</returns>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.GaugeStyle> FlatWithThickNeedleGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FlatWithThickNeedle", 24)]
            set {
                // Static getters have no receiver, so the delegate is registered as it is, without
                // Uncurrify. The preset getters below follow the same pattern and differ only in
                // the accessor name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(NationalInstruments.UI.GaugeStyle), "get_FlatWithThickNeedle", typeof(NationalInstruments.UI.GaugeStyle));
            }
        }
        #endregion
        
        #region GaugeStyle.FlatWithThinNeedle Static Property Getter
        
        /// <summary>
        /// Sets the static shim behavior of the <see cref="P:NationalInstruments.UI.GaugeStyle.FlatWithThinNeedle" /> property getter.
        /// </summary>
        /// <returns>A shim handler to configure the behavior of the property getter.</returns>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.GaugeStyle> FlatWithThinNeedleGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FlatWithThinNeedle", 24)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(NationalInstruments.UI.GaugeStyle), "get_FlatWithThinNeedle", typeof(NationalInstruments.UI.GaugeStyle));
            }
        }
        #endregion
        
        #region GaugeStyle.SunkenWithThickNeedle Static Property Getter
        
        /// <summary>
        /// Sets the static shim behavior of the <see cref="P:NationalInstruments.UI.GaugeStyle.SunkenWithThickNeedle" /> property getter.
        /// </summary>
        /// <returns>A shim handler to configure the behavior of the property getter.</returns>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.GaugeStyle> SunkenWithThickNeedleGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SunkenWithThickNeedle", 24)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(NationalInstruments.UI.GaugeStyle), "get_SunkenWithThickNeedle", typeof(NationalInstruments.UI.GaugeStyle));
            }
        }
        #endregion
        
        #region GaugeStyle.SunkenWithThickNeedle3D Static Property Getter
        
        /// <summary>
        /// Sets the static shim behavior of the <see cref="P:NationalInstruments.UI.GaugeStyle.SunkenWithThickNeedle3D" /> property getter.
        /// </summary>
        /// <returns>A shim handler to configure the behavior of the property getter.</returns>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.GaugeStyle> SunkenWithThickNeedle3DGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SunkenWithThickNeedle3D", 24)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(NationalInstruments.UI.GaugeStyle), "get_SunkenWithThickNeedle3D", typeof(NationalInstruments.UI.GaugeStyle));
            }
        }
        #endregion
        
        #region GaugeStyle.SunkenWithThinNeedle Static Property Getter
        
        /// <summary>
        /// Sets the static shim behavior of the <see cref="P:NationalInstruments.UI.GaugeStyle.SunkenWithThinNeedle" /> property getter.
        /// </summary>
        /// <returns>A shim handler to configure the behavior of the property getter.</returns>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.GaugeStyle> SunkenWithThinNeedleGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SunkenWithThinNeedle", 24)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(NationalInstruments.UI.GaugeStyle), "get_SunkenWithThinNeedle", typeof(NationalInstruments.UI.GaugeStyle));
            }
        }
        #endregion
        
        #region GaugeStyle.SunkenWithThinNeedle3D Static Property Getter
        
        /// <summary>
        /// Sets the static shim behavior of the <see cref="P:NationalInstruments.UI.GaugeStyle.SunkenWithThinNeedle3D" /> property getter.
        /// </summary>
        /// <returns>A shim handler to configure the behavior of the property getter.</returns>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.GaugeStyle> SunkenWithThinNeedle3DGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SunkenWithThinNeedle3D", 24)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(NationalInstruments.UI.GaugeStyle), "get_SunkenWithThinNeedle3D", typeof(NationalInstruments.UI.GaugeStyle));
            }
        }
        #endregion
        
        #region GaugeStyle.a(NationalInstruments.UI.INumericPointer) Static Method
        
        /// <summary>
        /// Sets the static shim behavior of the non-public <see cref="T:NationalInstruments.UI.GaugeStyle" /> method that returns the gauge of a pointer.
        /// </summary>
        /// <returns>A shim handler to configure the method.</returns>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.INumericPointer, NationalInstruments.UI.IGauge> aINumericPointer {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a", 40)]
            set {
                // The member name is used as it stands. Together with the IGauge return type and
                // the INumericPointer parameter, it is what selects the method, so none of the
                // three can be changed here on its own.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(NationalInstruments.UI.GaugeStyle), "a", typeof(NationalInstruments.UI.IGauge), typeof(INumericPointer));
            }
        }
        #endregion

        /// <summary>
        /// Shims in this class take the GaugeStyle receiver as their first delegate parameter and
        /// pass null as the instance. They therefore reach every object of the type, including ones
        /// the test never wrapped.
        /// </summary>
        public static class AllInstances {
            
            #region Draw(NationalInstruments.UI.INumericPointer, NationalInstruments.UI.NumericPointerStyleDrawArgs, Double) Method
            
            /// <summary>
            /// Sets the instance shim behavior of all the instances of <see cref="M:NationalInstruments.UI.GaugeStyle.Draw(NationalInstruments.UI.INumericPointer,NationalInstruments.UI.NumericPointerStyleDrawArgs,System.Double)" /> method.
            /// </summary>
            /// <returns>A shim handler for configuring the behavior of the method.</returns>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.GaugeStyle, NationalInstruments.UI.INumericPointer, NationalInstruments.UI.NumericPointerStyleDrawArgs, double> DrawINumericPointerNumericPointerStyleDrawArgsDouble {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Draw", 20)]
                set {
                    // No Uncurrify here, because the delegate already starts with the GaugeStyle
                    // receiver.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.GaugeStyle), null, "Draw", typeof(void), typeof(INumericPointer), typeof(NumericPointerStyleDrawArgs), typeof(double));
                }
            }
            #endregion
            
            #region UnderlyingType Property Getter
            
            /// <summary>
            /// Sets the instance shim behavior of all the instances of <see cref="P:NationalInstruments.UI.GaugeStyle.UnderlyingType" /> property getter.
            /// </summary>
            /// <returns>A shim handler for configuring the behavior of the property getter.</returns>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.GaugeStyle, System.Type> UnderlyingTypeGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UnderlyingType", 20)]
                set {
                    // Same pattern as Draw above: a null instance, with the receiver as the first
                    // delegate argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.GaugeStyle), null, "get_UnderlyingType", typeof(System.Type));
                }
            }
            #endregion
        }
    }
}
