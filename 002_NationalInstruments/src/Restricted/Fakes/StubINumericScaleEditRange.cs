/*
 * Lets tests stand in for INumericScaleEditRange through Microsoft Fakes. Reading EditRangeData
 * and calling UpdateRange both notify the instance observer when one is set, then defer to a
 * test-assigned delegate, and fall back to InstanceBehavior when that delegate is null. No state
 * is kept between calls, so a range passed to UpdateRange is not reflected in EditRangeData unless
 * the test's own delegates link them.
 */
using System;

namespace NationalInstruments.Restricted.Fakes
{
    /// <summary>Stub type of NationalInstruments.Restricted.INumericScaleEditRange</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
	[global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::NationalInstruments.Restricted.INumericScaleEditRange))]
	[global::System.Diagnostics.DebuggerDisplay("Stub of INumericScaleEditRange")]
	public class StubINumericScaleEditRange : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::NationalInstruments.Restricted.INumericScaleEditRange>, INumericScaleEditRange
	{
		
		/// <summary>Sets the stub of INumericScaleEditRange.get_EditRangeData()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<EditRangeInfoCollection> EditRangeDataGet;
		
		/// <summary>Sets the stub of INumericScaleEditRange.UpdateRange(String newLabel, Double oldValue, EditRangeValue editRangeValue)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, double, EditRangeValue> UpdateRangeStringDoubleEditRangeValue;
		
		/// <summary>Initializes a new instance of type StubINumericScaleEditRange.</summary>
public StubINumericScaleEditRange()
			: base()
		{
		}
		
		/// <summary>
		/// Returns whatever EditRangeDataGet produces on each read; with no delegate, the
		/// collection comes from InstanceBehavior, keyed by the getter's full name.
		/// </summary>
		EditRangeInfoCollection global::NationalInstruments.Restricted.INumericScaleEditRange.EditRangeData
		{
			get
			{
				var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					// BindProperty builds the delegate that the observer records for this getter.
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<EditRangeInfoCollection> enterDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<EditRangeInfoCollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<EditRangeInfoCollection>), this, typeof(NationalInstruments.Restricted.INumericScaleEditRange), "EditRangeData", true, typeof(NationalInstruments.Restricted.EditRangeInfoCollection));
					observer.Enter(typeof(global::NationalInstruments.Restricted.INumericScaleEditRange), enterDelegate);
				}
				var handler = this.EditRangeDataGet;
				if (handler != null)
					return handler();
				var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
				return stubBehavior.Result<global::NationalInstruments.Restricted.Fakes.StubINumericScaleEditRange, global::NationalInstruments.Restricted.EditRangeInfoCollection>(this, "NationalInstruments.Restricted.INumericScaleEditRange.get_EditRangeData");
			}
		}
		
		/// <summary>
		/// This explicit implementation is reached only through the interface; the delegate field's
		/// name encodes the parameter types string, double and EditRangeValue.
		/// </summary>
		void global::NationalInstruments.Restricted.INumericScaleEditRange.UpdateRange(string newLabel, double oldValue, EditRangeValue editRangeValue)
		{
			var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, double, EditRangeValue> enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, double, EditRangeValue>(((global::NationalInstruments.Restricted.INumericScaleEditRange)this).UpdateRange);
				// All three arguments go to Enter in declaration order, so an observer can check
				// which label, old value and range were passed.
				observer.Enter(typeof(global::NationalInstruments.Restricted.INumericScaleEditRange), enterDelegate, newLabel, oldValue, editRangeValue);
			}
			var func = this.UpdateRangeStringDoubleEditRangeValue;
			if (func != null)
			{
				// The arguments reach the test delegate unchanged and in the same order.
				func(newLabel, oldValue, editRangeValue);
				return;
			}
			
			var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			// The arguments are not passed to VoidResult, so the fallback behavior cannot see
			// them.
			stubBehavior.VoidResult<global::NationalInstruments.Restricted.Fakes.StubINumericScaleEditRange>(this, "NationalInstruments.Restricted.INumericScaleEditRange.UpdateRange");
		}
	}
}
