/*
 * Implements IMouseHandlerService as a Microsoft Fakes stub, so tests can script its mouse state
 * and raise its mouse events without a real control. Each property getter or setter first reports
 * the call to the instance observer, if one is set. It then runs the matching public delegate
 * field when the test has assigned one, and otherwise falls back to the stub's InstanceBehavior.
 * Capture alone can get an automatic backing field, which AttachBackingFieldToCapture installs on
 * the first access of either accessor. Event subscriptions are only combined into public delegate
 * fields, which a test invokes directly to raise an event.
 */
using System;

namespace NationalInstruments.Restricted.Fakes
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>Stub type of NationalInstruments.Restricted.IMouseHandlerService</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::NationalInstruments.Restricted.IMouseHandlerService))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of IMouseHandlerService")]
    public class StubIMouseHandlerService : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::NationalInstruments.Restricted.IMouseHandlerService>, IMouseHandlerService
    {
        
        /// <summary>Sets the stub of IMouseHandlerService.get_Capture()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CaptureGet;
        
        /// <summary>Sets the stub of IMouseHandlerService.set_Capture(Boolean value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> CaptureSetBoolean;
        
        /// <summary>Sets the stub of IMouseHandlerService.get_MouseButtons()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MouseButtons> MouseButtonsGet;
        
        /// <summary>Sets the stub of IMouseHandlerService.MouseDown</summary>
        public MouseEventHandler MouseDownEvent;
        
        /// <summary>Sets the stub of IMouseHandlerService.MouseEnter</summary>
        public EventHandler MouseEnterEvent;
        
        /// <summary>Sets the stub of IMouseHandlerService.MouseHover</summary>
        public EventHandler MouseHoverEvent;
        
        /// <summary>Sets the stub of IMouseHandlerService.MouseLeave</summary>
        public EventHandler MouseLeaveEvent;
        
        /// <summary>Sets the stub of IMouseHandlerService.MouseMove</summary>
        public MouseEventHandler MouseMoveEvent;
        
        /// <summary>Sets the stub of IMouseHandlerService.get_MousePosition()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Point> MousePositionGet;
        
        /// <summary>Sets the stub of IMouseHandlerService.MouseUp</summary>
        public MouseEventHandler MouseUpEvent;
        
        /// <summary>Sets the stub of IMouseHandlerService.MouseWheel</summary>
        public MouseEventHandler MouseWheelEvent;
        
        /// <summary>Initializes a new instance of type StubIMouseHandlerService.</summary>
        public StubIMouseHandlerService()
            : base()
        {
        }
        
        /// <summary>Attaches delegates to emulate StubIMouseHandlerService.Capture as defined in the stub.</summary>
        public void AttachBackingFieldToCapture()
        {
            // InstanceBehavior is read here so that a behavior holding per-stub property values
            // can seed the backing field.
            var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool backingField;
            // Is there a default value set for the property?
            if (this.CaptureSetBoolean == null && this.CaptureGet == null && stubBehavior.TryGetValue(this, out backingField))
            {
                // Automatically create delegates which act as a backing field
                var stubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingField);
                // The getter and setter come from one holder seeded with the behavior's value, so
                // a value written through set_Capture is what the next get_Capture returns:
                // setting true and then reading yields true. Once both fields are non-null, later
                // calls skip this block. If a test has assigned either delegate itself, no holder
                // is made, and the other accessor falls through to InstanceBehavior.
                this.CaptureGet = stubValueHolder.GetGetter();
                this.CaptureSetBoolean = stubValueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// This is an explicit interface implementation, so it is reachable only through an
        /// IMouseHandlerService reference and not through the stub type.
        /// </summary>
        bool NationalInstruments.Restricted.IMouseHandlerService.Capture
        {
            get
            {
                // Attaching before the handler is read means even the very first get can return
                // the backing-field value instead of going to InstanceBehavior.
                AttachBackingFieldToCapture();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty yields a delegate for the Capture accessor; the getter passes
                    // true where the setter passes false. Enter is called before the handler runs,
                    // so the call is recorded even when the handler or the behavior throws.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> enterDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(NationalInstruments.Restricted.IMouseHandlerService), "Capture", true, typeof(bool));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.IMouseHandlerService), enterDelegate);
                }
                // Copying the field to a local means the null check and the call use the same
                // delegate.
                var handler = this.CaptureGet;
                if (handler != null)
                    return handler();
                // With no delegate assigned, the result comes from InstanceBehavior, keyed by the
                // stub and the accessor's full name.
                var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return stubBehavior.Result<global::NationalInstruments.Restricted.Fakes.StubIMouseHandlerService, bool>(this, "NationalInstruments.Restricted.IMouseHandlerService.get_Capture");
            }
            set
            {
                // This is the same attach step as in the getter, so a set that comes first still
                // creates the backing field that a later get reads.
                AttachBackingFieldToCapture();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> enterDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(NationalInstruments.Restricted.IMouseHandlerService), "Capture", false, typeof(bool));
                    // The assigned value is passed to Enter, so the observer records the argument
                    // as well as the call.
                    observer.Enter(typeof(global::NationalInstruments.Restricted.IMouseHandlerService), enterDelegate, value);
                }
                var handler = this.CaptureSetBoolean;
                if (handler != null)
                {
                    handler(value);
                    // Returning here keeps InstanceBehavior out of the call once a setter delegate
                    // has handled the value.
                    return;
                }
                var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // VoidResult lets the configured behavior decide what an unhandled set does; the
                // value itself is not passed on to it.
                stubBehavior.VoidResult<global::NationalInstruments.Restricted.Fakes.StubIMouseHandlerService>(this, "NationalInstruments.Restricted.IMouseHandlerService.set_Capture");
            }
        }
        
        /// <summary>
        /// MouseButtons is read-only and has no backing-field support, so a test sets
        /// MouseButtonsGet to control it; otherwise InstanceBehavior supplies the value.
        /// </summary>
        MouseButtons NationalInstruments.Restricted.IMouseHandlerService.MouseButtons
        {
            get
            {
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MouseButtons> enterDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MouseButtons>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MouseButtons>), this, typeof(NationalInstruments.Restricted.IMouseHandlerService), "MouseButtons", true, typeof(MouseButtons));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.IMouseHandlerService), enterDelegate);
                }
                var handler = this.MouseButtonsGet;
                if (handler != null)
                    return handler();
                var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return stubBehavior.Result<global::NationalInstruments.Restricted.Fakes.StubIMouseHandlerService, global::System.Windows.Forms.MouseButtons>(this, "NationalInstruments.Restricted.IMouseHandlerService.get_MouseButtons");
            }
        }
        
        /// <summary>
        /// Adding or removing a handler only combines it into or out of MouseDownEvent, and nothing
        /// here raises the event. A test raises it by invoking MouseDownEvent. That field stays
        /// null until a handler is added, so invoking it with no subscribers throws
        /// NullReferenceException.
        /// </summary>
        event global::System.Windows.Forms.MouseEventHandler global::NationalInstruments.Restricted.IMouseHandlerService.MouseDown
        {
            add
            {
                MouseDownEvent += value;
            }
            remove
            {
                MouseDownEvent -= value;
            }
        }
        
        /// <summary>
        /// MouseEnter and the other EventHandler events work the same way, but when raised they
        /// pass an EventArgs rather than a MouseEventArgs.
        /// </summary>
        event global::System.EventHandler global::NationalInstruments.Restricted.IMouseHandlerService.MouseEnter
        {
            add
            {
                MouseEnterEvent += value;
            }
            remove
            {
                MouseEnterEvent -= value;
            }
        }
        
        event global::System.EventHandler global::NationalInstruments.Restricted.IMouseHandlerService.MouseHover
        {
            add
            {
                MouseHoverEvent += value;
            }
            remove
            {
                MouseHoverEvent -= value;
            }
        }
        
        event global::System.EventHandler global::NationalInstruments.Restricted.IMouseHandlerService.MouseLeave
        {
            add
            {
                MouseLeaveEvent += value;
            }
            remove
            {
                MouseLeaveEvent -= value;
            }
        }
        
        /// <summary>
        /// MouseMove follows the MouseDown pattern; a test invoking MouseMoveEvent chooses the
        /// location and buttons reported through the MouseEventArgs it supplies.
        /// </summary>
        event global::System.Windows.Forms.MouseEventHandler global::NationalInstruments.Restricted.IMouseHandlerService.MouseMove
        {
            add
            {
                MouseMoveEvent += value;
            }
            remove
            {
                MouseMoveEvent -= value;
            }
        }
        
        /// <summary>
        /// MousePosition takes the same observer, then delegate, then behavior order as
        /// MouseButtons, with MousePositionGet supplying the Point.
        /// </summary>
        Point NationalInstruments.Restricted.IMouseHandlerService.MousePosition
        {
            get
            {
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Point> enterDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Point>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Point>), this, typeof(NationalInstruments.Restricted.IMouseHandlerService), "MousePosition", true, typeof(Point));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.IMouseHandlerService), enterDelegate);
                }
                var handler = this.MousePositionGet;
                if (handler != null)
                    return handler();
                var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return stubBehavior.Result<global::NationalInstruments.Restricted.Fakes.StubIMouseHandlerService, global::System.Drawing.Point>(this, "NationalInstruments.Restricted.IMouseHandlerService.get_MousePosition");
            }
        }
        
        /// <summary>
        /// MouseUp follows the MouseDown pattern through MouseUpEvent.
        /// </summary>
        event global::System.Windows.Forms.MouseEventHandler global::NationalInstruments.Restricted.IMouseHandlerService.MouseUp
        {
            add
            {
                MouseUpEvent += value;
            }
            remove
            {
                MouseUpEvent -= value;
            }
        }
        
        /// <summary>
        /// MouseWheel also uses MouseEventHandler, so the wheel delta is whatever Delta the raising
        /// test puts in its MouseEventArgs.
        /// </summary>
        event global::System.Windows.Forms.MouseEventHandler global::NationalInstruments.Restricted.IMouseHandlerService.MouseWheel
        {
            add
            {
                MouseWheelEvent += value;
            }
            remove
            {
                MouseWheelEvent -= value;
            }
        }
    }
}
