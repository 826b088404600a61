/*
 * Provides a test double for IRadialNumericPointer. Every interface member is implemented
 * explicitly and routed the same way: the instance observer is told of the call if one is
 * attached, then a public delegate field runs if a test has assigned one, and otherwise the
 * instance behavior supplies the result. Each read-write property first calls its
 * AttachBackingFieldTo method. When neither accessor delegate is set and the behavior can supply a
 * starting value, that method binds both delegates to one shared value holder, so a later read
 * sees an earlier write. Read-only properties and methods have no such holder and rely only on
 * their delegate or the behavior. Events are kept in public delegate fields, so a test raises one
 * by invoking its field, and callers reach the members only through an interface-typed reference.
 */
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NationalInstruments.UI;
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub type of NationalInstruments.UI.IRadialNumericPointer</summary>
    [StubClass(typeof(IRadialNumericPointer))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of IRadialNumericPointer")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubIRadialNumericPointer : StubBase<IRadialNumericPointer>, IRadialNumericPointer
    {
        /// <summary>
        /// Explicit event accessors keep subscriptions in the public AfterChangeValueEvent field
        /// instead of hidden storage, so a test can inspect the subscriber list and raise the event
        /// by invoking that field. Nothing in this class invokes it. In particular, writing
        /// INumericControl.Value further down stores or forwards the number without raising this
        /// event, so a test that expects a change notification must raise it itself.
        /// </summary>
        event AfterChangeNumericValueEventHandler INumericControl.AfterChangeValue
        {
            // Subscribing uses ordinary delegate combination. Adding the same handler twice leaves
            // two entries, and that handler then runs twice each time the field is invoked.
            add
            {
                // Adding a null handler leaves the field unchanged. The first non-null handler
                // turns the field from null into a single-entry delegate.
                AfterChangeValueEvent += value;
            }
            // Unsubscribing removes only the last matching entry. Removing a handler that was
            // never added leaves the field as it was, and removing the only remaining handler sets
            // the field back to null.
            remove
            {
                AfterChangeValueEvent -= value;
            }
        }
        /// <summary>The backing field of the fake event INumericControl.AfterChangeValue</summary>
        public AfterChangeNumericValueEventHandler AfterChangeValueEvent;
        /// <summary>
        /// Works like AfterChangeValue. Subscriptions made through IControlBase land in
        /// AfterDrawCaptionEvent, and the stub never raises the event itself, so a test simulates a
        /// caption draw by invoking the field after checking it for null.
        /// </summary>
        event AfterDrawCaptionEventHandler IControlBase.AfterDrawCaption
        {
            add
            {
                // Because the field is public, a test can also assign it outright, which replaces
                // every handler that was added through the interface accessor.
                AfterDrawCaptionEvent += value;
            }
            remove
            {
                // Once the last handler is removed the field is null again, and invoking it
                // directly would then throw NullReferenceException. A null-conditional invoke
                // avoids that.
                AfterDrawCaptionEvent -= value;
            }
        }
        /// <summary>The backing field of the fake event IControlBase.AfterDrawCaption</summary>
        public AfterDrawCaptionEventHandler AfterDrawCaptionEvent;
        /// <summary>Sets the stub of INumericPointer.AntiAliased</summary>
        bool INumericPointer.AntiAliased
        {
            // A read runs four steps in a fixed order: attach, notify the observer, call
            // AntiAliasedGet if it is set, and only then ask the behavior. The first step can
            // populate the delegate that the third step uses.
            get
            {
                // This runs before the handler check so that the very first read can bind
                // AntiAliasedGet and AntiAliasedSetBoolean to a shared holder. Once they are
                // bound, the handler branch below is taken and the behavior is no longer asked
                // about this property.
                AttachBackingFieldToAntiAliased();
                // The observer is fetched fresh on each call. It is null unless a test has
                // attached one, and in that case the read is recorded without changing the value
                // that is returned.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty builds a Func<bool> for this property's get accessor; the true
                    // argument selects the getter, and the setter below passes false. The observer
                    // therefore receives a callable that stands for exactly this accessor.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(NationalInstruments.UI.INumericPointer), "AntiAliased", true, typeof(bool));
                    // Enter is given INumericPointer, the interface that declares AntiAliased,
                    // rather than the stub class, so the recording names the declaring interface.
                    observer.Enter(typeof(NationalInstruments.UI.INumericPointer), enterDelegate);
                }
                // The field is copied to a local before the null test, so the delegate that passed
                // the check is the one that gets invoked, even if the field is reassigned in
                // between.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.AntiAliasedGet;
                // A getter assigned by a test or bound by the attach step wins outright, and the
                // behavior below is not called on this path.
                if (handler != null)
                    return handler();
                // This is reached only when no getter delegate exists, which also means the attach
                // step found no starting value it could hold.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Only the stub and the accessor name reach the behavior, and the behavior alone
                // decides which bool an unconfigured read yields. Each such read asks it again,
                // because nothing is cached on this path.
                return behavior.Result<StubIRadialNumericPointer, bool>(this, "NationalInstruments.UI.INumericPointer.get_AntiAliased");
            }
            // A write mirrors the read: attach, notify the observer with the incoming value, then
            // hand the value to AntiAliasedSetBoolean or, failing that, report it to the behavior.
            set
            {
                // A write can be the first access, so it also tries to bind the holder. For
                // example, if the behavior supplies false, this call binds the holder with false,
                // the handler below stores true, and the next read returns true.
                AttachBackingFieldToAntiAliased();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The false flag selects the set accessor, giving an Action<bool> whose
                    // parameter matches the value passed to Enter on the next line.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(NationalInstruments.UI.INumericPointer), "AntiAliased", false, typeof(bool));
                    // The written value is forwarded, so the recorded call carries the argument
                    // that was actually assigned.
                    observer.Enter(typeof(NationalInstruments.UI.INumericPointer), enterDelegate, value);
                }
                // When a setter delegate exists it alone receives the value.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler = this.AntiAliasedSetBoolean;
                if (handler != null)
                {
                    handler(value);
                    // Returning here keeps the behavior from seeing a write that a test's delegate
                    // or the holder has already taken.
                    return;
                }
                // This is reached only when no setter delegate exists. The written bool is not
                // kept anywhere on this path, so a later read cannot observe it.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // VoidResult is given only the stub and the accessor name, not the value, so the
                // behavior can react to the write but not record what was written.
                behavior.VoidResult<StubIRadialNumericPointer>(this, "NationalInstruments.UI.INumericPointer.set_AntiAliased");
            }
        }
        /// <summary>Sets the stub of INumericPointer.get_AntiAliased()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AntiAliasedGet;
        /// <summary>Sets the stub of INumericPointer.set_AntiAliased(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AntiAliasedSetBoolean;
        /// <summary>Sets the backing field for the stub of INumericPointer.AntiAliased whose behavior is set to behave like a basic value type property</summary>
        /// <remarks>
        /// Calling this method changes the default behavior of stub property to work like a basic value type property.
        /// If nobody set the value, the value is retrieved from stubs behaviors. That makes it behave like a basic property.
        /// </remarks>
        public void AttachBackingFieldToAntiAliased()
        {
            // The behavior is fetched first because it is the only possible source of a starting
            // value for the holder.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool value;
            // All three conditions must hold, and && stops early, so TryGetValue is not called
            // once either delegate exists. A second call after binding changes nothing, and a
            // test's own delegates are never replaced.
            if (this.AntiAliasedSetBoolean == null && this.AntiAliasedGet == null && behavior.TryGetValue<bool>(this, out value))
            {
                // A single holder backs both delegates, and that shared storage is what links a
                // write to a later read. It starts with the value the behavior supplied.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                // After this assignment the getter's handler check succeeds, so later reads of
                // AntiAliased bypass the behavior.
                this.AntiAliasedGet = holder.GetGetter();
                // Setting the setter in the same step keeps the pair consistent. The two are only
                // ever bound together here, never one without the other.
                this.AntiAliasedSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>Sets the stub of INumericPointer.AutoDivisionSpacing</summary>
        bool INumericPointer.AutoDivisionSpacing
        {
            // Reads take the same path as AntiAliased. AutoDivisionSpacingGet answers whenever it
            // is non-null, whether a test assigned it or the attach step bound it.
            get
            {
                // If the behavior can supply a starting bool, this first read binds both accessors
                // to one holder. With a starting value of false, a later write of true is what the
                // following read returns.
                AttachBackingFieldToAutoDivisionSpacing();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The true flag makes BindProperty return a Func<bool> for the get accessor of
                    // INumericPointer.AutoDivisionSpacing, which the observer receives as the
                    // identity of this call.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(NationalInstruments.UI.INumericPointer), "AutoDivisionSpacing", true, typeof(bool));
                    observer.Enter(typeof(NationalInstruments.UI.INumericPointer), enterDelegate);
                }
                // The copy to a local ensures that the null test and the invocation use the same
                // delegate instance.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.AutoDivisionSpacingGet;
                if (handler != null)
                    return handler();
                // This is reached only when no getter is set, which also means no holder could be
                // bound, so each unconfigured read asks the behavior afresh.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<StubIRadialNumericPointer, bool>(this, "NationalInstruments.UI.INumericPointer.get_AutoDivisionSpacing");
            }
            // The setter hands the written bool to AutoDivisionSpacingSetBoolean. Without that
            // delegate the value is not kept anywhere in this class.
            set
            {
                // Attaching here as well means that a write made before any read still creates the
                // holder, so write-then-read round-trips.
                AttachBackingFieldToAutoDivisionSpacing();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(NationalInstruments.UI.INumericPointer), "AutoDivisionSpacing", false, typeof(bool));
                    // The observer is notified with the value before any handler runs, so the
                    // write is recorded even when a handler later ignores it.
                    observer.Enter(typeof(NationalInstruments.UI.INumericPointer), enterDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler = this.AutoDivisionSpacingSetBoolean;
                if (handler != null)
                {
                    handler(value);
                    return;
                }
                // This is the unhandled-write path, taken only when neither a test delegate nor a
                // bound holder exists.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Only the accessor name reaches the behavior, not the bool that was written.
                behavior.VoidResult<StubIRadialNumericPointer>(this, "NationalInstruments.UI.INumericPointer.set_AutoDivisionSpacing");
            }
        }
        /// <summary>Sets the stub of INumericPointer.get_AutoDivisionSpacing()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AutoDivisionSpacingGet;
        /// <summary>Sets the stub of INumericPointer.set_AutoDivisionSpacing(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AutoDivisionSpacingSetBoolean;
        /// <summary>Sets the backing field for the stub of INumericPointer.AutoDivisionSpacing whose behavior is set to behave like a basic value type property</summary>
        /// <remarks>
        /// Calling this method changes the default behavior of stub property to work like a basic value type property.
        /// If nobody set the value, the value is retrieved from stubs behaviors. That makes it behave like a basic property.
        /// </remarks>
        public void AttachBackingFieldToAutoDivisionSpacing()
        {
            // The behavior is read once here. It is needed only for TryGetValue and is not
            // consulted if a delegate is already present.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool value;
            // If a test has assigned only AutoDivisionSpacingGet, this condition fails and no
            // setter is bound. Writes then fall through to the behavior while reads keep using the
            // test's getter.
            if (this.AutoDivisionSpacingSetBoolean == null && this.AutoDivisionSpacingGet == null && behavior.TryGetValue<bool>(this, out value))
            {
                // The holder starts with whatever bool the behavior supplied and is the single
                // storage that both delegates share from here on.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                this.AutoDivisionSpacingGet = holder.GetGetter();
                this.AutoDivisionSpacingSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>Sets the stub of IControlBase.BackColor</summary>
        System.Drawing.Color IControlBase.BackColor
        {
            // Color reads follow the attach, observe, delegate, behavior order. BackColorGet
            // answers whenever it is non-null.
            get
            {
                // If the behavior supplies Color.Black, the first read binds the holder and
                // returns Color.Black. After a write of Color.Red, reads return Color.Red.
                AttachBackingFieldToBackColor();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty yields a Func<Color> for the IControlBase.BackColor getter, and
                    // the observer receives it together with the declaring interface on the next
                    // line.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>), this, typeof(NationalInstruments.UI.IControlBase), "BackColor", true, typeof(System.Drawing.Color));
                    observer.Enter(typeof(NationalInstruments.UI.IControlBase), enterDelegate);
                }
                // Whichever getter is present, one assigned by a test or one bound to the holder,
                // fully replaces the behavior for reads.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> handler = this.BackColorGet;
                if (handler != null)
                    return handler();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // When nothing else answers, the behavior must produce a System.Drawing.Color for
                // get_BackColor. Each unconfigured read repeats this request.
                return behavior.Result<StubIRadialNumericPointer, System.Drawing.Color>(this, "NationalInstruments.UI.IControlBase.get_BackColor");
            }
            // A write reaches BackColorSetColor if it is present, and the method returns right
            // after it, skipping the behavior.
            set
            {
                // Binding on write as well as on read means the order of first access does not
                // matter: either one creates the shared holder.
                AttachBackingFieldToBackColor();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>), this, typeof(NationalInstruments.UI.IControlBase), "BackColor", false, typeof(System.Drawing.Color));
                    // The observer sees the written Color before any handler runs, even when the
                    // handler then discards it.
                    observer.Enter(typeof(NationalInstruments.UI.IControlBase), enterDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> handler = this.BackColorSetColor;
                if (handler != null)
                {
                    handler(value);
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // With no setter bound, the Color is dropped after the behavior is told of the
                // call, and a following read still goes to the behavior.
                behavior.VoidResult<StubIRadialNumericPointer>(this, "NationalInstruments.UI.IControlBase.set_BackColor");
            }
        }
        /// <summary>Sets the stub of IControlBase.get_BackColor()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> BackColorGet;
        /// <summary>Sets the stub of IControlBase.set_BackColor(Color value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> BackColorSetColor;
        /// <summary>Sets the backing field for the stub of IControlBase.BackColor whose behavior is set to behave like a basic value type property</summary>
        /// <remarks>
        /// Calling this method changes the default behavior of stub property to work like a basic value type property.
        /// If nobody set the value, the value is retrieved from stubs behaviors. That makes it behave like a basic property.
        /// </remarks>
        public void AttachBackingFieldToBackColor()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            System.Drawing.Color value;
            // Both BackColorSetColor and BackColorGet must be null. A test that wired either one
            // keeps full control, and no holder replaces it.
            if (this.BackColorSetColor == null && this.BackColorGet == null && behavior.TryGetValue<System.Drawing.Color>(this, out value))
            {
                // The holder's initial Color is the one TryGetValue returned, so the first read
                // after binding returns exactly that value.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Color> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Color>(value);
                this.BackColorGet = holder.GetGetter();
                this.BackColorSetColor = holder.GetSetter();
            }
        }

        /// <summary>Sets the stub of IControlBase.BackgroundImage</summary>
        System.Drawing.Image IControlBase.BackgroundImage
        {
            // Image reads take the same route. The result may be a null reference if that is what
            // the holder or the behavior yields.
            get
            {
                // A behavior that yields null as the starting Image still binds the holder. The
                // first read then returns null, and after a write of an Image, reads return that
                // Image.
                AttachBackingFieldToBackgroundImage();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The getter is bound with the property type System.Drawing.Image, so the
                    // observer receives a Func<Image>.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Image> enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Image>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Image>), this, typeof(NationalInstruments.UI.IControlBase), "BackgroundImage", true, typeof(System.Drawing.Image));
                    observer.Enter(typeof(NationalInstruments.UI.IControlBase), enterDelegate);
                }
                // A test can assign BackgroundImageGet directly to return a prepared bitmap. Doing
                // so also stops the attach step from binding a holder.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Image> handler = this.BackgroundImageGet;
                if (handler != null)
                    return handler();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without a getter the behavior supplies the Image, and what it returns for a
                // reference type, including null, is up to the behavior.
                return behavior.Result<StubIRadialNumericPointer, System.Drawing.Image>(this, "NationalInstruments.UI.IControlBase.get_BackgroundImage");
            }
            // A write of null is passed on like any other value. Nothing here rejects or replaces
            // it.
            set
            {
                // The attach call runs before the observer, so the holder exists by the time the
                // handler check below runs.
                AttachBackingFieldToBackgroundImage();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Image> enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Image>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Image>), this, typeof(NationalInstruments.UI.IControlBase), "BackgroundImage", false, typeof(System.Drawing.Image));
                    // Enter receives the written Image reference along with the bound set
                    // accessor.
                    observer.Enter(typeof(NationalInstruments.UI.IControlBase), enterDelegate, value);
                }
                // If this is the holder's setter, the written Image is what the next read of
                // BackgroundImage returns.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Image> handler = this.BackgroundImageSetImage;
                if (handler != null)
                {
                    handler(value);
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // On this path the Image is not stored. The behavior receives only the accessor
                // name.
                behavior.VoidResult<StubIRadialNumericPointer>(this, "NationalInstruments.UI.IControlBase.set_BackgroundImage");
            }
        }
        /// <summary>Sets the stub of IControlBase.get_BackgroundImage()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Image> BackgroundImageGet;
        /// <summary>Sets the stub of IControlBase.set_BackgroundImage(Image value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Image> BackgroundImageSetImage;
        /// <summary>Sets the backing field for the stub of IControlBase.BackgroundImage whose behavior is set to behave like a basic value type property</summary>
        /// <remarks>
        /// Calling this method changes the default behavior of stub property to work like a basic value type property.
        /// If nobody set the value, the value is retrieved from stubs behaviors. That makes it behave like a basic property.
        /// </remarks>
        public void AttachBackingFieldToBackgroundImage()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            System.Drawing.Image value;
            // Both delegates must still be null and the behavior must report a value. Otherwise
            // nothing is bound, and the next access tries again.
            if (this.BackgroundImageSetImage == null && this.BackgroundImageGet == null && behavior.TryGetValue<System.Drawing.Image>(this, out value))
            {
                // The holder keeps whatever Image reference the behavior supplied, including null.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Image> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Image>(value);
                this.BackgroundImageGet = holder.GetGetter();
                this.BackgroundImageSetImage = holder.GetSetter();
            }
        }

        /// <summary>Sets the stub of IControlBase.BackgroundImageAlignment</summary>
        NationalInstruments.UI.ImageAlignment IControlBase.BackgroundImageAlignment
        {
            // Reads of the alignment enum go through the attach step, the observer,
            // BackgroundImageAlignmentGet, and finally the behavior.
            get
            {
                // If the behavior supplies one ImageAlignment member, the first read returns it.
                // Writing another member then changes what every later read returns.
                AttachBackingFieldToBackgroundImageAlignment();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty is asked for a Func<ImageAlignment> over the getter, and the
                    // flag true marks it as the read accessor.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ImageAlignment> enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ImageAlignment>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ImageAlignment>), this, typeof(NationalInstruments.UI.IControlBase), "BackgroundImageAlignment", true, typeof(NationalInstruments.UI.ImageAlignment));
                    observer.Enter(typeof(NationalInstruments.UI.IControlBase), enterDelegate);
                }
                // The handler field may have been filled by the attach call two steps earlier,
                // even if no test ever assigned it.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ImageAlignment> handler = this.BackgroundImageAlignmentGet;
                if (handler != null)
                    return handler();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior must return an ImageAlignment. An enum value outside the declared
                // members would be passed through unchanged, since nothing here checks it.
                return behavior.Result<StubIRadialNumericPointer, NationalInstruments.UI.ImageAlignment>(this, "NationalInstruments.UI.IControlBase.get_BackgroundImageAlignment");
            }
            // The setter forwards the enum as written. No member is validated or mapped.
            set
            {
                // The same attach call as in the getter, so the first access of either kind binds
                // the holder.
                AttachBackingFieldToBackgroundImageAlignment();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ImageAlignment> enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ImageAlignment>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ImageAlignment>), this, typeof(NationalInstruments.UI.IControlBase), "BackgroundImageAlignment", false, typeof(NationalInstruments.UI.ImageAlignment));
                    // The observer records the written alignment before any handler sees it.
                    observer.Enter(typeof(NationalInstruments.UI.IControlBase), enterDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ImageAlignment> handler = this.BackgroundImageAlignmentSetImageAlignment;
                if (handler != null)
                {
                    // If this is the holder's setter, the alignment is stored and becomes the next
                    // read's result.
                    handler(value);
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // On the fallback path the alignment is not stored, and a following read still
                // asks the behavior.
                behavior.VoidResult<StubIRadialNumericPointer>(this, "NationalInstruments.UI.IControlBase.set_BackgroundImageAlignment");
            }
        }
        /// <summary>Sets the stub of IControlBase.get_BackgroundImageAlignment()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ImageAlignment> BackgroundImageAlignmentGet;
        /// <summary>Sets the stub of IControlBase.set_BackgroundImageAlignment(ImageAlignment value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ImageAlignment> BackgroundImageAlignmentSetImageAlignment;
        /// <summary>Sets the backing field for the stub of IControlBase.BackgroundImageAlignment whose behavior is set to behave like a basic value type property</summary>
        /// <remarks>
        /// Calling this method changes the default behavior of stub property to work like a basic value type property.
        /// If nobody set the value, the value is retrieved from stubs behaviors. That makes it behave like a basic property.
        /// </remarks>
        public void AttachBackingFieldToBackgroundImageAlignment()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            NationalInstruments.UI.ImageAlignment value;
            // Binding happens only while both alignment delegates are null and the behavior can
            // supply a starting member.
            if (this.BackgroundImageAlignmentSetImageAlignment == null && this.BackgroundImageAlignmentGet == null && behavior.TryGetValue<NationalInstruments.UI.ImageAlignment>(this, out value))
            {
                // The shared holder starts with the behavior's ImageAlignment and keeps the latest
                // write from then on.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<NationalInstruments.UI.ImageAlignment> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<NationalInstruments.UI.ImageAlignment>(value);
                this.BackgroundImageAlignmentGet = holder.GetGetter();
                this.BackgroundImageAlignmentSetImageAlignment = holder.GetSetter();
            }
        }

        /// <summary>
        /// Subscriptions through INumericControl are kept in BeforeChangeValueEvent. The Value
        /// setter below never invokes it, so a test that wants the before-change step must raise
        /// the field itself, with arguments of the BeforeChangeNumericValueEventHandler signature.
        /// </summary>
        event BeforeChangeNumericValueEventHandler INumericControl.BeforeChangeValue
        {
            add
            {
                // Adding the same handler twice makes it run twice per invocation, because
                // subscriptions are combined without checking for duplicates.
                BeforeChangeValueEvent += value;
            }
            remove
            {
                // Removing a handler that is not in the list leaves the field unchanged. Removing
                // the last one resets it to null.
                BeforeChangeValueEvent -= value;
            }
        }
        /// <summary>The backing field of the fake event INumericControl.BeforeChangeValue</summary>
        public BeforeChangeNumericValueEventHandler BeforeChangeValueEvent;
        /// <summary>
        /// Subscriptions made through IControlBase land in BeforeDrawCaptionEvent. As with the
        /// other events, only a test that invokes the field raises it, since neither Draw nor any
        /// property in this class touches it.
        /// </summary>
        event BeforeDrawCaptionEventHandler IControlBase.BeforeDrawCaption
        {
            add
            {
                // The public field and the interface event share one delegate list, so handlers
                // added either way run together when the field is invoked.
                BeforeDrawCaptionEvent += value;
            }
            remove
            {
                // After the final removal the field is null, so invoke it with a null check.
                BeforeDrawCaptionEvent -= value;
            }
        }
        /// <summary>The backing field of the fake event IControlBase.BeforeDrawCaption</summary>
        public BeforeDrawCaptionEventHandler BeforeDrawCaptionEvent;
        /// <summary>Sets the stub of IControlBase.Border</summary>
        NationalInstruments.UI.Border IControlBase.Border
        {
            // Border reads follow the same ordered dispatch. The result is whatever Border
            // reference BorderGet, once bound or assigned, returns.
            get
            {
                // If the behavior can provide a starting Border, this binds the holder on first
                // read, and later reads return that Border until a write replaces it.
                AttachBackingFieldToBorder();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The Func<Border> bound here stands for the IControlBase.Border getter when
                    // passed to the observer.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.Border> enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.Border>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.Border>), this, typeof(NationalInstruments.UI.IControlBase), "Border", true, typeof(NationalInstruments.UI.Border));
                    observer.Enter(typeof(NationalInstruments.UI.IControlBase), enterDelegate);
                }
                // Reading the field into a local keeps the delegate that is checked and the one
                // that is invoked the same.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.Border> handler = this.BorderGet;
                if (handler != null)
                    return handler();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without a getter, each read asks the behavior, so two reads may return different
                // Border objects if the behavior creates a new one each time.
                return behavior.Result<StubIRadialNumericPointer, NationalInstruments.UI.Border>(this, "NationalInstruments.UI.IControlBase.get_Border");
            }
            // Writes store the Border through BorderSetBorder when it is bound; otherwise the
            // value goes nowhere.
            set
            {
                // A first access that is a write still binds the holder, so a Border assigned
                // before any read is the one reads return.
                AttachBackingFieldToBorder();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.Border> enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.Border>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.Border>), this, typeof(NationalInstruments.UI.IControlBase), "Border", false, typeof(NationalInstruments.UI.Border));
                    // The observer receives the Border reference that was written, including null.
                    observer.Enter(typeof(NationalInstruments.UI.IControlBase), enterDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.Border> handler = this.BorderSetBorder;
                if (handler != null)
                {
                    // The holder's setter replaces the stored Border, and the getter returns the
                    // replacement from then on.
                    handler(value);
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior sees only the accessor name, so it cannot record which Border was
                // assigned.
                behavior.VoidResult<StubIRadialNumericPointer>(this, "NationalInstruments.UI.IControlBase.set_Border");
            }
        }
        /// <summary>Sets the stub of IControlBase.get_Border()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.Border> BorderGet;
        /// <summary>Sets the stub of IControlBase.set_Border(Border value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.Border> BorderSetBorder;
        /// <summary>Sets the backing field for the stub of IControlBase.Border whose behavior is set to behave like a basic value type property</summary>
        /// <remarks>
        /// Calling this method changes the default behavior of stub property to work like a basic value type property.
        /// If nobody set the value, the value is retrieved from stubs behaviors. That makes it behave like a basic property.
        /// </remarks>
        public void AttachBackingFieldToBorder()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            NationalInstruments.UI.Border value;
            // Binding is skipped as soon as either Border delegate is set, which keeps a test's
            // own getter or setter in place.
            if (this.BorderSetBorder == null && this.BorderGet == null && behavior.TryGetValue<NationalInstruments.UI.Border>(this, out value))
            {
                // The holder is seeded with the behavior's Border and shared by the getter and
                // setter assigned below.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<NationalInstruments.UI.Border> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<NationalInstruments.UI.Border>(value);
                this.BorderGet = holder.GetGetter();
                this.BorderSetBorder = holder.GetSetter();
            }
        }

        /// <summary>Sets the stub of IControlBase.Caption</summary>
        string IControlBase.Caption
        {
            // Caption reads go through the attach step, the observer, CaptionGet, and the
            // behavior, in that order.
            get
            {
                // If the behavior supplies null as the starting caption, the first read returns
                // null. After a write of "Speed", reads return "Speed".
                AttachBackingFieldToCaption();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The bound accessor is a Func<string> for IControlBase.Caption's getter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(NationalInstruments.UI.IControlBase), "Caption", true, typeof(string));
                    observer.Enter(typeof(NationalInstruments.UI.IControlBase), enterDelegate);
                }
                // Either a test-supplied getter or the holder's getter satisfies this check, and
                // both bypass the behavior.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = this.CaptionGet;
                if (handler != null)
                    return handler();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // When no getter exists the behavior chooses the string, and that may be null or
                // empty, depending on the behavior.
                return behavior.Result<StubIRadialNumericPointer, string>(this, "NationalInstruments.UI.IControlBase.get_Caption");
            }
            // Writes pass the string through unchanged, whether it is null, empty or any length.
            set
            {
                // The attach call keeps write-before-read working: the holder is created here if
                // it does not exist yet.
                AttachBackingFieldToCaption();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(NationalInstruments.UI.IControlBase), "Caption", false, typeof(string));
                    // The written string reaches the observer before any handler.
                    observer.Enter(typeof(NationalInstruments.UI.IControlBase), enterDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> handler = this.CaptionSetString;
                if (handler != null)
                {
                    // When the holder's setter is bound, the written caption becomes the next
                    // read's result.
                    handler(value);
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // On this path the caption is discarded, and a following read still asks the
                // behavior.
                behavior.VoidResult<StubIRadialNumericPointer>(this, "NationalInstruments.UI.IControlBase.set_Caption");
            }
        }
        /// <summary>Sets the stub of IControlBase.get_Caption()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CaptionGet;
        /// <summary>Sets the stub of IControlBase.set_Caption(String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CaptionSetString;
        /// <summary>Sets the backing field for the stub of IControlBase.Caption whose behavior is set to behave like a basic value type property</summary>
        /// <remarks>
        /// Calling this method changes the default behavior of stub property to work like a basic value type property.
        /// If nobody set the value, the value is retrieved from stubs behaviors. That makes it behave like a basic property.
        /// </remarks>
        public void AttachBackingFieldToCaption()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string value;
            // A holder is created only while both Caption delegates are null and the behavior
            // yields a starting string.
            if (this.CaptionSetString == null && this.CaptionGet == null && behavior.TryGetValue<string>(this, out value))
            {
                // The holder starts with the behavior's string, which may be null, and holds each
                // later write.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                this.CaptionGet = holder.GetGetter();
                this.CaptionSetString = holder.GetSetter();
            }
        }

        /// <summary>Sets the stub of IControlBase.CaptionBackColor</summary>
        System.Drawing.Color IControlBase.CaptionBackColor
        {
            // CaptionBackColor uses the same four-step read path as BackColor, with its own
            // delegates, so setting one color does not affect the other.
            get
            {
                // With a starting value from the behavior, say Color.White, the first read returns
                // Color.White. After writing Color.Gray, the next read returns Color.Gray.
                AttachBackingFieldToCaptionBackColor();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // This Func<Color> is bound to the CaptionBackColor getter specifically, not
                    // BackColor, so the observer can tell the two apart.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>), this, typeof(NationalInstruments.UI.IControlBase), "CaptionBackColor", true, typeof(System.Drawing.Color));
                    observer.Enter(typeof(NationalInstruments.UI.IControlBase), enterDelegate);
                }
                // Assigning CaptionBackColorGet in a test prevents the holder from being bound for
                // this property.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> handler = this.CaptionBackColorGet;
                if (handler != null)
                    return handler();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior is asked by the name get_CaptionBackColor and must return a Color.
                return behavior.Result<StubIRadialNumericPointer, System.Drawing.Color>(this, "NationalInstruments.UI.IControlBase.get_CaptionBackColor");
            }
            // The setter mirrors the getter's order, so the observer sees the write even when a
            // handler takes it.
            set
            {
                // Binding on write means a caption color assigned before any read can still be
                // read back.
                AttachBackingFieldToCaptionBackColor();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>), this, typeof(NationalInstruments.UI.IControlBase), "CaptionBackColor", false, typeof(System.Drawing.Color));
                    // The Color passed to Enter is exactly the one being assigned.
                    observer.Enter(typeof(NationalInstruments.UI.IControlBase), enterDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> handler = this.CaptionBackColorSetColor;
                if (handler != null)
                {
                    // After this call the holder, if bound, reports the new Color on the next
                    // read.
                    handler(value);
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // On the fallback path nothing stores the Color, and the behavior receives only
                // the accessor name.
                behavior.VoidResult<StubIRadialNumericPointer>(this, "NationalInstruments.UI.IControlBase.set_CaptionBackColor");
            }
        }
        /// <summary>Sets the stub of IControlBase.get_CaptionBackColor()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> CaptionBackColorGet;
        /// <summary>Sets the stub of IControlBase.set_CaptionBackColor(Color value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> CaptionBackColorSetColor;
        /// <summary>Sets the backing field for the stub of IControlBase.CaptionBackColor whose behavior is set to behave like a basic value type property</summary>
        /// <remarks>
        /// Calling this method changes the default behavior of stub property to work like a basic value type property.
        /// If nobody set the value, the value is retrieved from stubs behaviors. That makes it behave like a basic property.
        /// </remarks>
        public void AttachBackingFieldToCaptionBackColor()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            System.Drawing.Color value;
            // Both CaptionBackColor delegates must be null before the behavior is asked for a seed
            // value.
            if (this.CaptionBackColorSetColor == null && this.CaptionBackColorGet == null && behavior.TryGetValue<System.Drawing.Color>(this, out value))
            {
                // One holder per property: this one is separate from BackColor's holder, so the
                // two colors vary independently.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Color> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Color>(value);
                this.CaptionBackColorGet = holder.GetGetter();
                this.CaptionBackColorSetColor = holder.GetSetter();
            }
        }

        /// <summary>Sets the stub of IControlBase.CaptionFont</summary>
        System.Drawing.Font IControlBase.CaptionFont
        {
            // CaptionFont reads follow the standard order. The returned Font is whatever
            // CaptionFontGet or the behavior produces.
            get
            {
                // If the behavior seeds the holder with a Font, reads return it until a write
                // replaces it with another Font, which later reads then return.
                AttachBackingFieldToCaptionFont();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The getter is bound as a Func<Font> so the observer sees the Font-typed
                    // accessor.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Font> enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Font>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Font>), this, typeof(NationalInstruments.UI.IControlBase), "CaptionFont", true, typeof(System.Drawing.Font));
                    observer.Enter(typeof(NationalInstruments.UI.IControlBase), enterDelegate);
                }
                // A test can set CaptionFontGet to return a specific Font. That also prevents
                // holder binding for this property.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Font> handler = this.CaptionFontGet;
                if (handler != null)
                    return handler();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without a getter, each read asks the behavior, which may yield null for this
                // reference type.
                return behavior.Result<StubIRadialNumericPointer, System.Drawing.Font>(this, "NationalInstruments.UI.IControlBase.get_CaptionFont");
            }
            // Font writes go to CaptionFontSetFont if present. This class does not dispose or copy
            // the Font.
            set
            {
                // As in every read-write property here, the attach step runs first so a write can
                // create the holder.
                AttachBackingFieldToCaptionFont();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Font> enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Font>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Font>), this, typeof(NationalInstruments.UI.IControlBase), "CaptionFont", false, typeof(System.Drawing.Font));
                    // The Font reference written is forwarded to the observer.
                    observer.Enter(typeof(NationalInstruments.UI.IControlBase), enterDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Font> handler = this.CaptionFontSetFont;
                if (handler != null)
                {
                    // With the holder bound, the Font written here becomes what later reads
                    // return.
                    handler(value);
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // On the fallback path the Font is not kept, so a following read still asks the
                // behavior.
                behavior.VoidResult<StubIRadialNumericPointer>(this, "NationalInstruments.UI.IControlBase.set_CaptionFont");
            }
        }
        /// <summary>Sets the stub of IControlBase.get_CaptionFont()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Font> CaptionFontGet;
        /// <summary>Sets the stub of IControlBase.set_CaptionFont(Font value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Font> CaptionFontSetFont;
        /// <summary>Sets the backing field for the stub of IControlBase.CaptionFont whose behavior is set to behave like a basic value type property</summary>
        /// <remarks>
        /// Calling this method changes the default behavior of stub property to work like a basic value type property.
        /// If nobody set the value, the value is retrieved from stubs behaviors. That makes it behave like a basic property.
        /// </remarks>
        public void AttachBackingFieldToCaptionFont()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            System.Drawing.Font value;
            // Binding is attempted only when neither CaptionFont delegate is set and a seed Font
            // is available.
            if (this.CaptionFontSetFont == null && this.CaptionFontGet == null && behavior.TryGetValue<System.Drawing.Font>(this, out value))
            {
                // The holder starts from the behavior's Font, which may be null, and is shared by
                // both accessors.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Font> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Font>(value);
                this.CaptionFontGet = holder.GetGetter();
                this.CaptionFontSetFont = holder.GetSetter();
            }
        }

        /// <summary>Sets the stub of IControlBase.CaptionForeColor</summary>
        System.Drawing.Color IControlBase.CaptionForeColor
        {
            // CaptionForeColor reads take the same route with their own pair of delegates,
            // independent of ForeColor and CaptionBackColor.
            get
            {
                // If the behavior seeds Color.Black, a read returns Color.Black. After a write of
                // Color.Blue, the next read returns Color.Blue.
                AttachBackingFieldToCaptionForeColor();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty yields a getter delegate named for CaptionForeColor, which the
                    // observer receives with IControlBase.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>), this, typeof(NationalInstruments.UI.IControlBase), "CaptionForeColor", true, typeof(System.Drawing.Color));
                    observer.Enter(typeof(NationalInstruments.UI.IControlBase), enterDelegate);
                }
                // The local copy keeps the check and the invocation consistent.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> handler = this.CaptionForeColorGet;
                if (handler != null)
                    return handler();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior returns the Color whenever no getter exists, and it is asked again
                // on each such read.
                return behavior.Result<StubIRadialNumericPointer, System.Drawing.Color>(this, "NationalInstruments.UI.IControlBase.get_CaptionForeColor");
            }
            // The write path uses CaptionForeColorSetColor when it is bound and otherwise reports
            // the write to the behavior.
            set
            {
                // First access by write still binds the holder.
                AttachBackingFieldToCaptionForeColor();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>), this, typeof(NationalInstruments.UI.IControlBase), "CaptionForeColor", false, typeof(System.Drawing.Color));
                    // The observer records the written Color as the call's argument.
                    observer.Enter(typeof(NationalInstruments.UI.IControlBase), enterDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> handler = this.CaptionForeColorSetColor;
                if (handler != null)
                {
                    // The holder stores the Color when this delegate is its setter.
                    handler(value);
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without a setter the Color is dropped after the behavior is notified by name.
                behavior.VoidResult<StubIRadialNumericPointer>(this, "NationalInstruments.UI.IControlBase.set_CaptionForeColor");
            }
        }
        /// <summary>Sets the stub of IControlBase.get_CaptionForeColor()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> CaptionForeColorGet;
        /// <summary>Sets the stub of IControlBase.set_CaptionForeColor(Color value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> CaptionForeColorSetColor;
        /// <summary>Sets the backing field for the stub of IControlBase.CaptionForeColor whose behavior is set to behave like a basic value type property</summary>
        /// <remarks>
        /// Calling this method changes the default behavior of stub property to work like a basic value type property.
        /// If nobody set the value, the value is retrieved from stubs behaviors. That makes it behave like a basic property.
        /// </remarks>
        public void AttachBackingFieldToCaptionForeColor()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            System.Drawing.Color value;
            // No holder is bound once either CaptionForeColor delegate exists, so a test's own
            // delegate survives.
            if (this.CaptionForeColorSetColor == null && this.CaptionForeColorGet == null && behavior.TryGetValue<System.Drawing.Color>(this, out value))
            {
                // The holder begins with the behavior's Color and keeps the latest write.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Color> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Color>(value);
                this.CaptionForeColorGet = holder.GetGetter();
                this.CaptionForeColorSetColor = holder.GetSetter();
            }
        }

        /// <summary>Sets the stub of IControlBase.CaptionPosition</summary>
        NationalInstruments.UI.CaptionPosition IControlBase.CaptionPosition
        {
            // CaptionPosition reads run attach, observer, CaptionPositionGet, then the behavior.
            get
            {
                // If the behavior seeds one CaptionPosition member, reads return it. After another
                // member is written, reads return that member.
                AttachBackingFieldToCaptionPosition();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The getter is bound as a Func<CaptionPosition> and flagged true for the get
                    // accessor.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.CaptionPosition> enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.CaptionPosition>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.CaptionPosition>), this, typeof(NationalInstruments.UI.IControlBase), "CaptionPosition", true, typeof(NationalInstruments.UI.CaptionPosition));
                    observer.Enter(typeof(NationalInstruments.UI.IControlBase), enterDelegate);
                }
                // A non-null CaptionPositionGet, from a test or from the holder, answers the read.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.CaptionPosition> handler = this.CaptionPositionGet;
                if (handler != null)
                    return handler();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior supplies the enum when no getter exists. Nothing validates that the
                // result is a declared member.
                return behavior.Result<StubIRadialNumericPointer, NationalInstruments.UI.CaptionPosition>(this, "NationalInstruments.UI.IControlBase.get_CaptionPosition");
            }
            // Writes pass the CaptionPosition through without checking it against the enum's
            // members.
            set
            {
                // Binding on write lets a position set before any read be read back.
                AttachBackingFieldToCaptionPosition();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.CaptionPosition> enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.CaptionPosition>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.CaptionPosition>), this, typeof(NationalInstruments.UI.IControlBase), "CaptionPosition", false, typeof(NationalInstruments.UI.CaptionPosition));
                    // The observer receives the position being written.
                    observer.Enter(typeof(NationalInstruments.UI.IControlBase), enterDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.CaptionPosition> handler = this.CaptionPositionSetCaptionPosition;
                if (handler != null)
                {
                    // With the holder bound, this stores the position for later reads.
                    handler(value);
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without a setter the position is not stored, and the behavior receives only the
                // accessor name.
                behavior.VoidResult<StubIRadialNumericPointer>(this, "NationalInstruments.UI.IControlBase.set_CaptionPosition");
            }
        }
        /// <summary>Sets the stub of IControlBase.get_CaptionPosition()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.CaptionPosition> CaptionPositionGet;
        /// <summary>Sets the stub of IControlBase.set_CaptionPosition(CaptionPosition value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.CaptionPosition> CaptionPositionSetCaptionPosition;
        /// <summary>Sets the backing field for the stub of IControlBase.CaptionPosition whose behavior is set to behave like a basic value type property</summary>
        /// <remarks>
        /// Calling this method changes the default behavior of stub property to work like a basic value type property.
        /// If nobody set the value, the value is retrieved from stubs behaviors. That makes it behave like a basic property.
        /// </remarks>
        public void AttachBackingFieldToCaptionPosition()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            NationalInstruments.UI.CaptionPosition value;
            // Both CaptionPosition delegates must be null and the behavior must provide a seed for
            // the holder to be bound.
            if (this.CaptionPositionSetCaptionPosition == null && this.CaptionPositionGet == null && behavior.TryGetValue<NationalInstruments.UI.CaptionPosition>(this, out value))
            {
                // The holder starts with the seeded member and is shared by both accessors.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<NationalInstruments.UI.CaptionPosition> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<NationalInstruments.UI.CaptionPosition>(value);
                this.CaptionPositionGet = holder.GetGetter();
                this.CaptionPositionSetCaptionPosition = holder.GetSetter();
            }
        }

        /// <summary>Sets the stub of IControlBase.CaptionVisible</summary>
        bool IControlBase.CaptionVisible
        {
            // CaptionVisible reads take the standard path. It is a bool like AntiAliased but has
            // its own delegates, so the two never share storage.
            get
            {
                // A seed of true from the behavior makes the first read return true. After a write
                // of false, reads return false.
                AttachBackingFieldToCaptionVisible();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The getter delegate bound here is for IControlBase.CaptionVisible, not
                    // IControlBase.Visible.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(NationalInstruments.UI.IControlBase), "CaptionVisible", true, typeof(bool));
                    observer.Enter(typeof(NationalInstruments.UI.IControlBase), enterDelegate);
                }
                // Whichever getter is present wins, and the behavior is skipped.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.CaptionVisibleGet;
                if (handler != null)
                    return handler();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // When no getter exists the behavior is asked by the name get_CaptionVisible.
                return behavior.Result<StubIRadialNumericPointer, bool>(this, "NationalInstruments.UI.IControlBase.get_CaptionVisible");
            }
            // Writes reach CaptionVisibleSetBoolean when bound; otherwise the bool is not kept.
            set
            {
                // The attach call lets a write made before any read create the holder.
                AttachBackingFieldToCaptionVisible();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(NationalInstruments.UI.IControlBase), "CaptionVisible", false, typeof(bool));
                    // The observer sees the written bool first.
                    observer.Enter(typeof(NationalInstruments.UI.IControlBase), enterDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler = this.CaptionVisibleSetBoolean;
                if (handler != null)
                {
                    // With the holder's setter bound, the value is stored for subsequent reads.
                    handler(value);
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The fallback reports only the accessor name, and the bool itself is lost.
                behavior.VoidResult<StubIRadialNumericPointer>(this, "NationalInstruments.UI.IControlBase.set_CaptionVisible");
            }
        }
        /// <summary>Sets the stub of IControlBase.get_CaptionVisible()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CaptionVisibleGet;
        /// <summary>Sets the stub of IControlBase.set_CaptionVisible(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> CaptionVisibleSetBoolean;
        /// <summary>Sets the backing field for the stub of IControlBase.CaptionVisible whose behavior is set to behave like a basic value type property</summary>
        /// <remarks>
        /// Calling this method changes the default behavior of stub property to work like a basic value type property.
        /// If nobody set the value, the value is retrieved from stubs behaviors. That makes it behave like a basic property.
        /// </remarks>
        public void AttachBackingFieldToCaptionVisible()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool value;
            // A holder is bound only while both CaptionVisible delegates are null and a seed bool
            // is available.
            if (this.CaptionVisibleSetBoolean == null && this.CaptionVisibleGet == null && behavior.TryGetValue<bool>(this, out value))
            {
                // The holder is seeded with the behavior's bool and updated by each later write.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                this.CaptionVisibleGet = holder.GetGetter();
                this.CaptionVisibleSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>Sets the stub of INumericControl.CoercionInterval</summary>
        double INumericControl.CoercionInterval
        {
            // CoercionInterval reads follow the standard order and return a double from
            // CoercionIntervalGet or the behavior.
            get
            {
                // With a behavior seed of 0.0, the first read returns 0.0. After writing 0.5,
                // reads return 0.5. Nothing here applies the interval to Value.
                AttachBackingFieldToCoercionInterval();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty builds a Func<double> for the getter of
                    // INumericControl.CoercionInterval.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>), this, typeof(NationalInstruments.UI.INumericControl), "CoercionInterval", true, typeof(double));
                    observer.Enter(typeof(NationalInstruments.UI.INumericControl), enterDelegate);
                }
                // A set CoercionIntervalGet answers every read without consulting the behavior.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> handler = this.CoercionIntervalGet;
                if (handler != null)
                    return handler();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // When no getter exists the behavior supplies the double, and each unconfigured
                // read asks again.
                return behavior.Result<StubIRadialNumericPointer, double>(this, "NationalInstruments.UI.INumericControl.get_CoercionInterval");
            }
            // Writes accept any double, including zero, negative values and NaN, since nothing
            // here validates the interval.
            set
            {
                // Attaching on write lets an interval assigned first be read back.
                AttachBackingFieldToCoercionInterval();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double>), this, typeof(NationalInstruments.UI.INumericControl), "CoercionInterval", false, typeof(double));
                    // The observer records the double as written.
                    observer.Enter(typeof(NationalInstruments.UI.INumericControl), enterDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> handler = this.CoercionIntervalSetDouble;
                if (handler != null)
                {
                    // With the holder bound, the interval is stored.
                    handler(value);
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // On the fallback path the double is discarded after the behavior is notified by
                // name.
                behavior.VoidResult<StubIRadialNumericPointer>(this, "NationalInstruments.UI.INumericControl.set_CoercionInterval");
            }
        }
        /// <summary>Sets the stub of INumericControl.get_CoercionInterval()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> CoercionIntervalGet;
        /// <summary>Sets the stub of INumericControl.set_CoercionInterval(Double value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> CoercionIntervalSetDouble;
        /// <summary>Sets the backing field for the stub of INumericControl.CoercionInterval whose behavior is set to behave like a basic value type property</summary>
        /// <remarks>
        /// Calling this method changes the default behavior of stub property to work like a basic value type property.
        /// If nobody set the value, the value is retrieved from stubs behaviors. That makes it behave like a basic property.
        /// </remarks>
        public void AttachBackingFieldToCoercionInterval()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            double value;
            // Binding requires both CoercionInterval delegates to be null and a seed double from
            // the behavior.
            if (this.CoercionIntervalSetDouble == null && this.CoercionIntervalGet == null && behavior.TryGetValue<double>(this, out value))
            {
                // The holder is seeded with that double and shared by getter and setter.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<double> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<double>(value);
                this.CoercionIntervalGet = holder.GetGetter();
                this.CoercionIntervalSetDouble = holder.GetSetter();
            }
        }

        /// <summary>Sets the stub of INumericControl.CoercionIntervalBase</summary>
        double INumericControl.CoercionIntervalBase
        {
            // CoercionIntervalBase reads use their own pair of delegates, so values stored here
            // are separate from CoercionInterval's.
            get
            {
                // If the behavior seeds 0.0, reading returns 0.0. After a write of 10.0, reads
                // return 10.0, and CoercionInterval is unaffected.
                AttachBackingFieldToCoercionIntervalBase();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The Func<double> bound here names the CoercionIntervalBase getter for the
                    // observer.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>), this, typeof(NationalInstruments.UI.INumericControl), "CoercionIntervalBase", true, typeof(double));
                    observer.Enter(typeof(NationalInstruments.UI.INumericControl), enterDelegate);
                }
                // The handler check accepts either a test's delegate or the holder's getter.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> handler = this.CoercionIntervalBaseGet;
                if (handler != null)
                    return handler();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without a getter, the behavior provides the double on every read.
                return behavior.Result<StubIRadialNumericPointer, double>(this, "NationalInstruments.UI.INumericControl.get_CoercionIntervalBase");
            }
            // Writes go to CoercionIntervalBaseSetDouble when it is present and return immediately
            // afterwards.
            set
            {
                // The attach call makes first-access-by-write bind the holder.
                AttachBackingFieldToCoercionIntervalBase();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double>), this, typeof(NationalInstruments.UI.INumericControl), "CoercionIntervalBase", false, typeof(double));
                    // The written double is forwarded to the observer.
                    observer.Enter(typeof(NationalInstruments.UI.INumericControl), enterDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> handler = this.CoercionIntervalBaseSetDouble;
                if (handler != null)
                {
                    // The holder stores the value when its setter is bound.
                    handler(value);
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without a setter, the behavior is told of the write by name only.
                behavior.VoidResult<StubIRadialNumericPointer>(this, "NationalInstruments.UI.INumericControl.set_CoercionIntervalBase");
            }
        }
        /// <summary>Sets the stub of INumericControl.get_CoercionIntervalBase()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> CoercionIntervalBaseGet;
        /// <summary>Sets the stub of INumericControl.set_CoercionIntervalBase(Double value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> CoercionIntervalBaseSetDouble;
        /// <summary>Sets the backing field for the stub of INumericControl.CoercionIntervalBase whose behavior is set to behave like a basic value type property</summary>
        /// <remarks>
        /// Calling this method changes the default behavior of stub property to work like a basic value type property.
        /// If nobody set the value, the value is retrieved from stubs behaviors. That makes it behave like a basic property.
        /// </remarks>
        public void AttachBackingFieldToCoercionIntervalBase()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            double value;
            // No holder is created once either CoercionIntervalBase delegate is set.
            if (this.CoercionIntervalBaseSetDouble == null && this.CoercionIntervalBaseGet == null && behavior.TryGetValue<double>(this, out value))
            {
                // The holder starts with the behavior's double and keeps later writes.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<double> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<double>(value);
                this.CoercionIntervalBaseGet = holder.GetGetter();
                this.CoercionIntervalBaseSetDouble = holder.GetSetter();
            }
        }

        /// <summary>Sets the stub of INumericControl.CoercionMode</summary>
        NationalInstruments.UI.NumericCoercionMode INumericControl.CoercionMode
        {
            // CoercionMode reads follow the standard order and yield a NumericCoercionMode.
            // Storing a mode here does not change how Value is handled, because the Value
            // accessors never read it.
            get
            {
                // If the behavior seeds one NumericCoercionMode member, reads return it until a
                // write stores another, which later reads then return.
                AttachBackingFieldToCoercionMode();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The getter is bound as a Func<NumericCoercionMode> with the read flag true.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.NumericCoercionMode> enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.NumericCoercionMode>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.NumericCoercionMode>), this, typeof(NationalInstruments.UI.INumericControl), "CoercionMode", true, typeof(NationalInstruments.UI.NumericCoercionMode));
                    observer.Enter(typeof(NationalInstruments.UI.INumericControl), enterDelegate);
                }
                // A non-null getter answers, so a test can fix the mode by assigning
                // CoercionModeGet.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.NumericCoercionMode> handler = this.CoercionModeGet;
                if (handler != null)
                    return handler();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // When no getter exists, the behavior supplies the mode by the name
                // get_CoercionMode.
                return behavior.Result<StubIRadialNumericPointer, NationalInstruments.UI.NumericCoercionMode>(this, "NationalInstruments.UI.INumericControl.get_CoercionMode");
            }
            // Writes forward the mode unchecked.
            set
            {
                // The attach call binds the holder on first write as well as first read.
                AttachBackingFieldToCoercionMode();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.NumericCoercionMode> enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.NumericCoercionMode>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.NumericCoercionMode>), this, typeof(NationalInstruments.UI.INumericControl), "CoercionMode", false, typeof(NationalInstruments.UI.NumericCoercionMode));
                    // The observer receives the mode being written.
                    observer.Enter(typeof(NationalInstruments.UI.INumericControl), enterDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.NumericCoercionMode> handler = this.CoercionModeSetNumericCoercionMode;
                if (handler != null)
                {
                    // With the holder bound, the mode is stored for later reads.
                    handler(value);
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without a setter the mode is not kept anywhere.
                behavior.VoidResult<StubIRadialNumericPointer>(this, "NationalInstruments.UI.INumericControl.set_CoercionMode");
            }
        }
        /// <summary>Sets the stub of INumericControl.get_CoercionMode()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.NumericCoercionMode> CoercionModeGet;
        /// <summary>Sets the stub of INumericControl.set_CoercionMode(NumericCoercionMode value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.NumericCoercionMode> CoercionModeSetNumericCoercionMode;
        /// <summary>Sets the backing field for the stub of INumericControl.CoercionMode whose behavior is set to behave like a basic value type property</summary>
        /// <remarks>
        /// Calling this method changes the default behavior of stub property to work like a basic value type property.
        /// If nobody set the value, the value is retrieved from stubs behaviors. That makes it behave like a basic property.
        /// </remarks>
        public void AttachBackingFieldToCoercionMode()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            NationalInstruments.UI.NumericCoercionMode value;
            // Both CoercionMode delegates must be null and a seed mode must be available for
            // binding.
            if (this.CoercionModeSetNumericCoercionMode == null && this.CoercionModeGet == null && behavior.TryGetValue<NationalInstruments.UI.NumericCoercionMode>(this, out value))
            {
                // The holder is seeded with the behavior's mode and shared by both accessors.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<NationalInstruments.UI.NumericCoercionMode> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<NationalInstruments.UI.NumericCoercionMode>(value);
                this.CoercionModeGet = holder.GetGetter();
                this.CoercionModeSetNumericCoercionMode = holder.GetSetter();
            }
        }

        /// <summary>Sets the stub of INumericPointer.CustomDivisions</summary>
        NationalInstruments.UI.ScaleCustomDivisionCollection INumericPointer.CustomDivisions
        {
            // CustomDivisions is read-only: there is no setter and no attach step, so nothing
            // stores a value. Each read returns CustomDivisionsGet's result or, if that field is
            // null, whatever the behavior supplies.
            get
            {
                // The observer is still told of the read, so collection reads appear in recordings
                // like any other access.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Only a getter exists, so BindProperty is called with true and the collection
                    // type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScaleCustomDivisionCollection> enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScaleCustomDivisionCollection>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScaleCustomDivisionCollection>), this, typeof(NationalInstruments.UI.INumericPointer), "CustomDivisions", true, typeof(NationalInstruments.UI.ScaleCustomDivisionCollection));
                    observer.Enter(typeof(NationalInstruments.UI.INumericPointer), enterDelegate);
                }
                // To return the same collection on every read, a test assigns a delegate that
                // returns one captured instance. A delegate that builds a new collection each time
                // returns a different object per read.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScaleCustomDivisionCollection> handler = this.CustomDivisionsGet;
                if (handler != null)
                    return handler();
                // Without a getter each read goes to the behavior, so repeated reads are
                // consistent only if the behavior makes them so.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<StubIRadialNumericPointer, NationalInstruments.UI.ScaleCustomDivisionCollection>(this, "NationalInstruments.UI.INumericPointer.get_CustomDivisions");
            }
        }
        /// <summary>Sets the stub of INumericPointer.get_CustomDivisions()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScaleCustomDivisionCollection> CustomDivisionsGet;
        /// <summary>
        /// Subscriptions through INumericPointer are kept in CustomDivisionsChangedEvent. Reading
        /// CustomDivisions never raises it, so a test simulates a collection change by invoking the
        /// field with a sender and a CollectionChangeEventArgs.
        /// </summary>
        event System.ComponentModel.CollectionChangeEventHandler INumericPointer.CustomDivisionsChanged
        {
            add
            {
                // Combining does not check for duplicates, so a handler added twice runs twice per
                // invocation.
                CustomDivisionsChangedEvent += value;
            }
            remove
            {
                // Removing a handler that was never added leaves the field unchanged. Removing the
                // last one resets it to null.
                CustomDivisionsChangedEvent -= value;
            }
        }
        /// <summary>The backing field of the fake event INumericPointer.CustomDivisionsChanged</summary>
        public System.ComponentModel.CollectionChangeEventHandler CustomDivisionsChangedEvent;
        /// <summary>Sets the stub of IRadialNumericPointer.DialColor</summary>
        System.Drawing.Color IRadialNumericPointer.DialColor
        {
            // DialColor is declared by IRadialNumericPointer itself. Its reads follow the same
            // attach, observer, delegate, behavior order as the inherited properties.
            get
            {
                // If the behavior seeds Color.Silver, the first read returns Color.Silver. After a
                // write of Color.Gold, reads return Color.Gold.
                AttachBackingFieldToDialColor();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The bound Func<Color> is registered against IRadialNumericPointer, the
                    // interface that declares DialColor.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>), this, typeof(NationalInstruments.UI.IRadialNumericPointer), "DialColor", true, typeof(System.Drawing.Color));
                    // The observer records this read under IRadialNumericPointer rather than under
                    // one of the base interfaces.
                    observer.Enter(typeof(NationalInstruments.UI.IRadialNumericPointer), enterDelegate);
                }
                // A non-null DialColorGet answers the read.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> handler = this.DialColorGet;
                if (handler != null)
                    return handler();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without a getter, the behavior is asked by the name
                // IRadialNumericPointer.get_DialColor.
                return behavior.Result<StubIRadialNumericPointer, System.Drawing.Color>(this, "NationalInstruments.UI.IRadialNumericPointer.get_DialColor");
            }
            // The setter forwards the Color to DialColorSetColor if present.
            set
            {
                // Binding on write lets a dial color set before any read be read back.
                AttachBackingFieldToDialColor();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>), this, typeof(NationalInstruments.UI.IRadialNumericPointer), "DialColor", false, typeof(System.Drawing.Color));
                    // The observer sees the Color being written.
                    observer.Enter(typeof(NationalInstruments.UI.IRadialNumericPointer), enterDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> handler = this.DialColorSetColor;
                if (handler != null)
                {
                    // The holder stores the Color when its setter is bound.
                    handler(value);
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without a setter the Color is not kept, and only the accessor name reaches the
                // behavior.
                behavior.VoidResult<StubIRadialNumericPointer>(this, "NationalInstruments.UI.IRadialNumericPointer.set_DialColor");
            }
        }
        /// <summary>Sets the stub of IRadialNumericPointer.get_DialColor()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> DialColorGet;
        /// <summary>Sets the stub of IRadialNumericPointer.set_DialColor(Color value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> DialColorSetColor;
        /// <summary>Sets the backing field for the stub of IRadialNumericPointer.DialColor whose behavior is set to behave like a basic value type property</summary>
        /// <remarks>
        /// Calling this method changes the default behavior of stub property to work like a basic value type property.
        /// If nobody set the value, the value is retrieved from stubs behaviors. That makes it behave like a basic property.
        /// </remarks>
        public void AttachBackingFieldToDialColor()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            System.Drawing.Color value;
            // A holder is bound only while both DialColor delegates are null and a seed Color is
            // available.
            if (this.DialColorSetColor == null && this.DialColorGet == null && behavior.TryGetValue<System.Drawing.Color>(this, out value))
            {
                // The holder starts from the seed Color and is shared by both DialColor accessors.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Color> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Color>(value);
                this.DialColorGet = holder.GetGetter();
                this.DialColorSetColor = holder.GetSetter();
            }
        }

        /// <summary>
        /// IComponent.Disposed subscriptions go into DisposedEvent. The IDisposable.Dispose
        /// implementation further down does not invoke this field, so a test that needs the event
        /// raised on disposal must invoke DisposedEvent itself, for example from its Dispose
        /// delegate.
        /// </summary>
        event EventHandler System.ComponentModel.IComponent.Disposed
        {
            add
            {
                // Handlers combine in order, and a duplicate subscription runs twice when the
                // field is invoked.
                DisposedEvent += value;
            }
            remove
            {
                // After the last removal the field is null, and invoking it then needs a null
                // check.
                DisposedEvent -= value;
            }
        }
        /// <summary>The backing field of the fake event System.ComponentModel.IComponent.Disposed</summary>
        public EventHandler DisposedEvent;
        /// <summary>Sets the stub of IControlBase.Enabled</summary>
        bool IControlBase.Enabled
        {
            // Enabled reads follow the standard path with their own delegates, separate from
            // Visible and CaptionVisible.
            get
            {
                // With a behavior seed of true, reads return true. Writing false makes later reads
                // return false.
                AttachBackingFieldToEnabled();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty gives a Func<bool> for the Enabled getter of IControlBase.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(NationalInstruments.UI.IControlBase), "Enabled", true, typeof(bool));
                    observer.Enter(typeof(NationalInstruments.UI.IControlBase), enterDelegate);
                }
                // The handler local holds either a test-assigned getter or the holder's getter.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.EnabledGet;
                if (handler != null)
                    return handler();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior provides Enabled when no getter exists, and it is asked again on
                // each read.
                return behavior.Result<StubIRadialNumericPointer, bool>(this, "NationalInstruments.UI.IControlBase.get_Enabled");
            }
            // Writes go through EnabledSetBoolean when bound. Nothing else in the stub reacts to
            // Enabled.
            set
            {
                // First access by write still creates the holder.
                AttachBackingFieldToEnabled();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(NationalInstruments.UI.IControlBase), "Enabled", false, typeof(bool));
                    // The written bool is recorded by the observer.
                    observer.Enter(typeof(NationalInstruments.UI.IControlBase), enterDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler = this.EnabledSetBoolean;
                if (handler != null)
                {
                    // With the holder bound, the new state is stored.
                    handler(value);
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without a setter, only the accessor name reaches the behavior and the bool is
                // dropped.
                behavior.VoidResult<StubIRadialNumericPointer>(this, "NationalInstruments.UI.IControlBase.set_Enabled");
            }
        }
        /// <summary>Sets the stub of IControlBase.get_Enabled()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnabledGet;
        /// <summary>Sets the stub of IControlBase.set_Enabled(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnabledSetBoolean;
        /// <summary>Sets the backing field for the stub of IControlBase.Enabled whose behavior is set to behave like a basic value type property</summary>
        /// <remarks>
        /// Calling this method changes the default behavior of stub property to work like a basic value type property.
        /// If nobody set the value, the value is retrieved from stubs behaviors. That makes it behave like a basic property.
        /// </remarks>
        public void AttachBackingFieldToEnabled()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool value;
            // No holder is bound once either Enabled delegate exists.
            if (this.EnabledSetBoolean == null && this.EnabledGet == null && behavior.TryGetValue<bool>(this, out value))
            {
                // The holder starts with the behavior's bool and keeps later writes.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                this.EnabledGet = holder.GetGetter();
                this.EnabledSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>Sets the stub of IControlBase.Font</summary>
        System.Drawing.Font IControlBase.Font
        {
            // Font reads follow the standard order with their own delegates, separate from
            // CaptionFont.
            get
            {
                // If the behavior seeds a Font, the first read returns it. A later write of
                // another Font makes reads return that Font.
                AttachBackingFieldToFont();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The getter delegate for IControlBase.Font is bound as a Func<Font>.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Font> enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Font>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Font>), this, typeof(NationalInstruments.UI.IControlBase), "Font", true, typeof(System.Drawing.Font));
                    observer.Enter(typeof(NationalInstruments.UI.IControlBase), enterDelegate);
                }
                // The local copy ensures the checked delegate is the one that is invoked.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Font> handler = this.FontGet;
                if (handler != null)
                    return handler();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without a getter the behavior provides the Font, which may be null.
                return behavior.Result<StubIRadialNumericPointer, System.Drawing.Font>(this, "NationalInstruments.UI.IControlBase.get_Font");
            }
            // Font writes go to FontSetFont if present. This stub neither copies nor disposes the
            // Font.
            set
            {
                // The attach call lets a write be the first access and still bind the holder.
                AttachBackingFieldToFont();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Font> enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Font>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Font>), this, typeof(NationalInstruments.UI.IControlBase), "Font", false, typeof(System.Drawing.Font));
                    // The observer records the Font reference that was written.
                    observer.Enter(typeof(NationalInstruments.UI.IControlBase), enterDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Font> handler = this.FontSetFont;
                if (handler != null)
                {
                    // When the holder is bound, the written Font becomes what later reads return.
                    handler(value);
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The fallback drops the Font and tells the behavior only the accessor name.
                behavior.VoidResult<StubIRadialNumericPointer>(this, "NationalInstruments.UI.IControlBase.set_Font");
            }
        }
        /// <summary>Sets the stub of IControlBase.get_Font()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Font> FontGet;
        /// <summary>Sets the stub of IControlBase.set_Font(Font value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Font> FontSetFont;
        /// <summary>Sets the backing field for the stub of IControlBase.Font whose behavior is set to behave like a basic value type property</summary>
        /// <remarks>
        /// Calling this method changes the default behavior of stub property to work like a basic value type property.
        /// If nobody set the value, the value is retrieved from stubs behaviors. That makes it behave like a basic property.
        /// </remarks>
        public void AttachBackingFieldToFont()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            System.Drawing.Font value;
            // A holder is bound only when both Font delegates are null and a seed Font is
            // available.
            if (this.FontSetFont == null && this.FontGet == null && behavior.TryGetValue<System.Drawing.Font>(this, out value))
            {
                // The holder is seeded with that Font and shared by both accessors.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Font> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Font>(value);
                this.FontGet = holder.GetGetter();
                this.FontSetFont = holder.GetSetter();
            }
        }

        /// <summary>Sets the stub of IControlBase.ForeColor</summary>
        System.Drawing.Color IControlBase.ForeColor
        {
            // ForeColor reads take the standard route, independent of CaptionForeColor.
            get
            {
                // If the behavior seeds Color.Black, the first read returns Color.Black. After
                // writing Color.Green, reads return Color.Green.
                AttachBackingFieldToForeColor();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The Func<Color> bound here identifies the ForeColor getter to the observer.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>), this, typeof(NationalInstruments.UI.IControlBase), "ForeColor", true, typeof(System.Drawing.Color));
                    observer.Enter(typeof(NationalInstruments.UI.IControlBase), enterDelegate);
                }
                // A set ForeColorGet answers every read.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> handler = this.ForeColorGet;
                if (handler != null)
                    return handler();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior supplies ForeColor when no getter exists.
                return behavior.Result<StubIRadialNumericPointer, System.Drawing.Color>(this, "NationalInstruments.UI.IControlBase.get_ForeColor");
            }
            // Writes reach ForeColorSetColor when bound and are otherwise reported to the
            // behavior.
            set
            {
                // The attach call keeps write-then-read round-trips working.
                AttachBackingFieldToForeColor();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>), this, typeof(NationalInstruments.UI.IControlBase), "ForeColor", false, typeof(System.Drawing.Color));
                    // The observer is given the written Color.
                    observer.Enter(typeof(NationalInstruments.UI.IControlBase), enterDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> handler = this.ForeColorSetColor;
                if (handler != null)
                {
                    // With the holder bound, the Color is stored for later reads.
                    handler(value);
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without a setter, the Color is not stored.
                behavior.VoidResult<StubIRadialNumericPointer>(this, "NationalInstruments.UI.IControlBase.set_ForeColor");
            }
        }
        /// <summary>Sets the stub of IControlBase.get_ForeColor()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> ForeColorGet;
        /// <summary>Sets the stub of IControlBase.set_ForeColor(Color value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> ForeColorSetColor;
        /// <summary>Sets the backing field for the stub of IControlBase.ForeColor whose behavior is set to behave like a basic value type property</summary>
        /// <remarks>
        /// Calling this method changes the default behavior of stub property to work like a basic value type property.
        /// If nobody set the value, the value is retrieved from stubs behaviors. That makes it behave like a basic property.
        /// </remarks>
        public void AttachBackingFieldToForeColor()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            System.Drawing.Color value;
            // Binding is skipped once either ForeColor delegate is set.
            if (this.ForeColorSetColor == null && this.ForeColorGet == null && behavior.TryGetValue<System.Drawing.Color>(this, out value))
            {
                // The holder starts from the behavior's Color and is updated by each write.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Color> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Color>(value);
                this.ForeColorGet = holder.GetGetter();
                this.ForeColorSetColor = holder.GetSetter();
            }
        }

        /// <summary>Sets the stub of IControlBase.Height</summary>
        int IControlBase.Height
        {
            // Height reads follow the standard path and yield an int.
            get
            {
                // If the behavior seeds 0, the first read returns 0. After writing 120, reads
                // return 120. Width is unaffected because it has its own holder.
                AttachBackingFieldToHeight();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty produces a Func<int> for the Height getter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NationalInstruments.UI.IControlBase), "Height", true, typeof(int));
                    observer.Enter(typeof(NationalInstruments.UI.IControlBase), enterDelegate);
                }
                // Either a test's HeightGet or the holder's getter answers here.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> handler = this.HeightGet;
                if (handler != null)
                    return handler();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without a getter the behavior supplies the int on every read.
                return behavior.Result<StubIRadialNumericPointer, int>(this, "NationalInstruments.UI.IControlBase.get_Height");
            }
            // Writes accept any int. A value of -5 is stored and read back as -5, since nothing
            // here clamps sizes.
            set
            {
                // The attach call binds the holder on first write.
                AttachBackingFieldToHeight();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(NationalInstruments.UI.IControlBase), "Height", false, typeof(int));
                    // The observer records the int as written.
                    observer.Enter(typeof(NationalInstruments.UI.IControlBase), enterDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> handler = this.HeightSetInt32;
                if (handler != null)
                {
                    // The holder stores the new height when its setter is bound.
                    handler(value);
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without a setter, the height is dropped after the behavior is notified by name.
                behavior.VoidResult<StubIRadialNumericPointer>(this, "NationalInstruments.UI.IControlBase.set_Height");
            }
        }
        /// <summary>Sets the stub of IControlBase.get_Height()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> HeightGet;
        /// <summary>Sets the stub of IControlBase.set_Height(Int32 value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> HeightSetInt32;
        /// <summary>Sets the backing field for the stub of IControlBase.Height whose behavior is set to behave like a basic value type property</summary>
        /// <remarks>
        /// Calling this method changes the default behavior of stub property to work like a basic value type property.
        /// If nobody set the value, the value is retrieved from stubs behaviors. That makes it behave like a basic property.
        /// </remarks>
        public void AttachBackingFieldToHeight()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            int value;
            // A holder is created only while both Height delegates are null and a seed int is
            // available.
            if (this.HeightSetInt32 == null && this.HeightGet == null && behavior.TryGetValue<int>(this, out value))
            {
                // The holder starts with that int and is shared by both accessors.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(value);
                this.HeightGet = holder.GetGetter();
                this.HeightSetInt32 = holder.GetSetter();
            }
        }

        /// <summary>Sets the stub of IControlBase.InnerBounds</summary>
        System.Drawing.Rectangle IControlBase.InnerBounds
        {
            // InnerBounds is read-only and has no attach step. Its Rectangle comes from
            // InnerBoundsGet or, failing that, from the behavior. Writing Width or Height does not
            // change it, because nothing here derives one from the other.
            get
            {
                // The observer is told of the read even though no setter exists.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The read flag true binds a Func<Rectangle> for the InnerBounds getter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle> enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle>), this, typeof(NationalInstruments.UI.IControlBase), "InnerBounds", true, typeof(System.Drawing.Rectangle));
                    observer.Enter(typeof(NationalInstruments.UI.IControlBase), enterDelegate);
                }
                // A test sets InnerBoundsGet to report specific bounds, for example a Rectangle of
                // 0, 0, 100, 50, which then comes back unchanged from every read.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle> handler = this.InnerBoundsGet;
                if (handler != null)
                    return handler();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without a getter, each read asks the behavior, so consistency across reads
                // depends on it.
                return behavior.Result<StubIRadialNumericPointer, System.Drawing.Rectangle>(this, "NationalInstruments.UI.IControlBase.get_InnerBounds");
            }
        }
        /// <summary>Sets the stub of IControlBase.get_InnerBounds()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle> InnerBoundsGet;

        /// <summary>Sets the stub of IControlBase.IsDisposed</summary>
        bool IControlBase.IsDisposed
        {
            // IsDisposed is read-only. Calling IDisposable.Dispose on this stub does not change
            // what it reports, so a test that needs both must keep them in step through
            // IsDisposedGet and Dispose.
            get
            {
                // The observer sees the read like any other property access.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The getter of IControlBase.IsDisposed is bound as a Func<bool>.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(NationalInstruments.UI.IControlBase), "IsDisposed", true, typeof(bool));
                    observer.Enter(typeof(NationalInstruments.UI.IControlBase), enterDelegate);
                }
                // A test can point IsDisposedGet at a flag that its Dispose delegate sets, which
                // links the two calls.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.IsDisposedGet;
                if (handler != null)
                    return handler();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without a getter, the behavior supplies the bool on each read.
                return behavior.Result<StubIRadialNumericPointer, bool>(this, "NationalInstruments.UI.IControlBase.get_IsDisposed");
            }
        }
        /// <summary>Sets the stub of IControlBase.get_IsDisposed()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsDisposedGet;

        /// <summary>Sets the stub of INumericPointer.MajorDivisions</summary>
        NationalInstruments.UI.ScaleLabeledDivisions INumericPointer.MajorDivisions
        {
            // MajorDivisions is read-only with no holder. Each read yields MajorDivisionsGet's
            // result or the behavior's.
            get
            {
                // The observer records the read before any handler runs.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Only a getter can be bound, so the flag is true and the type is
                    // ScaleLabeledDivisions.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScaleLabeledDivisions> enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScaleLabeledDivisions>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScaleLabeledDivisions>), this, typeof(NationalInstruments.UI.INumericPointer), "MajorDivisions", true, typeof(NationalInstruments.UI.ScaleLabeledDivisions));
                    observer.Enter(typeof(NationalInstruments.UI.INumericPointer), enterDelegate);
                }
                // To make repeated reads return the same object, assign a delegate that returns
                // one captured instance.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScaleLabeledDivisions> handler = this.MajorDivisionsGet;
                if (handler != null)
                    return handler();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without a getter, the behavior decides what each read returns.
                return behavior.Result<StubIRadialNumericPointer, NationalInstruments.UI.ScaleLabeledDivisions>(this, "NationalInstruments.UI.INumericPointer.get_MajorDivisions");
            }
        }
        /// <summary>Sets the stub of INumericPointer.get_MajorDivisions()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScaleLabeledDivisions> MajorDivisionsGet;

        /// <summary>Sets the stub of INumericPointer.MinorDivisions</summary>
        NationalInstruments.UI.ScaleDivisions INumericPointer.MinorDivisions
        {
            // MinorDivisions works like MajorDivisions but returns ScaleDivisions. It has no
            // setter and no stored value.
            get
            {
                // The observer is notified of the read.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The getter is bound as a Func<ScaleDivisions>.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScaleDivisions> enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScaleDivisions>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScaleDivisions>), this, typeof(NationalInstruments.UI.INumericPointer), "MinorDivisions", true, typeof(NationalInstruments.UI.ScaleDivisions));
                    observer.Enter(typeof(NationalInstruments.UI.INumericPointer), enterDelegate);
                }
                // A non-null MinorDivisionsGet answers every read.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScaleDivisions> handler = this.MinorDivisionsGet;
                if (handler != null)
                    return handler();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without a getter, each read is a fresh request to the behavior.
                return behavior.Result<StubIRadialNumericPointer, NationalInstruments.UI.ScaleDivisions>(this, "NationalInstruments.UI.INumericPointer.get_MinorDivisions");
            }
        }
        /// <summary>Sets the stub of INumericPointer.get_MinorDivisions()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScaleDivisions> MinorDivisionsGet;

        /// <summary>Sets the stub of IControlBase.Draw(ComponentDrawArgs args)</summary>
        void IControlBase.Draw(NationalInstruments.UI.ComponentDrawArgs args)
        {
            // Method calls use a shorter dispatch than properties: observer, then the
            // DrawComponentDrawArgs delegate, then the behavior. There is no attach step and no
            // stored state.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Unlike the properties, the observer's delegate is built directly from the
                // explicit interface method, so it refers back to this same Draw implementation.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ComponentDrawArgs> enterDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ComponentDrawArgs>(((IControlBase)this).Draw);
                // The args object is forwarded as received, including null, so the observer
                // records the exact argument.
                observer.Enter(typeof(NationalInstruments.UI.IControlBase), enterDelegate, args);
            }
            // Assigning DrawComponentDrawArgs lets a test capture the args or act on them. Without
            // it, the call has no effect beyond the behavior.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ComponentDrawArgs> handler = this.DrawComponentDrawArgs;
            if (handler != null)
            {
                handler(args);
                // Returning here prevents the behavior from also handling a call that the delegate
                // already took.
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior receives only the stub and the member name, not the args.
            behavior.VoidResult<StubIRadialNumericPointer>(this, "NationalInstruments.UI.IControlBase.Draw");
        }
        /// <summary>Sets the stub of IControlBase.Draw(ComponentDrawArgs args)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ComponentDrawArgs> DrawComponentDrawArgs;

        /// <summary>Sets the stub of IControlBase.ToFile(String filename, ImageType type)</summary>
        void IControlBase.ToFile(string filename, NationalInstruments.UI.ImageType type)
        {
            // This ToFile overload has no size argument and dispatches to ToFileStringImageType.
            // The three-argument overload below uses a different field.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The observer's delegate is bound to the two-argument ToFile. The cast selects
                // the explicit interface method, and the delegate's type picks this overload.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, NationalInstruments.UI.ImageType> enterDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, NationalInstruments.UI.ImageType>(((IControlBase)this).ToFile);
                // Both filename and type are forwarded, so the recording shows the file name and
                // format requested.
                observer.Enter(typeof(NationalInstruments.UI.IControlBase), enterDelegate, filename, type);
            }
            // A test that wants to check the requested path assigns this field. No file is written
            // by this stub itself.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, NationalInstruments.UI.ImageType> handler = this.ToFileStringImageType;
            if (handler != null)
            {
                // The delegate receives the same two arguments in the same order.
                handler(filename, type);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior is given the name IControlBase.ToFile, the same string the
            // three-argument overload uses, so only the delegate fields tell the overloads apart.
            behavior.VoidResult<StubIRadialNumericPointer>(this, "NationalInstruments.UI.IControlBase.ToFile");
        }
        /// <summary>Sets the stub of IControlBase.ToFile(String filename, ImageType type)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, NationalInstruments.UI.ImageType> ToFileStringImageType;

        /// <summary>Sets the stub of IControlBase.ToFile(String filename, ImageType type, Size size)</summary>
        void IControlBase.ToFile(string filename, NationalInstruments.UI.ImageType type, System.Drawing.Size size)
        {
            // The sized ToFile overload dispatches to ToFileStringImageTypeSize. Assigning the
            // two-argument field does not affect calls that pass a Size.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The delegate type with a Size parameter selects this three-argument overload of
                // the interface method.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, NationalInstruments.UI.ImageType, System.Drawing.Size> enterDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, NationalInstruments.UI.ImageType, System.Drawing.Size>(((IControlBase)this).ToFile);
                // filename, type and size are all forwarded to the observer in declaration order.
                observer.Enter(typeof(NationalInstruments.UI.IControlBase), enterDelegate, filename, type, size);
            }
            // A test can assert on the Size here, for example that 200 by 100 was requested.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, NationalInstruments.UI.ImageType, System.Drawing.Size> handler = this.ToFileStringImageTypeSize;
            if (handler != null)
            {
                // The delegate receives all three arguments.
                handler(filename, type, size);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The name passed to the behavior matches the other overload, so a behavior keyed on
            // names treats both alike.
            behavior.VoidResult<StubIRadialNumericPointer>(this, "NationalInstruments.UI.IControlBase.ToFile");
        }
        /// <summary>Sets the stub of IControlBase.ToFile(String filename, ImageType type, Size size)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, NationalInstruments.UI.ImageType, System.Drawing.Size> ToFileStringImageTypeSize;

        /// <summary>Sets the stub of IControlBase.ToImage()</summary>
        System.Drawing.Image IControlBase.ToImage()
        {
            // The parameterless ToImage dispatches to the public field named ToImage. Because the
            // interface method is implemented explicitly, this.ToImage inside the class refers to
            // that field.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The cast to IControlBase reaches the explicit parameterless method, which the
                // Func<Image> type selects over the sized overload.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Image> enterDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Image>(((IControlBase)this).ToImage);
                // No arguments are recorded, only the call itself.
                observer.Enter(typeof(NationalInstruments.UI.IControlBase), enterDelegate);
            }
            // This reads the delegate field, not the method, because the method is reachable only
            // through the interface.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Image> handler = this.ToImage;
            // A test-assigned delegate supplies the Image, and the behavior is skipped.
            if (handler != null)
                return handler();
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Without a delegate the behavior produces the Image, which may be null.
            return behavior.Result<StubIRadialNumericPointer, System.Drawing.Image>(this, "NationalInstruments.UI.IControlBase.ToImage");
        }
        /// <summary>Sets the stub of IControlBase.ToImage()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Image> ToImage;

        /// <summary>Sets the stub of IControlBase.ToImage(Size size)</summary>
        System.Drawing.Image IControlBase.ToImage(System.Drawing.Size size)
        {
            // The sized ToImage dispatches to ToImageSize, separate from the parameterless field
            // above.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The Func<Size, Image> type picks the sized overload of the interface method.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size, System.Drawing.Image> enterDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size, System.Drawing.Image>(((IControlBase)this).ToImage);
                // The requested Size is recorded with the call.
                observer.Enter(typeof(NationalInstruments.UI.IControlBase), enterDelegate, size);
            }
            // A test can return an Image sized to the request, for example 64 by 64 when asked for
            // 64 by 64.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size, System.Drawing.Image> handler = this.ToImageSize;
            // The delegate receives the Size unchanged.
            if (handler != null)
                return handler(size);
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior sees the same ToImage name as the parameterless overload.
            return behavior.Result<StubIRadialNumericPointer, System.Drawing.Image>(this, "NationalInstruments.UI.IControlBase.ToImage");
        }
        /// <summary>Sets the stub of IControlBase.ToImage(Size size)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size, System.Drawing.Image> ToImageSize;

        /// <summary>Sets the stub of IControlBase.ToStream(Stream stream, ImageType type)</summary>
        void IControlBase.ToStream(System.IO.Stream stream, NationalInstruments.UI.ImageType type)
        {
            // The two-argument ToStream dispatches to ToStreamStreamImageType. The stream is
            // handed over untouched, and this stub neither writes to it nor closes it.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The delegate type with Stream and ImageType selects this overload.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.Stream, NationalInstruments.UI.ImageType> enterDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.Stream, NationalInstruments.UI.ImageType>(((IControlBase)this).ToStream);
                // The stream reference and image type are recorded as passed, including a null
                // stream.
                observer.Enter(typeof(NationalInstruments.UI.IControlBase), enterDelegate, stream, type);
            }
            // A test that expects bytes in the stream must write them from this delegate.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.Stream, NationalInstruments.UI.ImageType> handler = this.ToStreamStreamImageType;
            if (handler != null)
            {
                // The delegate receives stream and type in order.
                handler(stream, type);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior is given ToStream by name, shared with the sized overload.
            behavior.VoidResult<StubIRadialNumericPointer>(this, "NationalInstruments.UI.IControlBase.ToStream");
        }
        /// <summary>Sets the stub of IControlBase.ToStream(Stream stream, ImageType type)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.Stream, NationalInstruments.UI.ImageType> ToStreamStreamImageType;

        /// <summary>Sets the stub of IControlBase.ToStream(Stream stream, ImageType type, Size size)</summary>
        void IControlBase.ToStream(System.IO.Stream stream, NationalInstruments.UI.ImageType type, System.Drawing.Size size)
        {
            // The sized ToStream dispatches to ToStreamStreamImageTypeSize, independent of the
            // two-argument field.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The three-parameter delegate type selects this overload.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.Stream, NationalInstruments.UI.ImageType, System.Drawing.Size> enterDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.Stream, NationalInstruments.UI.ImageType, System.Drawing.Size>(((IControlBase)this).ToStream);
                // All three arguments are recorded for the observer.
                observer.Enter(typeof(NationalInstruments.UI.IControlBase), enterDelegate, stream, type, size);
            }
            // Only this field handles calls that pass a Size. Assigning the other ToStream field
            // has no effect here.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.Stream, NationalInstruments.UI.ImageType, System.Drawing.Size> handler = this.ToStreamStreamImageTypeSize;
            if (handler != null)
            {
                // The delegate receives stream, type and size unchanged.
                handler(stream, type, size);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior cannot tell this overload from the other by the name it receives.
            behavior.VoidResult<StubIRadialNumericPointer>(this, "NationalInstruments.UI.IControlBase.ToStream");
        }
        /// <summary>Sets the stub of IControlBase.ToStream(Stream stream, ImageType type, Size size)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.Stream, NationalInstruments.UI.ImageType, System.Drawing.Size> ToStreamStreamImageTypeSize;

        /// <summary>Sets the stub of INumericControl.MoveNext()</summary>
        bool INumericControl.MoveNext()
        {
            // MoveNext dispatches to the public field MoveNext. It does not change Value or any
            // stored property, so any stepping a test needs must happen inside its delegate.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The Func<bool> is bound to the explicit INumericControl.MoveNext method.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> enterDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(((INumericControl)this).MoveNext);
                // The call is recorded under INumericControl with no arguments.
                observer.Enter(typeof(NationalInstruments.UI.INumericControl), enterDelegate);
            }
            // this.MoveNext is the delegate field, because the interface method is explicit.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.MoveNext;
            // A delegate could, for example, add CoercionInterval to a stored Value and return
            // true. Nothing of that kind happens without one.
            if (handler != null)
                return handler();
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Without a delegate, the behavior supplies the bool result.
            return behavior.Result<StubIRadialNumericPointer, bool>(this, "NationalInstruments.UI.INumericControl.MoveNext");
        }
        /// <summary>Sets the stub of INumericControl.MoveNext()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> MoveNext;

        /// <summary>Sets the stub of INumericControl.MovePrevious()</summary>
        bool INumericControl.MovePrevious()
        {
            // MovePrevious mirrors MoveNext with its own field and likewise leaves Value
            // untouched.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The delegate is bound to the explicit MovePrevious method.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> enterDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(((INumericControl)this).MovePrevious);
                // The observer records the call under INumericControl.
                observer.Enter(typeof(NationalInstruments.UI.INumericControl), enterDelegate);
            }
            // The field named MovePrevious, not the method, is read here.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.MovePrevious;
            // A test delegate's bool is returned directly.
            if (handler != null)
                return handler();
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior provides the bool when no delegate is set.
            return behavior.Result<StubIRadialNumericPointer, bool>(this, "NationalInstruments.UI.INumericControl.MovePrevious");
        }
        /// <summary>Sets the stub of INumericControl.MovePrevious()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> MovePrevious;

        /// <summary>Sets the stub of INumericPointer.GetStyle()</summary>
        NationalInstruments.UI.NumericPointerStyle INumericPointer.GetStyle()
        {
            // GetStyle dispatches to the field named GetStyle and returns a NumericPointerStyle.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The delegate is bound to the explicit INumericPointer.GetStyle method.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.NumericPointerStyle> enterDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.NumericPointerStyle>(((INumericPointer)this).GetStyle);
                // The call is recorded under INumericPointer.
                observer.Enter(typeof(NationalInstruments.UI.INumericPointer), enterDelegate);
            }
            // Inside the class, GetStyle names the delegate field, not the method.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.NumericPointerStyle> handler = this.GetStyle;
            // A test delegate's NumericPointerStyle is returned as is.
            if (handler != null)
                return handler();
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior supplies the style when no delegate is set.
            return behavior.Result<StubIRadialNumericPointer, NationalInstruments.UI.NumericPointerStyle>(this, "NationalInstruments.UI.INumericPointer.GetStyle");
        }
        /// <summary>Sets the stub of INumericPointer.GetStyle()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.NumericPointerStyle> GetStyle;

        /// <summary>Sets the stub of INumericControl.OutOfRangeMode</summary>
        NationalInstruments.UI.NumericOutOfRangeMode INumericControl.OutOfRangeMode
        {
            // OutOfRangeMode reads follow the standard order. The stored mode is never consulted
            // by the Value accessors.
            get
            {
                // If the behavior seeds one NumericOutOfRangeMode member, reads return it. After
                // another member is written, reads return that member.
                AttachBackingFieldToOutOfRangeMode();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The getter is bound as a Func<NumericOutOfRangeMode>.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.NumericOutOfRangeMode> enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.NumericOutOfRangeMode>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.NumericOutOfRangeMode>), this, typeof(NationalInstruments.UI.INumericControl), "OutOfRangeMode", true, typeof(NationalInstruments.UI.NumericOutOfRangeMode));
                    observer.Enter(typeof(NationalInstruments.UI.INumericControl), enterDelegate);
                }
                // A non-null OutOfRangeModeGet answers the read.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.NumericOutOfRangeMode> handler = this.OutOfRangeModeGet;
                if (handler != null)
                    return handler();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without a getter, the behavior is asked for the mode by name.
                return behavior.Result<StubIRadialNumericPointer, NationalInstruments.UI.NumericOutOfRangeMode>(this, "NationalInstruments.UI.INumericControl.get_OutOfRangeMode");
            }
            // Writes forward the mode unchecked.
            set
            {
                // The attach call binds the holder on first write.
                AttachBackingFieldToOutOfRangeMode();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.NumericOutOfRangeMode> enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.NumericOutOfRangeMode>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.NumericOutOfRangeMode>), this, typeof(NationalInstruments.UI.INumericControl), "OutOfRangeMode", false, typeof(NationalInstruments.UI.NumericOutOfRangeMode));
                    // The observer receives the mode being written.
                    observer.Enter(typeof(NationalInstruments.UI.INumericControl), enterDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.NumericOutOfRangeMode> handler = this.OutOfRangeModeSetNumericOutOfRangeMode;
                if (handler != null)
                {
                    // With the holder bound, the mode is stored.
                    handler(value);
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without a setter, the mode is not kept.
                behavior.VoidResult<StubIRadialNumericPointer>(this, "NationalInstruments.UI.INumericControl.set_OutOfRangeMode");
            }
        }
        /// <summary>Sets the stub of INumericControl.get_OutOfRangeMode()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.NumericOutOfRangeMode> OutOfRangeModeGet;
        /// <summary>Sets the stub of INumericControl.set_OutOfRangeMode(NumericOutOfRangeMode value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.NumericOutOfRangeMode> OutOfRangeModeSetNumericOutOfRangeMode;
        /// <summary>Sets the backing field for the stub of INumericControl.OutOfRangeMode whose behavior is set to behave like a basic value type property</summary>
        /// <remarks>
        /// Calling this method changes the default behavior of stub property to work like a basic value type property.
        /// If nobody set the value, the value is retrieved from stubs behaviors. That makes it behave like a basic property.
        /// </remarks>
        public void AttachBackingFieldToOutOfRangeMode()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            NationalInstruments.UI.NumericOutOfRangeMode value;
            // Binding requires both OutOfRangeMode delegates to be null and a seed mode to be
            // available.
            if (this.OutOfRangeModeSetNumericOutOfRangeMode == null && this.OutOfRangeModeGet == null && behavior.TryGetValue<NationalInstruments.UI.NumericOutOfRangeMode>(this, out value))
            {
                // The holder starts with the seeded mode and holds later writes.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<NationalInstruments.UI.NumericOutOfRangeMode> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<NationalInstruments.UI.NumericOutOfRangeMode>(value);
                this.OutOfRangeModeGet = holder.GetGetter();
                this.OutOfRangeModeSetNumericOutOfRangeMode = holder.GetSetter();
            }
        }

        /// <summary>Sets the stub of INumericPointer.PointerColor</summary>
        System.Drawing.Color INumericPointer.PointerColor
        {
            // PointerColor reads follow the standard order with their own delegates.
            get
            {
                // If the behavior seeds Color.Red, the first read returns Color.Red. After writing
                // Color.Orange, reads return Color.Orange.
                AttachBackingFieldToPointerColor();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The Func<Color> bound here is for INumericPointer.PointerColor.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>), this, typeof(NationalInstruments.UI.INumericPointer), "PointerColor", true, typeof(System.Drawing.Color));
                    observer.Enter(typeof(NationalInstruments.UI.INumericPointer), enterDelegate);
                }
                // Either getter, a test's or the holder's, answers the read.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> handler = this.PointerColorGet;
                if (handler != null)
                    return handler();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior supplies the Color when no getter exists.
                return behavior.Result<StubIRadialNumericPointer, System.Drawing.Color>(this, "NationalInstruments.UI.INumericPointer.get_PointerColor");
            }
            // Writes reach PointerColorSetColor when bound.
            set
            {
                // The attach call makes first-access-by-write bind the holder.
                AttachBackingFieldToPointerColor();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>), this, typeof(NationalInstruments.UI.INumericPointer), "PointerColor", false, typeof(System.Drawing.Color));
                    // The observer sees the written Color.
                    observer.Enter(typeof(NationalInstruments.UI.INumericPointer), enterDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> handler = this.PointerColorSetColor;
                if (handler != null)
                {
                    // With the holder bound, the Color is stored.
                    handler(value);
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without a setter the Color is dropped and only the name reaches the behavior.
                behavior.VoidResult<StubIRadialNumericPointer>(this, "NationalInstruments.UI.INumericPointer.set_PointerColor");
            }
        }
        /// <summary>Sets the stub of INumericPointer.get_PointerColor()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> PointerColorGet;
        /// <summary>Sets the stub of INumericPointer.set_PointerColor(Color value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> PointerColorSetColor;
        /// <summary>Sets the backing field for the stub of INumericPointer.PointerColor whose behavior is set to behave like a basic value type property</summary>
        /// <remarks>
        /// Calling this method changes the default behavior of stub property to work like a basic value type property.
        /// If nobody set the value, the value is retrieved from stubs behaviors. That makes it behave like a basic property.
        /// </remarks>
        public void AttachBackingFieldToPointerColor()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            System.Drawing.Color value;
            // Binding is skipped if either PointerColor delegate is already set.
            if (this.PointerColorSetColor == null && this.PointerColorGet == null && behavior.TryGetValue<System.Drawing.Color>(this, out value))
            {
                // The holder is seeded with the behavior's Color.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Color> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Color>(value);
                this.PointerColorGet = holder.GetGetter();
                this.PointerColorSetColor = holder.GetSetter();
            }
        }

        /// <summary>Sets the stub of INumericControl.Range</summary>
        NationalInstruments.UI.Range INumericControl.Range
        {
            // Range reads follow the standard order and return a Range reference. Nothing links it
            // to Value, so Value is stored as written even when it lies outside the stored Range.
            get
            {
                // If the behavior seeds a Range, the first read returns it. A later write of
                // another Range makes reads return that Range.
                AttachBackingFieldToRange();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The getter is bound as a Func<Range> for INumericControl.Range.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.Range> enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.Range>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.Range>), this, typeof(NationalInstruments.UI.INumericControl), "Range", true, typeof(NationalInstruments.UI.Range));
                    observer.Enter(typeof(NationalInstruments.UI.INumericControl), enterDelegate);
                }
                // A test-assigned RangeGet or the holder's getter answers.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.Range> handler = this.RangeGet;
                if (handler != null)
                    return handler();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without a getter, the behavior supplies the Range, which may be null.
                return behavior.Result<StubIRadialNumericPointer, NationalInstruments.UI.Range>(this, "NationalInstruments.UI.INumericControl.get_Range");
            }
            // Writes pass the Range through unchanged. No check relates it to Value or
            // CoercionMode.
            set
            {
                // Binding on write lets a Range set before any read be read back.
                AttachBackingFieldToRange();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.Range> enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.Range>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.Range>), this, typeof(NationalInstruments.UI.INumericControl), "Range", false, typeof(NationalInstruments.UI.Range));
                    // The observer receives the Range reference written.
                    observer.Enter(typeof(NationalInstruments.UI.INumericControl), enterDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.Range> handler = this.RangeSetRange;
                if (handler != null)
                {
                    // With the holder bound, the Range is stored for later reads.
                    handler(value);
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without a setter, the Range is not kept.
                behavior.VoidResult<StubIRadialNumericPointer>(this, "NationalInstruments.UI.INumericControl.set_Range");
            }
        }
        /// <summary>Sets the stub of INumericControl.get_Range()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.Range> RangeGet;
        /// <summary>Sets the stub of INumericControl.set_Range(Range value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.Range> RangeSetRange;
        /// <summary>Sets the backing field for the stub of INumericControl.Range whose behavior is set to behave like a basic value type property</summary>
        /// <remarks>
        /// Calling this method changes the default behavior of stub property to work like a basic value type property.
        /// If nobody set the value, the value is retrieved from stubs behaviors. That makes it behave like a basic property.
        /// </remarks>
        public void AttachBackingFieldToRange()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            NationalInstruments.UI.Range value;
            // A holder is bound only while both Range delegates are null and the behavior yields a
            // seed.
            if (this.RangeSetRange == null && this.RangeGet == null && behavior.TryGetValue<NationalInstruments.UI.Range>(this, out value))
            {
                // The holder starts with that Range and is shared by both accessors.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<NationalInstruments.UI.Range> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<NationalInstruments.UI.Range>(value);
                this.RangeGet = holder.GetGetter();
                this.RangeSetRange = holder.GetSetter();
            }
        }

        /// <summary>Sets the stub of INumericPointer.RangeFills</summary>
        NationalInstruments.UI.ScaleRangeFillCollection INumericPointer.RangeFills
        {
            // RangeFills is read-only with no holder. Each read yields RangeFillsGet's collection
            // or the behavior's.
            get
            {
                // The observer records the read.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Only the getter can be bound, so BindProperty gets the read flag true and
                    // the collection type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScaleRangeFillCollection> enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScaleRangeFillCollection>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScaleRangeFillCollection>), this, typeof(NationalInstruments.UI.INumericPointer), "RangeFills", true, typeof(NationalInstruments.UI.ScaleRangeFillCollection));
                    observer.Enter(typeof(NationalInstruments.UI.INumericPointer), enterDelegate);
                }
                // A test returns one captured collection here so that every read sees the same
                // instance.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScaleRangeFillCollection> handler = this.RangeFillsGet;
                if (handler != null)
                    return handler();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without a getter, each read is a new request to the behavior.
                return behavior.Result<StubIRadialNumericPointer, NationalInstruments.UI.ScaleRangeFillCollection>(this, "NationalInstruments.UI.INumericPointer.get_RangeFills");
            }
        }
        /// <summary>Sets the stub of INumericPointer.get_RangeFills()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScaleRangeFillCollection> RangeFillsGet;
        /// <summary>
        /// RangeFillsChanged subscriptions are kept in RangeFillsChangedEvent. The RangeFills
        /// getter never raises it, so a test invokes the field with a CollectionChangeEventArgs to
        /// simulate a change.
        /// </summary>
        event System.ComponentModel.CollectionChangeEventHandler INumericPointer.RangeFillsChanged
        {
            add
            {
                // Duplicate subscriptions are kept, so one handler added twice runs twice.
                RangeFillsChangedEvent += value;
            }
            remove
            {
                // Removing the last handler resets the field to null.
                RangeFillsChangedEvent -= value;
            }
        }
        /// <summary>The backing field of the fake event INumericPointer.RangeFillsChanged</summary>
        public System.ComponentModel.CollectionChangeEventHandler RangeFillsChangedEvent;
        /// <summary>Sets the stub of IRadialNumericPointer.ScaleArc</summary>
        NationalInstruments.UI.Arc IRadialNumericPointer.ScaleArc
        {
            // ScaleArc is declared by IRadialNumericPointer. Its reads use the standard order and
            // return an Arc.
            get
            {
                // If the behavior seeds an Arc, the first read returns it. After another Arc is
                // written, reads return that Arc.
                AttachBackingFieldToScaleArc();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The getter is bound against IRadialNumericPointer with the type Arc.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.Arc> enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.Arc>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.Arc>), this, typeof(NationalInstruments.UI.IRadialNumericPointer), "ScaleArc", true, typeof(NationalInstruments.UI.Arc));
                    observer.Enter(typeof(NationalInstruments.UI.IRadialNumericPointer), enterDelegate);
                }
                // A non-null ScaleArcGet answers the read.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.Arc> handler = this.ScaleArcGet;
                if (handler != null)
                    return handler();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without a getter, the behavior supplies the Arc by the name get_ScaleArc.
                return behavior.Result<StubIRadialNumericPointer, NationalInstruments.UI.Arc>(this, "NationalInstruments.UI.IRadialNumericPointer.get_ScaleArc");
            }
            // Writes forward the Arc to ScaleArcSetArc if present.
            set
            {
                // The attach call binds the holder on first write.
                AttachBackingFieldToScaleArc();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.Arc> enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.Arc>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.Arc>), this, typeof(NationalInstruments.UI.IRadialNumericPointer), "ScaleArc", false, typeof(NationalInstruments.UI.Arc));
                    // The observer receives the Arc written.
                    observer.Enter(typeof(NationalInstruments.UI.IRadialNumericPointer), enterDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.Arc> handler = this.ScaleArcSetArc;
                if (handler != null)
                {
                    // With the holder bound, the Arc is stored.
                    handler(value);
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without a setter, the Arc is not kept.
                behavior.VoidResult<StubIRadialNumericPointer>(this, "NationalInstruments.UI.IRadialNumericPointer.set_ScaleArc");
            }
        }
        /// <summary>Sets the stub of IRadialNumericPointer.get_ScaleArc()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.Arc> ScaleArcGet;
        /// <summary>Sets the stub of IRadialNumericPointer.set_ScaleArc(Arc value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.Arc> ScaleArcSetArc;
        /// <summary>Sets the backing field for the stub of IRadialNumericPointer.ScaleArc whose behavior is set to behave like a basic value type property</summary>
        /// <remarks>
        /// Calling this method changes the default behavior of stub property to work like a basic value type property.
        /// If nobody set the value, the value is retrieved from stubs behaviors. That makes it behave like a basic property.
        /// </remarks>
        public void AttachBackingFieldToScaleArc()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            NationalInstruments.UI.Arc value;
            // Binding requires both ScaleArc delegates to be null and a seed Arc.
            if (this.ScaleArcSetArc == null && this.ScaleArcGet == null && behavior.TryGetValue<NationalInstruments.UI.Arc>(this, out value))
            {
                // The holder starts with the seed and is shared by both accessors.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<NationalInstruments.UI.Arc> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<NationalInstruments.UI.Arc>(value);
                this.ScaleArcGet = holder.GetGetter();
                this.ScaleArcSetArc = holder.GetSetter();
            }
        }

        /// <summary>Sets the stub of INumericPointer.ScaleBaseLineColor</summary>
        System.Drawing.Color INumericPointer.ScaleBaseLineColor
        {
            // ScaleBaseLineColor reads follow the standard order.
            get
            {
                // A seed of Color.Black from the behavior is returned first. Writing Color.Navy
                // changes later reads to Color.Navy.
                AttachBackingFieldToScaleBaseLineColor();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The getter is bound as a Func<Color> for INumericPointer.ScaleBaseLineColor.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>), this, typeof(NationalInstruments.UI.INumericPointer), "ScaleBaseLineColor", true, typeof(System.Drawing.Color));
                    observer.Enter(typeof(NationalInstruments.UI.INumericPointer), enterDelegate);
                }
                // The handler local holds a test's getter or the holder's.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> handler = this.ScaleBaseLineColorGet;
                if (handler != null)
                    return handler();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without a getter, the behavior provides the Color.
                return behavior.Result<StubIRadialNumericPointer, System.Drawing.Color>(this, "NationalInstruments.UI.INumericPointer.get_ScaleBaseLineColor");
            }
            // Writes go to ScaleBaseLineColorSetColor when bound.
            set
            {
                // First access by write still binds the holder.
                AttachBackingFieldToScaleBaseLineColor();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>), this, typeof(NationalInstruments.UI.INumericPointer), "ScaleBaseLineColor", false, typeof(System.Drawing.Color));
                    // The observer records the written Color.
                    observer.Enter(typeof(NationalInstruments.UI.INumericPointer), enterDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> handler = this.ScaleBaseLineColorSetColor;
                if (handler != null)
                {
                    // With the holder bound, the Color is stored.
                    handler(value);
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without a setter, the Color is discarded.
                behavior.VoidResult<StubIRadialNumericPointer>(this, "NationalInstruments.UI.INumericPointer.set_ScaleBaseLineColor");
            }
        }
        /// <summary>Sets the stub of INumericPointer.get_ScaleBaseLineColor()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> ScaleBaseLineColorGet;
        /// <summary>Sets the stub of INumericPointer.set_ScaleBaseLineColor(Color value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> ScaleBaseLineColorSetColor;
        /// <summary>Sets the backing field for the stub of INumericPointer.ScaleBaseLineColor whose behavior is set to behave like a basic value type property</summary>
        /// <remarks>
        /// Calling this method changes the default behavior of stub property to work like a basic value type property.
        /// If nobody set the value, the value is retrieved from stubs behaviors. That makes it behave like a basic property.
        /// </remarks>
        public void AttachBackingFieldToScaleBaseLineColor()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            System.Drawing.Color value;
            // Binding is skipped once either ScaleBaseLineColor delegate exists.
            if (this.ScaleBaseLineColorSetColor == null && this.ScaleBaseLineColorGet == null && behavior.TryGetValue<System.Drawing.Color>(this, out value))
            {
                // The holder starts with the seeded Color.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Color> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Color>(value);
                this.ScaleBaseLineColorGet = holder.GetGetter();
                this.ScaleBaseLineColorSetColor = holder.GetSetter();
            }
        }

        /// <summary>Sets the stub of INumericPointer.ScaleBaseLineVisible</summary>
        bool INumericPointer.ScaleBaseLineVisible
        {
            // ScaleBaseLineVisible reads follow the standard order. Its stored bool is independent
            // of ScaleBaseLineColor and ScaleVisible.
            get
            {
                // With a seed of true, reads return true until false is written, after which they
                // return false.
                AttachBackingFieldToScaleBaseLineVisible();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The getter is bound as a Func<bool> for ScaleBaseLineVisible.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(NationalInstruments.UI.INumericPointer), "ScaleBaseLineVisible", true, typeof(bool));
                    observer.Enter(typeof(NationalInstruments.UI.INumericPointer), enterDelegate);
                }
                // A non-null getter answers the read.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.ScaleBaseLineVisibleGet;
                if (handler != null)
                    return handler();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior supplies the bool otherwise.
                return behavior.Result<StubIRadialNumericPointer, bool>(this, "NationalInstruments.UI.INumericPointer.get_ScaleBaseLineVisible");
            }
            // Writes reach ScaleBaseLineVisibleSetBoolean when bound.
            set
            {
                // The attach call binds the holder on first write.
                AttachBackingFieldToScaleBaseLineVisible();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(NationalInstruments.UI.INumericPointer), "ScaleBaseLineVisible", false, typeof(bool));
                    // The observer sees the written bool.
                    observer.Enter(typeof(NationalInstruments.UI.INumericPointer), enterDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler = this.ScaleBaseLineVisibleSetBoolean;
                if (handler != null)
                {
                    // With the holder bound, the bool is stored.
                    handler(value);
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without a setter, the bool is dropped.
                behavior.VoidResult<StubIRadialNumericPointer>(this, "NationalInstruments.UI.INumericPointer.set_ScaleBaseLineVisible");
            }
        }
        /// <summary>Sets the stub of INumericPointer.get_ScaleBaseLineVisible()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ScaleBaseLineVisibleGet;
        /// <summary>Sets the stub of INumericPointer.set_ScaleBaseLineVisible(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ScaleBaseLineVisibleSetBoolean;
        /// <summary>Sets the backing field for the stub of INumericPointer.ScaleBaseLineVisible whose behavior is set to behave like a basic value type property</summary>
        /// <remarks>
        /// Calling this method changes the default behavior of stub property to work like a basic value type property.
        /// If nobody set the value, the value is retrieved from stubs behaviors. That makes it behave like a basic property.
        /// </remarks>
        public void AttachBackingFieldToScaleBaseLineVisible()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool value;
            // Both ScaleBaseLineVisible delegates must be null and a seed bool available.
            if (this.ScaleBaseLineVisibleSetBoolean == null && this.ScaleBaseLineVisibleGet == null && behavior.TryGetValue<bool>(this, out value))
            {
                // The holder begins with that bool.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                this.ScaleBaseLineVisibleGet = holder.GetGetter();
                this.ScaleBaseLineVisibleSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>Sets the stub of INumericPointer.ScaleLogBase</summary>
        double INumericPointer.ScaleLogBase
        {
            // ScaleLogBase reads follow the standard order and return a double. ScaleType does not
            // affect what is stored here.
            get
            {
                // If the behavior seeds 10.0, reads return 10.0. After writing 2.0, reads return
                // 2.0.
                AttachBackingFieldToScaleLogBase();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The getter is bound as a Func<double> for INumericPointer.ScaleLogBase.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>), this, typeof(NationalInstruments.UI.INumericPointer), "ScaleLogBase", true, typeof(double));
                    observer.Enter(typeof(NationalInstruments.UI.INumericPointer), enterDelegate);
                }
                // A test's ScaleLogBaseGet or the holder's getter answers.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> handler = this.ScaleLogBaseGet;
                if (handler != null)
                    return handler();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without a getter, the behavior provides the double.
                return behavior.Result<StubIRadialNumericPointer, double>(this, "NationalInstruments.UI.INumericPointer.get_ScaleLogBase");
            }
            // Writes accept any double. A base of 0 or -1 is stored as given, since nothing
            // validates it.
            set
            {
                // The attach call binds the holder on first write.
                AttachBackingFieldToScaleLogBase();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double>), this, typeof(NationalInstruments.UI.INumericPointer), "ScaleLogBase", false, typeof(double));
                    // The observer records the double written.
                    observer.Enter(typeof(NationalInstruments.UI.INumericPointer), enterDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> handler = this.ScaleLogBaseSetDouble;
                if (handler != null)
                {
                    // With the holder bound, the base is stored.
                    handler(value);
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without a setter, the base is not kept.
                behavior.VoidResult<StubIRadialNumericPointer>(this, "NationalInstruments.UI.INumericPointer.set_ScaleLogBase");
            }
        }
        /// <summary>Sets the stub of INumericPointer.get_ScaleLogBase()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> ScaleLogBaseGet;
        /// <summary>Sets the stub of INumericPointer.set_ScaleLogBase(Double value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> ScaleLogBaseSetDouble;
        /// <summary>Sets the backing field for the stub of INumericPointer.ScaleLogBase whose behavior is set to behave like a basic value type property</summary>
        /// <remarks>
        /// Calling this method changes the default behavior of stub property to work like a basic value type property.
        /// If nobody set the value, the value is retrieved from stubs behaviors. That makes it behave like a basic property.
        /// </remarks>
        public void AttachBackingFieldToScaleLogBase()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            double value;
            // Binding requires both ScaleLogBase delegates to be null and a seed double.
            if (this.ScaleLogBaseSetDouble == null && this.ScaleLogBaseGet == null && behavior.TryGetValue<double>(this, out value))
            {
                // The holder starts with the seed and keeps later writes.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<double> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<double>(value);
                this.ScaleLogBaseGet = holder.GetGetter();
                this.ScaleLogBaseSetDouble = holder.GetSetter();
            }
        }

        /// <summary>Sets the stub of INumericPointer.ScaleType</summary>
        NationalInstruments.UI.ScaleType INumericPointer.ScaleType
        {
            // ScaleType reads follow the standard order and return a ScaleType member.
            get
            {
                // If the behavior seeds one ScaleType member, reads return it. Writing another
                // member makes reads return that one.
                AttachBackingFieldToScaleType();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The getter is bound as a Func<ScaleType> for INumericPointer.ScaleType.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScaleType> enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScaleType>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScaleType>), this, typeof(NationalInstruments.UI.INumericPointer), "ScaleType", true, typeof(NationalInstruments.UI.ScaleType));
                    observer.Enter(typeof(NationalInstruments.UI.INumericPointer), enterDelegate);
                }
                // A non-null ScaleTypeGet answers.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScaleType> handler = this.ScaleTypeGet;
                if (handler != null)
                    return handler();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior supplies the member when no getter exists.
                return behavior.Result<StubIRadialNumericPointer, NationalInstruments.UI.ScaleType>(this, "NationalInstruments.UI.INumericPointer.get_ScaleType");
            }
            // Writes forward the member unchecked.
            set
            {
                // The attach call binds the holder on first write.
                AttachBackingFieldToScaleType();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ScaleType> enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ScaleType>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ScaleType>), this, typeof(NationalInstruments.UI.INumericPointer), "ScaleType", false, typeof(NationalInstruments.UI.ScaleType));
                    // The observer records the member written.
                    observer.Enter(typeof(NationalInstruments.UI.INumericPointer), enterDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ScaleType> handler = this.ScaleTypeSetScaleType;
                if (handler != null)
                {
                    // With the holder bound, the member is stored.
                    handler(value);
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without a setter, the member is not kept.
                behavior.VoidResult<StubIRadialNumericPointer>(this, "NationalInstruments.UI.INumericPointer.set_ScaleType");
            }
        }
        /// <summary>Sets the stub of INumericPointer.get_ScaleType()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScaleType> ScaleTypeGet;
        /// <summary>Sets the stub of INumericPointer.set_ScaleType(ScaleType value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ScaleType> ScaleTypeSetScaleType;
        /// <summary>Sets the backing field for the stub of INumericPointer.ScaleType whose behavior is set to behave like a basic value type property</summary>
        /// <remarks>
        /// Calling this method changes the default behavior of stub property to work like a basic value type property.
        /// If nobody set the value, the value is retrieved from stubs behaviors. That makes it behave like a basic property.
        /// </remarks>
        public void AttachBackingFieldToScaleType()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            NationalInstruments.UI.ScaleType value;
            // Binding is skipped once either ScaleType delegate exists.
            if (this.ScaleTypeSetScaleType == null && this.ScaleTypeGet == null && behavior.TryGetValue<NationalInstruments.UI.ScaleType>(this, out value))
            {
                // The holder starts with the seeded member.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<NationalInstruments.UI.ScaleType> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<NationalInstruments.UI.ScaleType>(value);
                this.ScaleTypeGet = holder.GetGetter();
                this.ScaleTypeSetScaleType = holder.GetSetter();
            }
        }

        /// <summary>Sets the stub of INumericPointer.ScaleVisible</summary>
        bool INumericPointer.ScaleVisible
        {
            // ScaleVisible reads follow the standard order with their own bool storage.
            get
            {
                // With a seed of false, reads return false. After true is written, reads return
                // true.
                AttachBackingFieldToScaleVisible();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The getter is bound as a Func<bool> for INumericPointer.ScaleVisible.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(NationalInstruments.UI.INumericPointer), "ScaleVisible", true, typeof(bool));
                    observer.Enter(typeof(NationalInstruments.UI.INumericPointer), enterDelegate);
                }
                // A test's getter or the holder's answers.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.ScaleVisibleGet;
                if (handler != null)
                    return handler();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior supplies the bool otherwise.
                return behavior.Result<StubIRadialNumericPointer, bool>(this, "NationalInstruments.UI.INumericPointer.get_ScaleVisible");
            }
            // Writes reach ScaleVisibleSetBoolean when bound.
            set
            {
                // First access by write still binds the holder.
                AttachBackingFieldToScaleVisible();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(NationalInstruments.UI.INumericPointer), "ScaleVisible", false, typeof(bool));
                    // The observer records the bool written.
                    observer.Enter(typeof(NationalInstruments.UI.INumericPointer), enterDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler = this.ScaleVisibleSetBoolean;
                if (handler != null)
                {
                    // With the holder bound, the bool is stored.
                    handler(value);
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without a setter, the bool is dropped.
                behavior.VoidResult<StubIRadialNumericPointer>(this, "NationalInstruments.UI.INumericPointer.set_ScaleVisible");
            }
        }
        /// <summary>Sets the stub of INumericPointer.get_ScaleVisible()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ScaleVisibleGet;
        /// <summary>Sets the stub of INumericPointer.set_ScaleVisible(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ScaleVisibleSetBoolean;
        /// <summary>Sets the backing field for the stub of INumericPointer.ScaleVisible whose behavior is set to behave like a basic value type property</summary>
        /// <remarks>
        /// Calling this method changes the default behavior of stub property to work like a basic value type property.
        /// If nobody set the value, the value is retrieved from stubs behaviors. That makes it behave like a basic property.
        /// </remarks>
        public void AttachBackingFieldToScaleVisible()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool value;
            // Both ScaleVisible delegates must be null and a seed available.
            if (this.ScaleVisibleSetBoolean == null && this.ScaleVisibleGet == null && behavior.TryGetValue<bool>(this, out value))
            {
                // The holder starts with the seed bool.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                this.ScaleVisibleGet = holder.GetGetter();
                this.ScaleVisibleSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>Sets the stub of IComponent.Site</summary>
        System.ComponentModel.ISite System.ComponentModel.IComponent.Site
        {
            // IComponent.Site reads follow the standard order and return an ISite, which may be
            // null.
            get
            {
                // If the behavior seeds null, reads return null until a test writes an ISite,
                // after which reads return that site.
                AttachBackingFieldToSite();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The getter is bound against System.ComponentModel.IComponent, the interface
                    // that declares Site.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>), this, typeof(System.ComponentModel.IComponent), "Site", true, typeof(System.ComponentModel.ISite));
                    // The observer records the read under IComponent rather than the
                    // NationalInstruments interfaces.
                    observer.Enter(typeof(System.ComponentModel.IComponent), enterDelegate);
                }
                // A non-null SiteGet answers.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> handler = this.SiteGet;
                if (handler != null)
                    return handler();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior is asked by the name System.ComponentModel.IComponent.get_Site.
                return behavior.Result<StubIRadialNumericPointer, System.ComponentModel.ISite>(this, "System.ComponentModel.IComponent.get_Site");
            }
            // Writes forward the ISite, including null, unchanged.
            set
            {
                // The attach call binds the holder on first write.
                AttachBackingFieldToSite();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>), this, typeof(System.ComponentModel.IComponent), "Site", false, typeof(System.ComponentModel.ISite));
                    // The observer receives the site written.
                    observer.Enter(typeof(System.ComponentModel.IComponent), enterDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> handler = this.SiteSetISite;
                if (handler != null)
                {
                    // With the holder bound, the site is stored.
                    handler(value);
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without a setter, the site is not kept.
                behavior.VoidResult<StubIRadialNumericPointer>(this, "System.ComponentModel.IComponent.set_Site");
            }
        }
        /// <summary>Sets the stub of IComponent.get_Site()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> SiteGet;
        /// <summary>Sets the stub of IComponent.set_Site(ISite value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite;
        /// <summary>Sets the backing field for the stub of IComponent.Site whose behavior is set to behave like a basic value type property</summary>
        /// <remarks>
        /// Calling this method changes the default behavior of stub property to work like a basic value type property.
        /// If nobody set the value, the value is retrieved from stubs behaviors. That makes it behave like a basic property.
        /// </remarks>
        public void AttachBackingFieldToSite()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            System.ComponentModel.ISite value;
            // Binding requires both Site delegates to be null and a seed ISite from the behavior.
            if (this.SiteSetISite == null && this.SiteGet == null && behavior.TryGetValue<System.ComponentModel.ISite>(this, out value))
            {
                // The holder starts with that ISite, possibly null.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.ComponentModel.ISite> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.ComponentModel.ISite>(value);
                this.SiteGet = holder.GetGetter();
                this.SiteSetISite = holder.GetSetter();
            }
        }

        /// <summary>Sets the stub of IDisposable.Dispose()</summary>
        void global::System.IDisposable.Dispose()
        {
            // Dispose dispatches to the public field named Dispose. It neither raises
            // DisposedEvent nor changes IsDisposed, so calling it twice has no effect beyond
            // running the delegate or the behavior twice.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The parameterless Action is bound to the explicit IDisposable.Dispose method.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action enterDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::System.IDisposable)this).Dispose);
                // The call is recorded under System.IDisposable.
                observer.Enter(typeof(global::System.IDisposable), enterDelegate);
            }
            // this.Dispose here is the delegate field, since the interface method is explicit.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.Dispose;
            if (handler != null)
            {
                // A test delegate can raise DisposedEvent or set a flag that IsDisposedGet reads.
                handler();
                // Returning skips the behavior once a delegate has handled the call.
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Without a delegate, the behavior is notified by the name System.IDisposable.Dispose.
            behavior.VoidResult<StubIRadialNumericPointer>(this, "System.IDisposable.Dispose");
        }
        /// <summary>Sets the stub of IDisposable.Dispose()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose;

        /// <summary>Sets the stub of IServiceProvider.GetService(Type serviceType)</summary>
        object global::System.IServiceProvider.GetService(System.Type serviceType)
        {
            // GetService dispatches to GetServiceType and returns an object, which may be null.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The Func<Type, object> is bound to the explicit IServiceProvider.GetService
                // method.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Type, object> enterDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Type, object>(((global::System.IServiceProvider)this).GetService);
                // The requested service type is recorded with the call.
                observer.Enter(typeof(global::System.IServiceProvider), enterDelegate, serviceType);
            }
            // A test can answer per type, for example returning an ISite for typeof(ISite) and
            // null otherwise.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Type, object> handler = this.GetServiceType;
            // The delegate receives serviceType unchanged, including null.
            if (handler != null)
                return handler(serviceType);
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Without a delegate, the behavior supplies the object.
            return behavior.Result<StubIRadialNumericPointer, object>(this, "System.IServiceProvider.GetService");
        }
        /// <summary>Sets the stub of IServiceProvider.GetService(Type serviceType)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Type, object> GetServiceType;

        /// <summary>Sets the stub of INumericPointer.ToolTipFormat</summary>
        NationalInstruments.UI.FormatString INumericPointer.ToolTipFormat
        {
            // ToolTipFormat reads follow the standard order and return a FormatString reference.
            get
            {
                // If the behavior seeds a FormatString, reads return it until another is written,
                // after which reads return that one.
                AttachBackingFieldToToolTipFormat();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The getter is bound as a Func<FormatString> for
                    // INumericPointer.ToolTipFormat.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.FormatString> enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.FormatString>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.FormatString>), this, typeof(NationalInstruments.UI.INumericPointer), "ToolTipFormat", true, typeof(NationalInstruments.UI.FormatString));
                    observer.Enter(typeof(NationalInstruments.UI.INumericPointer), enterDelegate);
                }
                // A non-null ToolTipFormatGet answers.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.FormatString> handler = this.ToolTipFormatGet;
                if (handler != null)
                    return handler();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior supplies the FormatString otherwise, possibly null.
                return behavior.Result<StubIRadialNumericPointer, NationalInstruments.UI.FormatString>(this, "NationalInstruments.UI.INumericPointer.get_ToolTipFormat");
            }
            // Writes forward the FormatString unchanged.
            set
            {
                // The attach call binds the holder on first write.
                AttachBackingFieldToToolTipFormat();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.FormatString> enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.FormatString>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.FormatString>), this, typeof(NationalInstruments.UI.INumericPointer), "ToolTipFormat", false, typeof(NationalInstruments.UI.FormatString));
                    // The observer records the reference written.
                    observer.Enter(typeof(NationalInstruments.UI.INumericPointer), enterDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.FormatString> handler = this.ToolTipFormatSetFormatString;
                if (handler != null)
                {
                    // With the holder bound, the format is stored.
                    handler(value);
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without a setter, the format is not kept.
                behavior.VoidResult<StubIRadialNumericPointer>(this, "NationalInstruments.UI.INumericPointer.set_ToolTipFormat");
            }
        }
        /// <summary>Sets the stub of INumericPointer.get_ToolTipFormat()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.FormatString> ToolTipFormatGet;
        /// <summary>Sets the stub of INumericPointer.set_ToolTipFormat(FormatString value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.FormatString> ToolTipFormatSetFormatString;
        /// <summary>Sets the backing field for the stub of INumericPointer.ToolTipFormat whose behavior is set to behave like a basic value type property</summary>
        /// <remarks>
        /// Calling this method changes the default behavior of stub property to work like a basic value type property.
        /// If nobody set the value, the value is retrieved from stubs behaviors. That makes it behave like a basic property.
        /// </remarks>
        public void AttachBackingFieldToToolTipFormat()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            NationalInstruments.UI.FormatString value;
            // Binding requires both ToolTipFormat delegates to be null and a seed.
            if (this.ToolTipFormatSetFormatString == null && this.ToolTipFormatGet == null && behavior.TryGetValue<NationalInstruments.UI.FormatString>(this, out value))
            {
                // The holder starts with the seeded FormatString.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<NationalInstruments.UI.FormatString> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<NationalInstruments.UI.FormatString>(value);
                this.ToolTipFormatGet = holder.GetGetter();
                this.ToolTipFormatSetFormatString = holder.GetSetter();
            }
        }

        /// <summary>Sets the stub of INumericPointer.ToolTipsEnabled</summary>
        bool INumericPointer.ToolTipsEnabled
        {
            // ToolTipsEnabled reads follow the standard order with their own bool storage.
            get
            {
                // With a seed of false, reads return false until true is written.
                AttachBackingFieldToToolTipsEnabled();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The getter is bound as a Func<bool> for INumericPointer.ToolTipsEnabled.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(NationalInstruments.UI.INumericPointer), "ToolTipsEnabled", true, typeof(bool));
                    observer.Enter(typeof(NationalInstruments.UI.INumericPointer), enterDelegate);
                }
                // A test's getter or the holder's answers.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.ToolTipsEnabledGet;
                if (handler != null)
                    return handler();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior supplies the bool otherwise.
                return behavior.Result<StubIRadialNumericPointer, bool>(this, "NationalInstruments.UI.INumericPointer.get_ToolTipsEnabled");
            }
            // Writes reach ToolTipsEnabledSetBoolean when bound.
            set
            {
                // First access by write binds the holder.
                AttachBackingFieldToToolTipsEnabled();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(NationalInstruments.UI.INumericPointer), "ToolTipsEnabled", false, typeof(bool));
                    // The observer sees the bool written.
                    observer.Enter(typeof(NationalInstruments.UI.INumericPointer), enterDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler = this.ToolTipsEnabledSetBoolean;
                if (handler != null)
                {
                    // With the holder bound, the bool is stored.
                    handler(value);
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without a setter, the bool is dropped.
                behavior.VoidResult<StubIRadialNumericPointer>(this, "NationalInstruments.UI.INumericPointer.set_ToolTipsEnabled");
            }
        }
        /// <summary>Sets the stub of INumericPointer.get_ToolTipsEnabled()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ToolTipsEnabledGet;
        /// <summary>Sets the stub of INumericPointer.set_ToolTipsEnabled(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ToolTipsEnabledSetBoolean;
        /// <summary>Sets the backing field for the stub of INumericPointer.ToolTipsEnabled whose behavior is set to behave like a basic value type property</summary>
        /// <remarks>
        /// Calling this method changes the default behavior of stub property to work like a basic value type property.
        /// If nobody set the value, the value is retrieved from stubs behaviors. That makes it behave like a basic property.
        /// </remarks>
        public void AttachBackingFieldToToolTipsEnabled()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool value;
            // Both ToolTipsEnabled delegates must be null and a seed available.
            if (this.ToolTipsEnabledSetBoolean == null && this.ToolTipsEnabledGet == null && behavior.TryGetValue<bool>(this, out value))
            {
                // The holder starts with the seed bool.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                this.ToolTipsEnabledGet = holder.GetGetter();
                this.ToolTipsEnabledSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>Sets the stub of INumericControl.Value</summary>
        double INumericControl.Value
        {
            // Value reads follow the standard order. Nothing here applies Range, CoercionMode,
            // CoercionInterval or OutOfRangeMode, so the stored double is returned exactly as
            // written.
            get
            {
                // If the behavior seeds 0.0, the first read returns 0.0. After writing 150.0,
                // reads return 150.0 even when the stored Range ends at 100.
                AttachBackingFieldToValue();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The getter is bound as a Func<double> for INumericControl.Value.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>), this, typeof(NationalInstruments.UI.INumericControl), "Value", true, typeof(double));
                    observer.Enter(typeof(NationalInstruments.UI.INumericControl), enterDelegate);
                }
                // A test's ValueGet or the holder's getter answers.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> handler = this.ValueGet;
                if (handler != null)
                    return handler();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without a getter, the behavior supplies the double on each read.
                return behavior.Result<StubIRadialNumericPointer, double>(this, "NationalInstruments.UI.INumericControl.get_Value");
            }
            // Writes do not raise BeforeChangeValue, AfterChangeValue, ValueEnterRange or
            // ValueLeaveRange. A test that expects them must invoke the event fields itself.
            set
            {
                // The attach call binds the holder on first write.
                AttachBackingFieldToValue();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double>), this, typeof(NationalInstruments.UI.INumericControl), "Value", false, typeof(double));
                    // The observer records the double as written.
                    observer.Enter(typeof(NationalInstruments.UI.INumericControl), enterDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> handler = this.ValueSetDouble;
                if (handler != null)
                {
                    // With the holder bound, the value is stored unchanged.
                    handler(value);
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without a setter, the value is not kept.
                behavior.VoidResult<StubIRadialNumericPointer>(this, "NationalInstruments.UI.INumericControl.set_Value");
            }
        }
        /// <summary>Sets the stub of INumericControl.get_Value()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> ValueGet;
        /// <summary>Sets the stub of INumericControl.set_Value(Double value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> ValueSetDouble;
        /// <summary>Sets the backing field for the stub of INumericControl.Value whose behavior is set to behave like a basic value type property</summary>
        /// <remarks>
        /// Calling this method changes the default behavior of stub property to work like a basic value type property.
        /// If nobody set the value, the value is retrieved from stubs behaviors. That makes it behave like a basic property.
        /// </remarks>
        public void AttachBackingFieldToValue()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            double value;
            // Binding requires both Value delegates to be null and a seed double.
            if (this.ValueSetDouble == null && this.ValueGet == null && behavior.TryGetValue<double>(this, out value))
            {
                // The holder starts with the seed and keeps each later write.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<double> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<double>(value);
                this.ValueGet = holder.GetGetter();
                this.ValueSetDouble = holder.GetSetter();
            }
        }

        /// <summary>
        /// ValueEnterRange subscriptions are kept in ValueEnterRangeEvent. Writing Value does not
        /// raise it, so a test invokes the field with ScaleRangeFillEventHandler arguments to
        /// simulate entering a fill range.
        /// </summary>
        event ScaleRangeFillEventHandler INumericPointer.ValueEnterRange
        {
            add
            {
                // Duplicate subscriptions are kept, so one handler added twice runs twice.
                ValueEnterRangeEvent += value;
            }
            remove
            {
                // Removing the last handler resets the field to null.
                ValueEnterRangeEvent -= value;
            }
        }
        /// <summary>The backing field of the fake event INumericPointer.ValueEnterRange</summary>
        public ScaleRangeFillEventHandler ValueEnterRangeEvent;
        /// <summary>
        /// ValueLeaveRange uses its own field, separate from ValueEnterRange, so the two events can
        /// be raised independently.
        /// </summary>
        event ScaleRangeFillEventHandler INumericPointer.ValueLeaveRange
        {
            add
            {
                // Handlers combine in subscription order.
                ValueLeaveRangeEvent += value;
            }
            remove
            {
                // Removing an absent handler leaves the field unchanged.
                ValueLeaveRangeEvent -= value;
            }
        }
        /// <summary>The backing field of the fake event INumericPointer.ValueLeaveRange</summary>
        public ScaleRangeFillEventHandler ValueLeaveRangeEvent;
        /// <summary>Sets the stub of IControlBase.Visible</summary>
        bool IControlBase.Visible
        {
            // Visible reads follow the standard order with storage separate from CaptionVisible
            // and ScaleVisible.
            get
            {
                // With a seed of true, reads return true until false is written.
                AttachBackingFieldToVisible();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The getter is bound as a Func<bool> for IControlBase.Visible.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(NationalInstruments.UI.IControlBase), "Visible", true, typeof(bool));
                    observer.Enter(typeof(NationalInstruments.UI.IControlBase), enterDelegate);
                }
                // A test's getter or the holder's answers.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.VisibleGet;
                if (handler != null)
                    return handler();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior supplies the bool otherwise.
                return behavior.Result<StubIRadialNumericPointer, bool>(this, "NationalInstruments.UI.IControlBase.get_Visible");
            }
            // Writes reach VisibleSetBoolean when bound.
            set
            {
                // First access by write binds the holder.
                AttachBackingFieldToVisible();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(NationalInstruments.UI.IControlBase), "Visible", false, typeof(bool));
                    // The observer sees the bool written.
                    observer.Enter(typeof(NationalInstruments.UI.IControlBase), enterDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler = this.VisibleSetBoolean;
                if (handler != null)
                {
                    // With the holder bound, the bool is stored.
                    handler(value);
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without a setter, the bool is dropped.
                behavior.VoidResult<StubIRadialNumericPointer>(this, "NationalInstruments.UI.IControlBase.set_Visible");
            }
        }
        /// <summary>Sets the stub of IControlBase.get_Visible()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet;
        /// <summary>Sets the stub of IControlBase.set_Visible(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> VisibleSetBoolean;
        /// <summary>Sets the backing field for the stub of IControlBase.Visible whose behavior is set to behave like a basic value type property</summary>
        /// <remarks>
        /// Calling this method changes the default behavior of stub property to work like a basic value type property.
        /// If nobody set the value, the value is retrieved from stubs behaviors. That makes it behave like a basic property.
        /// </remarks>
        public void AttachBackingFieldToVisible()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool value;
            // Both Visible delegates must be null and a seed available.
            if (this.VisibleSetBoolean == null && this.VisibleGet == null && behavior.TryGetValue<bool>(this, out value))
            {
                // The holder starts with the seed bool.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                this.VisibleGet = holder.GetGetter();
                this.VisibleSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>Sets the stub of IControlBase.Width</summary>
        int IControlBase.Width
        {
            // Width reads follow the standard order and yield an int, stored separately from
            // Height.
            get
            {
                // If the behavior seeds 0, reads return 0. After writing 300, reads return 300,
                // and InnerBounds does not change.
                AttachBackingFieldToWidth();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The getter is bound as a Func<int> for IControlBase.Width.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NationalInstruments.UI.IControlBase), "Width", true, typeof(int));
                    observer.Enter(typeof(NationalInstruments.UI.IControlBase), enterDelegate);
                }
                // A test's WidthGet or the holder's getter answers.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> handler = this.WidthGet;
                if (handler != null)
                    return handler();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior supplies the int otherwise.
                return behavior.Result<StubIRadialNumericPointer, int>(this, "NationalInstruments.UI.IControlBase.get_Width");
            }
            // Writes accept any int, including negative values, without clamping.
            set
            {
                // The attach call binds the holder on first write.
                AttachBackingFieldToWidth();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(NationalInstruments.UI.IControlBase), "Width", false, typeof(int));
                    // The observer records the int written.
                    observer.Enter(typeof(NationalInstruments.UI.IControlBase), enterDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> handler = this.WidthSetInt32;
                if (handler != null)
                {
                    // With the holder bound, the width is stored.
                    handler(value);
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without a setter, the width is not kept.
                behavior.VoidResult<StubIRadialNumericPointer>(this, "NationalInstruments.UI.IControlBase.set_Width");
            }
        }
        /// <summary>Sets the stub of IControlBase.get_Width()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> WidthGet;
        /// <summary>Sets the stub of IControlBase.set_Width(Int32 value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> WidthSetInt32;
        /// <summary>Sets the backing field for the stub of IControlBase.Width whose behavior is set to behave like a basic value type property</summary>
        /// <remarks>
        /// Calling this method changes the default behavior of stub property to work like a basic value type property.
        /// If nobody set the value, the value is retrieved from stubs behaviors. That makes it behave like a basic property.
        /// </remarks>
        public void AttachBackingFieldToWidth()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            int value;
            // Binding requires both Width delegates to be null and a seed int.
            if (this.WidthSetInt32 == null && this.WidthGet == null && behavior.TryGetValue<int>(this, out value))
            {
                // The holder starts with the seed and is shared by both Width accessors.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(value);
                this.WidthGet = holder.GetGetter();
                this.WidthSetInt32 = holder.GetSetter();
            }
        }
    }

}
