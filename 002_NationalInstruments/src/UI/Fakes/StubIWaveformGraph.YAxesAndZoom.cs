/*
 * Stands in for the waveform graph's Y-axis collection, zoom factor and axis and zoom events in
 * tests. Each property accessor first reports the call to an attached instance observer, then runs
 * a test-supplied delegate if one is set, and otherwise asks the configured instance behavior for
 * a result. Event accessors add or remove handlers on matching event fields such as ZoomEvent, so
 * raising those events is up to the test.
 */
using System;
using System.ComponentModel;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace NationalInstruments.UI.Fakes
{
	/// <summary>Stub type of NationalInstruments.UI.IWaveformGraph</summary>
	public partial class StubIWaveformGraph : 
		StubBase<NationalInstruments.UI.IWaveformGraph>, 
		NationalInstruments.UI.IWaveformGraph, IXYGraph, IGraph, IControlBase, IComponent, IDisposable, IServiceProvider
	{

		#region YAxes

		YAxisCollection IXYGraph.YAxes
		{
			get
			{
				// The observer is told before the delegate runs, so the call is recorded whether a
				// delegate or the behavior produces the value.
				var observer = ((IStubObservable)this).InstanceObserver; if (observer != null) observer.Enter(typeof(IXYGraph), StubRuntime.BindProperty(typeof(FakesDelegates.Func<YAxisCollection>), this, typeof(IXYGraph), "YAxes", true, typeof(YAxisCollection)));
				// A delegate set in YAxesGet takes precedence; the behavior is consulted only when
				// it is null.
				if(this.YAxesGet != null) return this.YAxesGet.Invoke();
				// The behavior gets the full interface accessor name as a string to identify which
				// member has no delegate.
				return ((IStub)this).InstanceBehavior.Result<StubIWaveformGraph, YAxisCollection>(this, "NationalInstruments.UI.IXYGraph.get_YAxes");
			}
		}

		#endregion

		#region YAxesChanged

		event CollectionChangeEventHandler IXYGraph.YAxesChanged
		{
			// Handlers are only stored here; the stub itself never raises the event.
			add { this.YAxesChangedEvent += value; }
			remove { this.YAxesChangedEvent -= value; }
		}

		#endregion

		#region YAxisRangeChanged

		event YAxisEventHandler IXYGraph.YAxisRangeChanged
		{
			add { this.YAxisRangeChangedEvent += value; }
			remove { this.YAxisRangeChangedEvent -= value; }
		}

		#endregion

		#region Zoom

		event ActionEventHandler IGraph.Zoom
		{
			add { this.ZoomEvent += value; }
			remove { this.ZoomEvent -= value; }
		}

		#endregion

		#region ZoomFactor

		Single IGraph.ZoomFactor
		{
			get
			{
				// Both accessors make this call before any observer or delegate step runs.
				AttachBackingFieldToZoomFactor();
				var observer = ((IStubObservable)this).InstanceObserver; if (observer != null) observer.Enter(typeof(IGraph), StubRuntime.BindProperty(typeof(FakesDelegates.Func<Single>), this, typeof(IGraph), "ZoomFactor", true, typeof(Single)));
				if(this.ZoomFactorGet != null) return this.ZoomFactorGet.Invoke();
				return ((IStub)this).InstanceBehavior.Result<StubIWaveformGraph, Single>(this, "NationalInstruments.UI.IGraph.get_ZoomFactor");
			}
			set
			{
				AttachBackingFieldToZoomFactor();
				// Unlike the getter, the observer also receives the assigned value.
				var observer = ((IStubObservable)this).InstanceObserver; if (observer != null) observer.Enter(typeof(IGraph), StubRuntime.BindProperty(typeof(FakesDelegates.Action<Single>), this, typeof(IGraph), "ZoomFactor", false, typeof(Single)), value);
				// The early return keeps the behavior's VoidResult from running when a delegate
				// handled the assignment.
				if(this.ZoomFactorSetSingle != null) { this.ZoomFactorSetSingle.Invoke(value); return; }
				((IStub)this).InstanceBehavior.VoidResult<StubIWaveformGraph>(this, "NationalInstruments.UI.IGraph.set_ZoomFactor");
			}
		}

		#endregion

		#region ZoomPanReset

		event ActionEventHandler IGraph.ZoomPanReset
		{
			add { this.ZoomPanResetEvent += value; }
			remove { this.ZoomPanResetEvent -= value; }
		}

		#endregion

		#region ZoomPanUndone

		event ActionEventHandler IGraph.ZoomPanUndone
		{
			add { this.ZoomPanUndoneEvent += value; }
			remove { this.ZoomPanUndoneEvent -= value; }
		}

		#endregion
	}
}
