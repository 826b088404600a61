/*
 * Stands in for an ISwitch in tests. Each method and property accessor of ISwitch, and of the
 * interfaces it carries along (IControlBase, IBoolean, IComponent, IDisposable, IServiceProvider),
 * is implemented explicitly and follows one dispatch path. First the call is reported to
 * InstanceObserver when one is set. Then it goes to a public delegate field that a test can
 * assign, and only when that field is null does it go to InstanceBehavior, inherited from
 * StubBase, which produces the result. Read/write properties first try to attach a value holder
 * seeded by the behavior, so values written are read back. Events only collect handlers in public
 * fields, and nothing in the stub raises them.
 */
namespace NationalInstruments.UI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Types;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.IO;
    
    
    /// <summary>Stub type of NationalInstruments.UI.ISwitch</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of ISwitch")]
    [StubClass(typeof(global::NationalInstruments.UI.ISwitch))]
    public class StubISwitch : StubBase<global::NationalInstruments.UI.ISwitch>, global::NationalInstruments.UI.ISwitch {
        /// <summary>Sets the stub of ControlBase.add_BeforeDrawCaption(BeforeDrawCaptionEventHandler value)</summary>
        event global::NationalInstruments.UI.BeforeDrawCaptionEventHandler global::NationalInstruments.UI.IControlBase.BeforeDrawCaption {
            // Adding a handler through IControlBase only combines it into the public
            // BeforeDrawCaptionEvent field. Unlike the property and method members below, event
            // accessors notify no observer and consult no behavior.
            add {
                this.BeforeDrawCaptionEvent += value;
            }
            remove {
                // Delegate subtraction removes the last matching entry from the invocation list,
                // so a handler added twice needs two removals. Removing a handler that was never
                // added leaves the field as it was.
                this.BeforeDrawCaptionEvent -= value;
            }
        }
        /// <summary>
        /// Holds every BeforeDrawCaption handler added through the interface and is null while none
        /// are attached. The stub never invokes it, so a test that wants the event raised calls
        /// this field itself and must check for null first, because invoking a null delegate throws
        /// NullReferenceException.
        /// </summary>
        public global::NationalInstruments.UI.BeforeDrawCaptionEventHandler BeforeDrawCaptionEvent;
        /// <summary>Sets the stub of ControlBase.add_AfterDrawCaption(AfterDrawCaptionEventHandler value)</summary>
        event global::NationalInstruments.UI.AfterDrawCaptionEventHandler global::NationalInstruments.UI.IControlBase.AfterDrawCaption {
            // Same pattern as BeforeDrawCaption: handlers are combined into AfterDrawCaptionEvent,
            // and adding the same handler twice makes a later invocation of the field call it
            // twice.
            add {
                this.AfterDrawCaptionEvent += value;
            }
            remove {
                this.AfterDrawCaptionEvent -= value;
            }
        }
        /// <summary>
        /// Public so a test can raise the event, inspect the subscribers, or assign null to drop
        /// every handler added through the interface at once.
        /// </summary>
        public global::NationalInstruments.UI.AfterDrawCaptionEventHandler AfterDrawCaptionEvent;
        
        /// <summary>
        /// Gives CaptionFont a stored value on demand. It acts only when both CaptionFontGet and
        /// CaptionFontSetFont are null and the instance behavior hands back an initial Font through
        /// TryGetValue. In that case a StubValueHolder seeded with that Font supplies both
        /// delegates, so a later write through the interface is what a later read returns. Both
        /// property accessors call this first, and a test may also call it directly before use.
        /// </summary>
        public void AttachBackingFieldToCaptionFont() {
            // The behavior is read fresh on every call, so a test that replaces InstanceBehavior
            // before the first CaptionFont access decides whether a holder is attached and what it
            // starts with.
            IStubBehavior stubBehavior = this.InstanceBehavior;
            System.Drawing.Font value;
            // Both delegates must be null. If a test assigned only one of them, nothing is
            // attached: its own delegate is kept, and the other side of the property keeps falling
            // through to the behavior.
            if (this.CaptionFontSetFont == null &&
                this.CaptionFontGet == null &&
                stubBehavior.TryGetValue(this, out value)) {
                // A single holder backs both delegates. Example: the behavior seeds Font A, a test
                // writes Font B through the interface, and the next read returns Font B, not A.
                var valueHolder = new StubValueHolder<System.Drawing.Font>(value);
                this.CaptionFontGet = valueHolder.GetGetter();
                this.CaptionFontSetFont = valueHolder.GetSetter();
            }
        }
        /// <summary>Gets the stub of ControlBase.CaptionFont.</summary>
        /// <returns>The stub of ControlBase.CaptionFont.</returns>
        /// <remarks>Use AttachBackingFieldToCaptionFont to attach the stub to a backing field.</remarks>
        System.Drawing.Font global::NationalInstruments.UI.IControlBase.CaptionFont {
            // Every read first tries to attach the backing field, so the first read or write
            // decides whether CaptionFont is stored. Once the holder is attached, its delegates
            // are non-null and later attach calls do nothing.
            get {
                this.AttachBackingFieldToCaptionFont();
                // The observer hears of the call before any delegate runs, so the read is recorded
                // even if CaptionFontGet throws. The true argument to BindProperty marks this as
                // the getter.
                if (this.InstanceObserver != null)
                    this.InstanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Font>), this, typeof(global::NationalInstruments.UI.IControlBase), "CaptionFont", true, typeof(System.Drawing.Font)));
                // Copying the field to a local makes the null check and the call use the same
                // delegate, even if the field is reassigned in between.
                var func = this.CaptionFontGet;
                if (func != null)
                    return func();
                // With no getter delegate, the instance behavior decides the returned Font. It is
                // given the stub and the accessor name
                // NationalInstruments.UI.IControlBase.get_CaptionFont.
                var behavior = this.InstanceBehavior;
                return behavior.Result<StubISwitch, System.Drawing.Font>(this, "NationalInstruments.UI.IControlBase.get_CaptionFont");
            }
            // The setter attaches, notifies and dispatches in the same order as the getter.
            // BindProperty gets false to mark the setter, and the incoming Font is passed to the
            // observer as the argument.
            set {
                this.AttachBackingFieldToCaptionFont();
                if (this.InstanceObserver != null)
                    this.InstanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Font>), this, typeof(global::NationalInstruments.UI.IControlBase), "CaptionFont", false, typeof(System.Drawing.Font)), value);
                // When CaptionFontSetFont is null, the written Font goes only to
                // behavior.VoidResult and is not stored anywhere in this class. A later read then
                // returns whatever the getter delegate or the behavior yields, not the written
                // value.
                var action = this.CaptionFontSetFont;
                if (action != null)
                    action(value);
                else {
                    var behavior = this.InstanceBehavior;
                    behavior.VoidResult<StubISwitch>(this, "NationalInstruments.UI.IControlBase.set_CaptionFont");
                }
            }
        }
        /// <summary>
        /// Test hook for reads of CaptionFont. Assigning it, even without a setter, also stops
        /// AttachBackingFieldToCaptionFont from ever attaching a holder.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Font> CaptionFontGet;
        /// <summary>
        /// Test hook for writes of CaptionFont. It receives exactly the Font given to the interface
        /// setter, including null.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Font> CaptionFontSetFont;
        
        /// <summary>
        /// Works like the CaptionFont attach. Because System.Drawing.Color is a value type, the
        /// holder keeps its own copy, and changing a test's local Color variable after a write does
        /// not change the stored color.
        /// </summary>
        public void AttachBackingFieldToCaptionBackColor() {
            IStubBehavior stubBehavior = this.InstanceBehavior;
            System.Drawing.Color value;
            // A test that assigns CaptionBackColorGet alone keeps a fixed color: no holder is
            // attached, writes go to the behavior, and reads keep coming from that getter.
            if (this.CaptionBackColorSetColor == null &&
                this.CaptionBackColorGet == null &&
                stubBehavior.TryGetValue(this, out value)) {
                // The seed is whatever color TryGetValue produced, and the holder keeps it until
                // the first write replaces it.
                var valueHolder = new StubValueHolder<System.Drawing.Color>(value);
                this.CaptionBackColorGet = valueHolder.GetGetter();
                this.CaptionBackColorSetColor = valueHolder.GetSetter();
            }
        }
        /// <summary>Gets the stub of ControlBase.CaptionBackColor.</summary>
        /// <returns>The stub of ControlBase.CaptionBackColor.</returns>
        /// <remarks>Use AttachBackingFieldToCaptionBackColor to attach the stub to a backing field.</remarks>
        System.Drawing.Color global::NationalInstruments.UI.IControlBase.CaptionBackColor {
            // Reads of CaptionBackColor pass through attach, observer, delegate and behavior in
            // that order, and return at the first source that answers.
            get {
                this.AttachBackingFieldToCaptionBackColor();
                // The observer is given IControlBase as the declaring interface, so recorded calls
                // name IControlBase rather than ISwitch.
                if (this.InstanceObserver != null)
                    this.InstanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>), this, typeof(global::NationalInstruments.UI.IControlBase), "CaptionBackColor", true, typeof(System.Drawing.Color)));
                var func = this.CaptionBackColorGet;
                if (func != null)
                    return func();
                // Reached only when CaptionBackColorGet is still null after the attach attempt,
                // which means the behavior had no seed or a setter delegate alone was assigned.
                var behavior = this.InstanceBehavior;
                return behavior.Result<StubISwitch, System.Drawing.Color>(this, "NationalInstruments.UI.IControlBase.get_CaptionBackColor");
            }
            // Writes follow the same order. When a holder is attached, the color is stored and
            // returned by the next read.
            set {
                this.AttachBackingFieldToCaptionBackColor();
                if (this.InstanceObserver != null)
                    this.InstanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>), this, typeof(global::NationalInstruments.UI.IControlBase), "CaptionBackColor", false, typeof(System.Drawing.Color)), value);
                var action = this.CaptionBackColorSetColor;
                if (action != null)
                    action(value);
                else {
                    var behavior = this.InstanceBehavior;
                    behavior.VoidResult<StubISwitch>(this, "NationalInstruments.UI.IControlBase.set_CaptionBackColor");
                }
            }
        }
        /// <summary>
        /// Read hook for CaptionBackColor. It is independent of BackColorGet, so the caption
        /// background and the control background can differ.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> CaptionBackColorGet;
        /// <summary>
        /// Write hook for CaptionBackColor. It receives the Color passed to the interface setter,
        /// unchanged.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> CaptionBackColorSetColor;
        
        /// <summary>
        /// Attaches a string holder for Caption under the same rule: both Caption delegates null
        /// and a seed from TryGetValue. A null seed is kept like any other string value.
        /// </summary>
        public void AttachBackingFieldToCaption() {
            IStubBehavior stubBehavior = this.InstanceBehavior;
            string value;
            // If the behavior offers no string, TryGetValue returns false, nothing is attached,
            // and every Caption access falls through to Result or VoidResult.
            if (this.CaptionSetString == null &&
                this.CaptionGet == null &&
                stubBehavior.TryGetValue(this, out value)) {
                var valueHolder = new StubValueHolder<string>(value);
                this.CaptionGet = valueHolder.GetGetter();
                this.CaptionSetString = valueHolder.GetSetter();
            }
        }
        /// <summary>Gets the stub of ControlBase.Caption.</summary>
        /// <returns>The stub of ControlBase.Caption.</returns>
        /// <remarks>Use AttachBackingFieldToCaption to attach the stub to a backing field.</remarks>
        string global::NationalInstruments.UI.IControlBase.Caption {
            // Caption reads: after the attach attempt, CaptionGet wins over the behavior whenever
            // it is set.
            get {
                this.AttachBackingFieldToCaption();
                // The property is bound with typeof(string) as its type, so the observer records a
                // Func of string for the getter.
                if (this.InstanceObserver != null)
                    this.InstanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::NationalInstruments.UI.IControlBase), "Caption", true, typeof(string)));
                var func = this.CaptionGet;
                if (func != null)
                    return func();
                var behavior = this.InstanceBehavior;
                // The behavior's answer for get_Caption is returned as is. The stub applies no
                // default string of its own.
                return behavior.Result<StubISwitch, string>(this, "NationalInstruments.UI.IControlBase.get_Caption");
            }
            // The setter passes the new caption, which may be null or empty, to the observer and
            // then to CaptionSetString or the behavior, without checking it.
            set {
                this.AttachBackingFieldToCaption();
                if (this.InstanceObserver != null)
                    this.InstanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::NationalInstruments.UI.IControlBase), "Caption", false, typeof(string)), value);
                var action = this.CaptionSetString;
                if (action != null)
                    action(value);
                else {
                    var behavior = this.InstanceBehavior;
                    behavior.VoidResult<StubISwitch>(this, "NationalInstruments.UI.IControlBase.set_Caption");
                }
            }
        }
        /// <summary>
        /// Read hook for Caption. Setting it makes every read return whatever it yields, regardless
        /// of earlier writes.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CaptionGet;
        /// <summary>
        /// Write hook for Caption. A test can capture written captions here instead of relying on a
        /// holder.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CaptionSetString;
        
        /// <summary>
        /// Attaches a Color holder for CaptionForeColor. It is separate from the ForeColor holder,
        /// so the two colors never share storage.
        /// </summary>
        public void AttachBackingFieldToCaptionForeColor() {
            IStubBehavior stubBehavior = this.InstanceBehavior;
            System.Drawing.Color value;
            // Example: a test sets CaptionForeColorSetColor to record writes. The check fails,
            // nothing is attached, and reads still go to the behavior, so a written color is not
            // read back.
            if (this.CaptionForeColorSetColor == null &&
                this.CaptionForeColorGet == null &&
                stubBehavior.TryGetValue(this, out value)) {
                var valueHolder = new StubValueHolder<System.Drawing.Color>(value);
                this.CaptionForeColorGet = valueHolder.GetGetter();
                this.CaptionForeColorSetColor = valueHolder.GetSetter();
            }
        }
        /// <summary>Gets the stub of ControlBase.CaptionForeColor.</summary>
        /// <returns>The stub of ControlBase.CaptionForeColor.</returns>
        /// <remarks>Use AttachBackingFieldToCaptionForeColor to attach the stub to a backing field.</remarks>
        System.Drawing.Color global::NationalInstruments.UI.IControlBase.CaptionForeColor {
            // Reads of CaptionForeColor; the first access through either accessor settles whether
            // a holder is attached.
            get {
                this.AttachBackingFieldToCaptionForeColor();
                if (this.InstanceObserver != null)
                    this.InstanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>), this, typeof(global::NationalInstruments.UI.IControlBase), "CaptionForeColor", true, typeof(System.Drawing.Color)));
                var func = this.CaptionForeColorGet;
                if (func != null)
                    return func();
                // Only reached without a getter delegate. The returned Color then comes entirely
                // from the behavior.
                var behavior = this.InstanceBehavior;
                return behavior.Result<StubISwitch, System.Drawing.Color>(this, "NationalInstruments.UI.IControlBase.get_CaptionForeColor");
            }
            // The observer receives the color as the argument before the write is dispatched, so
            // it sees the value even when the behavior rejects the call.
            set {
                this.AttachBackingFieldToCaptionForeColor();
                if (this.InstanceObserver != null)
                    this.InstanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>), this, typeof(global::NationalInstruments.UI.IControlBase), "CaptionForeColor", false, typeof(System.Drawing.Color)), value);
                var action = this.CaptionForeColorSetColor;
                if (action != null)
                    action(value);
                else {
                    var behavior = this.InstanceBehavior;
                    behavior.VoidResult<StubISwitch>(this, "NationalInstruments.UI.IControlBase.set_CaptionForeColor");
                }
            }
        }
        /// <summary>
        /// Read hook for CaptionForeColor; non-null blocks the automatic holder.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> CaptionForeColorGet;
        /// <summary>
        /// Write hook for CaptionForeColor.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> CaptionForeColorSetColor;
        
        /// <summary>
        /// Attaches a holder for the CaptionPosition enum. The value is stored without range
        /// checks, so an integer cast to CaptionPosition that names no member is kept and read back
        /// unchanged.
        /// </summary>
        public void AttachBackingFieldToCaptionPosition() {
            IStubBehavior stubBehavior = this.InstanceBehavior;
            global::NationalInstruments.UI.CaptionPosition value;
            // Same both-null guard as the other properties. Setting either CaptionPosition
            // delegate by hand opts this property out of automatic storage.
            if (this.CaptionPositionSetCaptionPosition == null &&
                this.CaptionPositionGet == null &&
                stubBehavior.TryGetValue(this, out value)) {
                var valueHolder = new StubValueHolder<global::NationalInstruments.UI.CaptionPosition>(value);
                this.CaptionPositionGet = valueHolder.GetGetter();
                this.CaptionPositionSetCaptionPosition = valueHolder.GetSetter();
            }
        }
        /// <summary>Gets the stub of ControlBase.CaptionPosition.</summary>
        /// <returns>The stub of ControlBase.CaptionPosition.</returns>
        /// <remarks>Use AttachBackingFieldToCaptionPosition to attach the stub to a backing field.</remarks>
        global::NationalInstruments.UI.CaptionPosition global::NationalInstruments.UI.IControlBase.CaptionPosition {
            // CaptionPosition reads: attach, report to the observer, then the getter delegate or
            // the behavior.
            get {
                this.AttachBackingFieldToCaptionPosition();
                if (this.InstanceObserver != null)
                    this.InstanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.CaptionPosition>), this, typeof(global::NationalInstruments.UI.IControlBase), "CaptionPosition", true, typeof(global::NationalInstruments.UI.CaptionPosition)));
                var func = this.CaptionPositionGet;
                if (func != null)
                    return func();
                var behavior = this.InstanceBehavior;
                // The behavior result is typed CaptionPosition, so any default it supplies is an
                // enum value of that type.
                return behavior.Result<StubISwitch, global::NationalInstruments.UI.CaptionPosition>(this, "NationalInstruments.UI.IControlBase.get_CaptionPosition");
            }
            // Writes do no validation on the enum before storing or forwarding it.
            set {
                this.AttachBackingFieldToCaptionPosition();
                if (this.InstanceObserver != null)
                    this.InstanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.CaptionPosition>), this, typeof(global::NationalInstruments.UI.IControlBase), "CaptionPosition", false, typeof(global::NationalInstruments.UI.CaptionPosition)), value);
                var action = this.CaptionPositionSetCaptionPosition;
                if (action != null)
                    action(value);
                else {
                    var behavior = this.InstanceBehavior;
                    behavior.VoidResult<StubISwitch>(this, "NationalInstruments.UI.IControlBase.set_CaptionPosition");
                }
            }
        }
        /// <summary>
        /// Read hook for CaptionPosition.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.CaptionPosition> CaptionPositionGet;
        /// <summary>
        /// Write hook for CaptionPosition; it receives the enum value exactly as passed.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.CaptionPosition> CaptionPositionSetCaptionPosition;
        
        /// <summary>
        /// Attaches a bool holder for CaptionVisible when no CaptionVisible delegate is set and the
        /// behavior has a seed.
        /// </summary>
        public void AttachBackingFieldToCaptionVisible() {
            IStubBehavior stubBehavior = this.InstanceBehavior;
            bool value;
            // Trace: a test sets CaptionVisibleGet to return true. The attach is skipped, writing
            // false goes to VoidResult, and the next read still returns true.
            if (this.CaptionVisibleSetBoolean == null &&
                this.CaptionVisibleGet == null &&
                stubBehavior.TryGetValue(this, out value)) {
                var valueHolder = new StubValueHolder<bool>(value);
                this.CaptionVisibleGet = valueHolder.GetGetter();
                this.CaptionVisibleSetBoolean = valueHolder.GetSetter();
            }
        }
        /// <summary>Gets the stub of ControlBase.CaptionVisible.</summary>
        /// <returns>The stub of ControlBase.CaptionVisible.</returns>
        /// <remarks>Use AttachBackingFieldToCaptionVisible to attach the stub to a backing field.</remarks>
        bool global::NationalInstruments.UI.IControlBase.CaptionVisible {
            // Reads of CaptionVisible. The value is independent of Visible, so hiding the caption
            // does not hide the control in this stub, and the reverse also holds.
            get {
                this.AttachBackingFieldToCaptionVisible();
                if (this.InstanceObserver != null)
                    this.InstanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NationalInstruments.UI.IControlBase), "CaptionVisible", true, typeof(bool)));
                var func = this.CaptionVisibleGet;
                if (func != null)
                    return func();
                var behavior = this.InstanceBehavior;
                // Without a delegate, the behavior supplies the bool for get_CaptionVisible.
                return behavior.Result<StubISwitch, bool>(this, "NationalInstruments.UI.IControlBase.get_CaptionVisible");
            }
            // The write is reported and then stored, forwarded to the delegate, or given to the
            // behavior, in that order of preference.
            set {
                this.AttachBackingFieldToCaptionVisible();
                if (this.InstanceObserver != null)
                    this.InstanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::NationalInstruments.UI.IControlBase), "CaptionVisible", false, typeof(bool)), value);
                var action = this.CaptionVisibleSetBoolean;
                if (action != null)
                    action(value);
                else {
                    var behavior = this.InstanceBehavior;
                    behavior.VoidResult<StubISwitch>(this, "NationalInstruments.UI.IControlBase.set_CaptionVisible");
                }
            }
        }
        /// <summary>
        /// Read hook for CaptionVisible.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CaptionVisibleGet;
        /// <summary>
        /// Write hook for CaptionVisible.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> CaptionVisibleSetBoolean;
        
        /// <summary>Gets the stub of Component.add_Disposed(System.EventHandler value)</summary>
        event System.EventHandler System.ComponentModel.IComponent.Disposed {
            // IComponent.Disposed handlers are only collected in DisposedEvent. Calling Dispose on
            // the stub does not raise this event.
            add {
                this.DisposedEvent += value;
            }
            remove {
                // Removal mirrors adding. A handler removed here is no longer called when a test
                // invokes DisposedEvent.
                this.DisposedEvent -= value;
            }
        }
        /// <summary>
        /// Null until a handler is added. A test that simulates disposal invokes it itself, passing
        /// a sender and EventArgs of its choosing.
        /// </summary>
        public System.EventHandler DisposedEvent;
        
        /// <summary>
        /// Attaches a bool holder for Enabled under the usual both-null, behavior-seeded rule.
        /// </summary>
        public void AttachBackingFieldToEnabled() {
            IStubBehavior stubBehavior = this.InstanceBehavior;
            bool value;
            // A seed is needed: with no TryGetValue result, Enabled keeps going to the behavior
            // even though neither delegate is set.
            if (this.EnabledSetBoolean == null &&
                this.EnabledGet == null &&
                stubBehavior.TryGetValue(this, out value)) {
                var valueHolder = new StubValueHolder<bool>(value);
                this.EnabledGet = valueHolder.GetGetter();
                this.EnabledSetBoolean = valueHolder.GetSetter();
            }
        }
        /// <summary>Gets the stub of ControlBase.Enabled.</summary>
        /// <returns>The stub of ControlBase.Enabled.</returns>
        /// <remarks>Use AttachBackingFieldToEnabled to attach the stub to a backing field.</remarks>
        bool global::NationalInstruments.UI.IControlBase.Enabled {
            // Reads of Enabled. Nothing else in the stub looks at this value, so disabling has no
            // effect on the other members.
            get {
                this.AttachBackingFieldToEnabled();
                if (this.InstanceObserver != null)
                    this.InstanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NationalInstruments.UI.IControlBase), "Enabled", true, typeof(bool)));
                var func = this.EnabledGet;
                if (func != null)
                    return func();
                var behavior = this.InstanceBehavior;
                // Fallback result for get_Enabled, supplied by the behavior.
                return behavior.Result<StubISwitch, bool>(this, "NationalInstruments.UI.IControlBase.get_Enabled");
            }
            // Writes of Enabled are observed first, then stored or forwarded.
            set {
                this.AttachBackingFieldToEnabled();
                if (this.InstanceObserver != null)
                    this.InstanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::NationalInstruments.UI.IControlBase), "Enabled", false, typeof(bool)), value);
                var action = this.EnabledSetBoolean;
                if (action != null)
                    action(value);
                else {
                    var behavior = this.InstanceBehavior;
                    behavior.VoidResult<StubISwitch>(this, "NationalInstruments.UI.IControlBase.set_Enabled");
                }
            }
        }
        /// <summary>
        /// Read hook for Enabled.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnabledGet;
        /// <summary>
        /// Write hook for Enabled.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnabledSetBoolean;
        
        /// <summary>
        /// Attaches a Font holder for the control's Font. It is separate from the CaptionFont
        /// holder, and each has its own seed from TryGetValue.
        /// </summary>
        public void AttachBackingFieldToFont() {
            IStubBehavior stubBehavior = this.InstanceBehavior;
            System.Drawing.Font value;
            // Either Font delegate being set prevents attaching, exactly as with CaptionFont.
            if (this.FontSetFont == null &&
                this.FontGet == null &&
                stubBehavior.TryGetValue(this, out value)) {
                var valueHolder = new StubValueHolder<System.Drawing.Font>(value);
                this.FontGet = valueHolder.GetGetter();
                this.FontSetFont = valueHolder.GetSetter();
            }
        }
        /// <summary>Gets the stub of ControlBase.Font.</summary>
        /// <returns>The stub of ControlBase.Font.</returns>
        /// <remarks>Use AttachBackingFieldToFont to attach the stub to a backing field.</remarks>
        System.Drawing.Font global::NationalInstruments.UI.IControlBase.Font {
            // Font reads follow the common path: attach, observer, FontGet, behavior.
            get {
                this.AttachBackingFieldToFont();
                if (this.InstanceObserver != null)
                    this.InstanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Font>), this, typeof(global::NationalInstruments.UI.IControlBase), "Font", true, typeof(System.Drawing.Font)));
                var func = this.FontGet;
                if (func != null)
                    return func();
                var behavior = this.InstanceBehavior;
                // The behavior is given get_Font here, a different name from get_CaptionFont, so
                // it can answer the two properties differently.
                return behavior.Result<StubISwitch, System.Drawing.Font>(this, "NationalInstruments.UI.IControlBase.get_Font");
            }
            // A written Font is stored by reference. The stub keeps the same object the caller
            // passed.
            set {
                this.AttachBackingFieldToFont();
                if (this.InstanceObserver != null)
                    this.InstanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Font>), this, typeof(global::NationalInstruments.UI.IControlBase), "Font", false, typeof(System.Drawing.Font)), value);
                var action = this.FontSetFont;
                if (action != null)
                    action(value);
                else {
                    var behavior = this.InstanceBehavior;
                    behavior.VoidResult<StubISwitch>(this, "NationalInstruments.UI.IControlBase.set_Font");
                }
            }
        }
        /// <summary>
        /// Read hook for Font.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Font> FontGet;
        /// <summary>
        /// Write hook for Font; null is passed through unchanged.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Font> FontSetFont;
        
        /// <summary>
        /// Attaches a Color holder for ForeColor. It stores its own copy, apart from
        /// CaptionForeColor and BackColor.
        /// </summary>
        public void AttachBackingFieldToForeColor() {
            IStubBehavior stubBehavior = this.InstanceBehavior;
            System.Drawing.Color value;
            // Same guard: no ForeColor delegates assigned, and TryGetValue must succeed.
            if (this.ForeColorSetColor == null &&
                this.ForeColorGet == null &&
                stubBehavior.TryGetValue(this, out value)) {
                var valueHolder = new StubValueHolder<System.Drawing.Color>(value);
                this.ForeColorGet = valueHolder.GetGetter();
                this.ForeColorSetColor = valueHolder.GetSetter();
            }
        }
        /// <summary>Gets the stub of ControlBase.ForeColor.</summary>
        /// <returns>The stub of ControlBase.ForeColor.</returns>
        /// <remarks>Use AttachBackingFieldToForeColor to attach the stub to a backing field.</remarks>
        System.Drawing.Color global::NationalInstruments.UI.IControlBase.ForeColor {
            // Reads of ForeColor.
            get {
                this.AttachBackingFieldToForeColor();
                if (this.InstanceObserver != null)
                    this.InstanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>), this, typeof(global::NationalInstruments.UI.IControlBase), "ForeColor", true, typeof(System.Drawing.Color)));
                var func = this.ForeColorGet;
                if (func != null)
                    return func();
                var behavior = this.InstanceBehavior;
                // Fallback when neither a test delegate nor an attached holder supplies
                // ForeColorGet.
                return behavior.Result<StubISwitch, System.Drawing.Color>(this, "NationalInstruments.UI.IControlBase.get_ForeColor");
            }
            // Writes of ForeColor.
            set {
                this.AttachBackingFieldToForeColor();
                if (this.InstanceObserver != null)
                    this.InstanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>), this, typeof(global::NationalInstruments.UI.IControlBase), "ForeColor", false, typeof(System.Drawing.Color)), value);
                var action = this.ForeColorSetColor;
                if (action != null)
                    action(value);
                else {
                    var behavior = this.InstanceBehavior;
                    behavior.VoidResult<StubISwitch>(this, "NationalInstruments.UI.IControlBase.set_ForeColor");
                }
            }
        }
        /// <summary>
        /// Read hook for ForeColor.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> ForeColorGet;
        /// <summary>
        /// Write hook for ForeColor.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> ForeColorSetColor;
        
        /// <summary>
        /// Attaches an int holder for Height. No bounds are applied, so zero or negative heights
        /// are stored and read back as written.
        /// </summary>
        public void AttachBackingFieldToHeight() {
            IStubBehavior stubBehavior = this.InstanceBehavior;
            int value;
            // Same guard; a test that only records Height writes through HeightSetInt32 gets no
            // read-back.
            if (this.HeightSetInt32 == null &&
                this.HeightGet == null &&
                stubBehavior.TryGetValue(this, out value)) {
                var valueHolder = new StubValueHolder<int>(value);
                this.HeightGet = valueHolder.GetGetter();
                this.HeightSetInt32 = valueHolder.GetSetter();
            }
        }
        /// <summary>Gets the stub of ControlBase.Height.</summary>
        /// <returns>The stub of ControlBase.Height.</returns>
        /// <remarks>Use AttachBackingFieldToHeight to attach the stub to a backing field.</remarks>
        int global::NationalInstruments.UI.IControlBase.Height {
            // Height reads. Height is not tied to InnerBounds: writing Height 50 leaves
            // InnerBounds to its own delegate or the behavior.
            get {
                this.AttachBackingFieldToHeight();
                if (this.InstanceObserver != null)
                    this.InstanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NationalInstruments.UI.IControlBase), "Height", true, typeof(int)));
                var func = this.HeightGet;
                if (func != null)
                    return func();
                var behavior = this.InstanceBehavior;
                // Without a delegate, the behavior's int for get_Height is returned.
                return behavior.Result<StubISwitch, int>(this, "NationalInstruments.UI.IControlBase.get_Height");
            }
            // Height writes; the int goes to the observer and then to HeightSetInt32 or the
            // behavior.
            set {
                this.AttachBackingFieldToHeight();
                if (this.InstanceObserver != null)
                    this.InstanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::NationalInstruments.UI.IControlBase), "Height", false, typeof(int)), value);
                var action = this.HeightSetInt32;
                if (action != null)
                    action(value);
                else {
                    var behavior = this.InstanceBehavior;
                    behavior.VoidResult<StubISwitch>(this, "NationalInstruments.UI.IControlBase.set_Height");
                }
            }
        }
        /// <summary>
        /// Read hook for Height.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> HeightGet;
        /// <summary>
        /// Write hook for Height.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> HeightSetInt32;
        
        /// <summary>Gets the stub of ControlBase.InnerBounds.</summary>
        /// <returns>The stub of ControlBase.InnerBounds.</returns>
        System.Drawing.Rectangle global::NationalInstruments.UI.IControlBase.InnerBounds {
            // InnerBounds has only a getter and no attach step, so it never gets a holder. It
            // comes from InnerBoundsGet or from the behavior alone.
            get {
                // The observer records the read with the getter flag set to true, as for the
                // read/write properties.
                if (this.InstanceObserver != null)
                    this.InstanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle>), this, typeof(global::NationalInstruments.UI.IControlBase), "InnerBounds", true, typeof(System.Drawing.Rectangle)));
                var func = this.InnerBoundsGet;
                if (func != null)
                    return func();
                var behavior = this.InstanceBehavior;
                // The Rectangle returned here does not follow from Width or Height; a test that
                // needs consistent bounds supplies InnerBoundsGet.
                return behavior.Result<StubISwitch, System.Drawing.Rectangle>(this, "NationalInstruments.UI.IControlBase.get_InnerBounds");
            }
        }
        /// <summary>
        /// Only source of a test-chosen InnerBounds. Assign it to return a fixed Rectangle or one
        /// computed from other stub state.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle> InnerBoundsGet;
        
        /// <summary>Gets the stub of ControlBase.IsDisposed.</summary>
        /// <returns>The stub of ControlBase.IsDisposed.</returns>
        bool global::NationalInstruments.UI.IControlBase.IsDisposed {
            // IsDisposed is read-only and not linked to Dispose: calling Dispose does not make
            // this return true unless IsDisposedGet or the behavior does so.
            get {
                if (this.InstanceObserver != null)
                    this.InstanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NationalInstruments.UI.IControlBase), "IsDisposed", true, typeof(bool)));
                var func = this.IsDisposedGet;
                if (func != null)
                    return func();
                var behavior = this.InstanceBehavior;
                // Fallback answer for get_IsDisposed.
                return behavior.Result<StubISwitch, bool>(this, "NationalInstruments.UI.IControlBase.get_IsDisposed");
            }
        }
        /// <summary>
        /// Read hook for IsDisposed. A test can capture a flag set in its Dispose delegate to make
        /// disposal visible here.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsDisposedGet;
        
        /// <summary>Sets the stub of ControlBase.Draw(ComponentDrawArgs args)</summary>
        void global::NationalInstruments.UI.IControlBase.Draw(global::NationalInstruments.UI.ComponentDrawArgs args) {
            // Methods report a delegate bound to the interface method itself, made by casting this
            // to IControlBase, together with the call's arguments.
            if (this.InstanceObserver != null)
                this.InstanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComponentDrawArgs>(((global::NationalInstruments.UI.IControlBase)this).Draw), args);
            // The ComponentDrawArgs go unchanged to DrawComponentDrawArgs. The stub does no
            // drawing of its own.
            var action = this.DrawComponentDrawArgs;
            if (action != null)
                action(args);
            else {
                var behavior = this.InstanceBehavior;
                // No delegate: the behavior handles the void call named
                // NationalInstruments.UI.IControlBase.Draw.
                behavior.VoidResult<StubISwitch>(this, "NationalInstruments.UI.IControlBase.Draw");
            }
        }
        /// <summary>
        /// Test hook for Draw; it receives the args the caller passed, including null.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComponentDrawArgs> DrawComponentDrawArgs;
        
        /// <summary>Sets the stub of ControlBase.ToFile(String filename, ImageType type)</summary>
        void global::NationalInstruments.UI.IControlBase.ToFile(string filename, global::NationalInstruments.UI.ImageType type) {
            // The two-argument ToFile reports filename and type to the observer. The stub writes
            // no file itself.
            if (this.InstanceObserver != null)
                this.InstanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::NationalInstruments.UI.ImageType>(((global::NationalInstruments.UI.IControlBase)this).ToFile), filename, type);
            // Only the delegate, when set, does anything with the filename. Otherwise the call
            // ends in the behavior.
            var action = this.ToFileStringImageType;
            if (action != null)
                action(filename, type);
            else {
                var behavior = this.InstanceBehavior;
                // The name given to the behavior is the same one the three-argument overload uses,
                // so the behavior cannot tell the two overloads apart by name.
                behavior.VoidResult<StubISwitch>(this, "NationalInstruments.UI.IControlBase.ToFile");
            }
        }
        /// <summary>
        /// Hook for ToFile(filename, type). It is separate from the three-argument hook, so setting
        /// one leaves the other overload on the behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::NationalInstruments.UI.ImageType> ToFileStringImageType;
        
        /// <summary>Sets the stub of ControlBase.ToFile(String filename, ImageType type, Size size)</summary>
        void global::NationalInstruments.UI.IControlBase.ToFile(string filename, global::NationalInstruments.UI.ImageType type, System.Drawing.Size size) {
            // The sized overload also passes the Size to the observer and to its own delegate.
            if (this.InstanceObserver != null)
                this.InstanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::NationalInstruments.UI.ImageType, System.Drawing.Size>(((global::NationalInstruments.UI.IControlBase)this).ToFile), filename, type, size);
            var action = this.ToFileStringImageTypeSize;
            if (action != null)
                action(filename, type, size);
            else {
                var behavior = this.InstanceBehavior;
                // Shares the name NationalInstruments.UI.IControlBase.ToFile with the shorter
                // overload.
                behavior.VoidResult<StubISwitch>(this, "NationalInstruments.UI.IControlBase.ToFile");
            }
        }
        /// <summary>
        /// Hook for ToFile(filename, type, size).
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::NationalInstruments.UI.ImageType, System.Drawing.Size> ToFileStringImageTypeSize;
        
        /// <summary>Sets the stub of ControlBase.ToImage()</summary>
        System.Drawing.Image global::NationalInstruments.UI.IControlBase.ToImage() {
            // The parameterless ToImage reports a Func bound to the interface method, so the
            // observer sees which overload was called.
            if (this.InstanceObserver != null)
                this.InstanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Image>(((global::NationalInstruments.UI.IControlBase)this).ToImage));
            // The field is named ToImage like the method. Because the method is implemented
            // explicitly, stub.ToImage in test code refers to this field, and the method is
            // reached only through IControlBase.
            var func = this.ToImage;
            if (func != null)
                return func();
            else {
                var behavior = this.InstanceBehavior;
                // Without a delegate, the behavior supplies the Image. The stub never creates an
                // image itself.
                return behavior.Result<StubISwitch, System.Drawing.Image>(this, "NationalInstruments.UI.IControlBase.ToImage");
            }
        }
        /// <summary>
        /// Hook for ToImage(). Calling it directly on the stub invokes the delegate and throws
        /// NullReferenceException while it is null, unlike the interface call, which falls back to
        /// the behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Image> ToImage;
        
        /// <summary>Sets the stub of ControlBase.ToImage(Size size)</summary>
        System.Drawing.Image global::NationalInstruments.UI.IControlBase.ToImage(System.Drawing.Size size) {
            // The Size overload passes size to the observer and to ToImageSize.
            if (this.InstanceObserver != null)
                this.InstanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size, System.Drawing.Image>(((global::NationalInstruments.UI.IControlBase)this).ToImage), size);
            var func = this.ToImageSize;
            if (func != null)
                return func(size);
            else {
                var behavior = this.InstanceBehavior;
                // Both ToImage overloads use the same behavior name
                // NationalInstruments.UI.IControlBase.ToImage.
                return behavior.Result<StubISwitch, System.Drawing.Image>(this, "NationalInstruments.UI.IControlBase.ToImage");
            }
        }
        /// <summary>
        /// Hook for ToImage(Size); it receives the requested size and returns the Image the test
        /// chooses.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size, System.Drawing.Image> ToImageSize;
        
        /// <summary>Sets the stub of ControlBase.ToStream(Stream stream, ImageType type)</summary>
        void global::NationalInstruments.UI.IControlBase.ToStream(System.IO.Stream stream, global::NationalInstruments.UI.ImageType type) {
            // ToStream reports the stream and image type. The stub itself never writes to the
            // stream.
            if (this.InstanceObserver != null)
                this.InstanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.Stream, global::NationalInstruments.UI.ImageType>(((global::NationalInstruments.UI.IControlBase)this).ToStream), stream, type);
            // Only a delegate set by the test can write into the stream. With the behavior
            // fallback the stream is left untouched by this class.
            var action = this.ToStreamStreamImageType;
            if (action != null)
                action(stream, type);
            else {
                var behavior = this.InstanceBehavior;
                // Both ToStream overloads report the same name to the behavior.
                behavior.VoidResult<StubISwitch>(this, "NationalInstruments.UI.IControlBase.ToStream");
            }
        }
        /// <summary>
        /// Hook for ToStream(stream, type).
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.Stream, global::NationalInstruments.UI.ImageType> ToStreamStreamImageType;
        
        /// <summary>Sets the stub of ControlBase.ToStream(Stream stream, ImageType type, Size size)</summary>
        void global::NationalInstruments.UI.IControlBase.ToStream(System.IO.Stream stream, global::NationalInstruments.UI.ImageType type, System.Drawing.Size size) {
            // The sized ToStream overload also forwards the Size.
            if (this.InstanceObserver != null)
                this.InstanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.Stream, global::NationalInstruments.UI.ImageType, System.Drawing.Size>(((global::NationalInstruments.UI.IControlBase)this).ToStream), stream, type, size);
            var action = this.ToStreamStreamImageTypeSize;
            if (action != null)
                action(stream, type, size);
            else {
                var behavior = this.InstanceBehavior;
                behavior.VoidResult<StubISwitch>(this, "NationalInstruments.UI.IControlBase.ToStream");
            }
        }
        /// <summary>
        /// Hook for ToStream(stream, type, size).
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.Stream, global::NationalInstruments.UI.ImageType, System.Drawing.Size> ToStreamStreamImageTypeSize;
        
        /// <summary>
        /// Attaches a Color holder for OffColor, an IBoolean member, under the same both-null,
        /// seeded rule.
        /// </summary>
        public void AttachBackingFieldToOffColor() {
            IStubBehavior stubBehavior = this.InstanceBehavior;
            System.Drawing.Color value;
            // Either OffColor delegate being assigned keeps the holder off.
            if (this.OffColorSetColor == null &&
                this.OffColorGet == null &&
                stubBehavior.TryGetValue(this, out value)) {
                var valueHolder = new StubValueHolder<System.Drawing.Color>(value);
                this.OffColorGet = valueHolder.GetGetter();
                this.OffColorSetColor = valueHolder.GetSetter();
            }
        }
        /// <summary>Gets the stub of Boolean.OffColor.</summary>
        /// <returns>The stub of Boolean.OffColor.</returns>
        /// <remarks>Use AttachBackingFieldToOffColor to attach the stub to a backing field.</remarks>
        System.Drawing.Color global::NationalInstruments.UI.IBoolean.OffColor {
            // OffColor reads. The observer records IBoolean as the declaring interface here, not
            // IControlBase.
            get {
                this.AttachBackingFieldToOffColor();
                if (this.InstanceObserver != null)
                    this.InstanceObserver.Enter(typeof(global::NationalInstruments.UI.IBoolean), StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>), this, typeof(global::NationalInstruments.UI.IBoolean), "OffColor", true, typeof(System.Drawing.Color)));
                var func = this.OffColorGet;
                if (func != null)
                    return func();
                var behavior = this.InstanceBehavior;
                // The behavior name carries the IBoolean prefix:
                // NationalInstruments.UI.IBoolean.get_OffColor.
                return behavior.Result<StubISwitch, System.Drawing.Color>(this, "NationalInstruments.UI.IBoolean.get_OffColor");
            }
            // OffColor writes; the stored color is not tied to Value, so switching state changes
            // no color.
            set {
                this.AttachBackingFieldToOffColor();
                if (this.InstanceObserver != null)
                    this.InstanceObserver.Enter(typeof(global::NationalInstruments.UI.IBoolean), StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>), this, typeof(global::NationalInstruments.UI.IBoolean), "OffColor", false, typeof(System.Drawing.Color)), value);
                var action = this.OffColorSetColor;
                if (action != null)
                    action(value);
                else {
                    var behavior = this.InstanceBehavior;
                    behavior.VoidResult<StubISwitch>(this, "NationalInstruments.UI.IBoolean.set_OffColor");
                }
            }
        }
        /// <summary>
        /// Read hook for OffColor.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> OffColorGet;
        /// <summary>
        /// Write hook for OffColor.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> OffColorSetColor;
        
        /// <summary>
        /// Attaches a Color holder for OnColor, separate from OffColor, so the two can hold
        /// different colors.
        /// </summary>
        public void AttachBackingFieldToOnColor() {
            IStubBehavior stubBehavior = this.InstanceBehavior;
            System.Drawing.Color value;
            // Same guard as OffColor.
            if (this.OnColorSetColor == null &&
                this.OnColorGet == null &&
                stubBehavior.TryGetValue(this, out value)) {
                var valueHolder = new StubValueHolder<System.Drawing.Color>(value);
                this.OnColorGet = valueHolder.GetGetter();
                this.OnColorSetColor = valueHolder.GetSetter();
            }
        }
        /// <summary>Gets the stub of Boolean.OnColor.</summary>
        /// <returns>The stub of Boolean.OnColor.</returns>
        /// <remarks>Use AttachBackingFieldToOnColor to attach the stub to a backing field.</remarks>
        System.Drawing.Color global::NationalInstruments.UI.IBoolean.OnColor {
            // OnColor reads, reported under IBoolean.
            get {
                this.AttachBackingFieldToOnColor();
                if (this.InstanceObserver != null)
                    this.InstanceObserver.Enter(typeof(global::NationalInstruments.UI.IBoolean), StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>), this, typeof(global::NationalInstruments.UI.IBoolean), "OnColor", true, typeof(System.Drawing.Color)));
                var func = this.OnColorGet;
                if (func != null)
                    return func();
                var behavior = this.InstanceBehavior;
                // Fallback for get_OnColor.
                return behavior.Result<StubISwitch, System.Drawing.Color>(this, "NationalInstruments.UI.IBoolean.get_OnColor");
            }
            // OnColor writes.
            set {
                this.AttachBackingFieldToOnColor();
                if (this.InstanceObserver != null)
                    this.InstanceObserver.Enter(typeof(global::NationalInstruments.UI.IBoolean), StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>), this, typeof(global::NationalInstruments.UI.IBoolean), "OnColor", false, typeof(System.Drawing.Color)), value);
                var action = this.OnColorSetColor;
                if (action != null)
                    action(value);
                else {
                    var behavior = this.InstanceBehavior;
                    behavior.VoidResult<StubISwitch>(this, "NationalInstruments.UI.IBoolean.set_OnColor");
                }
            }
        }
        /// <summary>
        /// Read hook for OnColor.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> OnColorGet;
        /// <summary>
        /// Write hook for OnColor.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> OnColorSetColor;
        
        /// <summary>
        /// Attaches an ISite holder for IComponent.Site. A null seed is kept, so Site may read back
        /// as null.
        /// </summary>
        public void AttachBackingFieldToSite() {
            IStubBehavior stubBehavior = this.InstanceBehavior;
            System.ComponentModel.ISite value;
            // Same both-null guard on the Site delegates.
            if (this.SiteSetISite == null &&
                this.SiteGet == null &&
                stubBehavior.TryGetValue(this, out value)) {
                var valueHolder = new StubValueHolder<System.ComponentModel.ISite>(value);
                this.SiteGet = valueHolder.GetGetter();
                this.SiteSetISite = valueHolder.GetSetter();
            }
        }
        /// <summary>Gets the stub of Component.Site.</summary>
        /// <returns>The stub of Component.Site.</returns>
        /// <remarks>Use AttachBackingFieldToSite to attach the stub to a backing field.</remarks>
        System.ComponentModel.ISite System.ComponentModel.IComponent.Site {
            // Site reads, reported under System.ComponentModel.IComponent rather than a UI
            // interface.
            get {
                this.AttachBackingFieldToSite();
                if (this.InstanceObserver != null)
                    this.InstanceObserver.Enter(typeof(System.ComponentModel.IComponent), StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>), this, typeof(System.ComponentModel.IComponent), "Site", true, typeof(System.ComponentModel.ISite)));
                var func = this.SiteGet;
                if (func != null)
                    return func();
                var behavior = this.InstanceBehavior;
                // The behavior is given System.ComponentModel.IComponent.get_Site as the accessor
                // name.
                return behavior.Result<StubISwitch, System.ComponentModel.ISite>(this, "System.ComponentModel.IComponent.get_Site");
            }
            // Site writes. The stub does not notify the site or check it.
            set {
                this.AttachBackingFieldToSite();
                if (this.InstanceObserver != null)
                    this.InstanceObserver.Enter(typeof(System.ComponentModel.IComponent), StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>), this, typeof(System.ComponentModel.IComponent), "Site", false, typeof(System.ComponentModel.ISite)), value);
                var action = this.SiteSetISite;
                if (action != null)
                    action(value);
                else {
                    var behavior = this.InstanceBehavior;
                    behavior.VoidResult<StubISwitch>(this, "System.ComponentModel.IComponent.set_Site");
                }
            }
        }
        /// <summary>
        /// Read hook for Site.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> SiteGet;
        /// <summary>
        /// Write hook for Site.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite;
        
        /// <summary>Gets the stub of Boolean.add_StateChanged(ActionEventHandler value)</summary>
        event global::NationalInstruments.UI.ActionEventHandler global::NationalInstruments.UI.IBoolean.StateChanged {
            // StateChanged handlers are only collected. Writing Value through the interface does
            // not raise this event.
            add {
                this.StateChangedEvent += value;
            }
            remove {
                this.StateChangedEvent -= value;
            }
        }
        /// <summary>
        /// Null until a handler is added. A test raises the event by invoking this field with its
        /// own ActionEventArgs.
        /// </summary>
        public global::NationalInstruments.UI.ActionEventHandler StateChangedEvent;
        
        /// <summary>Gets the stub of Boolean.add_StateChanging(ActionCancelEventHandler value)</summary>
        event global::NationalInstruments.UI.ActionCancelEventHandler global::NationalInstruments.UI.IBoolean.StateChanging {
            // StateChanging handlers are collected the same way. Since the stub never raises the
            // event, any cancel request a handler sets has no effect on Value.
            add {
                this.StateChangingEvent += value;
            }
            remove {
                this.StateChangingEvent -= value;
            }
        }
        /// <summary>
        /// Public so a test can raise StateChanging and then read the cancel flag from the args it
        /// passed.
        /// </summary>
        public global::NationalInstruments.UI.ActionCancelEventHandler StateChangingEvent;
        
        /// <summary>
        /// Attaches a holder for SwitchStyle, the one member declared by ISwitch itself. No range
        /// check is made on the enum.
        /// </summary>
        public void AttachBackingFieldToSwitchStyle() {
            IStubBehavior stubBehavior = this.InstanceBehavior;
            global::NationalInstruments.UI.SwitchStyle value;
            // Same guard: both SwitchStyle delegates null and a seed from TryGetValue.
            if (this.SwitchStyleSetSwitchStyle == null &&
                this.SwitchStyleGet == null &&
                stubBehavior.TryGetValue(this, out value)) {
                var valueHolder = new StubValueHolder<global::NationalInstruments.UI.SwitchStyle>(value);
                this.SwitchStyleGet = valueHolder.GetGetter();
                this.SwitchStyleSetSwitchStyle = valueHolder.GetSetter();
            }
        }
        /// <summary>Gets the stub of Switch.SwitchStyle.</summary>
        /// <returns>The stub of Switch.SwitchStyle.</returns>
        /// <remarks>Use AttachBackingFieldToSwitchStyle to attach the stub to a backing field.</remarks>
        global::NationalInstruments.UI.SwitchStyle global::NationalInstruments.UI.ISwitch.SwitchStyle {
            // SwitchStyle reads, reported to the observer under ISwitch.
            get {
                this.AttachBackingFieldToSwitchStyle();
                if (this.InstanceObserver != null)
                    this.InstanceObserver.Enter(typeof(global::NationalInstruments.UI.ISwitch), StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.SwitchStyle>), this, typeof(global::NationalInstruments.UI.ISwitch), "SwitchStyle", true, typeof(global::NationalInstruments.UI.SwitchStyle)));
                var func = this.SwitchStyleGet;
                if (func != null)
                    return func();
                var behavior = this.InstanceBehavior;
                // Fallback for NationalInstruments.UI.ISwitch.get_SwitchStyle.
                return behavior.Result<StubISwitch, global::NationalInstruments.UI.SwitchStyle>(this, "NationalInstruments.UI.ISwitch.get_SwitchStyle");
            }
            // SwitchStyle writes.
            set {
                this.AttachBackingFieldToSwitchStyle();
                if (this.InstanceObserver != null)
                    this.InstanceObserver.Enter(typeof(global::NationalInstruments.UI.ISwitch), StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.SwitchStyle>), this, typeof(global::NationalInstruments.UI.ISwitch), "SwitchStyle", false, typeof(global::NationalInstruments.UI.SwitchStyle)), value);
                var action = this.SwitchStyleSetSwitchStyle;
                if (action != null)
                    action(value);
                else {
                    var behavior = this.InstanceBehavior;
                    behavior.VoidResult<StubISwitch>(this, "NationalInstruments.UI.ISwitch.set_SwitchStyle");
                }
            }
        }
        /// <summary>
        /// Read hook for SwitchStyle.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.SwitchStyle> SwitchStyleGet;
        /// <summary>
        /// Write hook for SwitchStyle.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.SwitchStyle> SwitchStyleSetSwitchStyle;
        
        /// <summary>Sets the stub of Component.Dispose()</summary>
        void global::System.IDisposable.Dispose() {
            // Dispose reports a parameterless Action bound to IDisposable.Dispose. It does not
            // raise DisposedEvent or change IsDisposed.
            if (this.InstanceObserver != null)
                this.InstanceObserver.Enter(typeof(System.IDisposable), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((System.IDisposable)this).Dispose));
            // The field is named Dispose like the method. Through the interface a null field falls
            // back to the behavior, but stub.Dispose() in test code invokes the field directly.
            var action = this.Dispose;
            if (action != null)
                action();
            else {
                var behavior = this.InstanceBehavior;
                // With no delegate, the behavior handles System.IDisposable.Dispose, so calling
                // Dispose more than once just repeats the call.
                behavior.VoidResult<StubISwitch>(this, "System.IDisposable.Dispose");
            }
        }
        /// <summary>
        /// Hook for Dispose. A test can assign it to record disposal or to invoke DisposedEvent.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose;
        
        /// <summary>Sets the stub of IServiceProvider.GetService(Type serviceType)</summary>
        object global::System.IServiceProvider.GetService(System.Type serviceType) {
            // GetService reports the requested Type to the observer before answering.
            if (this.InstanceObserver != null)
                this.InstanceObserver.Enter(typeof(System.IServiceProvider), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object>(((System.IServiceProvider)this).GetService), serviceType);
            // The requested type goes to GetServiceType unchanged. The stub keeps no service table
            // of its own.
            var func = this.GetServiceType;
            if (func != null)
                return func(serviceType);
            else {
                var behavior = this.InstanceBehavior;
                // Without a delegate, the behavior supplies the object, which may be null.
                return behavior.Result<StubISwitch, object>(this, "System.IServiceProvider.GetService");
            }
        }
        /// <summary>
        /// Hook for IServiceProvider.GetService; it maps a Type to the object returned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> GetServiceType;
        
        /// <summary>
        /// Attaches a bool holder for IBoolean.Value under the usual rule.
        /// </summary>
        public void AttachBackingFieldToValue() {
            IStubBehavior stubBehavior = this.InstanceBehavior;
            bool value;
            // Same guard as the other properties.
            if (this.ValueSetBoolean == null &&
                this.ValueGet == null &&
                stubBehavior.TryGetValue(this, out value)) {
                var valueHolder = new StubValueHolder<bool>(value);
                this.ValueGet = valueHolder.GetGetter();
                this.ValueSetBoolean = valueHolder.GetSetter();
            }
        }
        /// <summary>Gets the stub of Boolean.Value.</summary>
        /// <returns>The stub of Boolean.Value.</returns>
        /// <remarks>Use AttachBackingFieldToValue to attach the stub to a backing field.</remarks>
        bool global::NationalInstruments.UI.IBoolean.Value {
            // Value reads. Trace with a holder seeded false: a write of true is stored and the
            // next read returns true, yet none of ValueChanged, StateChanging or StateChanged
            // fires.
            get {
                this.AttachBackingFieldToValue();
                if (this.InstanceObserver != null)
                    this.InstanceObserver.Enter(typeof(global::NationalInstruments.UI.IBoolean), StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NationalInstruments.UI.IBoolean), "Value", true, typeof(bool)));
                var func = this.ValueGet;
                if (func != null)
                    return func();
                var behavior = this.InstanceBehavior;
                // Fallback for get_Value, given the IBoolean-prefixed name.
                return behavior.Result<StubISwitch, bool>(this, "NationalInstruments.UI.IBoolean.get_Value");
            }
            // Value writes only store or forward the bool. Tests that need change notifications
            // invoke ValueChangedEvent or the state events themselves.
            set {
                this.AttachBackingFieldToValue();
                if (this.InstanceObserver != null)
                    this.InstanceObserver.Enter(typeof(global::NationalInstruments.UI.IBoolean), StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::NationalInstruments.UI.IBoolean), "Value", false, typeof(bool)), value);
                var action = this.ValueSetBoolean;
                if (action != null)
                    action(value);
                else {
                    var behavior = this.InstanceBehavior;
                    behavior.VoidResult<StubISwitch>(this, "NationalInstruments.UI.IBoolean.set_Value");
                }
            }
        }
        /// <summary>
        /// Read hook for Value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ValueGet;
        /// <summary>
        /// Write hook for Value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ValueSetBoolean;
        
        /// <summary>Gets the stub of Boolean.add_ValueChanged(EventHandler value)</summary>
        event System.EventHandler global::NationalInstruments.UI.IBoolean.ValueChanged {
            // ValueChanged handlers are combined into ValueChangedEvent. The setter of Value never
            // invokes it.
            add {
                this.ValueChangedEvent += value;
            }
            remove {
                this.ValueChangedEvent -= value;
            }
        }
        /// <summary>
        /// Null until a handler is added. A test invokes it after changing Value to simulate the
        /// notification.
        /// </summary>
        public System.EventHandler ValueChangedEvent;
        
        /// <summary>
        /// Attaches a bool holder for Visible, separate from CaptionVisible.
        /// </summary>
        public void AttachBackingFieldToVisible() {
            IStubBehavior stubBehavior = this.InstanceBehavior;
            bool value;
            // Same guard on the Visible delegates.
            if (this.VisibleSetBoolean == null &&
                this.VisibleGet == null &&
                stubBehavior.TryGetValue(this, out value)) {
                var valueHolder = new StubValueHolder<bool>(value);
                this.VisibleGet = valueHolder.GetGetter();
                this.VisibleSetBoolean = valueHolder.GetSetter();
            }
        }
        /// <summary>Gets the stub of ControlBase.Visible.</summary>
        /// <returns>The stub of ControlBase.Visible.</returns>
        /// <remarks>Use AttachBackingFieldToVisible to attach the stub to a backing field.</remarks>
        bool global::NationalInstruments.UI.IControlBase.Visible {
            // Visible reads.
            get {
                this.AttachBackingFieldToVisible();
                if (this.InstanceObserver != null)
                    this.InstanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NationalInstruments.UI.IControlBase), "Visible", true, typeof(bool)));
                var func = this.VisibleGet;
                if (func != null)
                    return func();
                var behavior = this.InstanceBehavior;
                // Fallback for get_Visible.
                return behavior.Result<StubISwitch, bool>(this, "NationalInstruments.UI.IControlBase.get_Visible");
            }
            // Visible writes.
            set {
                this.AttachBackingFieldToVisible();
                if (this.InstanceObserver != null)
                    this.InstanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::NationalInstruments.UI.IControlBase), "Visible", false, typeof(bool)), value);
                var action = this.VisibleSetBoolean;
                if (action != null)
                    action(value);
                else {
                    var behavior = this.InstanceBehavior;
                    behavior.VoidResult<StubISwitch>(this, "NationalInstruments.UI.IControlBase.set_Visible");
                }
            }
        }
        /// <summary>
        /// Read hook for Visible.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet;
        /// <summary>
        /// Write hook for Visible.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> VisibleSetBoolean;
        
        /// <summary>
        /// Attaches an int holder for Width. As with Height, any int, including negative ones, is
        /// stored as given.
        /// </summary>
        public void AttachBackingFieldToWidth() {
            IStubBehavior stubBehavior = this.InstanceBehavior;
            int value;
            // Same guard on the Width delegates.
            if (this.WidthSetInt32 == null &&
                this.WidthGet == null &&
                stubBehavior.TryGetValue(this, out value)) {
                var valueHolder = new StubValueHolder<int>(value);
                this.WidthGet = valueHolder.GetGetter();
                this.WidthSetInt32 = valueHolder.GetSetter();
            }
        }
        /// <summary>Gets the stub of ControlBase.Width.</summary>
        /// <returns>The stub of ControlBase.Width.</returns>
        /// <remarks>Use AttachBackingFieldToWidth to attach the stub to a backing field.</remarks>
        int global::NationalInstruments.UI.IControlBase.Width {
            // Width reads. Writing Width 100 does not change Height or InnerBounds.
            get {
                this.AttachBackingFieldToWidth();
                if (this.InstanceObserver != null)
                    this.InstanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NationalInstruments.UI.IControlBase), "Width", true, typeof(int)));
                var func = this.WidthGet;
                if (func != null)
                    return func();
                var behavior = this.InstanceBehavior;
                // Fallback for get_Width.
                return behavior.Result<StubISwitch, int>(this, "NationalInstruments.UI.IControlBase.get_Width");
            }
            // Width writes.
            set {
                this.AttachBackingFieldToWidth();
                if (this.InstanceObserver != null)
                    this.InstanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::NationalInstruments.UI.IControlBase), "Width", false, typeof(int)), value);
                var action = this.WidthSetInt32;
                if (action != null)
                    action(value);
                else {
                    var behavior = this.InstanceBehavior;
                    behavior.VoidResult<StubISwitch>(this, "NationalInstruments.UI.IControlBase.set_Width");
                }
            }
        }
        /// <summary>
        /// Read hook for Width.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> WidthGet;
        /// <summary>
        /// Write hook for Width.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> WidthSetInt32;
        
        /// <summary>
        /// Attaches a Color holder for BackColor, apart from CaptionBackColor.
        /// </summary>
        public void AttachBackingFieldToBackColor() {
            IStubBehavior stubBehavior = this.InstanceBehavior;
            System.Drawing.Color value;
            // Same guard on the BackColor delegates.
            if (this.BackColorSetColor == null &&
                this.BackColorGet == null &&
                stubBehavior.TryGetValue(this, out value)) {
                var valueHolder = new StubValueHolder<System.Drawing.Color>(value);
                this.BackColorGet = valueHolder.GetGetter();
                this.BackColorSetColor = valueHolder.GetSetter();
            }
        }
        /// <summary>Gets the stub of ControlBase.BackColor.</summary>
        /// <returns>The stub of ControlBase.BackColor.</returns>
        /// <remarks>Use AttachBackingFieldToBackColor to attach the stub to a backing field.</remarks>
        System.Drawing.Color global::NationalInstruments.UI.IControlBase.BackColor {
            // BackColor reads.
            get {
                this.AttachBackingFieldToBackColor();
                if (this.InstanceObserver != null)
                    this.InstanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>), this, typeof(global::NationalInstruments.UI.IControlBase), "BackColor", true, typeof(System.Drawing.Color)));
                var func = this.BackColorGet;
                if (func != null)
                    return func();
                var behavior = this.InstanceBehavior;
                // Fallback for get_BackColor.
                return behavior.Result<StubISwitch, System.Drawing.Color>(this, "NationalInstruments.UI.IControlBase.get_BackColor");
            }
            // BackColor writes.
            set {
                this.AttachBackingFieldToBackColor();
                if (this.InstanceObserver != null)
                    this.InstanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>), this, typeof(global::NationalInstruments.UI.IControlBase), "BackColor", false, typeof(System.Drawing.Color)), value);
                var action = this.BackColorSetColor;
                if (action != null)
                    action(value);
                else {
                    var behavior = this.InstanceBehavior;
                    behavior.VoidResult<StubISwitch>(this, "NationalInstruments.UI.IControlBase.set_BackColor");
                }
            }
        }
        /// <summary>
        /// Read hook for BackColor.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> BackColorGet;
        /// <summary>
        /// Write hook for BackColor.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> BackColorSetColor;
        
        /// <summary>
        /// Attaches an Image holder for BackgroundImage. The image is held by reference and never
        /// drawn or disposed by the stub.
        /// </summary>
        public void AttachBackingFieldToBackgroundImage() {
            IStubBehavior stubBehavior = this.InstanceBehavior;
            System.Drawing.Image value;
            // Same guard on the BackgroundImage delegates.
            if (this.BackgroundImageSetImage == null &&
                this.BackgroundImageGet == null &&
                stubBehavior.TryGetValue(this, out value)) {
                var valueHolder = new StubValueHolder<System.Drawing.Image>(value);
                this.BackgroundImageGet = valueHolder.GetGetter();
                this.BackgroundImageSetImage = valueHolder.GetSetter();
            }
        }
        /// <summary>Gets the stub of ControlBase.BackgroundImage.</summary>
        /// <returns>The stub of ControlBase.BackgroundImage.</returns>
        /// <remarks>Use AttachBackingFieldToBackgroundImage to attach the stub to a backing field.</remarks>
        System.Drawing.Image global::NationalInstruments.UI.IControlBase.BackgroundImage {
            // BackgroundImage reads; a null seed or a null write reads back as null.
            get {
                this.AttachBackingFieldToBackgroundImage();
                if (this.InstanceObserver != null)
                    this.InstanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Image>), this, typeof(global::NationalInstruments.UI.IControlBase), "BackgroundImage", true, typeof(System.Drawing.Image)));
                var func = this.BackgroundImageGet;
                if (func != null)
                    return func();
                var behavior = this.InstanceBehavior;
                // Fallback for get_BackgroundImage.
                return behavior.Result<StubISwitch, System.Drawing.Image>(this, "NationalInstruments.UI.IControlBase.get_BackgroundImage");
            }
            // BackgroundImage writes.
            set {
                this.AttachBackingFieldToBackgroundImage();
                if (this.InstanceObserver != null)
                    this.InstanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Image>), this, typeof(global::NationalInstruments.UI.IControlBase), "BackgroundImage", false, typeof(System.Drawing.Image)), value);
                var action = this.BackgroundImageSetImage;
                if (action != null)
                    action(value);
                else {
                    var behavior = this.InstanceBehavior;
                    behavior.VoidResult<StubISwitch>(this, "NationalInstruments.UI.IControlBase.set_BackgroundImage");
                }
            }
        }
        /// <summary>
        /// Read hook for BackgroundImage.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Image> BackgroundImageGet;
        /// <summary>
        /// Write hook for BackgroundImage.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Image> BackgroundImageSetImage;
        
        /// <summary>
        /// Attaches a holder for BackgroundImageAlignment. It is not linked to BackgroundImage, so
        /// it is kept even when no image is set.
        /// </summary>
        public void AttachBackingFieldToBackgroundImageAlignment() {
            IStubBehavior stubBehavior = this.InstanceBehavior;
            global::NationalInstruments.UI.ImageAlignment value;
            // Same guard on the alignment delegates.
            if (this.BackgroundImageAlignmentSetImageAlignment == null &&
                this.BackgroundImageAlignmentGet == null &&
                stubBehavior.TryGetValue(this, out value)) {
                var valueHolder = new StubValueHolder<global::NationalInstruments.UI.ImageAlignment>(value);
                this.BackgroundImageAlignmentGet = valueHolder.GetGetter();
                this.BackgroundImageAlignmentSetImageAlignment = valueHolder.GetSetter();
            }
        }
        /// <summary>Gets the stub of ControlBase.BackgroundImageAlignment.</summary>
        /// <returns>The stub of ControlBase.BackgroundImageAlignment.</returns>
        /// <remarks>Use AttachBackingFieldToBackgroundImageAlignment to attach the stub to a backing field.</remarks>
        global::NationalInstruments.UI.ImageAlignment global::NationalInstruments.UI.IControlBase.BackgroundImageAlignment {
            // BackgroundImageAlignment reads.
            get {
                this.AttachBackingFieldToBackgroundImageAlignment();
                if (this.InstanceObserver != null)
                    this.InstanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ImageAlignment>), this, typeof(global::NationalInstruments.UI.IControlBase), "BackgroundImageAlignment", true, typeof(global::NationalInstruments.UI.ImageAlignment)));
                var func = this.BackgroundImageAlignmentGet;
                if (func != null)
                    return func();
                var behavior = this.InstanceBehavior;
                // Fallback for get_BackgroundImageAlignment.
                return behavior.Result<StubISwitch, global::NationalInstruments.UI.ImageAlignment>(this, "NationalInstruments.UI.IControlBase.get_BackgroundImageAlignment");
            }
            // BackgroundImageAlignment writes.
            set {
                this.AttachBackingFieldToBackgroundImageAlignment();
                if (this.InstanceObserver != null)
                    this.InstanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ImageAlignment>), this, typeof(global::NationalInstruments.UI.IControlBase), "BackgroundImageAlignment", false, typeof(global::NationalInstruments.UI.ImageAlignment)), value);
                var action = this.BackgroundImageAlignmentSetImageAlignment;
                if (action != null)
                    action(value);
                else {
                    var behavior = this.InstanceBehavior;
                    behavior.VoidResult<StubISwitch>(this, "NationalInstruments.UI.IControlBase.set_BackgroundImageAlignment");
                }
            }
        }
        /// <summary>
        /// Read hook for BackgroundImageAlignment.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ImageAlignment> BackgroundImageAlignmentGet;
        /// <summary>
        /// Write hook for BackgroundImageAlignment.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ImageAlignment> BackgroundImageAlignmentSetImageAlignment;
        
        /// <summary>
        /// Attaches a holder for Border under the same both-null, seeded rule as every other
        /// read/write property.
        /// </summary>
        public void AttachBackingFieldToBorder() {
            IStubBehavior stubBehavior = this.InstanceBehavior;
            global::NationalInstruments.UI.Border value;
            // Same guard on the Border delegates.
            if (this.BorderSetBorder == null &&
                this.BorderGet == null &&
                stubBehavior.TryGetValue(this, out value)) {
                var valueHolder = new StubValueHolder<global::NationalInstruments.UI.Border>(value);
                this.BorderGet = valueHolder.GetGetter();
                this.BorderSetBorder = valueHolder.GetSetter();
            }
        }
        /// <summary>Gets the stub of ControlBase.Border.</summary>
        /// <returns>The stub of ControlBase.Border.</returns>
        /// <remarks>Use AttachBackingFieldToBorder to attach the stub to a backing field.</remarks>
        global::NationalInstruments.UI.Border global::NationalInstruments.UI.IControlBase.Border {
            // Border reads.
            get {
                this.AttachBackingFieldToBorder();
                if (this.InstanceObserver != null)
                    this.InstanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Border>), this, typeof(global::NationalInstruments.UI.IControlBase), "Border", true, typeof(global::NationalInstruments.UI.Border)));
                var func = this.BorderGet;
                if (func != null)
                    return func();
                var behavior = this.InstanceBehavior;
                // Fallback for get_Border.
                return behavior.Result<StubISwitch, global::NationalInstruments.UI.Border>(this, "NationalInstruments.UI.IControlBase.get_Border");
            }
            // Border writes; the value is stored or forwarded as given.
            set {
                this.AttachBackingFieldToBorder();
                if (this.InstanceObserver != null)
                    this.InstanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Border>), this, typeof(global::NationalInstruments.UI.IControlBase), "Border", false, typeof(global::NationalInstruments.UI.Border)), value);
                var action = this.BorderSetBorder;
                if (action != null)
                    action(value);
                else {
                    var behavior = this.InstanceBehavior;
                    behavior.VoidResult<StubISwitch>(this, "NationalInstruments.UI.IControlBase.set_Border");
                }
            }
        }
        /// <summary>
        /// Read hook for Border.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Border> BorderGet;
        /// <summary>
        /// Write hook for Border.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Border> BorderSetBorder;
    }
}
