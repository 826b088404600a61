/*
 * Stands in for an INumericControl in tests: every interface member dispatches to a public
 * delegate field that a test can assign, and when that field is null the call goes to the instance
 * behavior from StubBase. Before dispatching, each member reports the call to the instance
 * observer if one is attached, so observers see the call and its argument before any handler runs.
 * Property accessors first call a matching AttachBackingField method, which can replace both null
 * delegates of that property with a getter and setter sharing one StubValueHolder, so the property
 * acts like a plain stored field. The two events only add and remove handlers on public delegate
 * fields, and test code can invoke those fields directly.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Diagnostics;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>
    ///Stub type of NationalInstruments.UI.INumericControl
    ///</summary>
    [DebuggerDisplay("Stub of INumericControl")]
    [DebuggerNonUserCode]
    [StubClass(typeof(INumericControl))]
    public class StubINumericControl : StubBase<INumericControl>, INumericControl, IServiceProvider
    {
        
        /// <summary>
        /// Gives CoercionInterval a stored value, but only when the test has assigned neither
        /// CoercionIntervalGet nor CoercionIntervalSetDouble and the instance behavior can supply a
        /// default double. If either delegate is already set, nothing changes and the unset
        /// accessor falls through to the behavior.
        /// </summary>
        public void AttachBackingFieldToCoercionInterval()
        {
            // The behavior is read on every call rather than cached, so a behavior swapped on the
            // stub later is used by the next attach attempt.
            IStubBehavior fallback = ((IStub)this).InstanceBehavior;
            double defaultValue;
            // Both delegates must be null, so a test that assigned only a getter never gets its
            // setter silently paired with a holder. When TryGetValue returns false, both stay null
            // and later accesses go to Result or VoidResult.
            if (CoercionIntervalSetDouble == null && CoercionIntervalGet == null && fallback.TryGetValue<double>(this, out defaultValue))
            {
                // One holder backs both delegates, so a value written through the setter is what
                // the getter returns. Example: with a default of 0.0, setting 2.5 and then reading
                // gives 2.5.
                StubValueHolder<double> holder = new StubValueHolder<double>(defaultValue);
                CoercionIntervalGet = holder.GetGetter();
                CoercionIntervalSetDouble = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Same rule as AttachBackingFieldToCoercionInterval, applied to CoercionIntervalBaseGet
        /// and CoercionIntervalBaseSetDouble with a double default from the behavior.
        /// </summary>
        public void AttachBackingFieldToCoercionIntervalBase()
        {
            IStubBehavior fallback = ((IStub)this).InstanceBehavior;
            double defaultValue;
            if (CoercionIntervalBaseSetDouble == null && CoercionIntervalBaseGet == null && fallback.TryGetValue<double>(this, out defaultValue))
            {
                StubValueHolder<double> holder = new StubValueHolder<double>(defaultValue);
                CoercionIntervalBaseGet = holder.GetGetter();
                CoercionIntervalBaseSetDouble = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Same attach rule for CoercionMode, using a NumericCoercionMode default from the
        /// behavior; the holder is created only if both CoercionMode delegates are null.
        /// </summary>
        public void AttachBackingFieldToCoercionMode()
        {
            IStubBehavior fallback = ((IStub)this).InstanceBehavior;
            NumericCoercionMode defaultValue;
            if (CoercionModeSetNumericCoercionMode == null && CoercionModeGet == null && fallback.TryGetValue<NumericCoercionMode>(this, out defaultValue))
            {
                StubValueHolder<NumericCoercionMode> holder = new StubValueHolder<NumericCoercionMode>(defaultValue);
                CoercionModeGet = holder.GetGetter();
                CoercionModeSetNumericCoercionMode = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Same attach rule for OutOfRangeMode, using a NumericOutOfRangeMode default; it acts only
        /// when both OutOfRangeMode delegates are null.
        /// </summary>
        public void AttachBackingFieldToOutOfRangeMode()
        {
            IStubBehavior fallback = ((IStub)this).InstanceBehavior;
            NumericOutOfRangeMode defaultValue;
            if (OutOfRangeModeSetNumericOutOfRangeMode == null && OutOfRangeModeGet == null && fallback.TryGetValue<NumericOutOfRangeMode>(this, out defaultValue))
            {
                StubValueHolder<NumericOutOfRangeMode> holder = new StubValueHolder<NumericOutOfRangeMode>(defaultValue);
                OutOfRangeModeGet = holder.GetGetter();
                OutOfRangeModeSetNumericOutOfRangeMode = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Same attach rule for Range. The holder keeps whatever Range value the behavior or the
        /// setter hands it, as one slot shared by getter and setter.
        /// </summary>
        public void AttachBackingFieldToRange()
        {
            IStubBehavior fallback = ((IStub)this).InstanceBehavior;
            Range defaultValue;
            if (RangeSetRange == null && RangeGet == null && fallback.TryGetValue<Range>(this, out defaultValue))
            {
                StubValueHolder<Range> holder = new StubValueHolder<Range>(defaultValue);
                RangeGet = holder.GetGetter();
                RangeSetRange = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Same attach rule for Value, using a double default.
        /// </summary>
        public void AttachBackingFieldToValue()
        {
            IStubBehavior fallback = ((IStub)this).InstanceBehavior;
            double defaultValue;
            // Example: a test sets nothing and the behavior yields 0.0. The first Value access
            // installs the holder, setting Value to 7 stores 7, and the next read returns 7. If
            // the test had set only ValueGet, no holder is made and setting Value reaches
            // VoidResult.
            if (ValueSetDouble == null && ValueGet == null && fallback.TryGetValue<double>(this, out defaultValue))
            {
                StubValueHolder<double> holder = new StubValueHolder<double>(defaultValue);
                ValueGet = holder.GetGetter();
                ValueSetDouble = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Holds the handlers added through INumericControl.AfterChangeValue. Nothing in this class
        /// invokes it, but because it is public a test can call it to simulate the event; it is
        /// null until a handler is added.
        /// </summary>
        public AfterChangeNumericValueEventHandler AfterChangeValueEvent;
        
        /// <summary>
        /// Holds the handlers added through INumericControl.BeforeChangeValue. It is public so a
        /// test can invoke or inspect the subscriber list directly.
        /// </summary>
        public BeforeChangeNumericValueEventHandler BeforeChangeValueEvent;
        
        /// <summary>
        /// Explicit implementation that only combines or removes delegates on
        /// AfterChangeValueEvent, with no observer notification and no behavior fallback.
        /// </summary>
        event AfterChangeNumericValueEventHandler INumericControl.AfterChangeValue
        {
            add
            {
                this.AfterChangeValueEvent += value;
            }

            remove
            {
                this.AfterChangeValueEvent -= value;
            }
        }
        
        /// <summary>
        /// Getter and setter follow one fixed order: attach a backing field if possible, notify the
        /// observer, then call the test delegate or fall back to the behavior.
        /// </summary>
        double INumericControl.CoercionInterval
        {
            get
            {
                // Runs before the handler check so that a newly attached holder getter is the one
                // used in this same call.
                this.AttachBackingFieldToCoercionInterval();
             
                // The observer is optional; when it is null no delegate is bound and no
                // notification is made.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<System.Double> enterDelegate = null;
                if (observer != null)
                {
                    // Binds a delegate to this property's getter (the true argument selects the
                    // getter) so the observer receives a callable reference to the exact member
                    // entered.
                    enterDelegate = (FakesDelegates.Func<System.Double>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Double>), this, typeof(INumericControl), "CoercionInterval", true, typeof(System.Double));
                    // Notification happens before the handler runs, so the call is recorded even
                    // if the handler throws.
                    observer.Enter(typeof(INumericControl), enterDelegate);
                }
             
                // The field is copied into a local so that the null check and the call use the
                // same delegate instance.
                FakesDelegates.Func<double> handler = this.CoercionIntervalGet;
                if (handler != null)
                {
                    return handler();
                }
                else
                {
                    // Reached only when no getter delegate is set and the attach step did not
                    // install one. The behavior decides the result, for example by returning a
                    // default or by throwing.
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                    // The string names the interface accessor, which lets the behavior tell this
                    // member apart from the others it handles.
                    return behavior.Result<StubINumericControl, double>(this, "NationalInstruments.UI.INumericControl.get_CoercionInterval");
                }
            }

            // The setter mirrors the getter: it attaches, notifies the observer with the incoming
            // value, then calls CoercionIntervalSetDouble or the behavior.
            set
            {
                // Attaching on set as well as get means a first write can create the holder and
                // store into it, so a later read returns that value.
                this.AttachBackingFieldToCoercionInterval();
             
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<System.Double> enterDelegate = null;
                if (observer != null)
                {
                    enterDelegate = (FakesDelegates.Action<System.Double>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Double>), this, typeof(INumericControl), "CoercionInterval", false, typeof(System.Double));
                    // The new value is passed to the observer so recorded calls include the
                    // argument.
                    observer.Enter(typeof(INumericControl), enterDelegate, value);
                }
             
                // If no setter delegate is set after attaching, the value is handed to nothing and
                // only VoidResult is called.
                FakesDelegates.Action<double> handler = this.CoercionIntervalSetDouble;
                if (handler != null)
                {
                    handler(value);
                }
                else
                {
                    // VoidResult has no return value, so the behavior can only accept the call or
                    // throw.
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                    behavior.VoidResult<StubINumericControl>(this, "NationalInstruments.UI.INumericControl.set_CoercionInterval");
                }
            }
        }
        
        /// <summary>
        /// Test-assignable getter for CoercionInterval. It may also be filled in by
        /// AttachBackingFieldToCoercionInterval with a holder getter.
        /// </summary>
        public FakesDelegates.Func<double> CoercionIntervalGet;
        
        /// <summary>
        /// Test-assignable setter for CoercionInterval, paired with CoercionIntervalGet when a
        /// holder is attached.
        /// </summary>
        public FakesDelegates.Action<double> CoercionIntervalSetDouble;
        
        /// <summary>
        /// Same accessor order as CoercionInterval, routed through the CoercionIntervalBase
        /// delegates and attach method.
        /// </summary>
        double INumericControl.CoercionIntervalBase
        {
            get
            {
                this.AttachBackingFieldToCoercionIntervalBase();
             
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<System.Double> enterDelegate = null;
                if (observer != null)
                {
                    enterDelegate = (FakesDelegates.Func<System.Double>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Double>), this, typeof(INumericControl), "CoercionIntervalBase", true, typeof(System.Double));
                    observer.Enter(typeof(INumericControl), enterDelegate);
                }
             
                FakesDelegates.Func<double> handler = this.CoercionIntervalBaseGet;
                if (handler != null)
                {
                    return handler();
                }
                else
                {
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                    return behavior.Result<StubINumericControl, double>(this, "NationalInstruments.UI.INumericControl.get_CoercionIntervalBase");
                }
            }

            set
            {
                this.AttachBackingFieldToCoercionIntervalBase();
             
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<System.Double> enterDelegate = null;
                if (observer != null)
                {
                    enterDelegate = (FakesDelegates.Action<System.Double>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Double>), this, typeof(INumericControl), "CoercionIntervalBase", false, typeof(System.Double));
                    observer.Enter(typeof(INumericControl), enterDelegate, value);
                }
             
                FakesDelegates.Action<double> handler = this.CoercionIntervalBaseSetDouble;
                if (handler != null)
                {
                    handler(value);
                }
                else
                {
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                    behavior.VoidResult<StubINumericControl>(this, "NationalInstruments.UI.INumericControl.set_CoercionIntervalBase");
                }
            }
        }
        
        public FakesDelegates.Func<double> CoercionIntervalBaseGet;
        
        public FakesDelegates.Action<double> CoercionIntervalBaseSetDouble;
        
        /// <summary>
        /// Same accessor order as CoercionInterval for the NumericCoercionMode property, using the
        /// CoercionMode delegates.
        /// </summary>
        NumericCoercionMode INumericControl.CoercionMode
        {
            get
            {
                this.AttachBackingFieldToCoercionMode();
             
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<NationalInstruments.UI.NumericCoercionMode> enterDelegate = null;
                if (observer != null)
                {
                    enterDelegate = (FakesDelegates.Func<NationalInstruments.UI.NumericCoercionMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<NationalInstruments.UI.NumericCoercionMode>), this, typeof(INumericControl), "CoercionMode", true, typeof(NationalInstruments.UI.NumericCoercionMode));
                    observer.Enter(typeof(INumericControl), enterDelegate);
                }
             
                FakesDelegates.Func<NumericCoercionMode> handler = this.CoercionModeGet;
                if (handler != null)
                {
                    return handler();
                }
                else
                {
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                    return behavior.Result<StubINumericControl, NationalInstruments.UI.NumericCoercionMode>(this, "NationalInstruments.UI.INumericControl.get_CoercionMode");
                }
            }

            set
            {
                this.AttachBackingFieldToCoercionMode();
             
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<NationalInstruments.UI.NumericCoercionMode> enterDelegate = null;
                if (observer != null)
                {
                    enterDelegate = (FakesDelegates.Action<NationalInstruments.UI.NumericCoercionMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<NationalInstruments.UI.NumericCoercionMode>), this, typeof(INumericControl), "CoercionMode", false, typeof(NationalInstruments.UI.NumericCoercionMode));
                    observer.Enter(typeof(INumericControl), enterDelegate, value);
                }
             
                FakesDelegates.Action<NumericCoercionMode> handler = this.CoercionModeSetNumericCoercionMode;
                if (handler != null)
                {
                    handler(value);
                }
                else
                {
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                    behavior.VoidResult<StubINumericControl>(this, "NationalInstruments.UI.INumericControl.set_CoercionMode");
                }
            }
        }
        
        /// <summary>
        /// Getter and setter delegates for CoercionMode; assigning either one stops the attach step
        /// from creating a holder.
        /// </summary>
        public FakesDelegates.Func<NumericCoercionMode> CoercionModeGet;
        
        public FakesDelegates.Action<NumericCoercionMode> CoercionModeSetNumericCoercionMode;
        
        /// <summary>
        /// Explicit implementation that only adds or removes handlers on BeforeChangeValueEvent,
        /// with no observer or behavior involved.
        /// </summary>
        event BeforeChangeNumericValueEventHandler INumericControl.BeforeChangeValue
        {
            add
            {
                this.BeforeChangeValueEvent += value;
            }

            remove
            {
                this.BeforeChangeValueEvent -= value;
            }
        }
        
        /// <summary>
        /// Method stubs skip the attach step, since there is no stored value to back. Without a
        /// MoveNext delegate the behavior supplies the bool.
        /// </summary>
        bool INumericControl.MoveNext()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<System.Boolean> enterDelegate = null;
            if (observer != null)
            {
                // A method reference is used here instead of BindProperty. Casting to the
                // interface picks the explicit method rather than the public field of the same
                // name.
                enterDelegate = new FakesDelegates.Func<System.Boolean>(((INumericControl)this).MoveNext);
                observer.Enter(typeof(INumericControl), enterDelegate);
            }
         
            // Inside the class, this.MoveNext names the public delegate field, because the
            // explicit interface method cannot be reached through the simple name.
            FakesDelegates.Func<bool> handler = this.MoveNext;
            if (handler != null)
            {
                return handler();
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubINumericControl, bool>(this, "NationalInstruments.UI.INumericControl.MoveNext");
            }
        }
        
        /// <summary>
        /// Test-assignable handler for INumericControl.MoveNext; it has the same name as the method
        /// because that method is implemented explicitly.
        /// </summary>
        public FakesDelegates.Func<bool> MoveNext;
        
        /// <summary>
        /// Same pattern as MoveNext: notify the observer, then call the MovePrevious field or ask
        /// the behavior for a bool.
        /// </summary>
        bool INumericControl.MovePrevious()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<System.Boolean> enterDelegate = null;
            if (observer != null)
            {
                enterDelegate = new FakesDelegates.Func<System.Boolean>(((INumericControl)this).MovePrevious);
                observer.Enter(typeof(INumericControl), enterDelegate);
            }
         
            FakesDelegates.Func<bool> handler = this.MovePrevious;
            if (handler != null)
            {
                return handler();
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubINumericControl, bool>(this, "NationalInstruments.UI.INumericControl.MovePrevious");
            }
        }
        
        /// <summary>
        /// Test-assignable handler for INumericControl.MovePrevious.
        /// </summary>
        public FakesDelegates.Func<bool> MovePrevious;
        
        /// <summary>
        /// Same accessor order as CoercionInterval for the NumericOutOfRangeMode property, using
        /// the OutOfRangeMode delegates.
        /// </summary>
        NumericOutOfRangeMode INumericControl.OutOfRangeMode
        {
            get
            {
                this.AttachBackingFieldToOutOfRangeMode();
             
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<NationalInstruments.UI.NumericOutOfRangeMode> enterDelegate = null;
                if (observer != null)
                {
                    enterDelegate = (FakesDelegates.Func<NationalInstruments.UI.NumericOutOfRangeMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<NationalInstruments.UI.NumericOutOfRangeMode>), this, typeof(INumericControl), "OutOfRangeMode", true, typeof(NationalInstruments.UI.NumericOutOfRangeMode));
                    observer.Enter(typeof(INumericControl), enterDelegate);
                }
             
                FakesDelegates.Func<NumericOutOfRangeMode> handler = this.OutOfRangeModeGet;
                if (handler != null)
                {
                    return handler();
                }
                else
                {
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                    return behavior.Result<StubINumericControl, NationalInstruments.UI.NumericOutOfRangeMode>(this, "NationalInstruments.UI.INumericControl.get_OutOfRangeMode");
                }
            }

            set
            {
                this.AttachBackingFieldToOutOfRangeMode();
             
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<NationalInstruments.UI.NumericOutOfRangeMode> enterDelegate = null;
                if (observer != null)
                {
                    enterDelegate = (FakesDelegates.Action<NationalInstruments.UI.NumericOutOfRangeMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<NationalInstruments.UI.NumericOutOfRangeMode>), this, typeof(INumericControl), "OutOfRangeMode", false, typeof(NationalInstruments.UI.NumericOutOfRangeMode));
                    observer.Enter(typeof(INumericControl), enterDelegate, value);
                }
             
                FakesDelegates.Action<NumericOutOfRangeMode> handler = this.OutOfRangeModeSetNumericOutOfRangeMode;
                if (handler != null)
                {
                    handler(value);
                }
                else
                {
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                    behavior.VoidResult<StubINumericControl>(this, "NationalInstruments.UI.INumericControl.set_OutOfRangeMode");
                }
            }
        }
        
        /// <summary>
        /// Getter and setter delegates for OutOfRangeMode; they are null unless a test or
        /// AttachBackingFieldToOutOfRangeMode assigns them.
        /// </summary>
        public FakesDelegates.Func<NumericOutOfRangeMode> OutOfRangeModeGet;
        
        public FakesDelegates.Action<NumericOutOfRangeMode> OutOfRangeModeSetNumericOutOfRangeMode;
        
        /// <summary>
        /// Same accessor order as CoercionInterval for the Range property. With a holder attached,
        /// the getter returns whatever Range the setter last stored.
        /// </summary>
        Range INumericControl.Range
        {
            get
            {
                this.AttachBackingFieldToRange();
             
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<NationalInstruments.UI.Range> enterDelegate = null;
                if (observer != null)
                {
                    enterDelegate = (FakesDelegates.Func<NationalInstruments.UI.Range>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<NationalInstruments.UI.Range>), this, typeof(INumericControl), "Range", true, typeof(NationalInstruments.UI.Range));
                    observer.Enter(typeof(INumericControl), enterDelegate);
                }
             
                FakesDelegates.Func<Range> handler = this.RangeGet;
                if (handler != null)
                {
                    return handler();
                }
                else
                {
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                    return behavior.Result<StubINumericControl, NationalInstruments.UI.Range>(this, "NationalInstruments.UI.INumericControl.get_Range");
                }
            }

            set
            {
                this.AttachBackingFieldToRange();
             
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<NationalInstruments.UI.Range> enterDelegate = null;
                if (observer != null)
                {
                    enterDelegate = (FakesDelegates.Action<NationalInstruments.UI.Range>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<NationalInstruments.UI.Range>), this, typeof(INumericControl), "Range", false, typeof(NationalInstruments.UI.Range));
                    observer.Enter(typeof(INumericControl), enterDelegate, value);
                }
             
                FakesDelegates.Action<Range> handler = this.RangeSetRange;
                if (handler != null)
                {
                    handler(value);
                }
                else
                {
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                    behavior.VoidResult<StubINumericControl>(this, "NationalInstruments.UI.INumericControl.set_Range");
                }
            }
        }
        
        /// <summary>
        /// Getter and setter delegates for Range, which AttachBackingFieldToRange fills only when
        /// both are null.
        /// </summary>
        public FakesDelegates.Func<Range> RangeGet;
        
        public FakesDelegates.Action<Range> RangeSetRange;
        
        /// <summary>
        /// Implements IServiceProvider explicitly. There is no attach step, so without
        /// GetServiceType every lookup goes to the behavior.
        /// </summary>
        object IServiceProvider.GetService(Type serviceType)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<System.Type, System.Object> enterDelegate = null;
            if (observer != null)
            {
                // The observer receives a reference to this explicit GetService and the requested
                // type as its argument.
                enterDelegate = new FakesDelegates.Func<System.Type, System.Object>(((IServiceProvider)this).GetService);
                observer.Enter(typeof(IServiceProvider), enterDelegate, serviceType);
            }
         
            // The requested type is passed through to the delegate unchanged, so the test's
            // handler decides what to return for each service type, null included.
            FakesDelegates.Func<Type, object> handler = this.GetServiceType;
            if (handler != null)
            {
                return handler(serviceType);
            }
            else
            {
                // The fallback does not receive serviceType, so the behavior's answer cannot
                // depend on which service was requested.
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubINumericControl, System.Object>(this, "System.IServiceProvider.GetService");
            }
        }
        
        /// <summary>
        /// Test-assignable handler for IServiceProvider.GetService; its name combines the method
        /// name and its parameter type.
        /// </summary>
        public FakesDelegates.Func<Type, object> GetServiceType;
        
        /// <summary>
        /// Same accessor order as CoercionInterval for Value, routed through ValueGet and
        /// ValueSetDouble.
        /// </summary>
        double INumericControl.Value
        {
            get
            {
                this.AttachBackingFieldToValue();
             
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<System.Double> enterDelegate = null;
                if (observer != null)
                {
                    enterDelegate = (FakesDelegates.Func<System.Double>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Double>), this, typeof(INumericControl), "Value", true, typeof(System.Double));
                    observer.Enter(typeof(INumericControl), enterDelegate);
                }
             
                FakesDelegates.Func<double> handler = this.ValueGet;
                if (handler != null)
                {
                    return handler();
                }
                else
                {
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                    return behavior.Result<StubINumericControl, double>(this, "NationalInstruments.UI.INumericControl.get_Value");
                }
            }

            set
            {
                // A first write to Value can install the holder through AttachBackingFieldToValue
                // before ValueSetDouble is read, so the write is stored rather than sent to
                // VoidResult.
                this.AttachBackingFieldToValue();
             
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<System.Double> enterDelegate = null;
                if (observer != null)
                {
                    enterDelegate = (FakesDelegates.Action<System.Double>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Double>), this, typeof(INumericControl), "Value", false, typeof(System.Double));
                    observer.Enter(typeof(INumericControl), enterDelegate, value);
                }
             
                FakesDelegates.Action<double> handler = this.ValueSetDouble;
                if (handler != null)
                {
                    handler(value);
                }
                else
                {
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                    behavior.VoidResult<StubINumericControl>(this, "NationalInstruments.UI.INumericControl.set_Value");
                }
            }
        }
        
        /// <summary>
        /// Test-assignable getter for Value, or the holder getter installed by
        /// AttachBackingFieldToValue.
        /// </summary>
        public FakesDelegates.Func<double> ValueGet;
        
        /// <summary>
        /// Test-assignable setter for Value; its name combines the property name with the double
        /// parameter type, as the other setter fields do.
        /// </summary>
        public FakesDelegates.Action<double> ValueSetDouble;
    }
}
