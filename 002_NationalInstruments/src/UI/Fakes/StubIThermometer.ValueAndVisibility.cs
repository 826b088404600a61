/*
 * Implements part of a stub for the thermometer control interface: the pointer tool-tip flag, the
 * numeric value, visibility, width and two range events, each as an explicit interface member.
 * Every property accessor runs one sequence. It calls the matching AttachBackingFieldTo method,
 * reports the call to the instance observer when one is set, and then runs the test-assigned
 * delegate for that accessor. If that delegate is null, it hands the call to the stub's instance
 * behavior. The two events only add and remove handlers on backing event fields. Tests set results
 * by assigning the delegates read here, such as ValueGet or WidthSetInt32.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NationalInstruments.UI;
using System;
using System.ComponentModel;

namespace NationalInstruments.UI.Fakes
{
    public partial class StubIThermometer : StubBase<IThermometer>, IThermometer, ILinearNumericPointer, INumericPointer, IControlBase, IComponent, IDisposable, INumericControl, IServiceProvider
    {
        /// <summary>
        /// This is an explicit implementation, so it can be reached only through an INumericPointer
        /// reference and not through the stub's own type.
        /// </summary>
        bool INumericPointer.ToolTipsEnabled
        {
            get
            {
                // This runs before the observer and delegate checks in both accessors, so it
                // happens even when a delegate is assigned.
                this.AttachBackingFieldToToolTipsEnabled();
                // The observer is optional. When none is set, no call is recorded and the accessor
                // goes straight to the delegate lookup.
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // The true argument selects the getter of ToolTipsEnabled. The bound delegate
                    // lets the observer tell which accessor was entered.
                    FakesDelegates.Func<bool> boundGetter = (FakesDelegates.Func<bool>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(INumericPointer), "ToolTipsEnabled", true, typeof(bool));
                    instanceObserver.Enter(typeof(INumericPointer), (Delegate)boundGetter);
                }
                // A test-assigned delegate takes priority over the instance behavior. For example,
                // if ToolTipsEnabledGet returns true, this getter returns true without consulting
                // the behavior.
                FakesDelegates.Func<bool> stubGetter = this.ToolTipsEnabledGet;
                if (stubGetter != null)
                    return stubGetter();
                // With no delegate assigned, the result comes from the instance behavior, keyed by
                // the full accessor name. What is returned here therefore depends on the behavior
                // the stub was given.
                return ((IStub)this).InstanceBehavior.Result<StubIThermometer, bool>(this, "NationalInstruments.UI.INumericPointer.get_ToolTipsEnabled");
            }
            set
            {
                this.AttachBackingFieldToToolTipsEnabled();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Action<bool> boundSetter = (FakesDelegates.Action<bool>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(INumericPointer), "ToolTipsEnabled", false, typeof(bool));
                    // Unlike the getter, the setter passes the incoming value to the observer, so
                    // the recorded call carries its argument.
                    instanceObserver.Enter(typeof(INumericPointer), (Delegate)boundSetter, (object)value);
                }
                // The setter delegate's name carries a parameter-type suffix. If it is null, the
                // behavior's VoidResult handles the assignment, and nothing in this accessor keeps
                // the value.
                FakesDelegates.Action<bool> stubSetter = this.ToolTipsEnabledSetBoolean;
                if (stubSetter == null)
                    ((IStub)this).InstanceBehavior.VoidResult<StubIThermometer>(this, "NationalInstruments.UI.INumericPointer.set_ToolTipsEnabled");
                else
                    stubSetter(value);
            }
        }

        /// <summary>
        /// This follows the same getter and setter sequence as ToolTipsEnabled, with double in
        /// place of bool and with ValueGet and ValueSetDouble as the delegates.
        /// </summary>
        double INumericControl.Value
        {
            get
            {
                this.AttachBackingFieldToValue();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<double> boundGetter = (FakesDelegates.Func<double>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<double>), this, typeof(INumericControl), "Value", true, typeof(double));
                    instanceObserver.Enter(typeof(INumericControl), (Delegate)boundGetter);
                }
                FakesDelegates.Func<double> stubGetter = this.ValueGet;
                if (stubGetter != null)
                    return stubGetter();
                // This is the fallback for reading Value when no ValueGet delegate is assigned.
                // The name passed matches the interface accessor get_Value.
                return ((IStub)this).InstanceBehavior.Result<StubIThermometer, double>(this, "NationalInstruments.UI.INumericControl.get_Value");
            }
            set
            {
                this.AttachBackingFieldToValue();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Action<double> boundSetter = (FakesDelegates.Action<double>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Action<double>), this, typeof(INumericControl), "Value", false, typeof(double));
                    instanceObserver.Enter(typeof(INumericControl), (Delegate)boundSetter, (object)value);
                }
                FakesDelegates.Action<double> stubSetter = this.ValueSetDouble;
                if (stubSetter == null)
                    ((IStub)this).InstanceBehavior.VoidResult<StubIThermometer>(this, "NationalInstruments.UI.INumericControl.set_Value");
                else
                    stubSetter(value);
            }
        }

        /// <summary>
        /// Handlers go straight onto ValueEnterRangeEvent, with no observer call and no delegate
        /// lookup. Subscribing is therefore not recorded the way property access is.
        /// </summary>
        event ScaleRangeFillEventHandler INumericPointer.ValueEnterRange
        {
            add
            {
                this.ValueEnterRangeEvent += value;
            }
            remove
            {
                this.ValueEnterRangeEvent -= value;
            }
        }

        /// <summary>
        /// This mirrors ValueEnterRange but uses the ValueLeaveRangeEvent field.
        /// </summary>
        event ScaleRangeFillEventHandler INumericPointer.ValueLeaveRange
        {
            add
            {
                this.ValueLeaveRangeEvent += value;
            }
            remove
            {
                this.ValueLeaveRangeEvent -= value;
            }
        }

        /// <summary>
        /// Visible is declared on IControlBase, so both the observer entry and the behavior key use
        /// that interface rather than INumericPointer.
        /// </summary>
        bool IControlBase.Visible
        {
            get
            {
                this.AttachBackingFieldToVisible();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<bool> boundGetter = (FakesDelegates.Func<bool>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(IControlBase), "Visible", true, typeof(bool));
                    instanceObserver.Enter(typeof(IControlBase), (Delegate)boundGetter);
                }
                FakesDelegates.Func<bool> stubGetter = this.VisibleGet;
                if (stubGetter != null)
                    return stubGetter();
                return ((IStub)this).InstanceBehavior.Result<StubIThermometer, bool>(this, "NationalInstruments.UI.IControlBase.get_Visible");
            }
            set
            {
                this.AttachBackingFieldToVisible();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Action<bool> boundSetter = (FakesDelegates.Action<bool>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(IControlBase), "Visible", false, typeof(bool));
                    instanceObserver.Enter(typeof(IControlBase), (Delegate)boundSetter, (object)value);
                }
                FakesDelegates.Action<bool> stubSetter = this.VisibleSetBoolean;
                if (stubSetter == null)
                    ((IStub)this).InstanceBehavior.VoidResult<StubIThermometer>(this, "NationalInstruments.UI.IControlBase.set_Visible");
                else
                    stubSetter(value);
            }
        }

        /// <summary>
        /// Width uses the same pattern with int values: WidthGet supplies reads and WidthSetInt32
        /// receives writes.
        /// </summary>
        int IControlBase.Width
        {
            get
            {
                this.AttachBackingFieldToWidth();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<int> boundGetter = (FakesDelegates.Func<int>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(IControlBase), "Width", true, typeof(int));
                    instanceObserver.Enter(typeof(IControlBase), (Delegate)boundGetter);
                }
                FakesDelegates.Func<int> stubGetter = this.WidthGet;
                if (stubGetter != null)
                    return stubGetter();
                return ((IStub)this).InstanceBehavior.Result<StubIThermometer, int>(this, "NationalInstruments.UI.IControlBase.get_Width");
            }
            set
            {
                this.AttachBackingFieldToWidth();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Action<int> boundSetter = (FakesDelegates.Action<int>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(IControlBase), "Width", false, typeof(int));
                    instanceObserver.Enter(typeof(IControlBase), (Delegate)boundSetter, (object)value);
                }
                // A null WidthSetInt32 sends the write to the instance behavior. An assigned
                // delegate receives the int unchanged; for example, setting Width to 120 calls it
                // with 120.
                FakesDelegates.Action<int> stubSetter = this.WidthSetInt32;
                if (stubSetter == null)
                    ((IStub)this).InstanceBehavior.VoidResult<StubIThermometer>(this, "NationalInstruments.UI.IControlBase.set_Width");
                else
                    stubSetter(value);
            }
        }
    }
}
