/*
 * Test double for FillStyle that lets a test replace CreateBrush, Equals, GetHashCode,
 * IsContextDependent, Name and ToString on a single instance. Each override reports the call to
 * the instance observer if one resolves, then uses the matching delegate field when it is set.
 * Failing that, every member except CreateBrush calls the base when CallBase is true, and the call
 * finally reaches the instance behavior. CreateBrush has no CallBase step, so without its delegate
 * the behavior always supplies the Brush. The private fields hold the per-instance settings read
 * on each call.
 */
namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub type of NationalInstruments.UI.FillStyle</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.UI.FillStyle))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of FillStyle")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubFillStyle : global::NationalInstruments.UI.FillStyle, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.UI.FillStyle>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub /* class, suppress derived member hiding */
    {
        /// <summary>Sets the stub of NationalInstruments.EnumObject.CompareParameters(EnumObject enumObj)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.EnumObject, int> CompareParametersEnumObject;
        /// <summary>Sets the stub of FillStyle.CreateBrush(Object context, FillStyleDrawArgs args)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::NationalInstruments.UI.FillStyleDrawArgs, global::System.Drawing.Brush> CreateBrushObjectFillStyleDrawArgs;
        /// <summary>Sets the stub of NationalInstruments.EnumObject.Equals(Object obj)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject;
        /// <summary>Sets the stub of NationalInstruments.EnumObject.GetHashCode()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode01;
        /// <summary>Sets the stub of FillStyle.IsContextDependent.get()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsContextDependentGet;
        /// <summary>Sets the stub of NationalInstruments.EnumObject.Name.get()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet;
        /// <summary>Sets the stub of NationalInstruments.EnumObject.ToString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        /// <summary>
        /// False by default, so members without a delegate go to the behavior unless a test sets
        /// CallBase.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null until InstanceBehavior is assigned; reads then fall back to the current shared
        /// behavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null until InstanceObserver is assigned; reads then fall back to the current shared
        /// observer, which may also be null.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance</summary>
        public StubFillStyle()
        {
            // InitializeStub is empty, so every delegate field starts null and CallBase false.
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
                // Read by Equals, GetHashCode, IsContextDependent, Name and ToString on their next
                // call; CreateBrush ignores it.
                ___callBase = value;
            }
        }

        /// <summary>Sets the stub of FillStyle.CreateBrush(Object context, FillStyleDrawArgs args)</summary>
        public override global::System.Drawing.Brush CreateBrush(object context, global::NationalInstruments.UI.FillStyleDrawArgs args)
        {
            // Resolved on every call, so a changed InstanceObserver applies from the next call on.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::NationalInstruments.UI.FillStyleDrawArgs, global::System.Drawing.Brush> enterDelegate;
            if (observer != null)
            {
                // Binds to this override, which the observer receives together with context and
                // args.
                enterDelegate = this.CreateBrush;
                // Reports FillStyle as the declaring type before the Brush is produced, so calls
                // answered by the behavior are recorded too.
                observer.Enter(typeof(global::NationalInstruments.UI.FillStyle), enterDelegate, context, args);
            }
            // CreateBrush has no CallBase branch: with this delegate null, the behavior produces
            // the Brush even when CallBase is true.
            if (CreateBrushObjectFillStyleDrawArgs != null)
            {
                // The delegate's Brush is returned as is, and the stub keeps no reference to it.
                return CreateBrushObjectFillStyleDrawArgs(context, args);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior decides the Brush result, keyed by the name "CreateBrush".
            return behavior.Result<global::NationalInstruments.UI.Fakes.StubFillStyle, global::System.Drawing.Brush>(this, "CreateBrush");
        }

        /// <summary>Sets the stub of NationalInstruments.EnumObject.Equals(Object obj)</summary>
        public override bool Equals(object obj)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> enterDelegate;
            if (observer != null)
            {
                enterDelegate = this.Equals;
                // EnumObject is reported as the declaring type, since Equals is overridden from
                // that class.
                observer.Enter(typeof(global::NationalInstruments.EnumObject), enterDelegate, obj);
            }
            // Delegate first: with EqualsObject = o => false, Equals returns false whatever
            // CallBase holds.
            if (EqualsObject != null)
            {
                return EqualsObject(obj);
            }
            // Reached only without a delegate; with CallBase true the base comparison decides.
            if (___callBase)
            {
                return base.Equals(obj);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<global::NationalInstruments.UI.Fakes.StubFillStyle, bool>(this, "Equals");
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
            // Same order as Equals: with GetHashCode01 null and CallBase true, base.GetHashCode is
            // returned.
            if (GetHashCode01 != null)
            {
                return GetHashCode01();
            }
            if (___callBase)
            {
                return base.GetHashCode();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior sees the member name "GetHashCode".
            return behavior.Result<global::NationalInstruments.UI.Fakes.StubFillStyle, int>(this, "GetHashCode");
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
                // A null field resolves to the current shared behavior.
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
                // A null field resolves to the current shared observer; the overrides check the
                // result for null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of FillStyle.IsContextDependent.get()</summary>
        public override bool IsContextDependent
        {
            get
            {
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> enterDelegate;
                    if (observer != null)
                    {
                        // A getter cannot be taken as a method group, so StubRuntime.BindProperty
                        // builds a Func<bool> for the IsContextDependent getter on FillStyle to
                        // hand to the observer.
                        enterDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NationalInstruments.UI.FillStyle), "IsContextDependent", true, typeof(bool));
                        observer.Enter(typeof(global::NationalInstruments.UI.FillStyle), enterDelegate);
                    }
                    // The inner braces only scope observer and enterDelegate; a set delegate
                    // returns here before CallBase is read.
                    if (IsContextDependentGet != null)
                    {
                        return IsContextDependentGet();
                    }
                }
                // Example: IsContextDependentGet null and CallBase true returns
                // base.IsContextDependent; with CallBase false the behavior answers under
                // "get_IsContextDependent".
                if (___callBase)
                {
                    return base.IsContextDependent;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<global::NationalInstruments.UI.Fakes.StubFillStyle, bool>(this, "get_IsContextDependent");
            }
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
                        // Same binding for Name, whose getter is declared on EnumObject, so that
                        // type is reported to the observer.
                        enterDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::NationalInstruments.EnumObject), "Name", true, typeof(string));
                        observer.Enter(typeof(global::NationalInstruments.EnumObject), enterDelegate);
                    }
                    if (NameGet != null)
                    {
                        return NameGet();
                    }
                }
                // Reached with NameGet null; base.Name is used only when CallBase is true.
                if (___callBase)
                {
                    return base.Name;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior is given the accessor name "get_Name" rather than "Name".
                return behavior.Result<global::NationalInstruments.UI.Fakes.StubFillStyle, string>(this, "get_Name");
            }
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
            return behavior.Result<global::NationalInstruments.UI.Fakes.StubFillStyle, string>(this, "ToString");
        }
    }
}
