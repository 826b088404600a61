/*
 * Provides a Microsoft Fakes stub of AfterDrawLegendItemEventArgs, created from a legend item, a
 * Graphics and a bounds rectangle. ToString is the only override. It first notifies an optional
 * observer of the call. It then returns ToString01's result if that delegate is set. Failing that,
 * it returns the base string when CallBase is true, or defers to the instance behavior.
 */
namespace NationalInstruments.UI.Fakes
{
	using Microsoft.QualityTools.Testing.Fakes;
	using Microsoft.QualityTools.Testing.Fakes.Stubs;
	using System;
	using System.Diagnostics;
	using System.Drawing;
	
	
	/// <summary>Stub type of NationalInstruments.UI.AfterDrawLegendItemEventArgs</summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Diagnostics.DebuggerDisplayAttribute("Stub of AfterDrawLegendItemEventArgs")]
	[StubClass(typeof(global::NationalInstruments.UI.AfterDrawLegendItemEventArgs))]
	public class StubAfterDrawLegendItemEventArgs : global::NationalInstruments.UI.AfterDrawLegendItemEventArgs, IStub<AfterDrawLegendItemEventArgs>, IStubObservable, IPartialStub
	{
		
		
		/// <summary>
		/// Setting this takes over ToString entirely; for example, a delegate returning "item"
		/// yields "item" even with CallBase true.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
		/// <summary>
		/// False at construction, so base.ToString is not called unless a test asks for it.
		/// </summary>
		private bool ___callBase;
		/// <summary>
		/// A null value makes InstanceBehavior return the library's current behavior.
		/// </summary>
		private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
		private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
		
		/// <summary>
		/// Hands item, graphics and bounds to the base constructor unchanged.
		/// </summary>
		public StubAfterDrawLegendItemEventArgs(global::NationalInstruments.UI.LegendItem item, global::System.Drawing.Graphics graphics, global::System.Drawing.Rectangle bounds)
			: 
				base(item, graphics, bounds)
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
		
		/// <summary>
		/// Falls back to the current observer when none is assigned; the result may still be null.
		/// </summary>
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
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
			if ((observer != null))
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
				// The call is reported under AfterDrawLegendItemEventArgs, with a delegate to this
				// override.
				observer.Enter(typeof(global::NationalInstruments.UI.AfterDrawLegendItemEventArgs), callDelegate);
			}
			// The local copy ensures the delegate checked is the delegate called.
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.ToString01;
			if ((hook != null))
			{
				return hook();
			}
			if (this.___callBase)
			{
				return base.ToString();
			}
			else
			{
				// The behavior supplies the result only when there is no hook and CallBase is
				// false.
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
				return behavior.Result<StubAfterDrawLegendItemEventArgs, string>(this, "ToString");
			}
		}
	}
}
