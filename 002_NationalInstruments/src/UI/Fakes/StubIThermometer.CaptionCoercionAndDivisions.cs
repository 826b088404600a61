/*
 * Implements the border, caption, coercion and custom-division members of the
 * NationalInstruments.UI thermometer interfaces as explicit stub members that a test can steer one
 * accessor at a time. Most property accessors follow the same path: they call the matching
 * AttachBackingFieldTo method, report the call to the instance observer when one is attached, run
 * the accessor's delegate field when a test has set it, and otherwise hand the call to the
 * instance behavior. The delegate fields, observer and behavior belong to the stub instance, so
 * setup done once applies to every later call on that object. The CustomDivisions getter skips the
 * attach step, and the two events only add and remove handlers on backing members without
 * involving the observer or the behavior.
 */
using System;
using System.ComponentModel;
using System.Drawing;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub type of NationalInstruments.UI.IThermometer</summary>
    public partial class StubIThermometer : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::NationalInstruments.UI.IThermometer>, global::NationalInstruments.UI.IThermometer
    {
        /// <summary>
        /// An explicit implementation of IControlBase.Border, so it is reached through a reference
        /// typed as the interface, for example ((IControlBase)stub).Border, and not through
        /// ordinary member lookup on StubIThermometer.
        /// </summary>
        Border global::NationalInstruments.UI.IControlBase.Border
        {
            get
            {
                // Runs first in both accessors, so its effect is in place before the observer is
                // told of the call and before BorderGet is checked.
                this.AttachBackingFieldToBorder();
                // The observer is read through IStubObservable on every access rather than cached,
                // so attaching or removing one between calls takes effect on the very next read.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                // With no observer the call simply goes unrecorded; when one is present it gets
                // the interface type and a delegate bound to this getter before any result is
                // produced, so the call is recorded even if BorderGet throws afterwards.
                if (observer != null)
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), (global::System.Delegate)((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Border>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Border>), this, typeof(global::NationalInstruments.UI.IControlBase), "Border", true, typeof(global::NationalInstruments.UI.Border))));
                // A test-supplied BorderGet takes priority: after stub.BorderGet = () =>
                // someBorder, every interface read returns someBorder and the behavior below is
                // never consulted.
                if (BorderGet != null)
                    return BorderGet();
                // Reached only when BorderGet is null; the instance behavior then decides what an
                // unconfigured getter yields.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The accessor name string, written in the interface-qualified get_ form, tells
                // the behavior which member it is resolving; if the property is renamed this
                // string does not follow along by itself.
                return behavior.Result<StubIThermometer, global::NationalInstruments.UI.Border>(this, "NationalInstruments.UI.IControlBase.get_Border");
            }
            // Mirrors the getter step for step, but the assigned value is handed on to the
            // observer and to BorderSetBorder.
            set
            {
                this.AttachBackingFieldToBorder();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                // Here the bound delegate is an Action<Border> with the flag set to false, the
                // setter counterpart of the Func and true used in the getter, and value is passed
                // so the observer sees what was assigned.
                if (observer != null)
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), (global::System.Delegate)((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Border>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Border>), this, typeof(global::NationalInstruments.UI.IControlBase), "Border", false, typeof(global::NationalInstruments.UI.Border))), value);
                // When BorderSetBorder is set, it alone handles the assignment.
                if (BorderSetBorder != null)
                {
                    BorderSetBorder(value);
                    // This early return keeps the behavior from also running after the test's
                    // handler; without it every configured set would fall through to VoidResult as
                    // well.
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // VoidResult is used because a setter produces no value; the behavior only decides
                // how the unconfigured assignment is treated.
                behavior.VoidResult<StubIThermometer>(this, "NationalInstruments.UI.IControlBase.set_Border");
            }
        }
        /// <summary>
        /// Caption is a string, so whatever CaptionGet or the behavior yields, null included, is
        /// returned to the caller without any check in this accessor.
        /// </summary>
        string global::NationalInstruments.UI.IControlBase.Caption
        {
            get
            {
                // As with Border, this runs ahead of the observer so both get and set see the same
                // prepared state.
                this.AttachBackingFieldToCaption();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), (global::System.Delegate)((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::NationalInstruments.UI.IControlBase), "Caption", true, typeof(string))));
                // For example, stub.CaptionGet = () => "Temp" makes every read of
                // ((IControlBase)stub).Caption return "Temp" until the delegate is replaced or
                // cleared.
                if (CaptionGet != null)
                    return CaptionGet();
                // Clearing CaptionGet back to null sends later reads to the behavior again, so a
                // test can switch between fixed and default results on one stub.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubIThermometer, string>(this, "NationalInstruments.UI.IControlBase.get_Caption");
            }
            set
            {
                this.AttachBackingFieldToCaption();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                // The observer receives the string as assigned, including null or an empty string,
                // before the delegate runs.
                if (observer != null)
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), (global::System.Delegate)((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::NationalInstruments.UI.IControlBase), "Caption", false, typeof(string))), value);
                // Only the delegate is null-checked, not value, so assigning null to Caption still
                // reaches CaptionSetString when it is set.
                if (CaptionSetString != null)
                {
                    CaptionSetString(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Reached only when no setter delegate is configured; nothing in this accessor
                // stores the string, so a later read of Caption does not return it unless
                // CaptionGet or the behavior provides it.
                behavior.VoidResult<StubIThermometer>(this, "NationalInstruments.UI.IControlBase.set_Caption");
            }
        }
        /// <summary>
        /// Color is a value type, so an unconfigured read through Result&lt;StubIThermometer,
        /// Color&gt; always comes back as a Color struct, never null.
        /// </summary>
        global::System.Drawing.Color global::NationalInstruments.UI.IControlBase.CaptionBackColor
        {
            get
            {
                this.AttachBackingFieldToCaptionBackColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), (global::System.Delegate)((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>), this, typeof(global::NationalInstruments.UI.IControlBase), "CaptionBackColor", true, typeof(global::System.Drawing.Color))));
                // For example, CaptionBackColorGet = () => Color.Red makes each read return
                // Color.Red, independent of CaptionForeColor.
                if (CaptionBackColorGet != null)
                    return CaptionBackColorGet();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubIThermometer, global::System.Drawing.Color>(this, "NationalInstruments.UI.IControlBase.get_CaptionBackColor");
            }
            set
            {
                this.AttachBackingFieldToCaptionBackColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                // The Color value is passed to the observer together with an Action<Color> bound
                // to this setter.
                if (observer != null)
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), (global::System.Delegate)((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>), this, typeof(global::NationalInstruments.UI.IControlBase), "CaptionBackColor", false, typeof(global::System.Drawing.Color))), value);
                if (CaptionBackColorSetColor != null)
                {
                    // The handler gets the exact Color assigned, so a test can record it, e.g.
                    // CaptionBackColorSetColor = c => seen = c.
                    CaptionBackColorSetColor(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubIThermometer>(this, "NationalInstruments.UI.IControlBase.set_CaptionBackColor");
            }
        }
        /// <summary>
        /// Font is a reference type that holds drawing resources; nothing in these accessors
        /// disposes the Font that is handed out or assigned, so its lifetime stays with whoever
        /// created it.
        /// </summary>
        global::System.Drawing.Font global::NationalInstruments.UI.IControlBase.CaptionFont
        {
            get
            {
                this.AttachBackingFieldToCaptionFont();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), (global::System.Delegate)((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font>), this, typeof(global::NationalInstruments.UI.IControlBase), "CaptionFont", true, typeof(global::System.Drawing.Font))));
                // The same Font instance comes back on each read only if CaptionFontGet returns
                // the same object; a delegate that builds a new Font per call hands out a new one
                // every time.
                if (CaptionFontGet != null)
                    return CaptionFontGet();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubIThermometer, global::System.Drawing.Font>(this, "NationalInstruments.UI.IControlBase.get_CaptionFont");
            }
            set
            {
                this.AttachBackingFieldToCaptionFont();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), (global::System.Delegate)((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font>), this, typeof(global::NationalInstruments.UI.IControlBase), "CaptionFont", false, typeof(global::System.Drawing.Font))), value);
                // A null Font assignment still reaches CaptionFontSetFont, since only the delegate
                // is tested for null.
                if (CaptionFontSetFont != null)
                {
                    CaptionFontSetFont(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The name string identifies the setter as set_CaptionFont so the behavior can
                // tell it apart from the getter.
                behavior.VoidResult<StubIThermometer>(this, "NationalInstruments.UI.IControlBase.set_CaptionFont");
            }
        }
        /// <summary>
        /// Uses its own delegate fields: setting CaptionBackColorGet has no effect here, because
        /// this getter checks only CaptionForeColorGet.
        /// </summary>
        global::System.Drawing.Color global::NationalInstruments.UI.IControlBase.CaptionForeColor
        {
            get
            {
                this.AttachBackingFieldToCaptionForeColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), (global::System.Delegate)((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>), this, typeof(global::NationalInstruments.UI.IControlBase), "CaptionForeColor", true, typeof(global::System.Drawing.Color))));
                // For example, CaptionForeColorGet = () => Color.White returns white text color
                // while CaptionBackColor can still fall through to the behavior.
                if (CaptionForeColorGet != null)
                    return CaptionForeColorGet();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubIThermometer, global::System.Drawing.Color>(this, "NationalInstruments.UI.IControlBase.get_CaptionForeColor");
            }
            set
            {
                this.AttachBackingFieldToCaptionForeColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), (global::System.Delegate)((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>), this, typeof(global::NationalInstruments.UI.IControlBase), "CaptionForeColor", false, typeof(global::System.Drawing.Color))), value);
                // Assignments of CaptionForeColor land here only, never in
                // CaptionBackColorSetColor, even though both take a Color.
                if (CaptionForeColorSetColor != null)
                {
                    CaptionForeColorSetColor(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubIThermometer>(this, "NationalInstruments.UI.IControlBase.set_CaptionForeColor");
            }
        }
        /// <summary>
        /// CaptionPosition is an enum, and no range check is made, so an undefined numeric value
        /// returned by the delegate or assigned by a caller passes through unchanged.
        /// </summary>
        global::NationalInstruments.UI.CaptionPosition global::NationalInstruments.UI.IControlBase.CaptionPosition
        {
            get
            {
                this.AttachBackingFieldToCaptionPosition();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), (global::System.Delegate)((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.CaptionPosition>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.CaptionPosition>), this, typeof(global::NationalInstruments.UI.IControlBase), "CaptionPosition", true, typeof(global::NationalInstruments.UI.CaptionPosition))));
                // When CaptionPositionGet is set its value is returned as is, with no conversion
                // or validation.
                if (CaptionPositionGet != null)
                    return CaptionPositionGet();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubIThermometer, global::NationalInstruments.UI.CaptionPosition>(this, "NationalInstruments.UI.IControlBase.get_CaptionPosition");
            }
            set
            {
                this.AttachBackingFieldToCaptionPosition();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), (global::System.Delegate)((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.CaptionPosition>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.CaptionPosition>), this, typeof(global::NationalInstruments.UI.IControlBase), "CaptionPosition", false, typeof(global::NationalInstruments.UI.CaptionPosition))), value);
                if (CaptionPositionSetCaptionPosition != null)
                {
                    // The assigned enum value, defined or not, is handed to the test's handler
                    // directly.
                    CaptionPositionSetCaptionPosition(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubIThermometer>(this, "NationalInstruments.UI.IControlBase.set_CaptionPosition");
            }
        }
        /// <summary>
        /// A bool property; an unconfigured read yields whatever bool the behavior supplies, since
        /// the value type rules out null.
        /// </summary>
        bool global::NationalInstruments.UI.IControlBase.CaptionVisible
        {
            get
            {
                this.AttachBackingFieldToCaptionVisible();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), (global::System.Delegate)((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NationalInstruments.UI.IControlBase), "CaptionVisible", true, typeof(bool))));
                // For example, CaptionVisibleGet = () => false makes the caption read as hidden on
                // every access through IControlBase.
                if (CaptionVisibleGet != null)
                    return CaptionVisibleGet();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubIThermometer, bool>(this, "NationalInstruments.UI.IControlBase.get_CaptionVisible");
            }
            set
            {
                this.AttachBackingFieldToCaptionVisible();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), (global::System.Delegate)((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::NationalInstruments.UI.IControlBase), "CaptionVisible", false, typeof(bool))), value);
                // For example, CaptionVisibleSetBoolean = v => seen = v lets a test check that the
                // code under test hid the caption by assigning false.
                if (CaptionVisibleSetBoolean != null)
                {
                    CaptionVisibleSetBoolean(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubIThermometer>(this, "NationalInstruments.UI.IControlBase.set_CaptionVisible");
            }
        }
        /// <summary>
        /// Declared on INumericControl rather than IControlBase, so the observer is given that
        /// interface type and the behavior name starts with NationalInstruments.UI.INumericControl.
        /// </summary>
        double global::NationalInstruments.UI.INumericControl.CoercionInterval
        {
            get
            {
                this.AttachBackingFieldToCoercionInterval();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                // The observer receives typeof(INumericControl) here; a test filtering observed
                // calls by interface must look for this type, not IControlBase.
                if (observer != null)
                    observer.Enter(typeof(global::NationalInstruments.UI.INumericControl), (global::System.Delegate)((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>), this, typeof(global::NationalInstruments.UI.INumericControl), "CoercionInterval", true, typeof(double))));
                // No validation of the double: zero, negative, NaN or infinite intervals pass
                // through exactly as the delegate returns them.
                if (CoercionIntervalGet != null)
                    return CoercionIntervalGet();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubIThermometer, double>(this, "NationalInstruments.UI.INumericControl.get_CoercionInterval");
            }
            set
            {
                this.AttachBackingFieldToCoercionInterval();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::NationalInstruments.UI.INumericControl), (global::System.Delegate)((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double>), this, typeof(global::NationalInstruments.UI.INumericControl), "CoercionInterval", false, typeof(double))), value);
                if (CoercionIntervalSetDouble != null)
                {
                    // The handler receives the raw double, so a value such as 0.5 or -1 reaches
                    // the test unchanged.
                    CoercionIntervalSetDouble(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubIThermometer>(this, "NationalInstruments.UI.INumericControl.set_CoercionInterval");
            }
        }
        /// <summary>
        /// Separate from CoercionInterval: configuring CoercionIntervalGet does not affect this
        /// getter, which consults only CoercionIntervalBaseGet.
        /// </summary>
        double global::NationalInstruments.UI.INumericControl.CoercionIntervalBase
        {
            get
            {
                this.AttachBackingFieldToCoercionIntervalBase();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::NationalInstruments.UI.INumericControl), (global::System.Delegate)((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>), this, typeof(global::NationalInstruments.UI.INumericControl), "CoercionIntervalBase", true, typeof(double))));
                // For example, CoercionIntervalBaseGet = () => 2.0 with CoercionIntervalGet = ()
                // => 0.5 gives two independent readings; nothing here relates one to the other.
                if (CoercionIntervalBaseGet != null)
                    return CoercionIntervalBaseGet();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubIThermometer, double>(this, "NationalInstruments.UI.INumericControl.get_CoercionIntervalBase");
            }
            set
            {
                this.AttachBackingFieldToCoercionIntervalBase();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::NationalInstruments.UI.INumericControl), (global::System.Delegate)((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double>), this, typeof(global::NationalInstruments.UI.INumericControl), "CoercionIntervalBase", false, typeof(double))), value);
                if (CoercionIntervalBaseSetDouble != null)
                {
                    // Like the other double setters, the value is forwarded unchecked, so the test
                    // handler sees NaN or infinity if that was assigned.
                    CoercionIntervalBaseSetDouble(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubIThermometer>(this, "NationalInstruments.UI.INumericControl.set_CoercionIntervalBase");
            }
        }
        /// <summary>
        /// An enum property on INumericControl; like CaptionPosition it passes any numeric value
        /// through with no range check.
        /// </summary>
        global::NationalInstruments.UI.NumericCoercionMode global::NationalInstruments.UI.INumericControl.CoercionMode
        {
            get
            {
                this.AttachBackingFieldToCoercionMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::NationalInstruments.UI.INumericControl), (global::System.Delegate)((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.NumericCoercionMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.NumericCoercionMode>), this, typeof(global::NationalInstruments.UI.INumericControl), "CoercionMode", true, typeof(global::NationalInstruments.UI.NumericCoercionMode))));
                // A configured CoercionModeGet fully decides the mode returned; the behavior is
                // not asked as well.
                if (CoercionModeGet != null)
                    return CoercionModeGet();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubIThermometer, global::NationalInstruments.UI.NumericCoercionMode>(this, "NationalInstruments.UI.INumericControl.get_CoercionMode");
            }
            set
            {
                this.AttachBackingFieldToCoercionMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::NationalInstruments.UI.INumericControl), (global::System.Delegate)((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.NumericCoercionMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.NumericCoercionMode>), this, typeof(global::NationalInstruments.UI.INumericControl), "CoercionMode", false, typeof(global::NationalInstruments.UI.NumericCoercionMode))), value);
                if (CoercionModeSetNumericCoercionMode != null)
                {
                    // The assigned mode reaches CoercionModeSetNumericCoercionMode directly, and
                    // the early return below stops the behavior from seeing it.
                    CoercionModeSetNumericCoercionMode(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubIThermometer>(this, "NationalInstruments.UI.INumericControl.set_CoercionMode");
            }
        }
        /// <summary>
        /// Read-only on INumericPointer: only a getter is defined, and unlike the other properties
        /// it makes no AttachBackingField call, so a read goes straight to the observer, then
        /// CustomDivisionsGet, then the behavior.
        /// </summary>
        global::NationalInstruments.UI.ScaleCustomDivisionCollection global::NationalInstruments.UI.INumericPointer.CustomDivisions
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                // The observer is given typeof(INumericPointer) and a Func bound with the flag
                // true, matching a getter.
                if (observer != null)
                    observer.Enter(typeof(global::NationalInstruments.UI.INumericPointer), (global::System.Delegate)((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ScaleCustomDivisionCollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ScaleCustomDivisionCollection>), this, typeof(global::NationalInstruments.UI.INumericPointer), "CustomDivisions", true, typeof(global::NationalInstruments.UI.ScaleCustomDivisionCollection))));
                // The collection object is returned as supplied; changes a caller makes to it act
                // on whatever instance the delegate returned, and whether repeated reads share
                // that instance depends on the delegate.
                if (CustomDivisionsGet != null)
                    return CustomDivisionsGet();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Reached only when CustomDivisionsGet is null; whether a collection or null comes
                // back is up to the behavior.
                return behavior.Result<StubIThermometer, global::NationalInstruments.UI.ScaleCustomDivisionCollection>(this, "NationalInstruments.UI.INumericPointer.get_CustomDivisions");
            }
        }
        /// <summary>
        /// Event accessors take no part in the observer or behavior flow; add and remove only
        /// change CustomDivisionsChangedEvent, and nothing in them raises the event.
        /// </summary>
        event global::System.ComponentModel.CollectionChangeEventHandler global::NationalInstruments.UI.INumericPointer.CustomDivisionsChanged
        {
            add
            {
                // Subscribing through the interface only records the handler; a test that wants
                // the handler to run must invoke CustomDivisionsChangedEvent itself.
                CustomDivisionsChangedEvent += value;
            }
            remove
            {
                // Removing a handler that was never added leaves the stored handlers as they were
                // under ordinary delegate removal.
                CustomDivisionsChangedEvent -= value;
            }
        }
        /// <summary>
        /// Implements IComponent.Disposed the same way, so disposal handlers can be attached to the
        /// stub, but these accessors never invoke DisposedEvent themselves.
        /// </summary>
        event global::System.EventHandler global::System.ComponentModel.IComponent.Disposed
        {
            add
            {
                // With ordinary delegate combination, adding the same handler twice stores it
                // twice, so two removes are needed before it stops being called.
                DisposedEvent += value;
            }
            remove
            {
                DisposedEvent -= value;
            }
        }
    }
}
