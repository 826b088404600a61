/*
 * Test double for DigitalWaveformStateManagement that lets a test replace Equals, GetHashCode,
 * Name, Load, Save and ToString on a single instance. Every override follows the same chain. It
 * reports the call to the instance observer if one resolves, then runs the matching public
 * delegate field if it is set. Failing that, Equals, GetHashCode, Name and ToString call the base
 * member when CallBase is true, and the call finally goes to the instance behavior. Load and Save
 * have no CallBase step and go straight from their delegate to the behavior. The three private
 * fields hold the per-instance settings that each override reads again on every call.
 */
namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub type of NationalInstruments.UI.DigitalWaveformStateManagement</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.UI.DigitalWaveformStateManagement))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of DigitalWaveformStateManagement")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubDigitalWaveformStateManagement : global::NationalInstruments.UI.DigitalWaveformStateManagement, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.UI.DigitalWaveformStateManagement>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub /* class, suppress derived member hiding */
    {
        /// <summary>Sets the stub of NationalInstruments.EnumObject.CompareParameters(EnumObject enumObj)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.EnumObject, int> CompareParametersEnumObject;
        /// <summary>Sets the stub of NationalInstruments.EnumObject.Equals(Object obj)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject;
        /// <summary>Sets the stub of NationalInstruments.EnumObject.GetHashCode()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode01;
        /// <summary>Sets the stub of DigitalWaveformStateManagement.Load(Object context, DigitalWaveformStateManagementArgs args)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::NationalInstruments.UI.DigitalWaveformStateManagementArgs> LoadObjectDigitalWaveformStateManagementArgs;
        /// <summary>Sets the stub of NationalInstruments.EnumObject.Name.get()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet;
        /// <summary>Sets the stub of DigitalWaveformStateManagement.Save(Object context, DigitalWaveformStateManagementArgs args)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::NationalInstruments.UI.DigitalWaveformStateManagementArgs> SaveObjectDigitalWaveformStateManagementArgs;
        /// <summary>Sets the stub of NationalInstruments.EnumObject.ToString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        /// <summary>
        /// False by default, so a freshly built stub sends any member without a delegate to the
        /// behavior rather than to the base class; only the CallBase setter changes it.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null until InstanceBehavior is assigned; the getter then falls back to the current
        /// shared behavior, so the overrides still have a behavior to hand unhandled calls to.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null until InstanceObserver is assigned; a null here defers to the current shared
        /// observer, and when that also resolves to null no call is reported.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance</summary>
        public StubDigitalWaveformStateManagement()
        {
            // InitializeStub has an empty body, so a new instance starts with every delegate field
            // null and CallBase false.
            this.InitializeStub();
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                // Takes effect on the next call. It is read by Equals, GetHashCode, Name and
                // ToString, but Load and Save never consult it.
                ___callBase = value;
            }
        }

        /// <summary>Sets the stub of NationalInstruments.EnumObject.Equals(Object obj)</summary>
        public override bool Equals(object obj)
        {
            // The observer is resolved again on each call, so assigning InstanceObserver between
            // two calls changes which observer sees the second one.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> enterDelegate;
            if (observer != null)
            {
                // The method group binds to this override, so the observer receives a delegate for
                // the stub's own Equals rather than the base one.
                enterDelegate = this.Equals;
                // Reports EnumObject as the declaring type and passes obj along before any
                // handling, so the observer also records calls that later end in the base or the
                // behavior.
                observer.Enter(typeof(global::NationalInstruments.EnumObject), enterDelegate, obj);
            }
            // A set delegate always wins over CallBase: with EqualsObject = o => true and CallBase
            // true, Equals(null) returns true without reaching base.Equals.
            if (EqualsObject != null)
            {
                return EqualsObject(obj);
            }
            // Reached only when EqualsObject is null.
            if (___callBase)
            {
                return base.Equals(obj);
            }
            // Last step when neither a delegate nor CallBase applies; the behavior decides the
            // bool result and is told the member name "Equals" so it can tell which call fell
            // through.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<global::NationalInstruments.UI.Fakes.StubDigitalWaveformStateManagement, bool>(this, "Equals");
        }

        /// <summary>Sets the stub of NationalInstruments.EnumObject.GetHashCode()</summary>
        public override int GetHashCode()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> enterDelegate;
            if (observer != null)
            {
                enterDelegate = this.GetHashCode;
                observer.Enter(typeof(global::NationalInstruments.EnumObject), enterDelegate);
            }
            // Same order as Equals: with GetHashCode01 null and CallBase true the base hash code
            // is returned, and with GetHashCode01 = () => 7 the result is 7 whatever CallBase
            // holds.
            if (GetHashCode01 != null)
            {
                return GetHashCode01();
            }
            if (___callBase)
            {
                return base.GetHashCode();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<global::NationalInstruments.UI.Fakes.StubDigitalWaveformStateManagement, int>(this, "GetHashCode");
        }

        /// <summary>Initializes the stub</summary>
        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field yields the current shared behavior, so an instance never configured
                // still resolves to the default one.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // The resolved observer can be null, which each override checks before calling
                // Enter.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of DigitalWaveformStateManagement.Load(Object context, DigitalWaveformStateManagementArgs args)</summary>
        public override void Load(object context, global::NationalInstruments.UI.DigitalWaveformStateManagementArgs args)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::NationalInstruments.UI.DigitalWaveformStateManagementArgs> enterDelegate;
            if (observer != null)
            {
                // Binds to this Load override, which is the delegate the observer receives along
                // with context and args.
                enterDelegate = this.Load;
                observer.Enter(typeof(global::NationalInstruments.UI.DigitalWaveformStateManagement), enterDelegate, context, args);
            }
            // Load has no CallBase branch: when this delegate is null the call goes to the
            // behavior even if CallBase is true.
            if (LoadObjectDigitalWaveformStateManagementArgs != null)
            {
                LoadObjectDigitalWaveformStateManagementArgs(context, args);
                // Returning here keeps the behavior from also acting on a call the delegate
                // already handled.
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // VoidResult lets the behavior act on a call that returns nothing, named "Load".
            behavior.VoidResult<global::NationalInstruments.UI.Fakes.StubDigitalWaveformStateManagement>(this, "Load");
        }

        /// <summary>Sets the stub of NationalInstruments.EnumObject.Name.get()</summary>
        public override string Name
        {
            get
            {
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> enterDelegate;
                    if (observer != null)
                    {
                        // A property getter cannot be converted as a method group, so
                        // StubRuntime.BindProperty builds a Func<string> for the Name getter
                        // declared on EnumObject to hand to the observer.
                        enterDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::NationalInstruments.EnumObject), "Name", true, typeof(string));
                        observer.Enter(typeof(global::NationalInstruments.EnumObject), enterDelegate);
                    }
                    // The inner braces only scope observer and enterDelegate; once past them with
                    // NameGet null, the getter uses base.Name when CallBase is true and the
                    // behavior otherwise.
                    if (NameGet != null)
                    {
                        return NameGet();
                    }
                }
                if (___callBase)
                {
                    return base.Name;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior is given the accessor name "get_Name", not the property name.
                return behavior.Result<global::NationalInstruments.UI.Fakes.StubDigitalWaveformStateManagement, string>(this, "get_Name");
            }
        }

        /// <summary>Sets the stub of DigitalWaveformStateManagement.Save(Object context, DigitalWaveformStateManagementArgs args)</summary>
        public override void Save(object context, global::NationalInstruments.UI.DigitalWaveformStateManagementArgs args)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::NationalInstruments.UI.DigitalWaveformStateManagementArgs> enterDelegate;
            if (observer != null)
            {
                enterDelegate = this.Save;
                observer.Enter(typeof(global::NationalInstruments.UI.DigitalWaveformStateManagement), enterDelegate, context, args);
            }
            // Like Load, Save skips CallBase: if SaveObjectDigitalWaveformStateManagementArgs is
            // null, the behavior handles the call under the name "Save".
            if (SaveObjectDigitalWaveformStateManagementArgs != null)
            {
                SaveObjectDigitalWaveformStateManagementArgs(context, args);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<global::NationalInstruments.UI.Fakes.StubDigitalWaveformStateManagement>(this, "Save");
        }

        /// <summary>Sets the stub of NationalInstruments.EnumObject.ToString()</summary>
        public override string ToString()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> enterDelegate;
            if (observer != null)
            {
                enterDelegate = this.ToString;
                observer.Enter(typeof(global::NationalInstruments.EnumObject), enterDelegate);
            }
            // Delegate first, then base ToString when CallBase is true, then the behavior under
            // the name "ToString".
            if (ToString01 != null)
            {
                return ToString01();
            }
            if (___callBase)
            {
                return base.ToString();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<global::NationalInstruments.UI.Fakes.StubDigitalWaveformStateManagement, string>(this, "ToString");
        }
    }
}
