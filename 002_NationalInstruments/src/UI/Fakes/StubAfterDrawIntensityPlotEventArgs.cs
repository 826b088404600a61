/*
 * Defines a Microsoft Fakes stub of AfterDrawIntensityPlotEventArgs, constructed from an intensity
 * plot, a Graphics and a bounds rectangle. Its only override is ToString. That method first gives
 * an optional observer a chance to record the call. It then returns the result of the ToString01
 * delegate if one is set. Otherwise it returns the base string when CallBase is true, or the
 * instance behavior's result when it is false.
 */
namespace NationalInstruments.UI.Fakes
{
	using Microsoft.QualityTools.Testing.Fakes;
	using Microsoft.QualityTools.Testing.Fakes.Stubs;
	using System;
	using System.Diagnostics;
	using System.Drawing;
	
	
	/// <summary>Stub type of NationalInstruments.UI.AfterDrawIntensityPlotEventArgs</summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Diagnostics.DebuggerDisplayAttribute("Stub of AfterDrawIntensityPlotEventArgs")]
	[StubClass(typeof(global::NationalInstruments.UI.AfterDrawIntensityPlotEventArgs))]
	public class StubAfterDrawIntensityPlotEventArgs : global::NationalInstruments.UI.AfterDrawIntensityPlotEventArgs, IStub<AfterDrawIntensityPlotEventArgs>, IStubObservable, IPartialStub
	{
		
		
		/// <summary>
		/// A non-null value short-circuits ToString; for example, ToString01 returning "plot" makes
		/// ToString return "plot" whatever CallBase holds.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
		/// <summary>
		/// False by default, so ToString falls through to the behavior.
		/// </summary>
		private bool ___callBase;
		/// <summary>
		/// Null defers to the library's current behavior on each read of InstanceBehavior.
		/// </summary>
		private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
		private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
		
		/// <summary>
		/// Passes plot, graphics and bounds straight to the base constructor.
		/// </summary>
		public StubAfterDrawIntensityPlotEventArgs(global::NationalInstruments.UI.IntensityPlot plot, global::System.Drawing.Graphics graphics, global::System.Drawing.Rectangle bounds)
			: 
				base(plot, graphics, bounds)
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
		/// Resolves a null field to the current observer, which may still be null.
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
				// Reports the call under AfterDrawIntensityPlotEventArgs with a delegate bound to
				// this override.
				observer.Enter(typeof(global::NationalInstruments.UI.AfterDrawIntensityPlotEventArgs), callDelegate);
			}
			// Taking a local copy keeps the null check and the invocation on the same delegate.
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
				// With no hook and CallBase false, the result comes from the behavior, keyed by
				// this stub type and "ToString".
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
				return behavior.Result<StubAfterDrawIntensityPlotEventArgs, string>(this, "ToString");
			}
		}
	}
}
