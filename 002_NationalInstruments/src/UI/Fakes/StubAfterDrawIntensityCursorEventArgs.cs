/*
 * Implements a Microsoft Fakes stub of AfterDrawIntensityCursorEventArgs. The constructor passes a
 * cursor, its point bounds, a Graphics and a bounds rectangle to the base class. ToString is
 * overridden to consult its sources in order. An observer, if any, records the call first.
 * ToString01 answers if set, the base implementation answers when CallBase is true, and otherwise
 * the instance behavior provides the result.
 */
namespace NationalInstruments.UI.Fakes
{
	using Microsoft.QualityTools.Testing.Fakes;
	using Microsoft.QualityTools.Testing.Fakes.Stubs;
	using System;
	using System.Diagnostics;
	using System.Drawing;
	
	
	/// <summary>Stub type of NationalInstruments.UI.AfterDrawIntensityCursorEventArgs</summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Diagnostics.DebuggerDisplayAttribute("Stub of AfterDrawIntensityCursorEventArgs")]
	[StubClass(typeof(global::NationalInstruments.UI.AfterDrawIntensityCursorEventArgs))]
	public class StubAfterDrawIntensityCursorEventArgs : global::NationalInstruments.UI.AfterDrawIntensityCursorEventArgs, IStub<AfterDrawIntensityCursorEventArgs>, IStubObservable, IPartialStub
	{
		
		
		/// <summary>
		/// Setting this delegate makes ToString return its result regardless of CallBase.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
		/// <summary>
		/// Default false keeps base.ToString out of the path unless a test opts in.
		/// </summary>
		private bool ___callBase;
		private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
		/// <summary>
		/// When null, InstanceObserver yields the library's current observer instead.
		/// </summary>
		private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
		
		/// <summary>
		/// Forwards cursor, pointBounds, graphics and bounds to the base constructor in that order,
		/// unchanged.
		/// </summary>
		public StubAfterDrawIntensityCursorEventArgs(global::NationalInstruments.UI.IntensityCursor cursor, global::System.Drawing.Rectangle pointBounds, global::System.Drawing.Graphics graphics, global::System.Drawing.Rectangle bounds)
			: 
				base(cursor, pointBounds, graphics, bounds)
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
		/// Falls back to the library's current behavior whenever no behavior was assigned, so
		/// setting null undoes a custom one.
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
			// Read through IStubObservable, which maps to the InstanceObserver property of this
			// class.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
			if ((observer != null))
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
				// Unlike several sibling stubs, the call is reported under
				// AfterDrawIntensityCursorEventArgs, together with a delegate to this override.
				observer.Enter(typeof(global::NationalInstruments.UI.AfterDrawIntensityCursorEventArgs), callDelegate);
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.ToString01;
			if ((hook != null))
			{
				return hook();
			}
			// Only reached when ToString01 is null.
			if (this.___callBase)
			{
				return base.ToString();
			}
			else
			{
				// The behavior decides the string for this stub type and the member name
				// "ToString".
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
				return behavior.Result<StubAfterDrawIntensityCursorEventArgs, string>(this, "ToString");
			}
		}
	}
}
