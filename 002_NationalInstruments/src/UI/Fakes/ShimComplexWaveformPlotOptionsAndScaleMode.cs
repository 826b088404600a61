/*
 * Lets tests running under Microsoft Fakes replace members of ComplexWaveformPlotOptions and
 * ComplexWaveformPlotScaleMode with delegates. Each write-only property setter hands its delegate
 * to ShimRuntime together with the target member's name, return type and parameter types, and that
 * tuple selects which member is detoured. Instance-level properties pass this.Instance, so they
 * affect only the object the shim wraps. Static properties and the nested AllInstances classes
 * affect every call to the member. Behavior, BehaveAsCurrent and BehaveAsNotImplemented attach a
 * type-wide fallback for members that have no delegate. Shims from this library take effect only
 * while a ShimsContext is open, so setters must run inside that scope.
 */
namespace NationalInstruments.UI.Fakes {
    
    
    /// <summary>ComplexWaveformPlotOptions 的填充程序类型。</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("ComplexWaveformPlotOptions 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(NationalInstruments.UI.ComplexWaveformPlotOptions))]
    public class ShimComplexWaveformPlotOptions : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<NationalInstruments.UI.ComplexWaveformPlotOptions> {
        
        /// <summary>创建当前 ComplexWaveformPlotOptions 实例的 ShimComplexWaveformPlotOptions。</summary>
        public ShimComplexWaveformPlotOptions() {
        }
        
        /// <summary>创建 ShimComplexWaveformPlotOptions 来填充指定的 ComplexWaveformPlotOptions 实例。</summary>
        public ShimComplexWaveformPlotOptions(NationalInstruments.UI.ComplexWaveformPlotOptions instance) : 
                base(instance) {
        }
        
        /// <summary>将当前的填充程序设置为填充类型的所有实例。</summary>
        public static void BehaveAsCurrent() {
            // Goes through the Behavior setter, so the type-wide attachment is made in one place
            // for both helper methods.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将填充类型的所有实例的行为设置为未实现。</summary>
        public static void BehaveAsNotImplemented() {
            // After this, a member of ComplexWaveformPlotOptions that has no delegate registered
            // raises an exception when called, instead of running its real body.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 将填充程序行为设置为填充成员的非虚拟、静态构造函数，或者设置在填充类型的实例创建期间。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Setter only: a test can attach a behavior but cannot read the current one back
            // through this property.
            set {
                // AttachToType is keyed on the shimmed type, not on this shim's Instance, so it
                // also covers ComplexWaveformPlotOptions objects created after the call.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NationalInstruments.UI.ComplexWaveformPlotOptions), value);
            }
        }
        
        /// <summary>
        /// 填充类 ComplexWaveformPlotOptions 的构造函数的设置行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ComplexWaveformPlotOptions, NationalInstruments.UI.ComplexWaveformPlotDisplayMode, NationalInstruments.UI.ComplexWaveformPlotScaleMode, NationalInstruments.UI.ComplexDataPart> ConstructorComplexWaveformPlotDisplayModeComplexWaveformPlotScaleModeComplexDataPart {
            // The attribute names the target member ".ctor", which ties this setter to the
            // constructor it replaces.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The instance argument is null because a constructor detour cannot be tied to an
                // object that already exists. The delegate gets the object under construction
                // first, then display mode, scale mode and data part in the order of the typeof
                // list. Reordering those types would look up a different or absent overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.ComplexWaveformPlotOptions), null, ".ctor", typeof(void), typeof(NationalInstruments.UI.ComplexWaveformPlotDisplayMode), typeof(NationalInstruments.UI.ComplexWaveformPlotScaleMode), typeof(NationalInstruments.UI.ComplexDataPart));
            }
        }
        
        /// <summary>
        /// 实例的 DataToPlot 方法设置填充行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ComplexDataPart> DataToPlotGet {
            // Targets the compiled getter get_DataToPlot, not a property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataToPlot", 20)]
            set {
                // Uncurrify turns the receiver-less Func<ComplexDataPart> into a function that
                // also takes the ComplexWaveformPlotOptions. Passing this.Instance limits the
                // detour to that single object, so other instances keep their own behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NationalInstruments.UI.ComplexWaveformPlotOptions, NationalInstruments.UI.ComplexDataPart>(value), typeof(NationalInstruments.UI.ComplexWaveformPlotOptions), this.Instance, "get_DataToPlot", typeof(NationalInstruments.UI.ComplexDataPart));
            }
        }
        
        /// <summary>
        /// 实例的 DisplayMode 方法设置填充行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ComplexWaveformPlotDisplayMode> DisplayModeGet {
            // Targets get_DisplayMode on the instance this shim wraps.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DisplayMode", 20)]
            set {
                // Same shape as DataToPlotGet: the test's lambda ignores the receiver, and
                // Uncurrify adds it. The declared return type must match the real getter's type
                // for the lookup to find it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NationalInstruments.UI.ComplexWaveformPlotOptions, NationalInstruments.UI.ComplexWaveformPlotDisplayMode>(value), typeof(NationalInstruments.UI.ComplexWaveformPlotOptions), this.Instance, "get_DisplayMode", typeof(NationalInstruments.UI.ComplexWaveformPlotDisplayMode));
            }
        }
        
        /// <summary>
        /// 填充类 ComplexWaveformPlotOptions 的方法 op_Equality 的设置行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ComplexWaveformPlotOptions, NationalInstruments.UI.ComplexWaveformPlotOptions, bool> EqualityOpComplexWaveformPlotOptionsComplexWaveformPlotOptions {
            // The operator is static, so this property is static and not bound to this shim's
            // Instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("op_Equality", 24)]
            set {
                // The delegate receives the left and right operands in that order and answers
                // every == between two ComplexWaveformPlotOptions, including comparisons written
                // in the test itself. Either operand may be null.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(NationalInstruments.UI.ComplexWaveformPlotOptions), "op_Equality", typeof(bool), typeof(NationalInstruments.UI.ComplexWaveformPlotOptions), typeof(NationalInstruments.UI.ComplexWaveformPlotOptions));
            }
        }
        
        /// <summary>
        /// 实例的 Equals 方法设置填充行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject {
            // Only Equals(object) is matched, because of the single object parameter type below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
            set {
                // The argument passed to the delegate can be null or an object of any other type,
                // so a replacement should handle both before casting.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NationalInstruments.UI.ComplexWaveformPlotOptions, object, bool>(value), typeof(NationalInstruments.UI.ComplexWaveformPlotOptions), this.Instance, "Equals", typeof(bool), typeof(object));
            }
        }
        
        /// <summary>
        /// 实例的 GetHashCode 方法设置填充行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode {
            // This property has the same name as the inherited GetHashCode method and hides it on
            // the shim object. It configures the wrapped ComplexWaveformPlotOptions, not the shim.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHashCode", 20)]
            set {
                // Only the wrapped instance returns the delegate's value. If Equals is shimmed as
                // well, both should agree for hash-based collections to behave.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NationalInstruments.UI.ComplexWaveformPlotOptions, int>(value), typeof(NationalInstruments.UI.ComplexWaveformPlotOptions), this.Instance, "GetHashCode", typeof(int));
            }
        }
        
        /// <summary>
        /// 填充类 ComplexWaveformPlotOptions 的方法 op_Inequality 的设置行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ComplexWaveformPlotOptions, NationalInstruments.UI.ComplexWaveformPlotOptions, bool> InequalityOpComplexWaveformPlotOptionsComplexWaveformPlotOptions {
            // Registered apart from op_Equality. Shimming == leaves != unchanged, so a test that
            // uses both must set both.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("op_Inequality", 24)]
            set {
                // Operands reach the delegate in the same left and right order as in the typeof
                // list, and the bool it returns is the result of !=.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(NationalInstruments.UI.ComplexWaveformPlotOptions), "op_Inequality", typeof(bool), typeof(NationalInstruments.UI.ComplexWaveformPlotOptions), typeof(NationalInstruments.UI.ComplexWaveformPlotOptions));
            }
        }
        
        /// <summary>
        /// 实例的 ScaleMode 方法设置填充行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ComplexWaveformPlotScaleMode> ScaleModeGet {
            // Targets get_ScaleMode on the wrapped instance only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ScaleMode", 20)]
            set {
                // Return type ComplexWaveformPlotScaleMode is part of the lookup key, together
                // with the getter name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NationalInstruments.UI.ComplexWaveformPlotOptions, NationalInstruments.UI.ComplexWaveformPlotScaleMode>(value), typeof(NationalInstruments.UI.ComplexWaveformPlotOptions), this.Instance, "get_ScaleMode", typeof(NationalInstruments.UI.ComplexWaveformPlotScaleMode));
            }
        }
        
        /// <summary>
        /// 实例的 ToString 方法设置填充行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString {
            // Like GetHashCode, this property hides the inherited ToString method on the shim
            // object and configures the wrapped instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set {
                // Any string-formatting code that calls ToString on the wrapped instance, such as
                // interpolation, gets the delegate's result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NationalInstruments.UI.ComplexWaveformPlotOptions, string>(value), typeof(NationalInstruments.UI.ComplexWaveformPlotOptions), this.Instance, "ToString", typeof(string));
            }
        }
        
        /// <summary>托管 ShimComplexWaveformPlotOptions 的所有实例的填充类型设置的方法的设置行为。</summary>
        public static class AllInstances {
            
            /// <summary>
            /// 实例的 DataToPlot 方法设置填充行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ComplexWaveformPlotOptions, NationalInstruments.UI.ComplexDataPart> DataToPlotGet {
                // The AllInstances form of DataToPlotGet: its delegate takes the receiver
                // explicitly, so no Uncurrify step is needed.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataToPlot", 20)]
                set {
                    // A null instance makes this detour apply to every ComplexWaveformPlotOptions,
                    // and the receiver parameter tells the delegate which object was called.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.ComplexWaveformPlotOptions), null, "get_DataToPlot", typeof(NationalInstruments.UI.ComplexDataPart));
                }
            }
            
            /// <summary>
            /// 实例的 DisplayMode 方法设置填充行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ComplexWaveformPlotOptions, NationalInstruments.UI.ComplexWaveformPlotDisplayMode> DisplayModeGet {
                // Same member as the instance-level DisplayModeGet, but for all objects of the
                // type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DisplayMode", 20)]
                set {
                    // The delegate's first parameter is the object whose DisplayMode was read; the
                    // return type must stay ComplexWaveformPlotDisplayMode for the getter to
                    // match.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.ComplexWaveformPlotOptions), null, "get_DisplayMode", typeof(NationalInstruments.UI.ComplexWaveformPlotDisplayMode));
                }
            }
            
            /// <summary>
            /// 实例的 Equals 方法设置填充行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ComplexWaveformPlotOptions, object, bool> EqualsObject {
                // Type-wide Equals(object): the delegate gets the receiver first, then the
                // compared object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
                set {
                    // Because the instance slot is null, every Equals(object) call on the type
                    // reaches this delegate, including calls made by collections and library code.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.ComplexWaveformPlotOptions), null, "Equals", typeof(bool), typeof(object));
                }
            }
            
            /// <summary>
            /// 实例的 GetHashCode 方法设置填充行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ComplexWaveformPlotOptions, int> GetHashCode01 {
                // The suffix 01 only keeps this name apart from the inherited GetHashCode method;
                // the target is still "GetHashCode".
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHashCode", 20)]
                set {
                    // Applies to every instance, so dictionaries and hash sets holding these
                    // objects see the delegate's values.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.ComplexWaveformPlotOptions), null, "GetHashCode", typeof(int));
                }
            }
            
            /// <summary>
            /// 实例的 ScaleMode 方法设置填充行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ComplexWaveformPlotOptions, NationalInstruments.UI.ComplexWaveformPlotScaleMode> ScaleModeGet {
                // Type-wide form of ScaleModeGet.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ScaleMode", 20)]
                set {
                    // The receiver arrives as the first delegate parameter, and the result is used
                    // as the ScaleMode of that object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.ComplexWaveformPlotOptions), null, "get_ScaleMode", typeof(NationalInstruments.UI.ComplexWaveformPlotScaleMode));
                }
            }
            
            /// <summary>
            /// 实例的 ToString 方法设置填充行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ComplexWaveformPlotOptions, string> ToString01 {
                // The target member is still "ToString"; the suffix only avoids the inherited
                // method's name.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set {
                    // Every ToString call on any ComplexWaveformPlotOptions returns the delegate's
                    // string while the shim context is open.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.ComplexWaveformPlotOptions), null, "ToString", typeof(string));
                }
            }
        }
    }
    
    /// <summary>ComplexWaveformPlotScaleMode 的填充程序类型。</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("ComplexWaveformPlotScaleMode 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(NationalInstruments.UI.ComplexWaveformPlotScaleMode))]
    public class ShimComplexWaveformPlotScaleMode : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<NationalInstruments.UI.ComplexWaveformPlotScaleMode> {
        
        /// <summary>创建 ShimComplexWaveformPlotScaleMode 来填充指定的 ComplexWaveformPlotScaleMode 实例。</summary>
        public ShimComplexWaveformPlotScaleMode(NationalInstruments.UI.ComplexWaveformPlotScaleMode instance) : 
                base(instance) {
        }
        
        /// <summary>将当前的填充程序设置为填充类型的所有实例。</summary>
        public static void BehaveAsCurrent() {
            // Same pattern as in the options shim, here attached to ComplexWaveformPlotScaleMode.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将填充类型的所有实例的行为设置为未实现。</summary>
        public static void BehaveAsNotImplemented() {
            // Unshimmed members of ComplexWaveformPlotScaleMode, including its static getters,
            // then raise an exception when called.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 将填充程序行为设置为填充成员的非虚拟、静态构造函数，或者设置在填充类型的实例创建期间。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only, like the options shim's Behavior.
            set {
                // Attaches to the ComplexWaveformPlotScaleMode type, so every instance and static
                // member without its own delegate is covered.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NationalInstruments.UI.ComplexWaveformPlotScaleMode), value);
            }
        }
        
        /// <summary>
        /// 使用此 ShimComplexWaveformPlotScaleMode 绑定指定的 IComparable 实例
        /// </summary>
        public ShimComplexWaveformPlotScaleMode Bind(global::System.IComparable target) {
            // The null check runs before the runtime is touched, so a null target fails with
            // ArgumentNullException naming "target".
            if ((target == null)) {
                // Throws before anything is registered, so a failed Bind leaves no partial state
                // behind.
                throw new global::System.ArgumentNullException("target");
            }
            // ShimRuntime.Bind ties the IComparable members of this shim's instance to those of
            // target. The three type arguments give the shimmed type, this shim type and the
            // interface.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<NationalInstruments.UI.ComplexWaveformPlotScaleMode, ShimComplexWaveformPlotScaleMode, global::System.IComparable>(this, target);
            // Returns the same shim so that calls can be chained.
            return this;
        }
        
        /// <summary>
        /// 填充类 ComplexWaveformPlotScaleMode 的构造函数的设置行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ComplexWaveformPlotScaleMode> Constructor {
            // Targets the constructor with no parameters on ComplexWaveformPlotScaleMode.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // Registered as non-public instance with no parameter types after typeof(void), so
                // only the constructor without parameters is replaced. The delegate gets only the
                // new object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.ComplexWaveformPlotScaleMode), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 填充类 ComplexWaveformPlotScaleMode 的方法 op_Equality 的设置行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ComplexWaveformPlotScaleMode, NationalInstruments.UI.ComplexWaveformPlotScaleMode, bool> EqualityOpComplexWaveformPlotScaleModeComplexWaveformPlotScaleMode {
            // Static, like the options shim's operators; applies to every pair of
            // ComplexWaveformPlotScaleMode values.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("op_Equality", 24)]
            set {
                // The left and right operands map to the delegate's parameters in order, and the
                // bool it returns is the result of ==.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(NationalInstruments.UI.ComplexWaveformPlotScaleMode), "op_Equality", typeof(bool), typeof(NationalInstruments.UI.ComplexWaveformPlotScaleMode), typeof(NationalInstruments.UI.ComplexWaveformPlotScaleMode));
            }
        }
        
        /// <summary>
        /// 实例的 Equals 方法设置填充行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject {
            // Only the Equals(object) overload on the wrapped instance is targeted.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
            set {
                // Uncurrify adds the ComplexWaveformPlotScaleMode receiver to the test's
                // Func<object, bool>, and this.Instance limits the detour to that object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NationalInstruments.UI.ComplexWaveformPlotScaleMode, object, bool>(value), typeof(NationalInstruments.UI.ComplexWaveformPlotScaleMode), this.Instance, "Equals", typeof(bool), typeof(object));
            }
        }
        
        /// <summary>
        /// 实例的 GetHashCode 方法设置填充行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode {
            // Hides the inherited GetHashCode method on the shim object, like the options shim's
            // property of the same name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHashCode", 20)]
            set {
                // Only the wrapped instance's hash code changes, so other instances of
                // ComplexWaveformPlotScaleMode keep their real values.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NationalInstruments.UI.ComplexWaveformPlotScaleMode, int>(value), typeof(NationalInstruments.UI.ComplexWaveformPlotScaleMode), this.Instance, "GetHashCode", typeof(int));
            }
        }
        
        /// <summary>
        /// 填充类 ComplexWaveformPlotScaleMode 的方法 op_Inequality 的设置行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ComplexWaveformPlotScaleMode, NationalInstruments.UI.ComplexWaveformPlotScaleMode, bool> InequalityOpComplexWaveformPlotScaleModeComplexWaveformPlotScaleMode {
            // Separate from op_Equality. Shimming one leaves the other running as before unless a
            // behavior covers it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("op_Inequality", 24)]
            set {
                // Same operand order as op_Equality: left first, then right.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(NationalInstruments.UI.ComplexWaveformPlotScaleMode), "op_Inequality", typeof(bool), typeof(NationalInstruments.UI.ComplexWaveformPlotScaleMode), typeof(NationalInstruments.UI.ComplexWaveformPlotScaleMode));
            }
        }
        
        /// <summary>
        /// 实例的 Name 方法设置填充行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet {
            // Targets get_Name on the wrapped instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", 20)]
            set {
                // The returned string becomes that instance's Name; other instances are
                // unaffected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NationalInstruments.UI.ComplexWaveformPlotScaleMode, string>(value), typeof(NationalInstruments.UI.ComplexWaveformPlotScaleMode), this.Instance, "get_Name", typeof(string));
            }
        }
        
        /// <summary>
        /// 填充类 ComplexWaveformPlotScaleMode 的方法 Raw 的设置行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ComplexWaveformPlotScaleMode> RawGet {
            // Static getter, so the delegate has no receiver and its result is what every read of
            // Raw yields.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Raw", 24)]
            set {
                // Because Raw is static, a test can make Raw return any
                // ComplexWaveformPlotScaleMode it builds, and all code in the context sees that
                // value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(NationalInstruments.UI.ComplexWaveformPlotScaleMode), "get_Raw", typeof(NationalInstruments.UI.ComplexWaveformPlotScaleMode));
            }
        }
        
        /// <summary>
        /// 填充类 ComplexWaveformPlotScaleMode 的方法 Scaled 的设置行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ComplexWaveformPlotScaleMode> ScaledGet {
            // Static getter detoured in the same way as Raw.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Scaled", 24)]
            set {
                // Matched by the name get_Scaled and its return type; reads of Scaled anywhere in
                // the context return the delegate's value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(NationalInstruments.UI.ComplexWaveformPlotScaleMode), "get_Scaled", typeof(NationalInstruments.UI.ComplexWaveformPlotScaleMode));
            }
        }
        
        /// <summary>
        /// 实例的 UnderlyingType 方法设置填充行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type> UnderlyingTypeGet {
            // Targets get_UnderlyingType on the wrapped instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UnderlyingType", 20)]
            set {
                // The delegate returns a System.Type that stands for this one instance's
                // UnderlyingType.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NationalInstruments.UI.ComplexWaveformPlotScaleMode, global::System.Type>(value), typeof(NationalInstruments.UI.ComplexWaveformPlotScaleMode), this.Instance, "get_UnderlyingType", typeof(global::System.Type));
            }
        }
        
        /// <summary>
        /// 填充类 ComplexWaveformPlotScaleMode 的方法 ValidateCount 的设置行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> ValidateCountInt32Int32 {
            // Targets a non-public static method, so the setter uses SetShimNonPublicStatic
            // instead of the public form.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ValidateCount", 40)]
            set {
                // The two int parameters reach the delegate in the declared order. Because the
                // method returns void, the delegate is an Action and its body runs in place of the
                // real one on every call.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(NationalInstruments.UI.ComplexWaveformPlotScaleMode), "ValidateCount", typeof(void), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// This is a method rather than a property because the delegate type depends on the type
        /// parameter T, which a property cannot declare.
        /// </summary>
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a", 40)]
        public static void aOf1ComplexWaveformOfM0ComplexDataPartBoolean<T>(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.ComplexWaveform<T>, NationalInstruments.UI.ComplexDataPart, bool, double[]> shim) {
            // The Type array carries T, so the registration is made for the method closed over
            // that T; each element type a test exercises needs its own call. The return type
            // double[] and the three parameter types complete the lookup key.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimNonPublicStatic(shim, typeof(NationalInstruments.UI.ComplexWaveformPlotScaleMode), "a", new global::System.Type[] {
                        typeof(T)}, typeof(double[]), typeof(NationalInstruments.ComplexWaveform<T>), typeof(NationalInstruments.UI.ComplexDataPart), typeof(bool));
        }
        
        /// <summary>托管 ShimComplexWaveformPlotScaleMode 的所有实例的填充类型设置的方法的设置行为。</summary>
        public static class AllInstances {
            
            /// <summary>
            /// 实例的 Equals 方法设置填充行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ComplexWaveformPlotScaleMode, object, bool> EqualsObject {
                // Type-wide Equals(object) for ComplexWaveformPlotScaleMode, with the receiver
                // passed explicitly.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
                set {
                    // A null instance covers every object of the type, including values returned
                    // by the static Raw and Scaled getters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.ComplexWaveformPlotScaleMode), null, "Equals", typeof(bool), typeof(object));
                }
            }
            
            /// <summary>
            /// 实例的 GetHashCode 方法设置填充行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ComplexWaveformPlotScaleMode, int> GetHashCode01 {
                // The suffix 01 only avoids the inherited method name; "GetHashCode" is still the
                // target.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHashCode", 20)]
                set {
                    // Every ComplexWaveformPlotScaleMode hashes through this delegate while the
                    // context is open.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.ComplexWaveformPlotScaleMode), null, "GetHashCode", typeof(int));
                }
            }
            
            /// <summary>
            /// 实例的 Name 方法设置填充行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ComplexWaveformPlotScaleMode, string> NameGet {
                // Type-wide Name getter: the delegate gets the instance and returns its name.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", 20)]
                set {
                    // The name lookup uses get_Name with return type string, the same key as the
                    // instance-level NameGet, but with a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.ComplexWaveformPlotScaleMode), null, "get_Name", typeof(string));
                }
            }
            
            /// <summary>
            /// 实例的 UnderlyingType 方法设置填充行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ComplexWaveformPlotScaleMode, global::System.Type> UnderlyingTypeGet {
                // Type-wide UnderlyingType getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UnderlyingType", 20)]
                set {
                    // Each instance's UnderlyingType read goes to this delegate, which receives
                    // the instance and returns a System.Type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.ComplexWaveformPlotScaleMode), null, "get_UnderlyingType", typeof(global::System.Type));
                }
            }
        }
    }
}
