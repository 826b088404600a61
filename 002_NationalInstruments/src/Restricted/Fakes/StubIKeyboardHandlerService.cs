/*
 * Lets tests stand in for IKeyboardHandlerService. The three keyboard events keep their
 * subscribers in the public fields KeyDownEvent, KeyPressEvent and KeyUpEvent instead of hidden
 * backing fields. A test can therefore raise an event by invoking its field directly, or inspect
 * who subscribed. ModifierKeys follows the observer, then delegate, then behavior order used by
 * the other stubs. Subscribing and unsubscribing are not reported to the observer; only the
 * ModifierKeys read is.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
 
namespace NationalInstruments.Restricted.Fakes
{
    /// <summary>Stub type of NationalInstruments.Restricted.IKeyboardHandlerService </summary>
    [System.Diagnostics.DebuggerDisplay("Stub of IKeyboardHandlerService")]
    [System.Diagnostics.DebuggerNonUserCode]
    [StubClass(typeof(global::NationalInstruments.Restricted.IKeyboardHandlerService))]
    public class StubIKeyboardHandlerService : StubBase<global::NationalInstruments.Restricted.IKeyboardHandlerService>, global::NationalInstruments.Restricted.IKeyboardHandlerService
    {
        /// <summary>Sets the stub of IKeyboardHandlerService.add_KeyDown(KeyEventHandler value)</summary>
        /// <summary>Sets the stub of IKeyboardHandlerService.remove_KeyDown(KeyEventHandler value)</summary>
        public global::System.Windows.Forms.KeyEventHandler KeyDownEvent;
        /// <summary>Sets the stub of IKeyboardHandlerService.add_KeyPress(KeyPressEventHandler value)</summary>
        /// <summary>Sets the stub of IKeyboardHandlerService.remove_KeyPress(KeyPressEventHandler value)</summary>
        public global::System.Windows.Forms.KeyPressEventHandler KeyPressEvent;
        /// <summary>Sets the stub of IKeyboardHandlerService.add_KeyUp(KeyEventHandler value)</summary>
        /// <summary>Sets the stub of IKeyboardHandlerService.remove_KeyUp(KeyEventHandler value)</summary>
        public global::System.Windows.Forms.KeyEventHandler KeyUpEvent;
        /// <summary>Sets the stub of IKeyboardHandlerService.get_ModifierKeys()</summary>
        public FakesDelegates.Func<global::System.Windows.Forms.Keys> ModifierKeysGet;
        /// <summary>Initializes a new instance</summary>
        public StubIKeyboardHandlerService()
            : base()
        {
        }
    
        /// <summary>Sets the stub of IKeyboardHandlerService.add_KeyDown(KeyEventHandler value)</summary>
        event global::System.Windows.Forms.KeyEventHandler global::NationalInstruments.Restricted.IKeyboardHandlerService.KeyDown
        {
            add
            {
                // Delegate combination appends value to the invocation list. Adding the same
                // handler twice makes it run twice when the field is invoked, and adding null
                // leaves the list unchanged.
                KeyDownEvent += value;
            }
            remove
            {
                // Removes the last matching occurrence of value; removing a handler that was never
                // added leaves the field unchanged. Removing the only handler sets the field back
                // to null, so a test must null-check before invoking it.
                KeyDownEvent -= value;
            }
        }
        /// <summary>Sets the stub of IKeyboardHandlerService.add_KeyPress(KeyPressEventHandler value)</summary>
        event global::System.Windows.Forms.KeyPressEventHandler global::NationalInstruments.Restricted.IKeyboardHandlerService.KeyPress
        {
            add
            {
                // Uses the same combine rule as KeyDown, on the KeyPress list, whose handlers take
                // KeyPressEventArgs instead of KeyEventArgs.
                KeyPressEvent += value;
            }
            remove
            {
                KeyPressEvent -= value;
            }
        }
        /// <summary>Sets the stub of IKeyboardHandlerService.add_KeyUp(KeyEventHandler value)</summary>
        event global::System.Windows.Forms.KeyEventHandler global::NationalInstruments.Restricted.IKeyboardHandlerService.KeyUp
        {
            add
            {
                // KeyUp keeps its own list apart from KeyDown even though both use
                // KeyEventHandler, so subscribing to one never fires the other.
                KeyUpEvent += value;
            }
            remove
            {
                KeyUpEvent -= value;
            }
        }
        /// <summary>Sets the stub of IKeyboardHandlerService.get_ModifierKeys()</summary>
        global::System.Windows.Forms.Keys NationalInstruments.Restricted.IKeyboardHandlerService.ModifierKeys
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The getter is bound through BindProperty so the observer receives a callable
                    // delegate for ModifierKeys.
                    FakesDelegates.Func<global::System.Windows.Forms.Keys> func = (FakesDelegates.Func<global::System.Windows.Forms.Keys>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Windows.Forms.Keys>), this, typeof(global::NationalInstruments.Restricted.IKeyboardHandlerService), "ModifierKeys", true, typeof(global::System.Windows.Forms.Keys));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.IKeyboardHandlerService), func);
                }
                var handler = this.ModifierKeysGet;
                if (handler != null)
                {
                    // Call the delegate
                    return handler();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Without ModifierKeysGet the behavior supplies the Keys value. A test that wants
                // Shift held returns Keys.Shift from ModifierKeysGet instead.
                return behavior.Result<StubIKeyboardHandlerService, global::System.Windows.Forms.Keys>(this, "NationalInstruments.Restricted.IKeyboardHandlerService.get_ModifierKeys");
            }
        }
    }
}
