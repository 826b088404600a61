/*
 * Lets a test stand in for NumericFormatMode by overriding FormatValue, IsValidChange, TryParse
 * and ToString. Each override first reports the call to the instance observer when one is present.
 * It then runs the matching public delegate field if a test has assigned it, and otherwise asks
 * the instance behavior for a result. Only ToString checks CallBase and can fall through to the
 * base implementation; the other three never reach the base class. The behavior and observer are
 * held per instance and read through properties that fall back to the library's current defaults
 * when unset.
 */
namespace NationalInstruments.UI.Fakes
{
    using System;
    
    
    /// <summary>Stub type of NationalInstruments.UI.NumericFormatMode </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(NumericFormatMode))]
    [System.Diagnostics.DebuggerDisplay("Stub of NumericFormatMode")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores")]
    public class StubNumericFormatMode : global::NationalInstruments.UI.NumericFormatMode, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NumericFormatMode>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>Sets the stub of NumericFormatMode.FormatValue(Object context, NumericFormatModeArgs args)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, NationalInstruments.UI.NumericFormatModeArgs, string> FormatValueObjectNumericFormatModeArgs;
        
        /// <summary>Sets the stub of NumericFormatMode.IsValidChange(NumericEditChangeArgs changeArgs)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.NumericEditChangeArgs, bool> IsValidChangeNumericEditChangeArgs;
        
        /// <summary>Sets the stub of Object.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>Sets the stub of NumericFormatMode.TryParse(String s, out Double value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<string, double, bool> TryParseStringDoubleOut;
        
        /// <summary>
        /// Defaults to false, so ToString uses the instance behavior rather than the base method
        /// until a test sets CallBase.
        /// </summary>
        private bool _CallBase;
        
        /// <summary>
        /// Null until set; reads go through InstanceBehavior, which supplies the library's current
        /// behavior in that case.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior _instanceBehavior;
        
        /// <summary>
        /// Null until set; InstanceObserver then substitutes the current observer, which may itself
        /// be null, and the overrides skip their Enter call in that case.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver _instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubNumericFormatMode()
        {
            // InitializeStub has an empty body, so construction leaves every delegate field null
            // and each override falls back to the behavior or, for ToString, possibly the base.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                return this._CallBase;
            }
            set
            {
                this._CallBase = value;
            }
        }
        
        /// <summary>Sets the stub of NumericFormatMode.FormatValue(Object context, NumericFormatModeArgs args)</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification = "Required for test isolation.")]
        public override string FormatValue(object context, NumericFormatModeArgs args)
        {
            // The observer is read on every call, so one assigned after construction, on the
            // instance or as the current default, is still notified.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Binding the delegate to this override tells the observer which method was
                // entered, alongside the argument values passed with it.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, NumericFormatModeArgs, string> enterDelegate = this.FormatValue;
                observer.Enter(typeof(NumericFormatMode), enterDelegate, context, args);
            }
            // A delegate assigned by the test takes precedence over everything else; CallBase is
            // not consulted in this method, so without a delegate the base FormatValue is never
            // reached.
            if ((FormatValueObjectNumericFormatModeArgs != null))
            {
                return FormatValueObjectNumericFormatModeArgs(context, args);
            }
            else
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The string result comes from whichever behavior is installed, looked up under
                // the method name "FormatValue".
                return behavior.Result<StubNumericFormatMode, string>(this, "FormatValue");
            }
        }
        
        /// <summary>Initializes the stub</summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns this instance's behavior when one was assigned, otherwise the library's
                // current default behavior.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this._instanceBehavior);
            }
            set
            {
                this._instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this._instanceObserver);
            }
            set
            {
                this._instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of NumericFormatMode.IsValidChange(NumericEditChangeArgs changeArgs)</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Required for test isolation.")]
        public override bool IsValidChange(NumericEditChangeArgs changeArgs)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NumericEditChangeArgs, bool> enterDelegate = this.IsValidChange;
                observer.Enter(typeof(NumericFormatMode), enterDelegate, changeArgs);
            }
            // Same order as FormatValue: observer, then delegate, then behavior, with CallBase
            // having no effect here.
            if ((IsValidChangeNumericEditChangeArgs != null))
            {
                return IsValidChangeNumericEditChangeArgs(changeArgs);
            }
            else
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubNumericFormatMode, bool>(this, "IsValidChange");
            }
        }
        
        /// <summary>Sets the stub of Object.ToString()</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification = "Required for test isolation.")]
        public override string ToString()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> enterDelegate = this.ToString;
                observer.Enter(typeof(NumericFormatMode), enterDelegate);
            }
            if ((ToString01 != null))
            {
                return ToString01();
            }
            else
            {
                // CallBase matters only when no ToString01 delegate is set: true returns the base
                // ToString, false defers to the instance behavior.
                if ((this.CallBase == true))
                {
                    return base.ToString();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubNumericFormatMode, string>(this, "ToString");
            }
        }
        
        /// <summary>Sets the stub of NumericFormatMode.TryParse(String s, out Double value)</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification = "Required for test isolation.")]
        public override bool TryParse(string s, out double value)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<string, double, bool> enterDelegate = this.TryParse;
                // The out parameter has no value yet on entry, so null is passed in its place to
                // the observer.
                observer.Enter(typeof(NumericFormatMode), enterDelegate, s, null);
            }
            if ((TryParseStringDoubleOut != null))
            {
                // The delegate assigns value through its own out parameter, which satisfies the
                // out rule on this path.
                return TryParseStringDoubleOut(s, out value);
            }
            else
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // value must be assigned before the method returns, so the behavior supplies it
                // under "TryParse.value" first, and only then is the bool result requested under
                // "TryParse".
                behavior.ValueAtReturn<StubNumericFormatMode, double>(this, "TryParse.value", out value);
                return behavior.Result<StubNumericFormatMode, bool>(this, "TryParse");
            }
        }
    }
}
