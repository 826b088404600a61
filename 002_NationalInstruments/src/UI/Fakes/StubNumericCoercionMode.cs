/*
 * Lets a test replace the numeric coercion rules, meaning how a value is coerced and how the next
 * and previous values are found. It also replaces the Equals, GetHashCode, Name and ToString
 * members that come from the enum-like base. Every overridden member takes the same path: notify
 * the instance observer if there is one, run the matching public delegate if it is set, and
 * otherwise return a fallback. For Equals, GetHashCode, Name and ToString the fallback is the base
 * member when CallBase is true, else the instance behavior. CoerceValue, GetNextValue and
 * GetPreviousValue never consult CallBase, so they go straight from the delegate to the behavior.
 * Setting CompareParametersEnumObject has no effect on any member overridden here.
 */
namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub type of NationalInstruments.UI.NumericCoercionMode</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute(@"Stub of NumericCoercionMode")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.UI.NumericCoercionMode))]
    public class StubNumericCoercionMode : global::NationalInstruments.UI.NumericCoercionMode, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.UI.NumericCoercionMode>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Sets the stub of NumericCoercionMode.CoerceValue(INumericControl context, NumericCoercionModeArgs args)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.INumericControl, global::NationalInstruments.UI.NumericCoercionModeArgs, System.Double> CoerceValueINumericControlNumericCoercionModeArgs;
        /// <summary>Sets the stub of EnumObject.CompareParameters(EnumObject b)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.EnumObject, System.Int32> CompareParametersEnumObject;
        /// <summary>Sets the stub of EnumObject.Equals(Object obj)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Boolean> EqualsObject;
        /// <summary>Sets the stub of EnumObject.GetHashCode()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> GetHashCode01;
        /// <summary>Sets the stub of NumericCoercionMode.GetNextValue(INumericControl context, NumericCoercionModeArgs args)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.INumericControl, global::NationalInstruments.UI.NumericCoercionModeArgs, System.Double> GetNextValueINumericControlNumericCoercionModeArgs;
        /// <summary>Sets the stub of NumericCoercionMode.GetPreviousValue(INumericControl context, NumericCoercionModeArgs args)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.INumericControl, global::NationalInstruments.UI.NumericCoercionModeArgs, System.Double> GetPreviousValueINumericControlNumericCoercionModeArgs;
        /// <summary>Sets the stub of EnumObject.Name.get()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> NameGet;
        /// <summary>Sets the stub of EnumObject.ToString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ToString01;
        /// <summary>
        /// Backing value for CallBase. It is checked only by Equals, GetHashCode, Name and
        /// ToString, and only after their delegate fields are found null.
        /// </summary>
        private global::System.Boolean ___callBase;
        /// <summary>
        /// Per-instance behavior. When it is null, InstanceBehavior returns the shared current
        /// behavior, so every fallback call here follows that shared setting.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Per-instance observer. When it is null, InstanceObserver returns the shared current
        /// observer, which may itself be null, in which case no Enter calls happen.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>Initializes a new instance</summary>
        public StubNumericCoercionMode()
            : base()
        {
            // Does nothing for this type, so the delegate fields all start null and CallBase
            // starts false until a test sets them.
            this.InitializeStub();
        }
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public global::System.Boolean CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        /// <summary>Sets the stub of NumericCoercionMode.CoerceValue(INumericControl context, NumericCoercionModeArgs args)</summary>
        public override global::System.Double CoerceValue(global::NationalInstruments.UI.INumericControl context, global::NationalInstruments.UI.NumericCoercionModeArgs args)
        {
            // The observer is fetched before the delegate is looked at, so it records the call
            // even when a delegate supplies the result.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.INumericControl, global::NationalInstruments.UI.NumericCoercionModeArgs, System.Double> caller;
            if ((observer != null))
            {
                // The method itself is handed to the observer, together with the context and args
                // below, so it can tell which member was entered and with what values.
                caller = this.CoerceValue;
                observer.Enter(typeof(global::NationalInstruments.UI.NumericCoercionMode), caller, context, args);
            }
            // Taking a local copy means the delegate that passed the null check is the one that
            // runs, even if the field is reassigned meanwhile. For example, a delegate that always
            // returns 5.0 makes CoerceValue return 5.0 for any context and args.
            var handler = CoerceValueINumericControlNumericCoercionModeArgs;
            if (handler != null)
            {
                return handler(context, args);
            }
            // There is no CallBase branch here, so setting CallBase does not route CoerceValue to
            // the base class. Without a delegate, the behavior alone decides the result, keyed by
            // the name "CoerceValue".
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<StubNumericCoercionMode, System.Double>(this, "CoerceValue");
        }
        /// <summary>Sets the stub of EnumObject.Equals(Object obj)</summary>
        public override global::System.Boolean Equals(object obj)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Boolean> caller;
            if ((observer != null))
            {
                // Handing this.Equals as a delegate lets the observer identify the member and
                // receive the compared object alongside it.
                caller = this.Equals;
                observer.Enter(typeof(global::NationalInstruments.EnumObject), caller, obj);
            }
            // A set EqualsObject delegate takes over equality entirely, including comparisons made
            // by collections that call Equals on this instance.
            var handler = EqualsObject;
            if (handler != null)
            {
                return handler(obj);
            }
            // With no delegate and CallBase true, equality follows the base rules. For example,
            // comparing with null returns whatever the base Equals gives for null.
            if (___callBase)
            {
                return base.Equals(obj);
            }
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Without a delegate or CallBase, the behavior supplies the Boolean, keyed by the name
            // "Equals".
            return behavior.Result<StubNumericCoercionMode, System.Boolean>(this, "Equals");
        }
        /// <summary>Sets the stub of EnumObject.GetHashCode()</summary>
        public override global::System.Int32 GetHashCode()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> caller;
            if ((observer != null))
            {
                caller = this.GetHashCode;
                observer.Enter(typeof(global::NationalInstruments.EnumObject), caller);
            }
            // If a test replaces Equals, it should keep GetHashCode01 consistent with it, because
            // hash-based collections rely on both agreeing.
            var handler = GetHashCode01;
            if (handler != null)
            {
                return handler();
            }
            // Only reached when GetHashCode01 is null. Setting CallBase to true restores the base
            // hash code.
            if (___callBase)
            {
                return base.GetHashCode();
            }
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior supplies the Int32 under the name "GetHashCode" when neither a delegate
            // nor CallBase applies.
            return behavior.Result<StubNumericCoercionMode, System.Int32>(this, "GetHashCode");
        }
        /// <summary>Sets the stub of NumericCoercionMode.GetNextValue(INumericControl context, NumericCoercionModeArgs args)</summary>
        public override global::System.Double GetNextValue(global::NationalInstruments.UI.INumericControl context, global::NationalInstruments.UI.NumericCoercionModeArgs args)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.INumericControl, global::NationalInstruments.UI.NumericCoercionModeArgs, System.Double> caller;
            if ((observer != null))
            {
                caller = this.GetNextValue;
                observer.Enter(typeof(global::NationalInstruments.UI.NumericCoercionMode), caller, context, args);
            }
            // The delegate receives the same context and args as the caller, so it can base the
            // next value on the current value carried in args.
            var handler = GetNextValueINumericControlNumericCoercionModeArgs;
            if (handler != null)
            {
                return handler(context, args);
            }
            // As in CoerceValue, CallBase is not checked, so any test that relies on this method
            // needs either the delegate or a behavior that yields a value.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<StubNumericCoercionMode, System.Double>(this, "GetNextValue");
        }
        /// <summary>Sets the stub of NumericCoercionMode.GetPreviousValue(INumericControl context, NumericCoercionModeArgs args)</summary>
        public override global::System.Double GetPreviousValue(global::NationalInstruments.UI.INumericControl context, global::NationalInstruments.UI.NumericCoercionModeArgs args)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.INumericControl, global::NationalInstruments.UI.NumericCoercionModeArgs, System.Double> caller;
            if ((observer != null))
            {
                caller = this.GetPreviousValue;
                observer.Enter(typeof(global::NationalInstruments.UI.NumericCoercionMode), caller, context, args);
            }
            // The delegate receives the caller's context and args unchanged and its return value
            // is passed straight back. For example, a delegate returning -1.0 makes every
            // GetPreviousValue call return -1.0.
            var handler = GetPreviousValueINumericControlNumericCoercionModeArgs;
            if (handler != null)
            {
                return handler(context, args);
            }
            // Without a delegate, the result is always left to the behavior under the name
            // "GetPreviousValue", whatever CallBase holds.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<StubNumericCoercionMode, System.Double>(this, "GetPreviousValue");
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId = "rootType", Justification = "This is code to facilitate generic handling of various types.  It's not needed for this particular type.")]
        private void InitializeStub(global::System.Type rootType = default(global::System.Type))
        {
        }
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Reading this does not store anything. A null field means each read returns
                // whichever shared behavior is current at that moment.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // As with the behavior, a null field here means the shared current observer is
                // used, read again on every call.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        /// <summary>Sets the stub of EnumObject.Name.get()</summary>
        public override global::System.String Name
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> caller;
                if ((observer != null))
                {
                    // A property getter cannot be turned into a delegate by naming a method, so
                    // the runtime binds a delegate to the Name getter. It is only built when an
                    // observer exists, which avoids the cost otherwise.
                    caller = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String>), this, typeof(global::NationalInstruments.EnumObject), "Name", true, typeof(global::System.String));
                    observer.Enter(typeof(global::NationalInstruments.EnumObject), caller);
                }
                // Setting NameGet replaces only reads of Name. Nothing else in this class reads
                // Name through the delegate.
                var handler = NameGet;
                if (handler != null)
                {
                    return handler();
                }
                // With no NameGet delegate and CallBase true, Name comes from the base class.
                if (___callBase)
                {
                    return base.Name;
                }
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior is keyed by the getter's method name "get_Name", not by the
                // property name.
                return behavior.Result<StubNumericCoercionMode, global::System.String>(this, "get_Name");
            }
        }
        /// <summary>Sets the stub of EnumObject.ToString()</summary>
        public override global::System.String ToString()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> caller;
            if ((observer != null))
            {
                caller = this.ToString;
                observer.Enter(typeof(global::NationalInstruments.EnumObject), caller);
            }
            // A set ToString01 delegate wins over both CallBase and the behavior.
            var handler = ToString01;
            if (handler != null)
            {
                return handler();
            }
            // Only reached when ToString01 is null. For example, with CallBase true, the text
            // comes from the base ToString.
            if (___callBase)
            {
                return base.ToString();
            }
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The last fallback, keyed by the name "ToString".
            return behavior.Result<StubNumericCoercionMode, global::System.String>(this, "ToString");
        }
    }
}
