/*
 * Stands in for ControlManager in tests built on Microsoft Fakes. Each overridden property first
 * reports the call to the instance observer, if there is one. It then runs the test-assigned
 * delegate field if that field is set; otherwise it calls the base member when CallBase is true;
 * otherwise it asks the instance behavior for a result. The read-write properties also call an
 * AttachBackingFieldTo method on every get and set, and on first use that method may tie the
 * getter and setter delegates to one StubValueHolder. ___callBase, ___instanceBehavior and
 * ___instanceObserver are shared by all of these paths, and any change to them or to a delegate
 * affects only later calls.
 */
namespace NationalInstruments.Restricted.Fakes
{
    /// <summary>Stub type of NationalInstruments.Restricted.ControlManager</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of ControlManager")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.Restricted.ControlManager))]
    public class StubControlManager : global::NationalInstruments.Restricted.ControlManager, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.Restricted.ControlManager>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        #region Stubs

        /// <summary>Sets the stub of ControlElement.get_AlwaysDraw()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AlwaysDrawGet;
        /// <summary>Stub for Restricted.ControlManager.AlwaysDraw</summary>
        protected override bool AlwaysDraw { get { global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver; if (observer != null) { observer.Enter(typeof(ControlElement), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ControlElement), "AlwaysDraw", true, typeof(bool))); }  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = AlwaysDrawGet; if (handler != null) {   return handler(); } else if (___callBase) {   return base.AlwaysDraw; } else {  global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;   return behavior.Result<StubControlManager, bool>(this, "get_AlwaysDraw");  } } }
        /// <summary>Sets the stub of ControlManager.get_BackColor()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> BackColorGet;
        /// <summary>Sets the stub of ControlManager.set_BackColor(Color value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> BackColorSetColor;
        /// <summary>Stub for Restricted.ControlManager.BackColor</summary>
        public override System.Drawing.Color BackColor { get { AttachBackingFieldToBackColor(); global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver; if (observer != null) { observer.Enter(typeof(global::NationalInstruments.Restricted.ControlManager), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>), this, typeof(global::NationalInstruments.Restricted.ControlManager), "BackColor", true, typeof(global::System.Drawing.Color))); }  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> handler = BackColorGet; if (handler != null) {   return handler(); } else if (___callBase) {   return base.BackColor; } else {  global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;   return behavior.Result<StubControlManager, global::System.Drawing.Color>(this, "get_BackColor");  } }
            // The setter runs the same chain as the getter, so either one can be the first touch
            // that attaches the backing holder. AttachBackingFieldToBackColor must run before
            // BackColorSetColor is copied into handler; otherwise the first set on a fresh stub
            // would miss the holder's setter and fall through to VoidResult. The observer receives
            // the bound setter delegate (flag false, where the getter passes true) together with
            // the incoming Color, before any handler runs. With no handler and CallBase false,
            // VoidResult is told "set_BackColor", and this stub keeps no copy of the value.
            set { AttachBackingFieldToBackColor(); global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver; if (observer != null) { observer.Enter(typeof(global::NationalInstruments.Restricted.ControlManager), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>), this, typeof(global::NationalInstruments.Restricted.ControlManager), "BackColor", false, typeof(global::System.Drawing.Color)), value); }  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> handler = BackColorSetColor;   if (handler != null) {   handler(value);  } else if (___callBase) {   base.BackColor = value;  } else {   global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;   behavior.VoidResult<StubControlManager>(this, "set_BackColor");  }  }
        }

        /// <summary>Attaches delegates to emulate Restricted.ControlManager.BackColor as a property backed by the field BackColor</summary>
        public void AttachBackingFieldToBackColor()
        {
            // Going through the IStub cast reads the public InstanceBehavior property. A behavior
            // assigned to this instance is used; otherwise StubBehaviors.GetValueOrCurrent
            // supplies one. The behavior is fetched again on every call, so it reflects the latest
            // assignment.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The content of this local matters only when TryGetValue returns true. When it
            // returns false, the && chain ends and the local is discarded.
            global::System.Drawing.Color value;
            // All four tests must pass: no getter delegate, no setter delegate, CallBase off, and
            // an initial Color from the behavior. The cheap null and flag checks come first, so
            // the behavior is consulted only for an untouched property. If a test assigns only
            // BackColorGet, this block never runs, and sets still go to the base or the behavior
            // rather than to a holder.
            if (BackColorGet == null && BackColorSetColor == null && !___callBase && behavior.TryGetValue<global::System.Drawing.Color>(this, out value)) {
                // One holder, seeded with the behavior's Color, backs both delegates. Suppose it
                // is seeded with some value v. A first read returns v. After BackColor =
                // Color.Red, the next read goes through the same holder and returns Red.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Color> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Color>(value);
                // Neither delegate is invoked here. The property body that called this method
                // reads the field afterwards and does the actual get or set through it.
                BackColorGet = holder.GetGetter();
                // Once both fields are non-null, the guard above fails on every later get or set,
                // so the holder and its value last as long as the stub. If a test sets both fields
                // back to null, the next access seeds a fresh holder from the behavior, and the
                // stored value is lost.
                BackColorSetColor = holder.GetSetter();
            }
        }
        /// <summary>Sets the stub of ControlElement.BeginInit()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action BeginInit01;
        /// <summary>Sets the stub of ControlElement.get_Border()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.Border> BorderGet;
        /// <summary>Sets the stub of ControlElement.set_Border(Border value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.Border> BorderSetBorder;
        /// <summary>Stub for Restricted.ControlManager.Border</summary>
        public override NationalInstruments.UI.Border Border { get { AttachBackingFieldToBorder(); global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver; if (observer != null) { observer.Enter(typeof(ControlElement), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.Border>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.Border>), this, typeof(ControlElement), "Border", true, typeof(NationalInstruments.UI.Border))); }  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.Border> handler = BorderGet; if (handler != null) {   return handler(); } else if (___callBase) {   return base.Border; } else {  global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;   return behavior.Result<StubControlManager, NationalInstruments.UI.Border>(this, "get_Border");  } }
            // Border's observer calls name ControlElement as the declaring type, while BackColor,
            // Font and ForeColor name ControlManager, so an observer that groups calls by type
            // files them differently. For example, with CallBase = true and no BorderSetBorder,
            // the attach step is skipped because of the flag. handler is then null, so base.Border
            // = value runs the real setter, and a later read goes to base.Border as well.
            set { AttachBackingFieldToBorder(); global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver; if (observer != null) { observer.Enter(typeof(ControlElement), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.Border>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.Border>), this, typeof(ControlElement), "Border", false, typeof(NationalInstruments.UI.Border)), value); }  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.Border> handler = BorderSetBorder;   if (handler != null) {   handler(value);  } else if (___callBase) {   base.Border = value;  } else {   global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;   behavior.VoidResult<StubControlManager>(this, "set_Border");  }  }
        }

        /// <summary>Attaches delegates to emulate Restricted.ControlManager.Border as a property backed by the field Border</summary>
        public void AttachBackingFieldToBorder()
        {
            // This is the same behavior lookup as in the other attach methods. Swapping
            // InstanceBehavior between calls changes which behavior seeds the holder, but only
            // until one attachment succeeds.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Border is a reference type, so the holder stores whatever reference TryGetValue
            // hands back; no null check is made on it here.
            NationalInstruments.UI.Border value;
            // If CallBase is set to true before the first Border access, this test stays false
            // while the flag holds, and every get and set goes to the base. If CallBase is turned
            // on after attachment, the attached delegates are still checked first, and base.Border
            // is never reached.
            if (BorderGet == null && BorderSetBorder == null && !___callBase && behavior.TryGetValue<NationalInstruments.UI.Border>(this, out value)) {
                // A new holder is created only on a successful pass. Since success fills both
                // fields, this happens once per stub unless a test clears both delegates.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<NationalInstruments.UI.Border> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<NationalInstruments.UI.Border>(value);
                // BorderGet and BorderSetBorder come from the same holder instance, so a Border
                // written through the property is the one read back.
                BorderGet = holder.GetGetter();
                // After this assignment, BorderSetBorder is the handler the setter body picks up
                // on this same call, so the first write already lands in the holder.
                BorderSetBorder = holder.GetSetter();
            }
        }
        /// <summary>Sets the stub of ControlElement.get_Bounds()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> BoundsGet;
        /// <summary>Sets the stub of ControlElement.set_Bounds(Rectangle value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle> BoundsSetRectangle;
        /// <summary>Stub for Restricted.ControlManager.Bounds</summary>
        public override System.Drawing.Rectangle Bounds { get { AttachBackingFieldToBounds(); global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver; if (observer != null) { observer.Enter(typeof(ControlElement), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle>), this, typeof(ControlElement), "Bounds", true, typeof(global::System.Drawing.Rectangle))); }  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> handler = BoundsGet; if (handler != null) {   return handler(); } else if (___callBase) {   return base.Bounds; } else {  global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;   return behavior.Result<StubControlManager, global::System.Drawing.Rectangle>(this, "get_Bounds");  } }
            // Suppose a test sets BoundsSetRectangle = r => captured = r and then assigns Bounds =
            // new Rectangle(0, 0, 10, 20). The attach step sees a non-null setter and does
            // nothing. The observer, if present, gets the rectangle. The handler stores it in
            // captured, and base.Bounds is not touched. A later read finds BoundsGet still null
            // and goes to base.Bounds or the behavior, so the written rectangle is not read back.
            set { AttachBackingFieldToBounds(); global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver; if (observer != null) { observer.Enter(typeof(ControlElement), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle>), this, typeof(ControlElement), "Bounds", false, typeof(global::System.Drawing.Rectangle)), value); }  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle> handler = BoundsSetRectangle;   if (handler != null) {   handler(value);  } else if (___callBase) {   base.Bounds = value;  } else {   global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;   behavior.VoidResult<StubControlManager>(this, "set_Bounds");  }  }
        }

        /// <summary>Attaches delegates to emulate Restricted.ControlManager.Bounds as a property backed by the field Bounds</summary>
        public void AttachBackingFieldToBounds()
        {
            // The behavior is looked up before the guard because the guard's final test needs it.
            // It is fetched even when one of the earlier tests will fail.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Rectangle is a struct, so the holder keeps its own copy. Changing a Rectangle
            // variable the test holds does not change what the getter returns until Bounds is set
            // again.
            global::System.Drawing.Rectangle value;
            // This is the same four-part guard. Any test-supplied Bounds delegate, even just one
            // of the pair, turns off the holder for both directions.
            if (BoundsGet == null && BoundsSetRectangle == null && !___callBase && behavior.TryGetValue<global::System.Drawing.Rectangle>(this, out value)) {
                // The holder's initial Rectangle comes only from the behavior. No base value is
                // read here, because this branch requires CallBase to be false.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Rectangle> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Rectangle>(value);
                // Assigning the getter before the setter has no visible effect on ordering,
                // because nothing reads these fields until this method returns.
                BoundsGet = holder.GetGetter();
                // From here on, reads and writes of Bounds go through the holder, and base.Bounds
                // and the behavior's Result are bypassed.
                BoundsSetRectangle = holder.GetSetter();
            }
        }
        /// <summary>Sets the stub of ControlElement.BubbleLayoutChanged(Object, EventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> BubbleLayoutChangedObjectEventArgs;
        /// <summary>Gets or sets a value that indicates whether the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            // Returns the flag that every property body and attach method reads directly from
            // ___callBase. It has no effect on a member whose delegate field is already set,
            // because the delegate is checked first.
            get { return ___callBase; }
            // Nothing else happens on a change: no attached holder is removed and no event is
            // raised. The new value is seen on the next call to each member, and a true value also
            // stops further holder attachment.
            set { ___callBase = value; }
        }
        /// <summary>Sets the stub of ControlElement.get_CanShowFocus()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanShowFocusGet;
        /// <summary>Sets the stub of ControlElement.set_CanShowFocus(Boolean value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> CanShowFocusSetBoolean;
        /// <summary>Stub for Restricted.ControlManager.CanShowFocus</summary>
        public override bool CanShowFocus { get { AttachBackingFieldToCanShowFocus(); global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver; if (observer != null) { observer.Enter(typeof(ControlElement), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ControlElement), "CanShowFocus", true, typeof(bool))); }  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = CanShowFocusGet; if (handler != null) {   return handler(); } else if (___callBase) {   return base.CanShowFocus; } else {  global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;   return behavior.Result<StubControlManager, bool>(this, "get_CanShowFocus");  } }
            // Suppose the behavior's TryGetValue yields false for bool. Then CanShowFocus = true
            // on a fresh stub attaches a holder seeded with false, and the new setter handler
            // stores true in it. The next read skips attachment and returns true from the same
            // holder. If TryGetValue reports failure instead, nothing is attached, and each set
            // goes to VoidResult with "set_CanShowFocus".
            set { AttachBackingFieldToCanShowFocus(); global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver; if (observer != null) { observer.Enter(typeof(ControlElement), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(ControlElement), "CanShowFocus", false, typeof(bool)), value); }  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler = CanShowFocusSetBoolean;   if (handler != null) {   handler(value);  } else if (___callBase) {   base.CanShowFocus = value;  } else {   global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;   behavior.VoidResult<StubControlManager>(this, "set_CanShowFocus");  }  }
        }

        /// <summary>Attaches delegates to emulate Restricted.ControlManager.CanShowFocus as a property backed by the field CanShowFocus</summary>
        public void AttachBackingFieldToCanShowFocus()
        {
            // The behavior is read through IStub here as in the property bodies, so both see the
            // same per-instance or current behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // This is a value-type local; the holder gets its own copy of the bool.
            bool value;
            // A test that sets only CanShowFocusGet, for example () => true, blocks attachment.
            // Writes then fall through to the base or the behavior, and reads keep returning true.
            if (CanShowFocusGet == null && CanShowFocusSetBoolean == null && !___callBase && behavior.TryGetValue<bool>(this, out value)) {
                // Seeding from the behavior means the first read, before any write, returns the
                // behavior's value rather than the base class's.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                // The getter field is filled first; the calling property body reads it only after
                // this method returns.
                CanShowFocusGet = holder.GetGetter();
                // With both fields set, later calls skip this block, so the holder built here is
                // the only one for this stub.
                CanShowFocusSetBoolean = holder.GetSetter();
            }
        }
        /// <summary>Sets the stub of ControlElement.get_Children()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlElementCollection> ChildrenGet;
        /// <summary>Stub for Restricted.ControlManager.Children</summary>
        public override ControlElementCollection Children { get { global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver; if (observer != null) { observer.Enter(typeof(ControlElement), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlElementCollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlElementCollection>), this, typeof(ControlElement), "Children", true, typeof(ControlElementCollection))); }  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlElementCollection> handler = ChildrenGet; if (handler != null) {   return handler(); } else if (___callBase) {   return base.Children; } else {  global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;   return behavior.Result<StubControlManager, ControlElementCollection>(this, "get_Children");  } } }
        /// <summary>Sets the stub of ControlElement.get_ClipDrawingBounds()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ClipDrawingBoundsGet;
        /// <summary>Stub for Restricted.ControlManager.ClipDrawingBounds</summary>
        protected override bool ClipDrawingBounds { get { global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver; if (observer != null) { observer.Enter(typeof(ControlElement), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ControlElement), "ClipDrawingBounds", true, typeof(bool))); }  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = ClipDrawingBoundsGet; if (handler != null) {   return handler(); } else if (___callBase) {   return base.ClipDrawingBounds; } else {  global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;   return behavior.Result<StubControlManager, bool>(this, "get_ClipDrawingBounds");  } } }
        /// <summary>Sets the stub of ControlElement.CopyTo(ControlElement)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlElement> CopyToControlElement;
        /// <summary>Sets the stub of ControlElement.CreateChildrenCollection()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlElementCollection> CreateChildrenCollection01;
        /// <summary>Sets the stub of ControlElement.CreateClone()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlElement> CreateClone01;
        /// <summary>Sets the stub of ControlManager.get_DesignMode()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DesignModeGet;
        /// <summary>Stub for Restricted.ControlManager.DesignMode</summary>
        public override bool DesignMode { get { global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver; if (observer != null) { observer.Enter(typeof(global::NationalInstruments.Restricted.ControlManager), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NationalInstruments.Restricted.ControlManager), "DesignMode", true, typeof(bool))); }  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = DesignModeGet; if (handler != null) {   return handler(); } else if (___callBase) {   return base.DesignMode; } else {  global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;   return behavior.Result<StubControlManager, bool>(this, "get_DesignMode");  } } }
        /// <summary>Sets the stub of ControlElement.Dispose(Boolean)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        /// <summary>Sets the stub of ControlManager.DrawBackground(ComponentDrawArgsInternal)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComponentDrawArgsInternal> DrawBackgroundComponentDrawArgsInternal;
        /// <summary>Sets the stub of ControlManager.DrawBackgroundImage(ComponentDrawArgsInternal)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComponentDrawArgsInternal> DrawBackgroundImageComponentDrawArgsInternal;
        /// <summary>Sets the stub of ControlManager.DrawBorder(ComponentDrawArgsInternal)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComponentDrawArgsInternal> DrawBorderComponentDrawArgsInternal;
        /// <summary>Sets the stub of ControlManager.DrawFocus(ComponentDrawArgsInternal)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComponentDrawArgsInternal> DrawFocusComponentDrawArgsInternal;
        /// <summary>Sets the stub of ControlManager.DrawForeground(ComponentDrawArgsInternal)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComponentDrawArgsInternal> DrawForegroundComponentDrawArgsInternal;
        /// <summary>Sets the stub of ControlElement.EndInit()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EndInit01;
        /// <summary>Sets the stub of ControlManager.get_Font()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font> FontGet;
        /// <summary>Sets the stub of ControlManager.set_Font(Font value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font> FontSetFont;
        /// <summary>Stub for Restricted.ControlManager.Font</summary>
        public override System.Drawing.Font Font { get { AttachBackingFieldToFont(); global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver; if (observer != null) { observer.Enter(typeof(global::NationalInstruments.Restricted.ControlManager), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font>), this, typeof(global::NationalInstruments.Restricted.ControlManager), "Font", true, typeof(global::System.Drawing.Font))); }  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font> handler = FontGet; if (handler != null) {   return handler(); } else if (___callBase) {   return base.Font; } else {  global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;   return behavior.Result<StubControlManager, global::System.Drawing.Font>(this, "get_Font");  } }
            // Font follows the same chain. The observer call names ControlManager as the declaring
            // type and passes the Font being set. When CallBase is true and FontSetFont is null,
            // the value goes to base.Font. When a holder is attached, the Font reference is only
            // kept and returned by later gets; this stub does not copy or dispose it.
            set { AttachBackingFieldToFont(); global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver; if (observer != null) { observer.Enter(typeof(global::NationalInstruments.Restricted.ControlManager), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font>), this, typeof(global::NationalInstruments.Restricted.ControlManager), "Font", false, typeof(global::System.Drawing.Font)), value); }  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font> handler = FontSetFont;   if (handler != null) {   handler(value);  } else if (___callBase) {   base.Font = value;  } else {   global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;   behavior.VoidResult<StubControlManager>(this, "set_Font");  }  }
        }

        /// <summary>Attaches delegates to emulate Restricted.ControlManager.Font as a property backed by the field Font</summary>
        public void AttachBackingFieldToFont()
        {
            // This is the same behavior lookup. If no per-instance behavior is set, the current
            // one decides whether Font gets a holder.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Font is a reference type, so the holder keeps the reference it is given, not a copy
            // of the font.
            global::System.Drawing.Font value;
            // All four tests must pass, or Font keeps falling through to the base or the behavior
            // on every access. Assigning either FontGet or FontSetFont beforehand blocks the
            // holder for both directions.
            if (FontGet == null && FontSetFont == null && !___callBase && behavior.TryGetValue<global::System.Drawing.Font>(this, out value)) {
                // One holder per stub backs Font. Two StubControlManager instances never share it,
                // because each builds its own.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Font> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Font>(value);
                // The getter taken from the holder returns the seeded Font until something is
                // written through the paired setter.
                FontGet = holder.GetGetter();
                // After this, FontSetFont is non-null, so the setter body that triggered the
                // attachment stores its value in the holder on the same call.
                FontSetFont = holder.GetSetter();
            }
        }
        /// <summary>Sets the stub of ControlManager.get_ForeColor()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> ForeColorGet;
        /// <summary>Sets the stub of ControlManager.set_ForeColor(Color value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> ForeColorSetColor;
        /// <summary>Stub for Restricted.ControlManager.ForeColor</summary>
        public override System.Drawing.Color ForeColor { get { AttachBackingFieldToForeColor(); global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver; if (observer != null) { observer.Enter(typeof(global::NationalInstruments.Restricted.ControlManager), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>), this, typeof(global::NationalInstruments.Restricted.ControlManager), "ForeColor", true, typeof(global::System.Drawing.Color))); }  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> handler = ForeColorGet; if (handler != null) {   return handler(); } else if (___callBase) {   return base.ForeColor; } else {  global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;   return behavior.Result<StubControlManager, global::System.Drawing.Color>(this, "get_ForeColor");  } }
            // ForeColor mirrors BackColor, with its own holder and delegates. Setting BackColor
            // never changes what ForeColor returns, even though both are Colors. The observer
            // receives ControlManager as the declaring type plus the new Color. With no handler
            // and CallBase false, VoidResult is told "set_ForeColor".
            set { AttachBackingFieldToForeColor(); global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver; if (observer != null) { observer.Enter(typeof(global::NationalInstruments.Restricted.ControlManager), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>), this, typeof(global::NationalInstruments.Restricted.ControlManager), "ForeColor", false, typeof(global::System.Drawing.Color)), value); }  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> handler = ForeColorSetColor;   if (handler != null) {   handler(value);  } else if (___callBase) {   base.ForeColor = value;  } else {   global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;   behavior.VoidResult<StubControlManager>(this, "set_ForeColor");  }  }
        }

        /// <summary>Attaches delegates to emulate Restricted.ControlManager.ForeColor as a property backed by the field ForeColor</summary>
        public void AttachBackingFieldToForeColor()
        {
            // The behavior is fetched on every access, but after a successful attachment its
            // result is ignored here because the guard fails first.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Color is a struct, so the holder keeps a copy of the value the behavior supplies.
            global::System.Drawing.Color value;
            // TryGetValue is reached only while both ForeColor delegates are null and CallBase is
            // false. Once the delegates are set by the test or by this method, the behavior is no
            // longer asked for an initial ForeColor.
            if (ForeColorGet == null && ForeColorSetColor == null && !___callBase && behavior.TryGetValue<global::System.Drawing.Color>(this, out value)) {
                // Seeding example: if the behavior supplies some value c, a first read returns c;
                // after ForeColor = Color.Blue, reads return Blue.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Color> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Color>(value);
                // This getter reads the same holder that ForeColorSetColor writes, so values
                // round-trip.
                ForeColorGet = holder.GetGetter();
                // Filling the setter completes the pair, and that is what turns the guard off for
                // later calls.
                ForeColorSetColor = holder.GetSetter();
            }
        }
        /// <summary>Sets the stub of ControlElement.GetAncestor(Type)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, ControlElement> GetAncestorType;
        /// <summary>Sets the stub of ControlElement.GetService(Type)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetServiceType;
        /// <summary>Sets the stub of ControlElement.HitTest(Point)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point, ControlElement> HitTestPoint;
        /// <summary>Initializes a new instance</summary>
        private void InitializeStub()
        {
        }

        /// <summary>Sets the stub of ControlElement.get_InnerBounds()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> InnerBoundsGet;
        /// <summary>Stub for Restricted.ControlManager.InnerBounds</summary>
        public override System.Drawing.Rectangle InnerBounds { get { global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver; if (observer != null) { observer.Enter(typeof(ControlElement), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle>), this, typeof(ControlElement), "InnerBounds", true, typeof(global::System.Drawing.Rectangle))); }  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> handler = InnerBoundsGet; if (handler != null) {   return handler(); } else if (___callBase) {   return base.InnerBounds; } else {  global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;   return behavior.Result<StubControlManager, global::System.Drawing.Rectangle>(this, "get_InnerBounds");  } } }
        /// <summary>Sets the stub of ControlElement.Intersects(Point)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Point, bool> IntersectsPoint;
        /// <summary>Gets or sets the instance behavior.</summary>
        /// <value>The instance behavior.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // Each read recomputes the result from ___instanceBehavior through
            // StubBehaviors.GetValueOrCurrent, so a behavior assigned to this instance takes
            // precedence. Assigning null puts the stub back on whatever that call returns, rather
            // than on an earlier instance behavior.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            // Assigning affects later fallbacks and attach methods that have not yet succeeded.
            // Holders already attached keep their values, because their delegates are checked
            // before the behavior.
            set { ___instanceBehavior = value; }
        }
        /// <summary>Gets or sets the instance observer.</summary>
        /// <value>The instance observer.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // Every property body reads this and calls Enter only when the result is non-null, so
            // with no observer here and none current, calls go unrecorded. Enter is called before
            // the handler, so a call is recorded even if the handler then throws.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver); }
            // Setting an observer mid-test records only the calls made after it. Attached holders
            // and delegates keep working the same either way, since the observer only receives
            // notifications.
            set { ___instanceObserver = value; }
        }
        /// <summary>Sets the stub of ControlElement.get_IsDirty()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsDirtyGet;
        /// <summary>Stub for Restricted.ControlManager.IsDirty</summary>
        public override bool IsDirty { get { global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver; if (observer != null) { observer.Enter(typeof(ControlElement), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ControlElement), "IsDirty", true, typeof(bool))); }  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = IsDirtyGet; if (handler != null) {   return handler(); } else if (___callBase) {   return base.IsDirty; } else {  global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;   return behavior.Result<StubControlManager, bool>(this, "get_IsDirty");  } } }
        /// <summary>Sets the stub of ControlElement.OnAmbientValueRequested(AmbientValueRequestedEventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AmbientValueRequestedEventArgs> OnAmbientValueRequestedAmbientValueRequestedEventArgs;
        /// <summary>Sets the stub of ControlElement.OnChildLayoutChanged(EventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnChildLayoutChangedEventArgs;
        /// <summary>Sets the stub of ControlElement.OnChildrenAdded(Object, CollectionChangeEventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.ComponentModel.CollectionChangeEventArgs, bool> OnChildrenAddedObjectCollectionChangeEventArgs;
        /// <summary>Sets the stub of ControlElement.OnChildrenChanged(Object, CollectionChangeEventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.CollectionChangeEventArgs> OnChildrenChangedObjectCollectionChangeEventArgs;
        /// <summary>Sets the stub of ControlElement.OnChildrenRemoved(Object, CollectionChangeEventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.ComponentModel.CollectionChangeEventArgs, bool> OnChildrenRemovedObjectCollectionChangeEventArgs;
        /// <summary>Sets the stub of ControlElement.OnContextChanged(Object, EventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> OnContextChangedObjectEventArgs;
        /// <summary>Sets the stub of ControlElement.OnDisposed(EventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnDisposedEventArgs;
        /// <summary>Sets the stub of ControlElement.OnLayoutChanged(Boolean)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> OnLayoutChangedBoolean;
        /// <summary>Sets the stub of ControlElement.OnLayoutChanged(EventArgs, Boolean)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs, bool> OnLayoutChangedEventArgsBoolean;
        /// <summary>Sets the stub of ControlElement.OnManagerChanged(EventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnManagerChangedEventArgs;
        /// <summary>Sets the stub of ControlElement.OnManagerChanging(ControlElementManagerChangingEventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlElementManagerChangingEventArgs> OnManagerChangingControlElementManagerChangingEventArgs;
        /// <summary>Sets the stub of ControlElement.OnPropertyChanged(PropertyChangedEventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyChangedEventArgs> OnPropertyChangedPropertyChangedEventArgs;
        /// <summary>Sets the stub of ControlElement.OnVisibleChanged()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnVisibleChanged01;
        /// <summary>Sets the stub of ControlElement.get_Owner()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlBroker> OwnerGet;
        /// <summary>Stub for Restricted.ControlManager.Owner</summary>
        public override ControlBroker Owner { get { global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver; if (observer != null) { observer.Enter(typeof(ControlElement), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlBroker>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlBroker>), this, typeof(ControlElement), "Owner", true, typeof(ControlBroker))); }  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlBroker> handler = OwnerGet; if (handler != null) {   return handler(); } else if (___callBase) {   return base.Owner; } else {  global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;   return behavior.Result<StubControlManager, ControlBroker>(this, "get_Owner");  } } }
        /// <summary>Sets the stub of ControlElement.get_Parent()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlElement> ParentGet;
        /// <summary>Stub for Restricted.ControlManager.Parent</summary>
        public override ControlElement Parent { get { global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver; if (observer != null) { observer.Enter(typeof(ControlElement), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlElement>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlElement>), this, typeof(ControlElement), "Parent", true, typeof(ControlElement))); }  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlElement> handler = ParentGet; if (handler != null) {   return handler(); } else if (___callBase) {   return base.Parent; } else {  global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;   return behavior.Result<StubControlManager, ControlElement>(this, "get_Parent");  } } }
        /// <summary>Sets the stub of ControlManager.PostDraw(ComponentDrawArgsInternal)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComponentDrawArgsInternal> PostDrawComponentDrawArgsInternal;
        /// <summary>Sets the stub of ControlManager.PostDrawWithLayout(ComponentDrawArgsInternal)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComponentDrawArgsInternal> PostDrawWithLayoutComponentDrawArgsInternal;
        /// <summary>Sets the stub of ControlManager.PreDraw(ComponentDrawArgsInternal)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ComponentDrawArgsInternal, bool> PreDrawComponentDrawArgsInternal;
        /// <summary>Sets the stub of ControlManager.PreDrawWithLayout(ComponentDrawArgsInternal)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComponentDrawArgsInternal> PreDrawWithLayoutComponentDrawArgsInternal;
        /// <summary>Sets the stub of ControlElement.ResetChildrenBounds(ControlElementCollection)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlElementCollection> ResetChildrenBoundsControlElementCollection;
        /// <summary>Sets the stub of ControlElement.ResetValue(Object propertyName)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ResetValueObject;
        /// <summary>Sets the stub of ControlElement.ShouldSerializeValue(Object propertyName)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> ShouldSerializeValueObject;
        /// <summary>Sets the stub of ControlElement.get_Tag()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> TagGet;
        /// <summary>Sets the stub of ControlElement.set_Tag(Object value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> TagSetObject;
        /// <summary>Stub for Restricted.ControlManager.Tag</summary>
        public override object Tag { get { AttachBackingFieldToTag(); global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver; if (observer != null) { observer.Enter(typeof(ControlElement), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(ControlElement), "Tag", true, typeof(object))); }  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> handler = TagGet; if (handler != null) {   return handler(); } else if (___callBase) {   return base.Tag; } else {  global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;   return behavior.Result<StubControlManager, object>(this, "get_Tag");  } }
            // Tag is typed object, so any value, boxed or not, passes through handler, base.Tag or
            // VoidResult unchanged by this stub. On a set, the observer receives the same object
            // reference. If TagSetObject is assigned by the test, a value written here goes only
            // to that delegate, and a later read uses TagGet, the base or the behavior.
            set { AttachBackingFieldToTag(); global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver; if (observer != null) { observer.Enter(typeof(ControlElement), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>), this, typeof(ControlElement), "Tag", false, typeof(object)), value); }  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> handler = TagSetObject;   if (handler != null) {   handler(value);  } else if (___callBase) {   base.Tag = value;  } else {   global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;   behavior.VoidResult<StubControlManager>(this, "set_Tag");  }  }
        }

        /// <summary>Attaches delegates to emulate Restricted.ControlManager.Tag as a property backed by the field Tag</summary>
        public void AttachBackingFieldToTag()
        {
            // The behavior lookup is repeated per call, like the other attach methods.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The holder stores this reference; value-type tags arrive already boxed as object.
            object value;
            // TryGetValue is asked for object, not for the runtime type of any previous Tag, so
            // the behavior decides the initial value by the declared type alone.
            if (TagGet == null && TagSetObject == null && !___callBase && behavior.TryGetValue<object>(this, out value)) {
                // The holder starts with the behavior's object. A later Tag = someObject replaces
                // it in the holder, and the next read returns that same reference.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<object> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<object>(value);
                // Once installed, this getter makes the Tag getter return from the holder without
                // reaching base.Tag or the behavior.
                TagGet = holder.GetGetter();
                // With the pair set, the guard above fails on every later access, so the Tag held
                // here persists until a test clears both delegates.
                TagSetObject = holder.GetSetter();
            }
        }
        /// <summary>Sets the stub of ControlElement.get_Visible()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet;
        /// <summary>Sets the stub of ControlElement.set_Visible(Boolean value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> VisibleSetBoolean;
        /// <summary>Stub for Restricted.ControlManager.Visible</summary>
        public override bool Visible { get { AttachBackingFieldToVisible(); global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver; if (observer != null) { observer.Enter(typeof(ControlElement), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ControlElement), "Visible", true, typeof(bool))); }  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = VisibleGet; if (handler != null) {   return handler(); } else if (___callBase) {   return base.Visible; } else {  global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;   return behavior.Result<StubControlManager, bool>(this, "get_Visible");  } }
            // Visible uses the chain with bool values. Suppose CallBase is false and the behavior
            // gives a value: Visible = false attaches a holder, stores false, and a later read
            // returns false without touching base.Visible. Suppose CallBase is true instead:
            // attachment is skipped, and both directions use base.Visible. If VisibleGet is set
            // but VisibleSetBoolean is not, writes reach base or VoidResult while reads use the
            // test's getter.
            set { AttachBackingFieldToVisible(); global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver; if (observer != null) { observer.Enter(typeof(ControlElement), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(ControlElement), "Visible", false, typeof(bool)), value); }  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler = VisibleSetBoolean;   if (handler != null) {   handler(value);  } else if (___callBase) {   base.Visible = value;  } else {   global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;   behavior.VoidResult<StubControlManager>(this, "set_Visible");  }  }
        }

        /// <summary>Attaches delegates to emulate Restricted.ControlManager.Visible as a property backed by the field Visible</summary>
        public void AttachBackingFieldToVisible()
        {
            // This is the same lookup through IStub; it gives the behavior the chance to supply an
            // initial Visible.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // This is a value-type local; its content is used only when TryGetValue returns true.
            bool value;
            // The order is the same as everywhere: both Visible delegates null, CallBase off, then
            // the behavior. A failure at any test leaves Visible without a holder for this access,
            // and the next access tries again.
            if (VisibleGet == null && VisibleSetBoolean == null && !___callBase && behavior.TryGetValue<bool>(this, out value)) {
                // The holder is seeded with the behavior's bool, so a read before any write
                // returns that bool rather than the base class's Visible.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                // The getter shares this holder with the setter installed next, so a later write
                // is seen by reads.
                VisibleGet = holder.GetGetter();
                // After this, the Visible body that called here runs the holder-backed handler on
                // the same call, so even the first get or set uses the holder.
                VisibleSetBoolean = holder.GetSetter();
            }
        }

        #endregion

        #region Fields

        /// <summary>Holds the value of CallBase</summary>
        private bool ___callBase;
        /// <summary>Holds the value of InstanceBehavior</summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>Holds the value of InstanceObserver</summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        #endregion

        /// <summary>Initializes a new instance of the <see cref="StubControlManager" /> class for partial mocking.</summary>
        /// <param name="broker">The broker.</param>
        public StubControlManager(ControlBroker broker) : 
                base(broker)
        {
            // The base constructor has already run with broker before this call. InitializeStub
            // has an empty body, so after construction every delegate field is null, CallBase is
            // false, and the behavior and observer fields are null. Every member therefore uses
            // the behavior fallback, with holder attachment where the behavior supplies values,
            // until a test configures delegates or CallBase.
            this.InitializeStub();
        }
    }
}
