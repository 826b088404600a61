/*
 * Supplies a Microsoft Fakes stub of AfterDrawEventArgs that is built from a Graphics and a bounds
 * rectangle. Its one override, ToString, checks four sources in a fixed order. An observer, when
 * one resolves, is notified first. The ToString01 delegate answers if it is set, then the base
 * class if CallBase is true, and otherwise the instance behavior.
 */
namespace NationalInstruments.UI.Fakes
{
	using Microsoft.QualityTools.Testing.Fakes;
	using Microsoft.QualityTools.Testing.Fakes.Stubs;
	using System;
	using System.Diagnostics;
	using System.Drawing;
	
	
	/// <summary>Stub type of NationalInstruments.UI.AfterDrawEventArgs</summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Diagnostics.DebuggerDisplayAttribute("Stub of AfterDrawEventArgs")]
	[StubClass(typeof(global::NationalInstruments.UI.AfterDrawEventArgs))]
	public class StubAfterDrawEventArgs : global::NationalInstruments.UI.AfterDrawEventArgs, IStub<AfterDrawEventArgs>, IStubObservable, IPartialStub
	{
		
		
		/// <summary>
		/// A non-null delegate here decides the ToString result ahead of CallBase and the behavior.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
		/// <summary>
		/// Starts false, so without setup ToString is answered by the behavior.
		/// </summary>
		private bool ___callBase;
		/// <summary>
		/// Null means the behavior falls back to the library's current one.
		/// </summary>
		private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
		private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
		
		/// <summary>
		/// Hands graphics and bounds to the base constructor unchanged.
		/// </summary>
		public StubAfterDrawEventArgs(global::System.Drawing.Graphics graphics, global::System.Drawing.Rectangle bounds)
			: 
				base(graphics, bounds)
		{
			this.InitializeStub();
		}
		
		public bool CallBase
		{
			get
			{
				return this.___callBase;
			}
			set
			{
				this.___callBase = value;
			}
		}
		
		private void InitializeStub()
		{
		}
		
		/// <summary>
		/// StubBehaviors.GetValueOrCurrent substitutes the current library behavior when no
		/// per-instance one is stored.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
		{
			get
			{
				return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
			}
			set
			{
				this.___instanceBehavior = value;
			}
		}
		
		public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
		{
			get
			{
				return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
			}
			set
			{
				this.___instanceObserver = value;
			}
		}
		
		public override string ToString()
		{
			// The observer can still be null after the fallback, hence the check below.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
			if ((observer != null))
			{
				// This delegate targets this very override and is passed with AfterDrawEventArgs
				// so the observer can log the call.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
				observer.Enter(typeof(global::NationalInstruments.UI.AfterDrawEventArgs), callDelegate);
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.ToString01;
			if ((hook != null))
			{
				return hook();
			}
			// With no hook, CallBase true returns the base class's string; for example, a stub
			// with CallBase set and ToString01 null takes this branch.
			if (this.___callBase)
			{
				return base.ToString();
			}
			else
			{
				// Fallback path: the behavior is asked for a string result keyed by this stub type
				// and "ToString".
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
				return behavior.Result<StubAfterDrawEventArgs, string>(this, "ToString");
			}
		}
	}
}
