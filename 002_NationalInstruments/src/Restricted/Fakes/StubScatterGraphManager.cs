/*
 * Lets tests replace the members of ScatterGraphManager one at a time, using the Microsoft Fakes
 * stub runtime. Each overridden property accessor and plotting method follows the same order.
 * First it tells the instance observer about the call if one is present. Then it runs the matching
 * public delegate field if a test has set it, otherwise calls the base class when CallBase is
 * true, otherwise asks the instance behavior for a result. Read-write properties first call their
 * AttachBackingField method, which on first use may bind getter and setter delegates to a shared
 * value holder drawn from the behavior. The three private fields at the end hold the per-instance
 * state every path reads: the call-base flag, the behavior and the observer.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Collections.Generic;
using System.Diagnostics;
using System.Windows.Forms;
using System.Drawing;
using System.Web;
using NationalInstruments;
using System.Xml.Serialization;
using NationalInstruments.UI;
using NationalInstruments.UI.WindowsForms;
namespace NationalInstruments.Restricted.Fakes
{
    /// <summary>Stub type of NationalInstruments.Restricted.ScatterGraphManager</summary>
    [DebuggerDisplay("Stub of ScatterGraphManager")]
    [DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::NationalInstruments.Restricted.ScatterGraphManager))]
    public class StubScatterGraphManager : global::NationalInstruments.Restricted.ScatterGraphManager, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.Restricted.ScatterGraphManager>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        #region Instance constructors
        /// <summary>Initializes a new instance of type StubScatterGraphManager</summary>
        public StubScatterGraphManager(ControlBroker broker) : base(broker)
        {
            // Runs only after the base constructor has finished with the broker. If the base
            // constructor reads any overridden member, that read sees every delegate field null
            // and CallBase false, so it falls through to the instance behavior. InitializeStub has
            // an empty body, so a new stub has no handlers and no backing fields, and uses the
            // default dispatch order.
            this.InitializeStub();
        }
        #endregion
        #region Stubbed type members
        /// <summary>
        /// Read-only protected override with no backing-field step, unlike the read-write
        /// properties. Its value can only come from the AlwaysDrawGet delegate, from the base class
        /// when CallBase is true, or from the instance behavior. The observer is told the accessor
        /// belongs to ControlElement, the same declaring type named on the AlwaysDrawGet field's
        /// summary.
        /// </summary>
        protected override global::System.Boolean AlwaysDraw
        {
            get
            {
                // The observer is read once into a local, so the null check and the Enter call use
                // the same instance even if InstanceObserver is reassigned in between.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
                // Casting to IStubObservable reaches the public InstanceObserver property. That
                // property returns this stub's own observer, or whatever
                // StubObservers.GetValueOrCurrent supplies when none was set. A null result skips
                // notification entirely.
                if ((object)(observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver) != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Boolean> enter;
                    // BindProperty builds a delegate of the given Func type bound to the
                    // AlwaysDraw accessor on this instance. The true argument selects the getter;
                    // setter sites in this class pass false with an Action type instead. The
                    // delegate is only handed to the observer and is never invoked here.
                    enter = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Boolean>), this, typeof(ControlElement), "AlwaysDraw", true, typeof(global::System.Boolean)));
                    // Notification happens before any delegate, base call or behavior runs, so the
                    // observer records the access even when the chosen path later throws.
                    observer.Enter(typeof(ControlElement), enter);
                }
                /* Access property getter */
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Boolean> handler;
                // A test-supplied AlwaysDrawGet wins over everything else. CallBase matters only
                // when that delegate is null, and the behavior decides only when both are absent.
                // For example, with AlwaysDrawGet = () => true the getter returns true whatever
                // CallBase is. With AlwaysDrawGet null and CallBase true, it returns
                // base.AlwaysDraw instead.
                if ((object)(handler = AlwaysDrawGet) != null)
                    /* Execute property getter */
                    return handler();
                else if (___callBase)
                    return base.AlwaysDraw;
                else
                {
                    // Fallback used when no delegate is set and CallBase is false.
                    // InstanceBehavior gives this stub's own behavior, or the shared current one
                    // when the stub has none.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The behavior is asked for a Boolean under the accessor name get_AlwaysDraw.
                    // What comes back is decided wholly by whichever behavior is installed.
                    return behavior.Result<StubScatterGraphManager, global::System.Boolean>(this, "get_AlwaysDraw");
                }
            }
        }
        /// <summary>
        /// Gives BackColor a stored value when the test has not customised it. A holder is created
        /// only when all four checks pass: BackColorGet is null, BackColorSetColor is null,
        /// CallBase is false, and the behavior reports a Color for this stub. The holder's getter
        /// and setter are then installed. After that both delegates are non-null, so later calls
        /// skip the whole block; the holder is created at most once per stub unless a test clears
        /// both fields.
        /// </summary>
        public void AttachBackingFieldToBackColor()
        {
            // The behavior is fetched up front because TryGetValue, the last test in the
            // condition, is called on it.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Drawing.Color backingField;
            // The && chain short-circuits, so TryGetValue is asked only after the three field
            // checks pass. A stub with either delegate set, or with CallBase true, never consults
            // the behavior for a stored value. If TryGetValue returns false, nothing is installed
            // and the accessor carries on with its normal dispatch.
            if (((this.BackColorGet == null && this.BackColorSetColor == null) && !___callBase) && behavior.TryGetValue<global::System.Drawing.Color>(this, out backingField))
            {
                // The holder starts with the value the behavior supplied. For example, if the
                // behavior yields Color.Blue, the first BackColor get after this returns Blue.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Color> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<Color>(backingField);
                // Getter and setter come from the same holder, so a value written through
                // BackColor's setter is what the next get returns.
                this.BackColorGet = holder.GetGetter();
                // Both fields are filled together, which is what stops the null checks at the top
                // from passing a second time.
                this.BackColorSetColor = holder.GetSetter();
            }
        }
        /// <summary>
        /// Same pattern as AttachBackingFieldToBackColor, guarded by the pair BorderGet and
        /// BorderSetBorder. Setting only one of the two in a test is enough to stop the holder from
        /// being attached. The other accessor is then left to CallBase or the behavior.
        /// </summary>
        public void AttachBackingFieldToBorder()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::NationalInstruments.UI.Border backingField;
            if (((this.BorderGet == null && this.BorderSetBorder == null) && !___callBase) && behavior.TryGetValue<global::NationalInstruments.UI.Border>(this, out backingField))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::NationalInstruments.UI.Border> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::NationalInstruments.UI.Border>(backingField);
                this.BorderGet = holder.GetGetter();
                this.BorderSetBorder = holder.GetSetter();
            }
        }
        /// <summary>
        /// Bounds version of the same pattern. Once the holder is attached, base.Bounds is never
        /// reached through these accessors. That holds even if CallBase is switched on later,
        /// because the installed delegates are checked before the CallBase branch.
        /// </summary>
        public void AttachBackingFieldToBounds()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Drawing.Rectangle backingField;
            if (((this.BoundsGet == null && this.BoundsSetRectangle == null) && !___callBase) && behavior.TryGetValue<global::System.Drawing.Rectangle>(this, out backingField))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Rectangle> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<Rectangle>(backingField);
                this.BoundsGet = holder.GetGetter();
                this.BoundsSetRectangle = holder.GetSetter();
            }
        }
        /// <summary>
        /// Boolean version of the pattern, for CanShowFocus. The holder is typed bool, the same
        /// type as System.Boolean, so its getter and setter fit the Func&lt;Boolean&gt; and
        /// Action&lt;Boolean&gt; fields directly.
        /// </summary>
        public void AttachBackingFieldToCanShowFocus()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            System.Boolean backingField;
            if (((this.CanShowFocusGet == null && this.CanShowFocusSetBoolean == null) && !___callBase) && behavior.TryGetValue<System.Boolean>(this, out backingField))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingField);
                this.CanShowFocusGet = holder.GetGetter();
                this.CanShowFocusSetBoolean = holder.GetSetter();
            }
        }
        /// <summary>
        /// Font version of the pattern. A test can have Font keep whatever it is given without
        /// writing delegates, provided the behavior holds a Font for this stub and CallBase is
        /// false.
        /// </summary>
        public void AttachBackingFieldToFont()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Drawing.Font backingField;
            if (((this.FontGet == null && this.FontSetFont == null) && !___callBase) && behavior.TryGetValue<global::System.Drawing.Font>(this, out backingField))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Font> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<Font>(backingField);
                this.FontGet = holder.GetGetter();
                this.FontSetFont = holder.GetSetter();
            }
        }
        /// <summary>
        /// ForeColor version. It asks the behavior for the same type, Color, as the BackColor and
        /// PlotAreaColor versions. Each method creates its own holder, so once attached, a set on
        /// one of these properties does not change the others.
        /// </summary>
        public void AttachBackingFieldToForeColor()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Drawing.Color backingField;
            if (((this.ForeColorGet == null && this.ForeColorSetColor == null) && !___callBase) && behavior.TryGetValue<global::System.Drawing.Color>(this, out backingField))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Color> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<Color>(backingField);
                this.ForeColorGet = holder.GetGetter();
                this.ForeColorSetColor = holder.GetSetter();
            }
        }
        /// <summary>
        /// InnerBoundsExternal version. The read-only InnerBounds property has no counterpart, so
        /// of the two inner-bounds rectangles only this one can be given a stored value.
        /// </summary>
        public void AttachBackingFieldToInnerBoundsExternal()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Drawing.Rectangle backingField;
            if (((this.InnerBoundsExternalGet == null && this.InnerBoundsExternalSetRectangle == null) && !___callBase) && behavior.TryGetValue<global::System.Drawing.Rectangle>(this, out backingField))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Rectangle> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<Rectangle>(backingField);
                this.InnerBoundsExternalGet = holder.GetGetter();
                this.InnerBoundsExternalSetRectangle = holder.GetSetter();
            }
        }
        /// <summary>
        /// PlotAreaColor version. It serves the one read-write property here whose observer
        /// declaring type is GraphManager rather than ControlElement, ControlManager or
        /// ControlBaseManager.
        /// </summary>
        public void AttachBackingFieldToPlotAreaColor()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Drawing.Color backingField;
            if (((this.PlotAreaColorGet == null && this.PlotAreaColorSetColor == null) && !___callBase) && behavior.TryGetValue<global::System.Drawing.Color>(this, out backingField))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Color> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<Color>(backingField);
                this.PlotAreaColorGet = holder.GetGetter();
                this.PlotAreaColorSetColor = holder.GetSetter();
            }
        }
        /// <summary>
        /// Tag version, with Object as the stored type. Whatever object the behavior yields starts
        /// in the holder, and Tag's setter replaces it.
        /// </summary>
        public void AttachBackingFieldToTag()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Object backingField;
            if (((this.TagGet == null && this.TagSetObject == null) && !___callBase) && behavior.TryGetValue<global::System.Object>(this, out backingField))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Object> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<Object>(backingField);
                this.TagGet = holder.GetGetter();
                this.TagSetObject = holder.GetSetter();
            }
        }
        /// <summary>
        /// Visible version. A stub with a stored Visible starts from the behavior's Boolean and
        /// then toggles it through the holder, never reaching base.Visible.
        /// </summary>
        public void AttachBackingFieldToVisible()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            System.Boolean backingField;
            if (((this.VisibleGet == null && this.VisibleSetBoolean == null) && !___callBase) && behavior.TryGetValue<System.Boolean>(this, out backingField))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingField);
                this.VisibleGet = holder.GetGetter();
                this.VisibleSetBoolean = holder.GetSetter();
            }
        }
        /// <summary>
        /// Read-write override, declared on ControlManager. Both accessors first try to attach the
        /// backing field, so the holder is installed by whichever of get or set runs first. After
        /// that step, dispatch follows the same order as AlwaysDraw: observer, then BackColorGet or
        /// BackColorSetColor, then CallBase, then the behavior.
        /// </summary>
        public override global::System.Drawing.Color BackColor
        {
            get
            {
                // Must run before the delegate lookup below. On first access it may fill
                // BackColorGet, and that new delegate is then used within this same call.
                this.AttachBackingFieldToBackColor();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
                if ((object)(observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver) != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> enter;
                    // The observer is told the accessor belongs to ControlManager, the declaring
                    // type named on the BackColorGet field's summary.
                    enter = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>), this, typeof(ControlManager), "BackColor", true, typeof(global::System.Drawing.Color)));
                    observer.Enter(typeof(ControlManager), enter);
                }
                /* Access property getter */
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> handler;
                // Example: after a test sets BackColorGet = () => Color.Red, this returns Red, and
                // neither base.BackColor nor the behavior is touched.
                if ((object)(handler = BackColorGet) != null)
                    /* Execute property getter */
                    return handler();
                else if (___callBase)
                    return base.BackColor;
                else
                {
                    // Reached only when no delegate exists even after the attach step and CallBase
                    // is false. The behavior is then asked for a Color under the name
                    // get_BackColor.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return behavior.Result<StubScatterGraphManager, global::System.Drawing.Color>(this, "get_BackColor");
                }
            }
            set
            {
                // The setter also attempts the attach. A set that comes before any get therefore
                // still lands in the holder, as long as the behavior offers a value.
                this.AttachBackingFieldToBackColor();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
                if ((object)(observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver) != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> enter;
                    // false selects the setter accessor and matches the Action<Color> type. The
                    // value being assigned is passed to Enter alongside this delegate.
                    enter = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>), this, typeof(ControlManager), "BackColor", false, typeof(global::System.Drawing.Color)));
                    observer.Enter(typeof(ControlManager), enter, value);
                }
                /* Access property setter */
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> handler;
                // When a setter delegate is installed, the value goes only to that delegate and
                // base.BackColor is left unchanged. A later get reads whatever BackColorGet
                // returns; that matches the assigned value only if both delegates came from one
                // holder or a test wired them to share state.
                if ((object)(handler = BackColorSetColor) != null)
                    /* Execute property setter */
                    handler(value);
                else if (___callBase)
                    base.BackColor = value;
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // A setter has nothing to return, so the behavior gets VoidResult with the
                    // name set_BackColor. The assigned value itself is not passed to the behavior,
                    // so nothing is stored on this path.
                    behavior.VoidResult<StubScatterGraphManager>(this, "set_BackColor");
                }
            }
        }
        /// <summary>
        /// Border follows the same shape as BackColor, but the observer is told the accessor
        /// belongs to ControlElement. Tests that filter observed calls by declaring type must use
        /// ControlElement for this property.
        /// </summary>
        public override global::NationalInstruments.UI.Border Border
        {
            get
            {
                // If a test has set only one of BorderGet and BorderSetBorder, this attach does
                // nothing, and the accessors split as described at the dispatch checks below.
                this.AttachBackingFieldToBorder();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
                if ((object)(observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver) != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Border> enter;
                    enter = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Border>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Border>), this, typeof(ControlElement), "Border", true, typeof(global::NationalInstruments.UI.Border)));
                    observer.Enter(typeof(ControlElement), enter);
                }
                /* Access property getter */
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Border> handler;
                // If only BorderGet is set, gets use it while sets still go to CallBase or the
                // behavior, because the attach step declined to install a holder.
                if ((object)(handler = BorderGet) != null)
                    /* Execute property getter */
                    return handler();
                else if (___callBase)
                    return base.Border;
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return behavior.Result<StubScatterGraphManager, global::NationalInstruments.UI.Border>(this, "get_Border");
                }
            }
            set
            {
                this.AttachBackingFieldToBorder();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
                if ((object)(observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver) != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Border> enter;
                    enter = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Border>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Border>), this, typeof(ControlElement), "Border", false, typeof(global::NationalInstruments.UI.Border)));
                    observer.Enter(typeof(ControlElement), enter, value);
                }
                /* Access property setter */
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Border> handler;
                // The mirror case: a test that sets only BorderSetBorder captures assignments
                // here, while reads still fall through to base.Border or the behavior.
                if ((object)(handler = BorderSetBorder) != null)
                    /* Execute property setter */
                    handler(value);
                else if (___callBase)
                    base.Border = value;
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    behavior.VoidResult<StubScatterGraphManager>(this, "set_Border");
                }
            }
        }
        /// <summary>
        /// Bounds is reported under ControlBaseManager, the third declaring type used by these
        /// overrides. Otherwise it matches BackColor, including the attach step in both accessors.
        /// </summary>
        public override global::System.Drawing.Rectangle Bounds
        {
            get
            {
                // Tries to install the Bounds holder on first access. Once it has, both accessors
                // below always take their delegate branch.
                this.AttachBackingFieldToBounds();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
                if ((object)(observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver) != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> enter;
                    enter = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle>), this, typeof(ControlBaseManager), "Bounds", true, typeof(global::System.Drawing.Rectangle)));
                    observer.Enter(typeof(ControlBaseManager), enter);
                }
                /* Access property getter */
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> handler;
                if ((object)(handler = BoundsGet) != null)
                    /* Execute property getter */
                    return handler();
                else if (___callBase)
                    return base.Bounds;
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return behavior.Result<StubScatterGraphManager, global::System.Drawing.Rectangle>(this, "get_Bounds");
                }
            }
            set
            {
                this.AttachBackingFieldToBounds();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
                if ((object)(observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver) != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle> enter;
                    enter = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle>), this, typeof(ControlBaseManager), "Bounds", false, typeof(global::System.Drawing.Rectangle)));
                    observer.Enter(typeof(ControlBaseManager), enter, value);
                }
                /* Access property setter */
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle> handler;
                // Example: with BoundsSetRectangle null and CallBase true, assigning new
                // Rectangle(0, 0, 100, 50) reaches base.Bounds. With neither set, the assignment
                // only produces a set_Bounds VoidResult call on the behavior, and no value is kept
                // by the stub.
                if ((object)(handler = BoundsSetRectangle) != null)
                    /* Execute property setter */
                    handler(value);
                else if (___callBase)
                    base.Bounds = value;
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    behavior.VoidResult<StubScatterGraphManager>(this, "set_Bounds");
                }
            }
        }
        /// <summary>
        /// Public switch read by every override here. It is consulted only after the matching
        /// delegate field has been found null. It also stops every AttachBackingField method from
        /// installing a holder.
        /// </summary>
        public global::System.Boolean CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                // Changing this after a holder has been attached does not remove the holder. The
                // installed delegates still win, so turning CallBase on later will not reach the
                // base for those properties.
                ___callBase = value;
            }
        }
        /// <summary>
        /// Read-write Boolean declared on ControlElement. It uses the same attach-then-dispatch
        /// order as the other read-write properties, with bool as the stored type.
        /// </summary>
        public override global::System.Boolean CanShowFocus
        {
            get
            {
                this.AttachBackingFieldToCanShowFocus();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
                if ((object)(observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver) != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Boolean> enter;
                    enter = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Boolean>), this, typeof(ControlElement), "CanShowFocus", true, typeof(global::System.Boolean)));
                    observer.Enter(typeof(ControlElement), enter);
                }
                /* Access property getter */
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Boolean> handler;
                if ((object)(handler = CanShowFocusGet) != null)
                    /* Execute property getter */
                    return handler();
                else if (___callBase)
                    return base.CanShowFocus;
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // Behavior fallback for the getter, keyed by the name get_CanShowFocus. The
                    // setter below uses set_CanShowFocus, so the two accessors are reported to the
                    // behavior separately.
                    return behavior.Result<StubScatterGraphManager, global::System.Boolean>(this, "get_CanShowFocus");
                }
            }
            set
            {
                this.AttachBackingFieldToCanShowFocus();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
                if ((object)(observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver) != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Boolean> enter;
                    enter = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Boolean>), this, typeof(ControlElement), "CanShowFocus", false, typeof(global::System.Boolean)));
                    observer.Enter(typeof(ControlElement), enter, value);
                }
                /* Access property setter */
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Boolean> handler;
                // With a holder attached, this stores the flag in the holder; otherwise the value
                // goes to a test delegate, the base class, or nowhere.
                if ((object)(handler = CanShowFocusSetBoolean) != null)
                    /* Execute property setter */
                    handler(value);
                else if (___callBase)
                    base.CanShowFocus = value;
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    behavior.VoidResult<StubScatterGraphManager>(this, "set_CanShowFocus");
                }
            }
        }
        /// <summary>
        /// Read-only, with no attach step. When ChildrenGet is null and CallBase is false, the
        /// behavior has to produce the ControlElementCollection. Code reading Children from this
        /// stub therefore gets whatever that behavior returns, unless a test sets ChildrenGet or
        /// enables CallBase.
        /// </summary>
        public override ControlElementCollection Children
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
                if ((object)(observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver) != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlElementCollection> enter;
                    enter = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlElementCollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlElementCollection>), this, typeof(ControlElement), "Children", true, typeof(ControlElementCollection)));
                    observer.Enter(typeof(ControlElement), enter);
                }
                /* Access property getter */
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlElementCollection> handler;
                if ((object)(handler = ChildrenGet) != null)
                    /* Execute property getter */
                    return handler();
                else if (___callBase)
                    return base.Children;
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return behavior.Result<StubScatterGraphManager, ControlElementCollection>(this, "get_Children");
                }
            }
        }
        /// <summary>
        /// Protected read-only Boolean, so it is read only from within the class hierarchy.
        /// ClipDrawingBoundsGet is public, which lets a test control what those internal reads see.
        /// </summary>
        protected override global::System.Boolean ClipDrawingBounds
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
                if ((object)(observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver) != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Boolean> enter;
                    enter = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Boolean>), this, typeof(ControlElement), "ClipDrawingBounds", true, typeof(global::System.Boolean)));
                    observer.Enter(typeof(ControlElement), enter);
                }
                /* Access property getter */
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Boolean> handler;
                if ((object)(handler = ClipDrawingBoundsGet) != null)
                    /* Execute property getter */
                    return handler();
                else if (___callBase)
                    return base.ClipDrawingBounds;
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // Behavior fallback keyed by the name get_ClipDrawingBounds, used when neither
                    // the delegate nor CallBase applies.
                    return behavior.Result<StubScatterGraphManager, global::System.Boolean>(this, "get_ClipDrawingBounds");
                }
            }
        }
        /// <summary>
        /// Read-only and reported under ControlManager; its three-way dispatch is the same as
        /// AlwaysDraw's.
        /// </summary>
        public override global::System.Boolean DesignMode
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
                if ((object)(observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver) != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> enter;
                    enter = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>), this, typeof(ControlManager), "DesignMode", true, typeof(global::System.Boolean)));
                    observer.Enter(typeof(ControlManager), enter);
                }
                /* Access property getter */
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Boolean> handler;
                if ((object)(handler = DesignModeGet) != null)
                    /* Execute property getter */
                    return handler();
                else if (___callBase)
                    return base.DesignMode;
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return behavior.Result<StubScatterGraphManager, global::System.Boolean>(this, "get_DesignMode");
                }
            }
        }
        /// <summary>
        /// Read-write property whose type, System.Drawing.Font, is a class. A holder therefore
        /// keeps the very Font object last assigned rather than a copy, and that same object is
        /// returned on the next get.
        /// </summary>
        public override global::System.Drawing.Font Font
        {
            get
            {
                // Attach step for Font. It runs on both get and set, so either accessor can be the
                // first to bind the holder.
                this.AttachBackingFieldToFont();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
                if ((object)(observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver) != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font> enter;
                    enter = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font>), this, typeof(ControlManager), "Font", true, typeof(global::System.Drawing.Font)));
                    observer.Enter(typeof(ControlManager), enter);
                }
                /* Access property getter */
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font> handler;
                if ((object)(handler = FontGet) != null)
                    /* Execute property getter */
                    return handler();
                else if (___callBase)
                    return base.Font;
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // Returns the behavior's Font only when there is no delegate, no holder and no
                    // CallBase.
                    return behavior.Result<StubScatterGraphManager, global::System.Drawing.Font>(this, "get_Font");
                }
            }
            set
            {
                this.AttachBackingFieldToFont();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
                if ((object)(observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver) != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font> enter;
                    enter = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font>), this, typeof(ControlManager), "Font", false, typeof(global::System.Drawing.Font)));
                    observer.Enter(typeof(ControlManager), enter, value);
                }
                /* Access property setter */
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font> handler;
                if ((object)(handler = FontSetFont) != null)
                    /* Execute property setter */
                    handler(value);
                else if (___callBase)
                    base.Font = value;
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    behavior.VoidResult<StubScatterGraphManager>(this, "set_Font");
                }
            }
        }
        /// <summary>
        /// ForeColor mirrors BackColor exactly, with its own delegate pair, its own holder and the
        /// ControlManager declaring type.
        /// </summary>
        public override global::System.Drawing.Color ForeColor
        {
            get
            {
                this.AttachBackingFieldToForeColor();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
                if ((object)(observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver) != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> enter;
                    enter = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>), this, typeof(ControlManager), "ForeColor", true, typeof(global::System.Drawing.Color)));
                    observer.Enter(typeof(ControlManager), enter);
                }
                /* Access property getter */
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> handler;
                if ((object)(handler = ForeColorGet) != null)
                    /* Execute property getter */
                    return handler();
                else if (___callBase)
                    return base.ForeColor;
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // Behavior fallback keyed by the name get_ForeColor, separate from
                    // get_BackColor even though both return a Color.
                    return behavior.Result<StubScatterGraphManager, global::System.Drawing.Color>(this, "get_ForeColor");
                }
            }
            set
            {
                this.AttachBackingFieldToForeColor();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
                if ((object)(observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver) != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> enter;
                    enter = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>), this, typeof(ControlManager), "ForeColor", false, typeof(global::System.Drawing.Color)));
                    observer.Enter(typeof(ControlManager), enter, value);
                }
                /* Access property setter */
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> handler;
                if ((object)(handler = ForeColorSetColor) != null)
                    /* Execute property setter */
                    handler(value);
                else if (___callBase)
                    base.ForeColor = value;
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    behavior.VoidResult<StubScatterGraphManager>(this, "set_ForeColor");
                }
            }
        }
        /// <summary>
        /// Empty body called from the constructor. No defaults are set here, so a fresh stub
        /// depends only on the fields' initial values: null delegates, CallBase false, and no
        /// behavior or observer of its own.
        /// </summary>
        private void InitializeStub()
        {
        }
        /// <summary>
        /// Read-only rectangle declared on ControlElement. Unlike InnerBoundsExternal it has no
        /// setter and no backing field, so its value is never stored by the stub.
        /// </summary>
        public override global::System.Drawing.Rectangle InnerBounds
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
                if ((object)(observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver) != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> enter;
                    enter = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle>), this, typeof(ControlElement), "InnerBounds", true, typeof(global::System.Drawing.Rectangle)));
                    observer.Enter(typeof(ControlElement), enter);
                }
                /* Access property getter */
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> handler;
                if ((object)(handler = InnerBoundsGet) != null)
                    /* Execute property getter */
                    return handler();
                else if (___callBase)
                    return base.InnerBounds;
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return behavior.Result<StubScatterGraphManager, global::System.Drawing.Rectangle>(this, "get_InnerBounds");
                }
            }
        }
        /// <summary>
        /// Read-write rectangle reported under ControlBaseManager. The attach step and three-way
        /// dispatch match Bounds.
        /// </summary>
        public override global::System.Drawing.Rectangle InnerBoundsExternal
        {
            get
            {
                this.AttachBackingFieldToInnerBoundsExternal();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
                if ((object)(observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver) != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> enter;
                    enter = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle>), this, typeof(ControlBaseManager), "InnerBoundsExternal", true, typeof(global::System.Drawing.Rectangle)));
                    observer.Enter(typeof(ControlBaseManager), enter);
                }
                /* Access property getter */
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> handler;
                if ((object)(handler = InnerBoundsExternalGet) != null)
                    /* Execute property getter */
                    return handler();
                else if (___callBase)
                    return base.InnerBoundsExternal;
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return behavior.Result<StubScatterGraphManager, global::System.Drawing.Rectangle>(this, "get_InnerBoundsExternal");
                }
            }
            set
            {
                this.AttachBackingFieldToInnerBoundsExternal();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
                if ((object)(observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver) != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle> enter;
                    enter = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle>), this, typeof(ControlBaseManager), "InnerBoundsExternal", false, typeof(global::System.Drawing.Rectangle)));
                    observer.Enter(typeof(ControlBaseManager), enter, value);
                }
                /* Access property setter */
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle> handler;
                // Once a holder is attached, an assignment here is readable through
                // InnerBoundsExternal's getter but not through InnerBounds, which keeps its own
                // separate dispatch.
                if ((object)(handler = InnerBoundsExternalSetRectangle) != null)
                    /* Execute property setter */
                    handler(value);
                else if (___callBase)
                    base.InnerBoundsExternal = value;
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    behavior.VoidResult<StubScatterGraphManager>(this, "set_InnerBoundsExternal");
                }
            }
        }
        /// <summary>
        /// Behavior used in two places: for the stored values that the AttachBackingField methods
        /// try to obtain, and for every fallback result or VoidResult call.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // When this stub has no behavior of its own, the current shared behavior from
                // StubBehaviors is used. Assigning null therefore restores the shared fallback
                // rather than leaving the stub without a behavior.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                // Stores the value as given, null included. The getter applies the fallback on
                // every read, so a later change to the shared current behavior affects stubs that
                // never had their own.
                ___instanceBehavior = value;
            }
        }
        /// <summary>
        /// Observer that is notified at the start of every override in this class.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Falls back through StubObservers when this stub has no observer of its own. The
                // overrides treat a null result as no notification.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                // An observer set here applies only to this stub. Every access after that reports
                // to it before the chosen path runs.
                ___instanceObserver = value;
            }
        }
        /// <summary>
        /// Read-only Boolean on ControlElement with the standard three-way dispatch and no attach
        /// step.
        /// </summary>
        public override global::System.Boolean IsDirty
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
                if ((object)(observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver) != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Boolean> enter;
                    enter = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Boolean>), this, typeof(ControlElement), "IsDirty", true, typeof(global::System.Boolean)));
                    observer.Enter(typeof(ControlElement), enter);
                }
                /* Access property getter */
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Boolean> handler;
                if ((object)(handler = IsDirtyGet) != null)
                    /* Execute property getter */
                    return handler();
                else if (___callBase)
                    return base.IsDirty;
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // Behavior fallback keyed by the name get_IsDirty.
                    return behavior.Result<StubScatterGraphManager, global::System.Boolean>(this, "get_IsDirty");
                }
            }
        }
        /// <summary>
        /// Read-only ControlBroker. The stub does not keep the broker passed to its constructor.
        /// Unless OwnerGet is set, the value comes from base.Owner when CallBase is true, or
        /// otherwise from the behavior.
        /// </summary>
        public override ControlBroker Owner
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
                if ((object)(observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver) != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlBroker> enter;
                    enter = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlBroker>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlBroker>), this, typeof(ControlElement), "Owner", true, typeof(ControlBroker)));
                    observer.Enter(typeof(ControlElement), enter);
                }
                /* Access property getter */
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlBroker> handler;
                if ((object)(handler = OwnerGet) != null)
                    /* Execute property getter */
                    return handler();
                else if (___callBase)
                    return base.Owner;
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return behavior.Result<StubScatterGraphManager, ControlBroker>(this, "get_Owner");
                }
            }
        }
        /// <summary>
        /// Read-only parent element with the standard dispatch. It returns whatever the chosen path
        /// gives, null included, with no checks.
        /// </summary>
        public override ControlElement Parent
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
                if ((object)(observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver) != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlElement> enter;
                    enter = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlElement>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlElement>), this, typeof(ControlElement), "Parent", true, typeof(ControlElement)));
                    observer.Enter(typeof(ControlElement), enter);
                }
                /* Access property getter */
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlElement> handler;
                if ((object)(handler = ParentGet) != null)
                    /* Execute property getter */
                    return handler();
                else if (___callBase)
                    return base.Parent;
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return behavior.Result<StubScatterGraphManager, ControlElement>(this, "get_Parent");
                }
            }
        }
        /// <summary>
        /// Read-write Color declared on GraphManager, an ancestor of ScatterGraphManager. It uses
        /// the same attach-then-dispatch order as BackColor.
        /// </summary>
        public override global::System.Drawing.Color PlotAreaColor
        {
            get
            {
                this.AttachBackingFieldToPlotAreaColor();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
                if ((object)(observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver) != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> enter;
                    // Both this binding and the Enter call below use GraphManager as the declaring
                    // type, so observed calls for this property carry that type.
                    enter = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>), this, typeof(global::NationalInstruments.Restricted.GraphManager), "PlotAreaColor", true, typeof(global::System.Drawing.Color)));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.GraphManager), enter);
                }
                /* Access property getter */
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> handler;
                if ((object)(handler = PlotAreaColorGet) != null)
                    /* Execute property getter */
                    return handler();
                else if (___callBase)
                    return base.PlotAreaColor;
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // Behavior fallback keyed by the name get_PlotAreaColor.
                    return behavior.Result<StubScatterGraphManager, global::System.Drawing.Color>(this, "get_PlotAreaColor");
                }
            }
            set
            {
                this.AttachBackingFieldToPlotAreaColor();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
                if ((object)(observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver) != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> enter;
                    enter = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>), this, typeof(global::NationalInstruments.Restricted.GraphManager), "PlotAreaColor", false, typeof(global::System.Drawing.Color)));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.GraphManager), enter, value);
                }
                /* Access property setter */
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> handler;
                if ((object)(handler = PlotAreaColorSetColor) != null)
                    /* Execute property setter */
                    handler(value);
                else if (___callBase)
                    base.PlotAreaColor = value;
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    behavior.VoidResult<StubScatterGraphManager>(this, "set_PlotAreaColor");
                }
            }
        }
        /// <summary>
        /// Protected read-only Object with no attach step. Whichever path answers decides what the
        /// class hierarchy gets when it reads this property; the stub puts no type on it beyond
        /// Object.
        /// </summary>
        protected override global::System.Object PlotAreaManager
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
                if ((object)(observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver) != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object> enter;
                    enter = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object>), this, typeof(global::NationalInstruments.Restricted.GraphManager), "PlotAreaManager", true, typeof(global::System.Object)));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.GraphManager), enter);
                }
                /* Access property getter */
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object> handler;
                if ((object)(handler = PlotAreaManagerGet) != null)
                    /* Execute property getter */
                    return handler();
                else if (___callBase)
                    return base.PlotAreaManager;
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return behavior.Result<StubScatterGraphManager, global::System.Object>(this, "get_PlotAreaManager");
                }
            }
        }
        /// <summary>
        /// Method override with the same dispatch order as the properties but no backing field. It
        /// goes to the observer, then the
        /// PlotXYAppendMultipleDoubleArrayDoubleMdArray2DataOrientation delegate, then the base
        /// method when CallBase is true, otherwise a VoidResult from the behavior. Arguments pass
        /// through unchanged and unchecked, so null arrays or mismatched sizes reach only whichever
        /// path is chosen.
        /// </summary>
        public override void PlotXYAppendMultiple(global::System.Double[] xData, global::System.Double[,] yData, global::NationalInstruments.UI.DataOrientation orientation)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            if ((object)(observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver) != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Double[], global::System.Double[,], global::NationalInstruments.UI.DataOrientation> enter;
                // Unlike the properties, the observer's delegate here comes from converting this
                // very method to the Action type, not from BindProperty.
                enter = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Double[], global::System.Double[,], global::NationalInstruments.UI.DataOrientation>)this.PlotXYAppendMultiple);
                // Enter receives the declaring type ScatterGraphManager plus all three arguments
                // in call order, so an observer sees exactly the data passed in.
                observer.Enter(typeof(global::NationalInstruments.Restricted.ScatterGraphManager), enter, xData, yData, orientation);
            }
            /* Access method wrapper */
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Double[], global::System.Double[,], global::NationalInstruments.UI.DataOrientation> handler;
            // Example: a test that captures calls can set the delegate to (x, y, o) => captured =
            // y. A call with a 3-element x array and a 2-by-3 y array then stores that y array,
            // and the base method is not called.
            if ((object)(handler = PlotXYAppendMultipleDoubleArrayDoubleMdArray2DataOrientation) != null)
                /* Execute method wrapper */
                handler(xData, yData, orientation);
            else if (___callBase)
                /* Call inherited method */
                base.PlotXYAppendMultiple(xData, yData, orientation);
            else
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // With no delegate and CallBase false, the data is dropped; the behavior sees only
                // the method name PlotXYAppendMultiple.
                behavior.VoidResult<StubScatterGraphManager>(this, "PlotXYAppendMultiple");
            }
        }
        /// <summary>
        /// Same dispatch as PlotXYAppendMultiple, keyed on its own delegate field and on the name
        /// PlotXYMultiple.
        /// </summary>
        public override void PlotXYMultiple(global::System.Double[] xData, global::System.Double[,] yData, global::NationalInstruments.UI.DataOrientation orientation)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            if ((object)(observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver) != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Double[], global::System.Double[,], global::NationalInstruments.UI.DataOrientation> enter;
                enter = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Double[], global::System.Double[,], global::NationalInstruments.UI.DataOrientation>)this.PlotXYMultiple);
                observer.Enter(typeof(global::NationalInstruments.Restricted.ScatterGraphManager), enter, xData, yData, orientation);
            }
            /* Access method wrapper */
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Double[], global::System.Double[,], global::NationalInstruments.UI.DataOrientation> handler;
            if ((object)(handler = PlotXYMultipleDoubleArrayDoubleMdArray2DataOrientation) != null)
                /* Execute method wrapper */
                handler(xData, yData, orientation);
            else if (___callBase)
                /* Call inherited method */
                base.PlotXYMultiple(xData, yData, orientation);
            else
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Behavior fallback keyed by the name PlotXYMultiple; none of the arrays are
                // forwarded.
                behavior.VoidResult<StubScatterGraphManager>(this, "PlotXYMultiple");
            }
        }
        /// <summary>
        /// Swapped-role variant: the one-dimensional array is yData and the two-dimensional one is
        /// xData. Both the observer and the delegate receive them in that order, y first.
        /// </summary>
        public override void PlotYXAppendMultiple(global::System.Double[] yData, global::System.Double[,] xData, global::NationalInstruments.UI.DataOrientation orientation)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            if ((object)(observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver) != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Double[], global::System.Double[,], global::NationalInstruments.UI.DataOrientation> enter;
                enter = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Double[], global::System.Double[,], global::NationalInstruments.UI.DataOrientation>)this.PlotYXAppendMultiple);
                observer.Enter(typeof(global::NationalInstruments.Restricted.ScatterGraphManager), enter, yData, xData, orientation);
            }
            /* Access method wrapper */
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Double[], global::System.Double[,], global::NationalInstruments.UI.DataOrientation> handler;
            // This delegate has the same Action type as the XY variants, so one handler can be
            // assigned to several fields. For this method, its first argument then holds the y
            // array.
            if ((object)(handler = PlotYXAppendMultipleDoubleArrayDoubleMdArray2DataOrientation) != null)
                /* Execute method wrapper */
                handler(yData, xData, orientation);
            else if (___callBase)
                /* Call inherited method */
                base.PlotYXAppendMultiple(yData, xData, orientation);
            else
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                behavior.VoidResult<StubScatterGraphManager>(this, "PlotYXAppendMultiple");
            }
        }
        /// <summary>
        /// Non-append YX variant with the same y-first argument order and the same three-way
        /// dispatch.
        /// </summary>
        public override void PlotYXMultiple(global::System.Double[] yData, global::System.Double[,] xData, global::NationalInstruments.UI.DataOrientation orientation)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            if ((object)(observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver) != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Double[], global::System.Double[,], global::NationalInstruments.UI.DataOrientation> enter;
                enter = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Double[], global::System.Double[,], global::NationalInstruments.UI.DataOrientation>)this.PlotYXMultiple);
                observer.Enter(typeof(global::NationalInstruments.Restricted.ScatterGraphManager), enter, yData, xData, orientation);
            }
            /* Access method wrapper */
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Double[], global::System.Double[,], global::NationalInstruments.UI.DataOrientation> handler;
            if ((object)(handler = PlotYXMultipleDoubleArrayDoubleMdArray2DataOrientation) != null)
                /* Execute method wrapper */
                handler(yData, xData, orientation);
            else if (___callBase)
                /* Call inherited method */
                base.PlotYXMultiple(yData, xData, orientation);
            else
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Behavior fallback keyed by the name PlotYXMultiple.
                behavior.VoidResult<StubScatterGraphManager>(this, "PlotYXMultiple");
            }
        }
        /// <summary>
        /// Read-write Object on ControlElement. A null assignment is passed along like any other
        /// value, to the delegate, the base class, or nowhere.
        /// </summary>
        public override global::System.Object Tag
        {
            get
            {
                this.AttachBackingFieldToTag();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
                if ((object)(observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver) != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object> enter;
                    enter = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object>), this, typeof(ControlElement), "Tag", true, typeof(global::System.Object)));
                    observer.Enter(typeof(ControlElement), enter);
                }
                /* Access property getter */
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object> handler;
                if ((object)(handler = TagGet) != null)
                    /* Execute property getter */
                    return handler();
                else if (___callBase)
                    return base.Tag;
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // Behavior fallback keyed by the name get_Tag, used only when neither a
                    // delegate nor a holder nor CallBase applies.
                    return behavior.Result<StubScatterGraphManager, global::System.Object>(this, "get_Tag");
                }
            }
            set
            {
                this.AttachBackingFieldToTag();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
                if ((object)(observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver) != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object> enter;
                    enter = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object>), this, typeof(ControlElement), "Tag", false, typeof(global::System.Object)));
                    observer.Enter(typeof(ControlElement), enter, value);
                }
                /* Access property setter */
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object> handler;
                if ((object)(handler = TagSetObject) != null)
                    /* Execute property setter */
                    handler(value);
                else if (___callBase)
                    base.Tag = value;
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    behavior.VoidResult<StubScatterGraphManager>(this, "set_Tag");
                }
            }
        }
        /// <summary>
        /// Read-write Boolean on ControlElement. With a holder attached, setting Visible stores the
        /// flag in the holder and nothing reaches base.Visible.
        /// </summary>
        public override global::System.Boolean Visible
        {
            get
            {
                this.AttachBackingFieldToVisible();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
                if ((object)(observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver) != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Boolean> enter;
                    enter = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Boolean>), this, typeof(ControlElement), "Visible", true, typeof(global::System.Boolean)));
                    observer.Enter(typeof(ControlElement), enter);
                }
                /* Access property getter */
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Boolean> handler;
                if ((object)(handler = VisibleGet) != null)
                    /* Execute property getter */
                    return handler();
                else if (___callBase)
                    return base.Visible;
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // Behavior fallback keyed by the name get_Visible.
                    return behavior.Result<StubScatterGraphManager, global::System.Boolean>(this, "get_Visible");
                }
            }
            set
            {
                this.AttachBackingFieldToVisible();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
                if ((object)(observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver) != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Boolean> enter;
                    enter = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Boolean>), this, typeof(ControlElement), "Visible", false, typeof(global::System.Boolean)));
                    observer.Enter(typeof(ControlElement), enter, value);
                }
                /* Access property setter */
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Boolean> handler;
                if ((object)(handler = VisibleSetBoolean) != null)
                    /* Execute property setter */
                    handler(value);
                else if (___callBase)
                    base.Visible = value;
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    behavior.VoidResult<StubScatterGraphManager>(this, "set_Visible");
                }
            }
        }
        #endregion
        /// <summary>
        /// Starts false, so a fresh stub never calls into the base class unless a test sets
        /// CallBase.
        /// </summary>
        private global::System.Boolean ___callBase;
        /// <summary>
        /// Null until assigned; while it is null, InstanceBehavior returns the shared current
        /// behavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null until assigned; while it is null, InstanceObserver asks StubObservers for the
        /// current one.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>Sets the stub of ControlManager.OnVisibleChanged()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnVisibleChanged01;
        /// <summary>Sets the stub of ControlElement.get_AlwaysDraw()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> AlwaysDrawGet;
        /// <summary>Sets the stub of ControlManager.get_BackColor()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> BackColorGet;
        /// <summary>Sets the stub of ControlManager.set_BackColor(Color value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> BackColorSetColor;
        /// <summary>Sets the stub of ControlElement.BeginInit()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action BeginInit01;
        /// <summary>Sets the stub of ControlElement.BeginUpdate()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action BeginUpdate01;
        /// <summary>Sets the stub of ControlElement.get_Border()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Border> BorderGet;
        /// <summary>Sets the stub of ControlElement.set_Border(Border value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Border> BorderSetBorder;
        /// <summary>Sets the stub of ControlBaseManager.get_Bounds()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> BoundsGet;
        /// <summary>Sets the stub of ControlBaseManager.set_Bounds(Rectangle value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle> BoundsSetRectangle;
        /// <summary>Sets the stub of GraphManager.BubbleLayoutChanged(Object sender, EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, EventArgs> BubbleLayoutChangedObjectEventArgs;
        /// <summary>Sets the stub of ControlElement.get_CanShowFocus()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> CanShowFocusGet;
        /// <summary>Sets the stub of ControlElement.set_CanShowFocus(Boolean value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> CanShowFocusSetBoolean;
        /// <summary>Sets the stub of ControlElement.get_Children()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlElementCollection> ChildrenGet;
        /// <summary>Sets the stub of ScatterGraphManager.ClearData()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearData01;
        /// <summary>Sets the stub of ControlElement.get_ClipDrawingBounds()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> ClipDrawingBoundsGet;
        /// <summary>Sets the stub of ControlElement.CopyTo(ControlElement copy)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlElement> CopyToControlElement;
        /// <summary>Sets the stub of ControlElement.CreateChildrenCollection()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlElementCollection> CreateChildrenCollection01;
        /// <summary>Sets the stub of ControlElement.CreateClone()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlElement> CreateClone01;
        /// <summary>Sets the stub of ControlElement.CreateInteractionStackEntryForAllAxes()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ArrayList> CreateInteractionStackEntryForAllAxes01;
        /// <summary>Sets the stub of ScatterGraphManager.CreatePlotAreaManager()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object> CreatePlotAreaManager01;
        /// <summary>Sets the stub of ControlManager.get_DesignMode()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> DesignModeGet;
        /// <summary>Sets the stub of ControlElement.Dispose(Boolean disposing)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> DisposeBoolean;
        /// <summary>Sets the stub of ControlManager.DrawBackground(ComponentDrawArgsInternal args)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ComponentDrawArgsInternal> DrawBackgroundComponentDrawArgsInternal;
        /// <summary>Sets the stub of ControlManager.DrawBackgroundImage(ComponentDrawArgsInternal args)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ComponentDrawArgsInternal> DrawBackgroundImageComponentDrawArgsInternal;
        /// <summary>Sets the stub of ControlManager.DrawBorder(ComponentDrawArgsInternal args)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ComponentDrawArgsInternal> DrawBorderComponentDrawArgsInternal;
        /// <summary>Sets the stub of ControlManager.DrawFocus(ComponentDrawArgsInternal args)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ComponentDrawArgsInternal> DrawFocusComponentDrawArgsInternal;
        /// <summary>Sets the stub of ControlManager.DrawForeground(ComponentDrawArgsInternal args)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ComponentDrawArgsInternal> DrawForegroundComponentDrawArgsInternal;
        /// <summary>Sets the stub of ControlElement.EndInit()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EndInit01;
        /// <summary>Sets the stub of ControlElement.EndUpdate(Boolean deferPaint)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean, global::System.Boolean> EndUpdateBoolean;
        /// <summary>Sets the stub of ControlManager.get_Font()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font> FontGet;
        /// <summary>Sets the stub of ControlManager.set_Font(Font value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font> FontSetFont;
        /// <summary>Sets the stub of ControlManager.get_ForeColor()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> ForeColorGet;
        /// <summary>Sets the stub of ControlManager.set_ForeColor(Color value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> ForeColorSetColor;
        /// <summary>Sets the stub of ControlElement.GetAncestor(Type type)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, ControlElement> GetAncestorType;
        /// <summary>Sets the stub of GraphManager.GetErrorBandAt(Int32 xPixel, Int32 yPixel)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32, global::System.Int32, ControlElement> GetErrorBandAtInt32Int32;
        /// <summary>Sets the stub of GraphManager.GetPlotAt(Int32 xPixel, Int32 yPixel)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32, global::System.Int32, ControlElement> GetPlotAtInt32Int32;
        /// <summary>Sets the stub of ControlElement.GetService(Type serviceType)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::System.Object> GetServiceType;
        /// <summary>Sets the stub of ScatterGraphManager.GetYMouseWheelPanFactor(PointF oldMouseCoordinates, PointF newMouseCoordinates, Rectangle plotAreaBounds)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.PointF, global::System.Drawing.PointF, global::System.Drawing.Rectangle, global::System.Single> GetYMouseWheelPanFactorPointFPointFRectangle;
        /// <summary>Sets the stub of ControlElement.HitTest(Point pt)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point, ControlElement> HitTestPoint;
        /// <summary>Sets the stub of ControlBaseManager.get_InnerBoundsExternal()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> InnerBoundsExternalGet;
        /// <summary>Sets the stub of ControlBaseManager.set_InnerBoundsExternal(Rectangle value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle> InnerBoundsExternalSetRectangle;
        /// <summary>Sets the stub of ControlElement.get_InnerBounds()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> InnerBoundsGet;
        /// <summary>Sets the stub of ControlElement.Intersects(Point pt)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point, global::System.Boolean> IntersectsPoint;
        /// <summary>Sets the stub of ControlElement.get_IsDirty()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> IsDirtyGet;
        /// <summary>Sets the stub of ControlElement.OnAmbientValueRequested(AmbientValueRequestedEventArgs args)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AmbientValueRequestedEventArgs> OnAmbientValueRequestedAmbientValueRequestedEventArgs;
        /// <summary>Sets the stub of ControlElement.OnChildLayoutChanged(EventArgs args)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnChildLayoutChangedEventArgs;
        /// <summary>Sets the stub of ControlElement.OnChildrenAdded(Object sender, CollectionChangeEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.ComponentModel.CollectionChangeEventArgs, global::System.Boolean> OnChildrenAddedObjectCollectionChangeEventArgs;
        /// <summary>Sets the stub of ControlElement.OnChildrenChanged(Object sender, CollectionChangeEventArgs args)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.ComponentModel.CollectionChangeEventArgs> OnChildrenChangedObjectCollectionChangeEventArgs;
        /// <summary>Sets the stub of ControlElement.OnChildrenRemoved(Object sender, CollectionChangeEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.ComponentModel.CollectionChangeEventArgs, global::System.Boolean> OnChildrenRemovedObjectCollectionChangeEventArgs;
        /// <summary>Sets the stub of ControlElement.OnContextChanged(Object sender, EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.EventArgs> OnContextChangedObjectEventArgs;
        /// <summary>Sets the stub of ControlElement.OnDisposed(EventArgs args)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnDisposedEventArgs;
        /// <summary>Sets the stub of ControlElement.OnInteractiveKeyDown(Object sender, KeyEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.Windows.Forms.KeyEventArgs> OnInteractiveKeyDownObjectKeyEventArgs;
        /// <summary>Sets the stub of ControlElement.OnInteractiveKeyUp(Object sender, KeyEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.Windows.Forms.KeyEventArgs> OnInteractiveKeyUpObjectKeyEventArgs;
        /// <summary>Sets the stub of ControlElement.OnInteractiveMouseDown(MouseEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> OnInteractiveMouseDownMouseEventArgs;
        /// <summary>Sets the stub of ControlElement.OnInteractiveMouseMove(MouseEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> OnInteractiveMouseMoveMouseEventArgs;
        /// <summary>Sets the stub of ControlElement.OnInteractiveMouseUp(MouseEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> OnInteractiveMouseUpMouseEventArgs;
        /// <summary>Sets the stub of ControlElement.OnInteractiveMouseWheel(MouseEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> OnInteractiveMouseWheelMouseEventArgs;
        /// <summary>Sets the stub of ControlElement.OnLayoutChanged(Boolean raiseEventAfter)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> OnLayoutChangedBoolean;
        /// <summary>Sets the stub of ControlElement.OnLayoutChanged(EventArgs eventArgs, Boolean raiseEventAfter)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs, global::System.Boolean> OnLayoutChangedEventArgsBoolean;
        /// <summary>Sets the stub of ControlElement.OnManagerChanged(EventArgs args)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnManagerChangedEventArgs;
        /// <summary>Sets the stub of ControlElement.OnManagerChanging(ControlElementManagerChangingEventArgs args)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlElementManagerChangingEventArgs> OnManagerChangingControlElementManagerChangingEventArgs;
        /// <summary>Sets the stub of GraphManager.OnPlotAreaMouseDown(Object sender, MouseEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.Windows.Forms.MouseEventArgs> OnPlotAreaMouseDownObjectMouseEventArgs;
        /// <summary>Sets the stub of GraphManager.OnPlotAreaMouseHover(Object sender, EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.EventArgs> OnPlotAreaMouseHoverObjectEventArgs;
        /// <summary>Sets the stub of GraphManager.OnPlotAreaMouseMove(Object sender, MouseEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.Windows.Forms.MouseEventArgs> OnPlotAreaMouseMoveObjectMouseEventArgs;
        /// <summary>Sets the stub of GraphManager.OnPlotAreaMouseUp(Object sender, MouseEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.Windows.Forms.MouseEventArgs> OnPlotAreaMouseUpObjectMouseEventArgs;
        /// <summary>Sets the stub of GraphManager.OnPlotAreaMouseWheel(Object sender, MouseEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.Windows.Forms.MouseEventArgs> OnPlotAreaMouseWheelObjectMouseEventArgs;
        /// <summary>Sets the stub of GraphManager.OnPlotPropertyChanged(Object sender, PropertyChangedEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::NationalInstruments.Restricted.PropertyChangedEventArgs> OnPlotPropertyChangedObjectPropertyChangedEventArgs;
        /// <summary>Sets the stub of GraphManager.OnPlotsChanged(Object sender, CollectionChangeEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.ComponentModel.CollectionChangeEventArgs> OnPlotsChangedObjectCollectionChangeEventArgs;
        /// <summary>Sets the stub of ControlElement.OnPropertyChanged(PropertyChangedEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.PropertyChangedEventArgs> OnPropertyChangedPropertyChangedEventArgs;
        /// <summary>Sets the stub of ControlElement.get_Owner()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlBroker> OwnerGet;
        /// <summary>Sets the stub of ScatterGraphManager.PanXY(Single dx, Single dy, out Action undoAction)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Single, global::System.Single, global::NationalInstruments.UI.Action> PanXYInternalSingleSingleAction;
        /// <summary>Sets the stub of ScatterGraphManager.PanXY(Single dx, Single dy)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Single, global::System.Single> PanXYSingleSingle;
        /// <summary>Sets the stub of ControlElement.get_Parent()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlElement> ParentGet;
        /// <summary>Sets the stub of GraphManager.get_PlotAreaColor()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> PlotAreaColorGet;
        /// <summary>Sets the stub of GraphManager.set_PlotAreaColor(Color value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> PlotAreaColorSetColor;
        /// <summary>Sets the stub of GraphManager.get_PlotAreaManager()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object> PlotAreaManagerGet;
        /// <summary>Sets the stub of ScatterGraphManager.PlotXYAppendMultiple(Double[] xData, Double[,] yData, DataOrientation orientation)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Double[], global::System.Double[,], global::NationalInstruments.UI.DataOrientation> PlotXYAppendMultipleDoubleArrayDoubleMdArray2DataOrientation;
        /// <summary>Sets the stub of ScatterGraphManager.PlotXYMultiple(Double[] xData, Double[,] yData, DataOrientation orientation)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Double[], global::System.Double[,], global::NationalInstruments.UI.DataOrientation> PlotXYMultipleDoubleArrayDoubleMdArray2DataOrientation;
        /// <summary>Sets the stub of ScatterGraphManager.PlotYXAppendMultiple(Double[] yData, Double[,] xData, DataOrientation orientation)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Double[], global::System.Double[,], global::NationalInstruments.UI.DataOrientation> PlotYXAppendMultipleDoubleArrayDoubleMdArray2DataOrientation;
        /// <summary>Sets the stub of ScatterGraphManager.PlotYXMultiple(Double[] yData, Double[,] xData, DataOrientation orientation)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Double[], global::System.Double[,], global::NationalInstruments.UI.DataOrientation> PlotYXMultipleDoubleArrayDoubleMdArray2DataOrientation;
        /// <summary>Sets the stub of GraphManager.PostDraw(ComponentDrawArgsInternal args)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ComponentDrawArgsInternal> PostDrawComponentDrawArgsInternal;
        /// <summary>Sets the stub of ControlManager.PostDrawWithLayout(ComponentDrawArgsInternal args)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ComponentDrawArgsInternal> PostDrawWithLayoutComponentDrawArgsInternal;
        /// <summary>Sets the stub of GraphManager.PreDraw(ComponentDrawArgsInternal args)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ComponentDrawArgsInternal, global::System.Boolean> PreDrawComponentDrawArgsInternal;
        /// <summary>Sets the stub of ControlManager.PreDrawWithLayout(ComponentDrawArgsInternal args)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ComponentDrawArgsInternal> PreDrawWithLayoutComponentDrawArgsInternal;
        /// <summary>Sets the stub of ControlElement.ResetChildrenBounds(ControlElementCollection children)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlElementCollection> ResetChildrenBoundsControlElementCollection;
        /// <summary>Sets the stub of GraphManager.ResetValue(Object obj)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object> ResetValueObject;
        /// <summary>Sets the stub of ScatterGraphManager.ResetZoomPan()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetZoomPanInternal01;
        /// <summary>Sets the stub of GraphManager.ShouldSerializeValue(Object obj)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Boolean> ShouldSerializeValueObject;
        /// <summary>Sets the stub of ControlElement.get_Tag()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object> TagGet;
        /// <summary>Sets the stub of ControlElement.set_Tag(Object value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object> TagSetObject;
        /// <summary>Sets the stub of ScatterGraphManager.UndoZoomPan()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action UndoZoomPanInternal01;
        /// <summary>Sets the stub of ControlManager.UpdateEditRangeData()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action UpdateEditRangeData01;
        /// <summary>Sets the stub of GraphManager.UpdateRange(string axisId, Double newValue, EditRangeValue rangeType, XYAxisType rangeAxis, Int32 index)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String, global::System.Double, global::NationalInstruments.Restricted.EditRangeValue, XYAxisType, global::System.Int32> UpdateRangeStringDoubleEditRangeValueXYAxisTypeInt32;
        /// <summary>Sets the stub of ControlElement.get_Visible()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> VisibleGet;
        /// <summary>Sets the stub of ControlElement.set_Visible(Boolean value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> VisibleSetBoolean;
        /// <summary>Sets the stub of ScatterGraphManager.ZoomXY(Rectangle plotArea, RectangleF zoomRectangle, Boolean keepASpectRatio, out Action undoAction)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle, global::System.Drawing.RectangleF, global::System.Boolean, global::NationalInstruments.UI.Action> ZoomXYInternalRectangleRectangleFBooleanAction;
    }
}
