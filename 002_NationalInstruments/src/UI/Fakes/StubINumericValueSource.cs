/*
 * Provides a test double for INumericValueSource whose behavior is set by assigning public
 * delegate fields. Every interface member is implemented explicitly, so callers reach it only
 * through an INumericValueSource reference. Each method and the Range getter follow the same path:
 * report the call to the instance observer when one is attached, then invoke the matching delegate
 * field if a test has assigned it, otherwise hand the call to the stub's InstanceBehavior under
 * the member's full name. The three events have no observer step; their accessors only combine
 * handlers into, or remove them from, public delegate fields.
 */
namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub type of NationalInstruments.UI.INumericValueSource</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.UI.INumericValueSource))]
    [global::System.Diagnostics.DebuggerDisplay(@"Stub of INumericValueSource")]
    public  class StubINumericValueSource : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::NationalInstruments.UI.INumericValueSource>, global::NationalInstruments.UI.INumericValueSource
    {
        /// <summary>Stub delegate type for AfterChangeValue</summary>
        public AfterChangeNumericValueEventHandler AfterChangeValueEvent;

        /// <summary>Stub delegate type for BeforeChangeValue</summary>
        public BeforeChangeNumericValueEventHandler BeforeChangeValueEvent;

        /// <summary>Stub delegate type for Disposed</summary>
        public global::System.EventHandler DisposedEvent;

        /// <summary>Stub delegate type for GetValue</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> GetValue;

        /// <summary>Stub delegate type for MoveNext</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Action, bool> MoveNextAction;

        /// <summary>Stub delegate type for MovePrevious</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Action, bool> MovePreviousAction;

        /// <summary>Stub getter type for Range</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Range> RangeGet;

        /// <summary>Stub delegate type for SetValue</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double, global::System.Action> SetValueDoubleAction;

        /// <summary>Initializes a new instance of type StubINumericValueSource</summary>
        public StubINumericValueSource()
        {
        }

        /// <summary>Sets the stub of INumericValueSource.AfterChangeValue</summary>
        event AfterChangeNumericValueEventHandler global::NationalInstruments.UI.INumericValueSource.AfterChangeValue
        {
            // Subscribing through the interface adds the handler to the public
            // AfterChangeValueEvent field, so a test can raise AfterChangeValue by invoking that
            // field directly; nothing in this class ever invokes it.
            add
            {
                AfterChangeValueEvent += value;
            }
            // Removing a handler that was never added leaves the field unchanged, and removing the
            // last handler sets the field back to null.
            remove
            {
                AfterChangeValueEvent -= value;
            }
        }

        /// <summary>Sets the stub of INumericValueSource.BeforeChangeValue</summary>
        event BeforeChangeNumericValueEventHandler global::NationalInstruments.UI.INumericValueSource.BeforeChangeValue
        {
            // BeforeChangeValueEvent works the same way: it is null until the first subscription,
            // so a test that invokes it with no subscribers gets a NullReferenceException unless
            // it checks for null first.
            add
            {
                BeforeChangeValueEvent += value;
            }
            remove
            {
                BeforeChangeValueEvent -= value;
            }
        }

        /// <summary>Sets the stub of INumericValueSource.Disposed</summary>
        event global::System.EventHandler global::NationalInstruments.UI.INumericValueSource.Disposed
        {
            // Disposed handlers collect in DisposedEvent; as with the other events, a test fires
            // Disposed by calling the field itself.
            add
            {
                DisposedEvent += value;
            }
            remove
            {
                DisposedEvent -= value;
            }
        }

        /// <summary>Sets the stub of INumericValueSource.GetValue()</summary>
        double global::NationalInstruments.UI.INumericValueSource.GetValue()
        {
            // The observer is read into a local before the check so that Enter is called on the
            // same object that passed the null test.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> emptyDelegate;
            if ((observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver) != null)
            {
                // A delegate bound to this explicit implementation is built only when an observer
                // is present, so unobserved calls allocate nothing extra. The delegate tells the
                // observer which member was entered.
                emptyDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>(((global::NationalInstruments.UI.INumericValueSource)this).GetValue);
                observer.Enter(typeof(global::NationalInstruments.UI.INumericValueSource), emptyDelegate);
            }
            {
                // The field is copied to a local before the null test, so a test that reassigns
                // GetValue between the check and the call cannot cause a null invocation.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> hookDelegate = GetValue;
                if (hookDelegate != null)
                {
                    return hookDelegate();
                }
                else
                {
                    // With no delegate assigned, the returned double comes from InstanceBehavior,
                    // keyed by the interface-qualified member name. The result of an unconfigured
                    // call therefore depends on the behavior the stub carries, not on this class.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubINumericValueSource, double>(this, "NationalInstruments.UI.INumericValueSource.GetValue");
                }
            }
        }

        /// <summary>Sets the stub of INumericValueSource.MoveNext(System.Action action)</summary>
        bool global::NationalInstruments.UI.INumericValueSource.MoveNext(global::System.Action action)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Action, bool> emptyDelegate;
            if ((observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver) != null)
            {
                emptyDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Action, bool>(((global::NationalInstruments.UI.INumericValueSource)this).MoveNext);
                // Unlike GetValue, the action argument is also passed to Enter, so the observer
                // sees the callback the caller supplied as well as the member.
                observer.Enter(typeof(global::NationalInstruments.UI.INumericValueSource), emptyDelegate, action);
            }
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Action, bool> hookDelegate = MoveNextAction;
                if (hookDelegate != null)
                {
                    // The assigned delegate receives the caller's action unchanged. Whether that
                    // action is ever run, and which bool comes back, are decided entirely by the
                    // test's delegate.
                    return hookDelegate(action);
                }
                else
                {
                    // The fallback name ends in MoveNext, so a behavior keyed on member names can
                    // treat this call separately from MovePrevious.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubINumericValueSource, bool>(this, "NationalInstruments.UI.INumericValueSource.MoveNext");
                }
            }
        }

        /// <summary>Sets the stub of INumericValueSource.MovePrevious(System.Action action)</summary>
        bool global::NationalInstruments.UI.INumericValueSource.MovePrevious(global::System.Action action)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Action, bool> emptyDelegate;
            if ((observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver) != null)
            {
                // The delegate is bound to MovePrevious rather than MoveNext, so an observer can
                // tell apart these two members, which share a signature.
                emptyDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Action, bool>(((global::NationalInstruments.UI.INumericValueSource)this).MovePrevious);
                observer.Enter(typeof(global::NationalInstruments.UI.INumericValueSource), emptyDelegate, action);
            }
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Action, bool> hookDelegate = MovePreviousAction;
                if (hookDelegate != null)
                {
                    // MovePreviousAction is a separate field from MoveNextAction. Assigning one
                    // leaves the other member unconfigured, and that member still falls back to
                    // InstanceBehavior.
                    return hookDelegate(action);
                }
                else
                {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubINumericValueSource, bool>(this, "NationalInstruments.UI.INumericValueSource.MovePrevious");
                }
            }
        }

        /// <summary>Sets the stub of INumericValueSource.SetValue(System.Double value, System.Action action)</summary>
        void global::NationalInstruments.UI.INumericValueSource.SetValue(double value,global::System.Action action)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double, global::System.Action> emptyDelegate;
            if ((observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver) != null)
            {
                emptyDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double, global::System.Action>(((global::NationalInstruments.UI.INumericValueSource)this).SetValue);
                // Value and action are forwarded to Enter in declaration order, matching the
                // parameter list of the bound delegate.
                observer.Enter(typeof(global::NationalInstruments.UI.INumericValueSource), emptyDelegate, value, action);
            }
            {
                // Only SetValueDoubleAction sees the value; the stub itself keeps no copy of it.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double, global::System.Action> hookDelegate = SetValueDoubleAction;
                if (hookDelegate != null)
                {
                    // To read back what was set, a test must capture it here. For example, have
                    // SetValueDoubleAction store 4.5 in a variable and have GetValue return that
                    // variable; GetValue then yields 4.5 after SetValue(4.5, a).
                    hookDelegate(value, action);
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubINumericValueSource>(this, "NationalInstruments.UI.INumericValueSource.SetValue");
                }
            }
        }

        /// <summary>Sets the stub of INumericValueSource.get_Range()</summary>
        global::NationalInstruments.UI.Range global::NationalInstruments.UI.INumericValueSource.Range
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Range> emptyDelegate;
                if ((observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver) != null)
                {
                    // A property getter has no method group to convert, so the delegate for the
                    // observer is obtained from StubRuntime.BindProperty, which is given this
                    // instance, the interface, the property name Range and its type.
                    emptyDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Range>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Range>), this, typeof(global::NationalInstruments.UI.INumericValueSource), "Range", true, typeof(global::NationalInstruments.UI.Range));
                    observer.Enter(typeof(global::NationalInstruments.UI.INumericValueSource), emptyDelegate);
                }
                {
                    // RangeGet is the only hook for Range. The interface exposes no setter, so a
                    // test that needs a different Range assigns a new delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Range> hookDelegate = RangeGet;
                    if (hookDelegate != null)
                    {
                        return hookDelegate();
                    }
                    else
                    {
                        // The fallback key is get_Range, the getter's method name, not the bare
                        // property name Range.
                        return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubINumericValueSource, global::NationalInstruments.UI.Range>(this, "NationalInstruments.UI.INumericValueSource.get_Range");
                    }
                }
            }
        }
    }
}
