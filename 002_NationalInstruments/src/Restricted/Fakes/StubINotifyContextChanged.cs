/*
 * Stubs INotifyContextChanged for tests with Microsoft Fakes. Disable and Enable each report the
 * call to the instance observer when one is set, then run the test's delegate of the same name,
 * and only when that delegate is null hand the call to InstanceBehavior. The ContextChanged event
 * is stored in the public ContextChangedEvent field, which a test invokes to raise it.
 */
using System;

namespace NationalInstruments.Restricted.Fakes
{
    /// <summary>Stub type of NationalInstruments.Restricted.INotifyContextChanged</summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of INotifyContextChanged")]
    [global::System.Diagnostics.DebuggerNonUserCode]
	[global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::NationalInstruments.Restricted.INotifyContextChanged))]
	public class StubINotifyContextChanged : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::NationalInstruments.Restricted.INotifyContextChanged>, INotifyContextChanged
	{
		
		/// <summary>Sets the stub of INotifyContextChanged.ContextChanged</summary>
		public global::System.EventHandler ContextChangedEvent;
		
		/// <summary>Sets the stub of INotifyContextChanged.Disable()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Disable;
		
		/// <summary>Sets the stub of INotifyContextChanged.Enable()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Enable;
		
		/// <summary>Initializes a new instance of type StubINotifyContextChanged.</summary>
public StubINotifyContextChanged()
			: base()
		{
		}
		
		/// <summary>
		/// Subscriptions only change ContextChangedEvent, which is null until a handler is added.
		/// </summary>
		event global::System.EventHandler global::NationalInstruments.Restricted.INotifyContextChanged.ContextChanged
		{
			add
			{
				this.ContextChangedEvent += value;
			}
			remove
			{
				this.ContextChangedEvent -= value;
			}
		}
		
		/// <summary>
		/// This is an explicit implementation, so a call through the interface lands here and not
		/// on the public Disable field of the same name.
		/// </summary>
		void global::NationalInstruments.Restricted.INotifyContextChanged.Disable()
		{
			var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				// The cast to the interface is needed because this.Disable alone names the
				// delegate field; the cast binds the observer's delegate to this method instead.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::NationalInstruments.Restricted.INotifyContextChanged)this).Disable);
				observer.Enter(typeof(global::NationalInstruments.Restricted.INotifyContextChanged), enterDelegate);
			}
			// Here this.Disable is the field, and a null field means the test has not scripted
			// Disable.
			var func = this.Disable;
			if (func != null)
			{
				func();
				return;
			}
			
			var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			// Without a delegate, the configured InstanceBehavior decides the outcome of this void
			// call.
			stubBehavior.VoidResult<global::NationalInstruments.Restricted.Fakes.StubINotifyContextChanged>(this, "NationalInstruments.Restricted.INotifyContextChanged.Disable");
		}

		/// <summary>
		/// Enable mirrors Disable step for step, using the Enable field.
		/// </summary>
		void global::NationalInstruments.Restricted.INotifyContextChanged.Enable()
		{
			var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::NationalInstruments.Restricted.INotifyContextChanged)this).Enable);
				observer.Enter(typeof(global::NationalInstruments.Restricted.INotifyContextChanged), enterDelegate);
			}
			var func = this.Enable;
			if (func != null)
			{
				func();
				return;
			}
			
			var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			stubBehavior.VoidResult<global::NationalInstruments.Restricted.Fakes.StubINotifyContextChanged>(this, "NationalInstruments.Restricted.INotifyContextChanged.Enable");
		}
	}
}
