/*
 * Lets tests replace NumericControl members through Microsoft Fakes shims. Each settable property
 * hands a delegate to ShimRuntime together with the member's name, return type and parameter
 * types, which together pick the exact member, overloads included. Properties on
 * ShimNumericControl read this.Instance and wrap the delegate with Uncurrify, so the replacement
 * covers only the wrapped control. The nested AllInstances class registers delegates that already
 * take the control first, with a null instance, so they cover every control. Static members attach
 * type-wide behaviors and shim the two-argument constructor and the static constructor, and Bind
 * links the shim to an ISupportInitialize target.
 */
namespace NationalInstruments.Restricted.Fakes {

    /// <summary>NumericControl 的填充码</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(NumericControl))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("NumericControl 的填充码")]
    public class ShimNumericControl : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<NumericControl> {
        
        /// <summary>
        /// Creates the shim without handing ShimBase a control, so this.Instance is whatever the
        /// base class supplies. Each instance setter below reads this.Instance at the moment it is
        /// assigned and registers the delegate for that object.
        /// </summary>
        public ShimNumericControl() {
        }
        
        /// <summary>
        /// Wraps an existing control. Every instance setter below then registers its delegate for
        /// this one NumericControl, and other instances are not touched by those setters.
        /// </summary>
        public ShimNumericControl(NumericControl instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Replaces the add accessor of AfterChangeValue on this control. With it set, subscribing
        /// a handler calls the delegate with that handler instead of running the original accessor.
        /// The property has only a setter, so a registered delegate can't be read back here.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AfterChangeNumericControlValueEventHandler> AfterChangeValueAddAfterChangeNumericControlValueEventHandler {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_AfterChangeValue", 20)]
            set {
                // Uncurrify turns the one-argument delegate into one that also takes the
                // NumericControl first, which is the shape ShimRuntime needs for an instance
                // member. The caller's delegate itself never receives the control.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NumericControl, AfterChangeNumericControlValueEventHandler> shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NumericControl, AfterChangeNumericControlValueEventHandler>(value);
                System.Type declaringType = typeof(NumericControl);
                // this.Instance is read when the setter runs, so the registration is tied to the
                // control this shim wraps at that moment.
                NumericControl instance = this.Instance;
                string methodName = "add_AfterChangeValue";
                System.Type returnType = typeof(void);
                // Name, return type and parameter types together form the lookup key.
                // add_AfterChangeValue takes exactly one
                // AfterChangeNumericControlValueEventHandler and returns void, and a mismatch in
                // any part names no member.
                System.Type[] parameterTypes = new System.Type[] {
                        typeof(AfterChangeNumericControlValueEventHandler)};
                // Registers the curried delegate for this instance only. Because instance is
                // non-null here, use the matching AllInstances setter, which passes null, to cover
                // every control.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, declaringType, instance, methodName, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Counterpart of the add shim above for the remove accessor: unsubscribing a handler from
        /// AfterChangeValue on this control runs the delegate instead. Shimming only one of the
        /// pair leaves the other accessor running its own code.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AfterChangeNumericControlValueEventHandler> AfterChangeValueRemoveAfterChangeNumericControlValueEventHandler {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_AfterChangeValue", 20)]
            set {
                // Uncurrify gives Action<NumericControl,
                // AfterChangeNumericControlValueEventHandler>. The handler being removed arrives
                // as the second argument, the same position it has in the add shim.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NumericControl, AfterChangeNumericControlValueEventHandler> shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NumericControl, AfterChangeNumericControlValueEventHandler>(value);
                System.Type declaringType = typeof(NumericControl);
                NumericControl instance = this.Instance;
                // remove_AfterChangeValue differs from the add shim only in this name; the
                // parameter list is the same single handler type.
                string methodName = "remove_AfterChangeValue";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[] {
                        typeof(AfterChangeNumericControlValueEventHandler)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, declaringType, instance, methodName, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Replaces the add accessor of BeforeChangeValue on this control. Its handler type is
        /// BeforeChangeNumericControlValueEventHandler, so it can't be confused with the
        /// AfterChangeValue shims, even though both are single-argument void accessors.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BeforeChangeNumericControlValueEventHandler> BeforeChangeValueAddBeforeChangeNumericControlValueEventHandler {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_BeforeChangeValue", 20)]
            set {
                // Same currying as the AfterChangeValue shims, here with
                // BeforeChangeNumericControlValueEventHandler as the only argument the caller's
                // delegate sees.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NumericControl, BeforeChangeNumericControlValueEventHandler> shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NumericControl, BeforeChangeNumericControlValueEventHandler>(value);
                System.Type declaringType = typeof(NumericControl);
                NumericControl instance = this.Instance;
                string methodName = "add_BeforeChangeValue";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[] {
                        typeof(BeforeChangeNumericControlValueEventHandler)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, declaringType, instance, methodName, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Replaces the remove accessor of BeforeChangeValue on this control. It has the same
        /// parameter shape as the add shim above, with only the method name changed.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BeforeChangeNumericControlValueEventHandler> BeforeChangeValueRemoveBeforeChangeNumericControlValueEventHandler {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_BeforeChangeValue", 20)]
            set {
                // The Uncurrify output matches the add shim's. So h => handlers.Remove(h) here can
                // pair with h => handlers.Add(h) on the add side to keep a test's own handler
                // list.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NumericControl, BeforeChangeNumericControlValueEventHandler> shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NumericControl, BeforeChangeNumericControlValueEventHandler>(value);
                System.Type declaringType = typeof(NumericControl);
                NumericControl instance = this.Instance;
                string methodName = "remove_BeforeChangeValue";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[] {
                        typeof(BeforeChangeNumericControlValueEventHandler)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, declaringType, instance, methodName, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Shims BeginInit on this control. It takes no arguments, so parameterTypes is an empty
        /// array and Uncurrify only adds the control as the delegate's first argument. For example,
        /// BeginInit = () =&gt; {} turns the call into a no-op for this instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action BeginInit {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BeginInit", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NumericControl>(value), typeof(NumericControl), this.Instance, "BeginInit", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Attaches the current behavior proxy to all members of the type.</summary>
        public static void BehaveAsCurrent() {
            // Acts on typeof(NumericControl) as a whole rather than on this.Instance, which is why
            // this method is static and needs no shim object.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NumericControl), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>Makes members of the type that have no shim throw when called.</summary>
        public static void BehaveAsNotImplemented() {
            // Same AttachToType call as BehaveAsCurrent, passing ShimBehaviors.NotImplemented
            // instead of the current proxy.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NumericControl), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        
        /// <summary>Sets the behavior for all members of the type.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only: it hands any IShimBehavior to AttachToType for NumericControl.
            // BehaveAsCurrent and BehaveAsNotImplemented are shortcuts for assigning CurrentProxy
            // or NotImplemented here.
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NumericControl), value);
            }
        }
        
        /// <summary>
        /// Binds this shim to an ISupportInitialize target through ShimRuntime.Bind and returns
        /// this, so the call can be chained after construction. ISupportInitialize declares
        /// BeginInit and EndInit, the two members that the BeginInit and EndInit properties also
        /// shim one by one.
        /// </summary>
        public ShimNumericControl Bind(global::System.ComponentModel.ISupportInitialize target) {
            // A null target is rejected before ShimRuntime.Bind is reached, and the exception
            // names the parameter target.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The generic arguments name NumericControl, this shim type and the interface to bind,
            // in that order.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<NumericControl, ShimNumericControl, global::System.ComponentModel.ISupportInitialize>(this, target);
            return this;
        }
        
        /// <summary>
        /// Targets the Clone overload that takes one NumericControl and returns void. parameterTypes and returnType must
        /// keep that exact shape.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NumericControl> CloneNumericControl {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", 20)]
            set {
                // Uncurrify gives the delegate two NumericControl arguments: first the control
                // Clone runs on, then the one passed in, matching parameterTypes below.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NumericControl, NumericControl> shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NumericControl, NumericControl>(value);
                System.Type declaringType = typeof(NumericControl);
                NumericControl instance = this.Instance;
                string methodName = "Clone";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[] {
                        typeof(NumericControl)};
                // Registers for this.Instance only, so the control passed as the argument does not
                // get its own Clone shimmed by this call.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, declaringType, instance, methodName, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Shims CoerceValue on this control. The method takes nothing and returns void, so the
        /// delegate is a plain Action and the parameter array is empty. A delegate that does
        /// nothing stops the original CoerceValue from running for this instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CoerceValue {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CoerceValue", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NumericControl>(value), typeof(NumericControl), this.Instance, "CoerceValue", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the getter of CoercionIntervalBase on this control. returnType is
        /// typeof(double) to match Func&lt;double&gt;. For instance, CoercionIntervalBaseGet = ()
        /// =&gt; 0.5 makes every read of the property on this control return 0.5.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> CoercionIntervalBaseGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CoercionIntervalBase", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NumericControl, double>(value), typeof(NumericControl), this.Instance, "get_CoercionIntervalBase", typeof(double), new System.Type[0]);
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> CoercionIntervalBaseSetDouble {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CoercionIntervalBase", 20)]
            set {
                // The setter's delegate gets only the assigned double. Uncurrify adds the control
                // in front, giving Action<NumericControl, double> to match the single double
                // parameter.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NumericControl, double> shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NumericControl, double>(value);
                System.Type declaringType = typeof(NumericControl);
                NumericControl instance = this.Instance;
                string methodName = "set_CoercionIntervalBase";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[] {
                        typeof(double)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, declaringType, instance, methodName, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Getter shim for CoercionInterval. It differs from CoercionIntervalBase only by the
        /// member name get_CoercionInterval; both return double and take nothing.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> CoercionIntervalGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CoercionInterval", 20)]
            set {
                // Written as one call: the curried delegate, the type, the instance, the name,
                // double and an empty parameter array go straight to SetShimPublicInstance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NumericControl, double>(value), typeof(NumericControl), this.Instance, "get_CoercionInterval", typeof(double), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Setter shim for CoercionInterval. With CoercionIntervalSetDouble = v =&gt; seen = v,
        /// writing 2.0 to the property on this control stores 2.0 in seen, and the original setter
        /// does not run.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> CoercionIntervalSetDouble {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CoercionInterval", 20)]
            set {
                // Curried to Action<NumericControl, double> so the runtime can pass the control it
                // runs on ahead of the double being assigned.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NumericControl, double> shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NumericControl, double>(value);
                System.Type declaringType = typeof(NumericControl);
                NumericControl instance = this.Instance;
                string methodName = "set_CoercionInterval";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[] {
                        typeof(double)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, declaringType, instance, methodName, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Getter shim for CoercionMode. The delegate must produce a
        /// NationalInstruments.UI.NumericCoercionMode value, which is the result type Uncurrify
        /// uses for the Func.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.NumericCoercionMode> CoercionModeGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CoercionMode", 20)]
            set {
                // returnType must be NumericCoercionMode so the runtime matches the real getter's return
                // type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NumericControl, global::NationalInstruments.UI.NumericCoercionMode>(value), typeof(NumericControl), this.Instance, "get_CoercionMode", typeof(global::NationalInstruments.UI.NumericCoercionMode), new System.Type[0]);
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.NumericCoercionMode> CoercionModeSetNumericCoercionMode {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CoercionMode", 20)]
            set {
                // The setter takes one NumericCoercionMode, so parameterTypes lists only that
                // parameter and returnType stays void.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NumericControl, global::NationalInstruments.UI.NumericCoercionMode> shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NumericControl, global::NationalInstruments.UI.NumericCoercionMode>(value);
                System.Type declaringType = typeof(NumericControl);
                NumericControl instance = this.Instance;
                // set_CoercionMode is the accessor name the runtime looks up. Once this is set,
                // writing CoercionMode on this control runs the delegate.
                string methodName = "set_CoercionMode";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[] {
                        typeof(global::NationalInstruments.UI.NumericCoercionMode)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, declaringType, instance, methodName, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Static and registered with a null instance, so it covers the NumericControl constructor
        /// taking INumericControl and bool for every object built while it is in place. The
        /// delegate is passed through unchanged because it already takes the new NumericControl as
        /// its first argument.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NumericControl, global::NationalInstruments.UI.INumericControl, bool> ConstructorINumericControlBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NumericControl, global::NationalInstruments.UI.INumericControl, bool> shim = value;
                System.Type declaringType = typeof(NumericControl);
                string methodName = ".ctor";
                System.Type returnType = typeof(void);
                // Order matters: INumericControl first and bool second, matching the delegate's
                // type arguments after the NumericControl.
                System.Type[] parameterTypes = new System.Type[] {
                        typeof(global::NationalInstruments.UI.INumericControl),
                        typeof(bool)};
                // Passing null as the instance targets the constructor for any object being built,
                // not one existing control.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, declaringType, null, methodName, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Shims EndInit on this control, the partner of BeginInit. Each is registered separately,
        /// so shimming one leaves the other running its own code.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EndInit {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EndInit", 20)]
            set {
                // Empty parameter array and void return: the same key shape as BeginInit, with
                // only the name changed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NumericControl>(value), typeof(NumericControl), this.Instance, "EndInit", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces GetNextValue on this control. It takes no arguments and returns double. For
        /// example, GetNextValue = () =&gt; 10.0 makes each call on this instance return 10.0 no
        /// matter what the control holds.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> GetNextValue {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNextValue", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NumericControl, double>(value), typeof(NumericControl), this.Instance, "GetNextValue", typeof(double), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces GetPreviousValue on this control with the same no-argument, double-returning
        /// shape as GetNextValue; only the method name tells the two apart.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> GetPreviousValue {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPreviousValue", 20)]
            set {
                // Same call as GetNextValue with the name changed; both take nothing and return
                // double.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NumericControl, double>(value), typeof(NumericControl), this.Instance, "GetPreviousValue", typeof(double), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces MoveNext on this control. A delegate such as MoveNext = () =&gt; false gives
        /// that result to every caller of MoveNext on this instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> MoveNext {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MoveNext", 20)]
            set {
                // The real member returns bool, so returnType is typeof(bool) and the Func's last type
                // argument must agree with it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NumericControl, bool>(value), typeof(NumericControl), this.Instance, "MoveNext", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces MoveNextFromSource on this control. The delegate gets the
        /// NationalInstruments.UI.Action argument and returns bool, and Uncurrify places the
        /// control ahead of that argument.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Action, bool> MoveNextFromSourceAction {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MoveNextFromSource", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NumericControl, global::NationalInstruments.UI.Action, bool> shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NumericControl, global::NationalInstruments.UI.Action, bool>(value);
                System.Type declaringType = typeof(NumericControl);
                NumericControl instance = this.Instance;
                string methodName = "MoveNextFromSource";
                // The Func's last type argument and returnType must both be bool to match the real
                // MoveNextFromSource.
                System.Type returnType = typeof(bool);
                System.Type[] parameterTypes = new System.Type[] {
                        typeof(global::NationalInstruments.UI.Action)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, declaringType, instance, methodName, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Replaces MovePrevious on this control. It has the same no-argument bool shape as
        /// MoveNext and is told apart from it only by the method name.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> MovePrevious {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MovePrevious", 20)]
            set {
                // One call carries all six arguments; the empty System.Type array says
                // MovePrevious takes nothing.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NumericControl, bool>(value), typeof(NumericControl), this.Instance, "MovePrevious", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces MovePreviousFromSource on this control, mirroring MoveNextFromSourceAction: one
        /// NationalInstruments.UI.Action in, bool out.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Action, bool> MovePreviousFromSourceAction {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MovePreviousFromSource", 20)]
            set {
                // After Uncurrify the delegate is Func<NumericControl, Action, bool>: the control
                // first, the Action second and a bool result, matching parameterTypes and
                // returnType below.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NumericControl, global::NationalInstruments.UI.Action, bool> shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NumericControl, global::NationalInstruments.UI.Action, bool>(value);
                System.Type declaringType = typeof(NumericControl);
                NumericControl instance = this.Instance;
                string methodName = "MovePreviousFromSource";
                System.Type returnType = typeof(bool);
                System.Type[] parameterTypes = new System.Type[] {
                        typeof(global::NationalInstruments.UI.Action)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, declaringType, instance, methodName, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// The getter takes no arguments, so the parameter array is empty, and only the name and
        /// return type pick get_OutOfRangeMode.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.NumericOutOfRangeMode> OutOfRangeModeGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutOfRangeMode", 20)]
            set {
                // returnType must be NumericOutOfRangeMode so the runtime matches the real getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NumericControl, global::NationalInstruments.UI.NumericOutOfRangeMode>(value), typeof(NumericControl), this.Instance, "get_OutOfRangeMode", typeof(global::NationalInstruments.UI.NumericOutOfRangeMode), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Setter shim for OutOfRangeMode on this control, taking a single NumericOutOfRangeMode
        /// and returning void.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.NumericOutOfRangeMode> OutOfRangeModeSetNumericOutOfRangeMode {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OutOfRangeMode", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NumericControl, global::NationalInstruments.UI.NumericOutOfRangeMode> shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NumericControl, global::NationalInstruments.UI.NumericOutOfRangeMode>(value);
                System.Type declaringType = typeof(NumericControl);
                NumericControl instance = this.Instance;
                string methodName = "set_OutOfRangeMode";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[] {
                        typeof(global::NationalInstruments.UI.NumericOutOfRangeMode)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, declaringType, instance, methodName, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Replaces the add accessor of PropertyChanged on this control. With it set,
        /// control.PropertyChanged += h passes h to the delegate instead of attaching it, so
        /// handlers are kept only if the delegate keeps them.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyChangedEventHandler> PropertyChangedAddPropertyChangedEventHandler {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_PropertyChanged", 20)]
            set {
                // The handler type is the PropertyChangedEventHandler this file refers to, and
                // parameterTypes must name that same type for the accessor to match.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NumericControl, PropertyChangedEventHandler> shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NumericControl, PropertyChangedEventHandler>(value);
                System.Type declaringType = typeof(NumericControl);
                NumericControl instance = this.Instance;
                string methodName = "add_PropertyChanged";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[] {
                        typeof(PropertyChangedEventHandler)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, declaringType, instance, methodName, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Replaces the remove accessor of PropertyChanged on this control. Pair it with the add
        /// shim above when a test needs both subscribing and unsubscribing routed through
        /// delegates.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyChangedEventHandler> PropertyChangedRemovePropertyChangedEventHandler {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_PropertyChanged", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NumericControl, PropertyChangedEventHandler> shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NumericControl, PropertyChangedEventHandler>(value);
                System.Type declaringType = typeof(NumericControl);
                NumericControl instance = this.Instance;
                string methodName = "remove_PropertyChanged";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[] {
                        typeof(PropertyChangedEventHandler)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, declaringType, instance, methodName, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Getter shim for Range on this control. The delegate returns a
        /// NationalInstruments.UI.Range, and returnType is that same type so the runtime finds
        /// get_Range.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Range> RangeGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Range", 20)]
            set {
                // get_Range takes nothing, so only the name and the Range return type pick it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NumericControl, global::NationalInstruments.UI.Range>(value), typeof(NumericControl), this.Instance, "get_Range", typeof(global::NationalInstruments.UI.Range), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Setter shim for Range on this control. The assigned Range is passed to the delegate
        /// after Uncurrify puts the control ahead of it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Range> RangeSetRange {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Range", 20)]
            set {
                // Curried to Action<NumericControl, Range>: the control first, then the Range
                // value being assigned.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NumericControl, global::NationalInstruments.UI.Range> shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NumericControl, global::NationalInstruments.UI.Range>(value);
                System.Type declaringType = typeof(NumericControl);
                NumericControl instance = this.Instance;
                string methodName = "set_Range";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[] {
                        typeof(global::NationalInstruments.UI.Range)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, declaringType, instance, methodName, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Replaces SetValue(double, Action) on this control. The delegate receives the value, then
        /// the Action. For example, SetValueDoubleAction = (v, a) =&gt; last = v makes a call with
        /// 3.5 record 3.5 without running the original method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double, global::NationalInstruments.UI.Action> SetValueDoubleAction {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetValue", 20)]
            set {
                // The parameters are double then Action, in that order. Swapping them in parameterTypes names a
                // signature with no matching member.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NumericControl, double, global::NationalInstruments.UI.Action> shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NumericControl, double, global::NationalInstruments.UI.Action>(value);
                System.Type declaringType = typeof(NumericControl);
                NumericControl instance = this.Instance;
                string methodName = "SetValue";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[] {
                        typeof(double),
                        typeof(global::NationalInstruments.UI.Action)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, declaringType, instance, methodName, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Replaces SetValueFromSource on this control, which has the same (double, Action)
        /// parameter list and void return as SetValue; only the method name tells the two
        /// registrations apart.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double, global::NationalInstruments.UI.Action> SetValueFromSourceDoubleAction {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetValueFromSource", 20)]
            set {
                // After Uncurrify the delegate takes (NumericControl, double, Action), the same
                // three-part shape as SetValueDoubleAction.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NumericControl, double, global::NationalInstruments.UI.Action> shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NumericControl, double, global::NationalInstruments.UI.Action>(value);
                System.Type declaringType = typeof(NumericControl);
                NumericControl instance = this.Instance;
                string methodName = "SetValueFromSource";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[] {
                        typeof(double),
                        typeof(global::NationalInstruments.UI.Action)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, declaringType, instance, methodName, returnType, parameterTypes);
            }
        }

        /// <summary>
        /// Replaces the static constructor of NumericControl. It is static, non-public and
        /// parameterless, so it goes through SetShimNonPublicStatic with no instance and no
        /// Uncurrify, and the delegate is registered exactly as given.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set {
                // No this.Instance and no parameterTypes entries: a static constructor has
                // neither, so the name, the void return type and the empty array are the whole
                // key.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(NumericControl), ".cctor", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>
        /// Getter shim for Value on this control. ValueGet = () =&gt; 42.0 makes every read of
        /// Value on this instance return 42.0, and other controls are not affected by this
        /// registration.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> ValueGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", 20)]
            set {
                // With no parameters, get_Value is matched by its name and double return type
                // alone.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NumericControl, double>(value), typeof(NumericControl), this.Instance, "get_Value", typeof(double), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Setter shim for Value on this control. The delegate receives each assigned double, so
        /// with ValueSetDouble = v =&gt; writes.Add(v), setting Value to 1.0 and then 2.0 leaves
        /// writes holding 1.0 and 2.0.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> ValueSetDouble {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Value", 20)]
            set {
                // Curried so the runtime passes the control first and the assigned double second,
                // matching the one-entry parameterTypes.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NumericControl, double> shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NumericControl, double>(value);
                System.Type declaringType = typeof(NumericControl);
                NumericControl instance = this.Instance;
                string methodName = "set_Value";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[] {
                        typeof(double)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, declaringType, instance, methodName, returnType, parameterTypes);
            }
        }

        /// <summary>
        /// Replaces the non-public instance member a on this control. SetShimNonPublicInstance is
        /// used instead of SetShimPublicInstance because a is not public.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action NonPublicMethod {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a", 36)]
            set {
                // The empty parameter array picks the a overload with no parameters. The other a
                // shims differ only in parameterTypes.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NumericControl>(value), typeof(NumericControl), this.Instance, "a", typeof(void), new System.Type[0]);
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AfterChangeNumericControlValueEventArgs> NonPublicMethodAfterChangeNumericControlValueEventArgs {
            // parameterTypes holds the single AfterChangeNumericControlValueEventArgs parameter type, and that
            // alone separates this shim from the other a shims.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a", 36)]
            set {
                // Uncurrify gives Action<NumericControl, AfterChangeNumericControlValueEventArgs>,
                // with the control first and the event args second.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NumericControl, AfterChangeNumericControlValueEventArgs> shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NumericControl, AfterChangeNumericControlValueEventArgs>(value);
                System.Type declaringType = typeof(NumericControl);
                NumericControl instance = this.Instance;
                string methodName = "a";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[] {
                        typeof(AfterChangeNumericControlValueEventArgs)};
                // Non-public registration, like every a and b shim in this class; these names
                // never go through the public route.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, declaringType, instance, methodName, returnType, parameterTypes);
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BeforeChangeNumericControlValueEventArgs> NonPublicMethodBeforeChangeNumericControlValueEventArgs {
            // parameterTypes holds the single BeforeChangeNumericControlValueEventArgs parameter type. Keep it
            // distinct from the AfterChange variant above, or both setters would replace the same
            // overload.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a", 36)]
            set {
                // Same a overload shape as the AfterChange variant, with
                // BeforeChangeNumericControlValueEventArgs as both the delegate's second type
                // argument and the sole parameter type.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NumericControl, BeforeChangeNumericControlValueEventArgs> shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NumericControl, BeforeChangeNumericControlValueEventArgs>(value);
                System.Type declaringType = typeof(NumericControl);
                NumericControl instance = this.Instance;
                string methodName = "a";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[] {
                        typeof(BeforeChangeNumericControlValueEventArgs)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, declaringType, instance, methodName, returnType, parameterTypes);
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> NonPublicMethodBoolean {
            // parameterTypes holds one bool parameter. It must not be confused with the three-parameter form
            // that also ends in bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a", 36)]
            set {
                // After Uncurrify the delegate is Action<NumericControl, bool>, receiving the
                // control and the bool argument passed to a.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NumericControl, bool> shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NumericControl, bool>(value);
                System.Type declaringType = typeof(NumericControl);
                NumericControl instance = this.Instance;
                string methodName = "a";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[] {
                        typeof(bool)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, declaringType, instance, methodName, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Shims the three-parameter a, which takes double, NationalInstruments.UI.Action and bool
        /// in that order and returns void. The b shim with the same parameter list is a separate
        /// member, chosen by its name.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double, global::NationalInstruments.UI.Action, bool> NonPublicMethodDoubleActionBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a", 36)]
            set {
                // Uncurrify with four type arguments yields Action<NumericControl, double, Action,
                // bool>. Its last three type arguments must line up with parameterTypes one to
                // one.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NumericControl, double, global::NationalInstruments.UI.Action, bool> shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NumericControl, double, global::NationalInstruments.UI.Action, bool>(value);
                System.Type declaringType = typeof(NumericControl);
                NumericControl instance = this.Instance;
                string methodName = "a";
                System.Type returnType = typeof(void);
                // Three entries in the order double, Action, bool; the Uncurrify type arguments
                // above follow the same order after NumericControl.
                System.Type[] parameterTypes = new System.Type[] {
                        typeof(double),
                        typeof(global::NationalInstruments.UI.Action),
                        typeof(bool)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, declaringType, instance, methodName, returnType, parameterTypes);
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyChangedEventArgs> NonPublicMethodPropertyChangedEventArgs {
            // parameterTypes holds one PropertyChangedEventArgs parameter, which separates this a shim from the
            // others.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a", 36)]
            set {
                // Uncurrify puts the control before the PropertyChangedEventArgs, matching the one
                // entry in parameterTypes.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NumericControl, PropertyChangedEventArgs> shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NumericControl, PropertyChangedEventArgs>(value);
                System.Type declaringType = typeof(NumericControl);
                NumericControl instance = this.Instance;
                string methodName = "a";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[] {
                        typeof(PropertyChangedEventArgs)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, declaringType, instance, methodName, returnType, parameterTypes);
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyKey> NonPublicMethodPropertyKey {
            // parameterTypes holds one PropertyKey parameter, which separates this a shim from the others.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a", 36)]
            set {
                // The delegate takes the PropertyKey passed to a; after Uncurrify it becomes
                // Action<NumericControl, PropertyKey>.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NumericControl, PropertyKey> shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NumericControl, PropertyKey>(value);
                System.Type declaringType = typeof(NumericControl);
                NumericControl instance = this.Instance;
                string methodName = "a";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[] {
                        typeof(PropertyKey)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, declaringType, instance, methodName, returnType, parameterTypes);
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SecondNonPublicMethod {
            // This b shim returns bool and takes no parameters. returnType is passed along with the name
            // and parameters to pick the member, so it must stay typeof(bool).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("b", 36)]
            set {
                // Uncurrify<NumericControl, bool> adds the control as input and keeps bool as the
                // result, matching the typeof(bool) passed as returnType.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NumericControl, bool>(value), typeof(NumericControl), this.Instance, "b", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Shims the b overload that takes double, NationalInstruments.UI.Action and bool and
        /// returns void. It shares its parameter list with NonPublicMethodDoubleActionBoolean, so
        /// only the name b versus a separates the two registrations.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double, global::NationalInstruments.UI.Action, bool> SecondNonPublicMethodDoubleActionBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("b", 36)]
            set {
                // Same currying as the three-parameter a shim above; only methodName below differs
                // between the two.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NumericControl, double, global::NationalInstruments.UI.Action, bool> shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NumericControl, double, global::NationalInstruments.UI.Action, bool>(value);
                System.Type declaringType = typeof(NumericControl);
                NumericControl instance = this.Instance;
                string methodName = "b";
                // void here, unlike the parameterless b shim, which returns bool. Name, parameters
                // and return type together decide which b is replaced.
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[] {
                        typeof(double),
                        typeof(global::NationalInstruments.UI.Action),
                        typeof(bool)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, declaringType, instance, methodName, returnType, parameterTypes);
            }
        }
        
        /// <summary>NumericControl 的所有实例的填充码</summary>
        public static class AllInstances {
            
            /// <summary>
            /// Type-wide version of the add_AfterChangeValue shim. The delegate already takes the
            /// NumericControl as its first argument, so it is passed through without Uncurrify and
            /// registered with a null instance, covering every control.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NumericControl, AfterChangeNumericControlValueEventHandler> AfterChangeValueAddAfterChangeNumericControlValueEventHandler {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_AfterChangeValue", 20)]
                set {
                    // value is stored as is: AllInstances delegates already list NumericControl
                    // first, which is the shape the instance-bound properties build with
                    // Uncurrify.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NumericControl, AfterChangeNumericControlValueEventHandler> shim = value;
                    System.Type declaringType = typeof(NumericControl);
                    string methodName = "add_AfterChangeValue";
                    System.Type returnType = typeof(void);
                    System.Type[] parameterTypes = new System.Type[] {
                            typeof(AfterChangeNumericControlValueEventHandler)};
                    // The null instance argument is what makes this registration apply to all
                    // NumericControl objects rather than one.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, declaringType, null, methodName, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            /// Type-wide remove_AfterChangeValue shim. Since one delegate serves every control, its
            /// first argument is the only way to tell which control the handler is being removed
            /// from.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NumericControl, AfterChangeNumericControlValueEventHandler> AfterChangeValueRemoveAfterChangeNumericControlValueEventHandler {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_AfterChangeValue", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NumericControl, AfterChangeNumericControlValueEventHandler> shim = value;
                    System.Type declaringType = typeof(NumericControl);
                    string methodName = "remove_AfterChangeValue";
                    System.Type returnType = typeof(void);
                    System.Type[] parameterTypes = new System.Type[] {
                            typeof(AfterChangeNumericControlValueEventHandler)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, declaringType, null, methodName, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            /// Type-wide add_BeforeChangeValue shim. The delegate receives the control and the
            /// BeforeChangeNumericControlValueEventHandler being attached.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NumericControl, BeforeChangeNumericControlValueEventHandler> BeforeChangeValueAddBeforeChangeNumericControlValueEventHandler {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_BeforeChangeValue", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NumericControl, BeforeChangeNumericControlValueEventHandler> shim = value;
                    System.Type declaringType = typeof(NumericControl);
                    string methodName = "add_BeforeChangeValue";
                    System.Type returnType = typeof(void);
                    System.Type[] parameterTypes = new System.Type[] {
                            typeof(BeforeChangeNumericControlValueEventHandler)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, declaringType, null, methodName, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            /// Type-wide remove_BeforeChangeValue shim with the same two-argument delegate shape as
            /// the add shim above.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NumericControl, BeforeChangeNumericControlValueEventHandler> BeforeChangeValueRemoveBeforeChangeNumericControlValueEventHandler {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_BeforeChangeValue", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NumericControl, BeforeChangeNumericControlValueEventHandler> shim = value;
                    System.Type declaringType = typeof(NumericControl);
                    string methodName = "remove_BeforeChangeValue";
                    System.Type returnType = typeof(void);
                    System.Type[] parameterTypes = new System.Type[] {
                            typeof(BeforeChangeNumericControlValueEventHandler)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, declaringType, null, methodName, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            /// Type-wide BeginInit shim. value is already an Action&lt;NumericControl&gt;, so it
            /// goes straight to SetShimPublicInstance with a null instance and no parameters.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NumericControl> BeginInit {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BeginInit", 20)]
                set {
                    // Passed straight through with a null instance; unlike the instance BeginInit
                    // property, no Uncurrify step is needed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NumericControl), null, "BeginInit", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide Clone shim. The delegate gets the control Clone is called on, then the
            /// NumericControl argument. It targets the same one-parameter void overload as the
            /// instance CloneNumericControl property.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NumericControl, NumericControl> CloneNumericControl {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", 20)]
                set {
                    // Both arguments are NumericControl: the first is the control Clone runs on
                    // and the second is the argument, so c1.Clone(c2) reaches the delegate as (c1,
                    // c2).
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NumericControl, NumericControl> shim = value;
                    System.Type declaringType = typeof(NumericControl);
                    string methodName = "Clone";
                    System.Type returnType = typeof(void);
                    System.Type[] parameterTypes = new System.Type[] {
                            typeof(NumericControl)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, declaringType, null, methodName, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            /// Type-wide CoerceValue shim. For example, CoerceValue = c =&gt; count++ counts calls
            /// across every control instead of running the original method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NumericControl> CoerceValue {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CoerceValue", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NumericControl), null, "CoerceValue", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide getter for CoercionIntervalBase. The delegate can compute a per-control
            /// result from its NumericControl argument, e.g. c =&gt; c == first ? 1.0 : 0.0.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NumericControl, double> CoercionIntervalBaseGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CoercionIntervalBase", 20)]
                set {
                    // One call: the delegate, NumericControl, null for all instances, the getter
                    // name, double and no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NumericControl), null, "get_CoercionIntervalBase", typeof(double), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide setter for CoercionIntervalBase, receiving the control and the double
            /// being assigned.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NumericControl, double> CoercionIntervalBaseSetDouble {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CoercionIntervalBase", 20)]
                set {
                    // The double argument is the value being written. Keeping it per control, for
                    // example in a dictionary keyed by the first argument, lets a test track
                    // several controls at once.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NumericControl, double> shim = value;
                    System.Type declaringType = typeof(NumericControl);
                    string methodName = "set_CoercionIntervalBase";
                    System.Type returnType = typeof(void);
                    System.Type[] parameterTypes = new System.Type[] {
                            typeof(double)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, declaringType, null, methodName, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            /// Type-wide getter for CoercionInterval. It has the same Func&lt;NumericControl,
            /// double&gt; shape as the CoercionIntervalBase getter and is told apart by name.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NumericControl, double> CoercionIntervalGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CoercionInterval", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NumericControl), null, "get_CoercionInterval", typeof(double), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide setter for CoercionInterval. The delegate sees which control was written
            /// and the double written to it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NumericControl, double> CoercionIntervalSetDouble {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CoercionInterval", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NumericControl, double> shim = value;
                    System.Type declaringType = typeof(NumericControl);
                    string methodName = "set_CoercionInterval";
                    System.Type returnType = typeof(void);
                    System.Type[] parameterTypes = new System.Type[] {
                            typeof(double)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, declaringType, null, methodName, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            /// Type-wide getter for CoercionMode. returnType is NumericCoercionMode, agreeing with
            /// the Func's last type argument, so the runtime matches get_CoercionMode.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NumericControl, global::NationalInstruments.UI.NumericCoercionMode> CoercionModeGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CoercionMode", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NumericControl), null, "get_CoercionMode", typeof(global::NationalInstruments.UI.NumericCoercionMode), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide setter for CoercionMode, taking the control and one NumericCoercionMode
            /// and returning void.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NumericControl, global::NationalInstruments.UI.NumericCoercionMode> CoercionModeSetNumericCoercionMode {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CoercionMode", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NumericControl, global::NationalInstruments.UI.NumericCoercionMode> shim = value;
                    System.Type declaringType = typeof(NumericControl);
                    string methodName = "set_CoercionMode";
                    System.Type returnType = typeof(void);
                    System.Type[] parameterTypes = new System.Type[] {
                            typeof(global::NationalInstruments.UI.NumericCoercionMode)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, declaringType, null, methodName, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            /// Type-wide EndInit shim, registered apart from BeginInit. A test that shims only
            /// BeginInit still has the original EndInit run on every control.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NumericControl> EndInit {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EndInit", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NumericControl), null, "EndInit", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide GetNextValue shim. The delegate returns a double for the control it is
            /// given, so c =&gt; 1.0 makes GetNextValue return 1.0 on every control.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NumericControl, double> GetNextValue {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNextValue", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NumericControl), null, "GetNextValue", typeof(double), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide GetPreviousValue shim with the same Func&lt;NumericControl, double&gt;
            /// shape as GetNextValue. Setting both lets a test fix the values on either side,
            /// whichever control is asked.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NumericControl, double> GetPreviousValue {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPreviousValue", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NumericControl), null, "GetPreviousValue", typeof(double), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide MoveNext shim. The bool the delegate returns, e.g. false from c =&gt;
            /// false, is what every caller of MoveNext receives on any control.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NumericControl, bool> MoveNext {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MoveNext", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NumericControl), null, "MoveNext", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide MoveNextFromSource shim: the control first, then the
            /// NationalInstruments.UI.Action argument, with a bool result, matching returnType and
            /// parameterTypes.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NumericControl, global::NationalInstruments.UI.Action, bool> MoveNextFromSourceAction {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MoveNextFromSource", 20)]
                set {
                    // A bool-returning delegate, so returnType is typeof(bool) instead of the void
                    // used by the setters around it.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NumericControl, global::NationalInstruments.UI.Action, bool> shim = value;
                    System.Type declaringType = typeof(NumericControl);
                    string methodName = "MoveNextFromSource";
                    System.Type returnType = typeof(bool);
                    System.Type[] parameterTypes = new System.Type[] {
                            typeof(global::NationalInstruments.UI.Action)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, declaringType, null, methodName, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            /// Type-wide MovePrevious shim with the no-argument bool shape of MoveNext. The two are
            /// separate registrations, so one can be replaced while the other keeps its own code.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NumericControl, bool> MovePrevious {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MovePrevious", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NumericControl), null, "MovePrevious", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide MovePreviousFromSource shim, shaped like MoveNextFromSourceAction. The
            /// delegate gets the control and the NationalInstruments.UI.Action and must return
            /// bool.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NumericControl, global::NationalInstruments.UI.Action, bool> MovePreviousFromSourceAction {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MovePreviousFromSource", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NumericControl, global::NationalInstruments.UI.Action, bool> shim = value;
                    System.Type declaringType = typeof(NumericControl);
                    string methodName = "MovePreviousFromSource";
                    System.Type returnType = typeof(bool);
                    System.Type[] parameterTypes = new System.Type[] {
                            typeof(global::NationalInstruments.UI.Action)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, declaringType, null, methodName, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            /// Type-wide getter for OutOfRangeMode. The delegate's NumericOutOfRangeMode result
            /// becomes the property value read on whichever control it is handed.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NumericControl, global::NationalInstruments.UI.NumericOutOfRangeMode> OutOfRangeModeGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutOfRangeMode", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NumericControl), null, "get_OutOfRangeMode", typeof(global::NationalInstruments.UI.NumericOutOfRangeMode), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide setter for OutOfRangeMode, taking the control and one
            /// NumericOutOfRangeMode and returning void.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NumericControl, global::NationalInstruments.UI.NumericOutOfRangeMode> OutOfRangeModeSetNumericOutOfRangeMode {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OutOfRangeMode", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NumericControl, global::NationalInstruments.UI.NumericOutOfRangeMode> shim = value;
                    System.Type declaringType = typeof(NumericControl);
                    string methodName = "set_OutOfRangeMode";
                    System.Type returnType = typeof(void);
                    System.Type[] parameterTypes = new System.Type[] {
                            typeof(global::NationalInstruments.UI.NumericOutOfRangeMode)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, declaringType, null, methodName, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            /// Type-wide add_PropertyChanged shim. Any subscription to PropertyChanged on any
            /// control goes to this delegate with the control and the handler, so a test can record
            /// which controls were subscribed to.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NumericControl, PropertyChangedEventHandler> PropertyChangedAddPropertyChangedEventHandler {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_PropertyChanged", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NumericControl, PropertyChangedEventHandler> shim = value;
                    System.Type declaringType = typeof(NumericControl);
                    string methodName = "add_PropertyChanged";
                    System.Type returnType = typeof(void);
                    System.Type[] parameterTypes = new System.Type[] {
                            typeof(PropertyChangedEventHandler)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, declaringType, null, methodName, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            /// Type-wide remove_PropertyChanged shim. Paired with the add shim above, it lets a
            /// test see every unsubscription on every control through the delegate's two arguments.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NumericControl, PropertyChangedEventHandler> PropertyChangedRemovePropertyChangedEventHandler {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_PropertyChanged", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NumericControl, PropertyChangedEventHandler> shim = value;
                    System.Type declaringType = typeof(NumericControl);
                    string methodName = "remove_PropertyChanged";
                    System.Type returnType = typeof(void);
                    System.Type[] parameterTypes = new System.Type[] {
                            typeof(PropertyChangedEventHandler)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, declaringType, null, methodName, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            /// Type-wide getter for Range. For example, RangeGet = c =&gt; fixedRange makes every
            /// control report the same Range object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NumericControl, global::NationalInstruments.UI.Range> RangeGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Range", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NumericControl), null, "get_Range", typeof(global::NationalInstruments.UI.Range), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide setter for Range, receiving the control and the Range being assigned. The
            /// original set_Range does not run for any control while this is in place.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NumericControl, global::NationalInstruments.UI.Range> RangeSetRange {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Range", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NumericControl, global::NationalInstruments.UI.Range> shim = value;
                    System.Type declaringType = typeof(NumericControl);
                    string methodName = "set_Range";
                    System.Type returnType = typeof(void);
                    System.Type[] parameterTypes = new System.Type[] {
                            typeof(global::NationalInstruments.UI.Range)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, declaringType, null, methodName, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            /// Type-wide SetValue shim. A call control.SetValue(3.5, a) reaches the delegate as
            /// (control, 3.5, a).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NumericControl, double, global::NationalInstruments.UI.Action> SetValueDoubleAction {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetValue", 20)]
                set {
                    // The delegate receives the control, the double value and the Action, in the
                    // same order as parameterTypes.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NumericControl, double, global::NationalInstruments.UI.Action> shim = value;
                    System.Type declaringType = typeof(NumericControl);
                    string methodName = "SetValue";
                    System.Type returnType = typeof(void);
                    System.Type[] parameterTypes = new System.Type[] {
                            typeof(double),
                            typeof(global::NationalInstruments.UI.Action)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, declaringType, null, methodName, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            /// Type-wide SetValueFromSource shim with the same (control, double, Action) delegate
            /// shape as SetValue; only the method name differs.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NumericControl, double, global::NationalInstruments.UI.Action> SetValueFromSourceDoubleAction {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetValueFromSource", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NumericControl, double, global::NationalInstruments.UI.Action> shim = value;
                    System.Type declaringType = typeof(NumericControl);
                    string methodName = "SetValueFromSource";
                    System.Type returnType = typeof(void);
                    System.Type[] parameterTypes = new System.Type[] {
                            typeof(double),
                            typeof(global::NationalInstruments.UI.Action)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, declaringType, null, methodName, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            /// Type-wide getter for Value. The delegate decides each control's Value from the
            /// control it is given, for example c =&gt; c == special ? 1.0 : 0.0.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NumericControl, double> ValueGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NumericControl), null, "get_Value", typeof(double), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide setter for Value. Writing 7.0 to any control calls the delegate with that
            /// control and 7.0.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NumericControl, double> ValueSetDouble {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Value", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NumericControl, double> shim = value;
                    System.Type declaringType = typeof(NumericControl);
                    string methodName = "set_Value";
                    System.Type returnType = typeof(void);
                    System.Type[] parameterTypes = new System.Type[] {
                            typeof(double)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, declaringType, null, methodName, returnType, parameterTypes);
                }
            }

            /// <summary>
            /// Type-wide shim for the parameterless non-public a, sent through
            /// SetShimNonPublicInstance with a null instance and an empty parameter array. The
            /// empty array is what separates it from the six other a overloads shimmed in this
            /// class.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NumericControl> NonPublicMethod {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(NumericControl), null, "a", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide shim for a taking AfterChangeNumericControlValueEventArgs. It is
            /// registered as non-public with a null instance, so it covers every control at once.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NumericControl, AfterChangeNumericControlValueEventArgs> NonPublicMethodAfterChangeNumericControlValueEventArgs {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a", 36)]
                set {
                    // The a overload is chosen by the single
                    // AfterChangeNumericControlValueEventArgs parameter in parameterTypes.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NumericControl, AfterChangeNumericControlValueEventArgs> shim = value;
                    System.Type declaringType = typeof(NumericControl);
                    string methodName = "a";
                    System.Type returnType = typeof(void);
                    System.Type[] parameterTypes = new System.Type[] {
                            typeof(AfterChangeNumericControlValueEventArgs)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, declaringType, null, methodName, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            /// Type-wide shim for a taking BeforeChangeNumericControlValueEventArgs. It is a
            /// different overload from the AfterChange one above, so the two are separate keys and
            /// both can be set.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NumericControl, BeforeChangeNumericControlValueEventArgs> NonPublicMethodBeforeChangeNumericControlValueEventArgs {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a", 36)]
                set {
                    // The a overload is chosen by the single
                    // BeforeChangeNumericControlValueEventArgs parameter in parameterTypes.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NumericControl, BeforeChangeNumericControlValueEventArgs> shim = value;
                    System.Type declaringType = typeof(NumericControl);
                    string methodName = "a";
                    System.Type returnType = typeof(void);
                    System.Type[] parameterTypes = new System.Type[] {
                            typeof(BeforeChangeNumericControlValueEventArgs)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, declaringType, null, methodName, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            /// Type-wide shim for the a overload taking one bool. It and the three-parameter a
            /// overload ending in bool are separate keys because their parameterTypes differ in
            /// length.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NumericControl, bool> NonPublicMethodBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a", 36)]
                set {
                    // The a overload is chosen by the single bool parameter in parameterTypes.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NumericControl, bool> shim = value;
                    System.Type declaringType = typeof(NumericControl);
                    string methodName = "a";
                    System.Type returnType = typeof(void);
                    System.Type[] parameterTypes = new System.Type[] {
                            typeof(bool)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, declaringType, null, methodName, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            /// Type-wide shim for the three-parameter a. The delegate receives the control, then
            /// the double, Action and bool, in the order of parameterTypes.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NumericControl, double, global::NationalInstruments.UI.Action, bool> NonPublicMethodDoubleActionBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a", 36)]
                set {
                    // The delegate is used unchanged: its four type arguments are the control
                    // followed by the three entries of parameterTypes.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NumericControl, double, global::NationalInstruments.UI.Action, bool> shim = value;
                    System.Type declaringType = typeof(NumericControl);
                    string methodName = "a";
                    System.Type returnType = typeof(void);
                    System.Type[] parameterTypes = new System.Type[] {
                            typeof(double),
                            typeof(global::NationalInstruments.UI.Action),
                            typeof(bool)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, declaringType, null, methodName, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            /// Type-wide shim for a taking PropertyChangedEventArgs. The delegate receives the
            /// control on which a runs and the event args passed to it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NumericControl, PropertyChangedEventArgs> NonPublicMethodPropertyChangedEventArgs {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a", 36)]
                set {
                    // The a overload is chosen by the single PropertyChangedEventArgs parameter in
                    // parameterTypes.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NumericControl, PropertyChangedEventArgs> shim = value;
                    System.Type declaringType = typeof(NumericControl);
                    string methodName = "a";
                    System.Type returnType = typeof(void);
                    System.Type[] parameterTypes = new System.Type[] {
                            typeof(PropertyChangedEventArgs)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, declaringType, null, methodName, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            /// Type-wide shim for the a overload taking PropertyKey. The delegate receives the
            /// control and the key, and returnType is void like the other single-argument a shims.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NumericControl, PropertyKey> NonPublicMethodPropertyKey {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a", 36)]
                set {
                    // The a overload is chosen by the single PropertyKey parameter in parameterTypes.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NumericControl, PropertyKey> shim = value;
                    System.Type declaringType = typeof(NumericControl);
                    string methodName = "a";
                    System.Type returnType = typeof(void);
                    System.Type[] parameterTypes = new System.Type[] {
                            typeof(PropertyKey)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, declaringType, null, methodName, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            /// Type-wide shim for the parameterless b that returns bool. The delegate returns that
            /// bool for whichever control it is given.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NumericControl, bool> SecondNonPublicMethod {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("b", 36)]
                set {
                    // This b shim takes no parameters and returns bool, so returnType is typeof(bool).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(NumericControl), null, "b", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide shim for b taking double, NationalInstruments.UI.Action and bool and
            /// returning void; it is the b counterpart of NonPublicMethodDoubleActionBoolean.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NumericControl, double, global::NationalInstruments.UI.Action, bool> SecondNonPublicMethodDoubleActionBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("b", 36)]
                set {
                    // As with the instance b shim, returnType is void here, which separates this b
                    // from the parameterless b that returns bool.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NumericControl, double, global::NationalInstruments.UI.Action, bool> shim = value;
                    System.Type declaringType = typeof(NumericControl);
                    string methodName = "b";
                    System.Type returnType = typeof(void);
                    // Same three types in the same order as the a overload; the method name b is
                    // what keeps the two registrations apart.
                    System.Type[] parameterTypes = new System.Type[] {
                            typeof(double),
                            typeof(global::NationalInstruments.UI.Action),
                            typeof(bool)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, declaringType, null, methodName, returnType, parameterTypes);
                }
            }
        }
    }
}
