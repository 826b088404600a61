/*
 * Stubs IPropertyValueFilterService for Microsoft Fakes tests. ShouldFilterPropertyValue reports
 * each call and its argument to the instance observer when one is set. It returns the result of
 * ShouldFilterPropertyValueObject when the test has assigned it, and otherwise returns the bool
 * that InstanceBehavior supplies.
 */
using System;

namespace NationalInstruments.Restricted.Fakes
{
	/// <summary>Stub type of NationalInstruments.Restricted.IPropertyValueFilterService</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
	[global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::NationalInstruments.Restricted.IPropertyValueFilterService))]
	[global::System.Diagnostics.DebuggerDisplay("Stub of IPropertyValueFilterService")]
	public class StubIPropertyValueFilterService : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::NationalInstruments.Restricted.IPropertyValueFilterService>, IPropertyValueFilterService
	{
		
		/// <summary>Sets the stub of IPropertyValueFilterService.ShouldFilterPropertyValue(Object propertyValue)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> ShouldFilterPropertyValueObject;
		
		/// <summary>Initializes a new instance of type StubIPropertyValueFilterService.</summary>
public StubIPropertyValueFilterService()
			: base()
		{
		}
		
		/// <summary>
		/// propertyValue may be null; it is passed unchecked to both the observer and the delegate.
		/// </summary>
		bool global::NationalInstruments.Restricted.IPropertyValueFilterService.ShouldFilterPropertyValue(object propertyValue)
		{
			var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool>(((global::NationalInstruments.Restricted.IPropertyValueFilterService)this).ShouldFilterPropertyValue);
				observer.Enter(typeof(global::NationalInstruments.Restricted.IPropertyValueFilterService), enterDelegate, propertyValue);
			}
			var func = this.ShouldFilterPropertyValueObject;
			// The delegate's bool is returned as it is; for example, a delegate of v => v == null
			// makes only null values filtered.
			if (func != null)
				return func(propertyValue);
			
			var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			// Without a delegate, propertyValue is not consulted, and the behavior alone picks the
			// result.
			return stubBehavior.Result<global::NationalInstruments.Restricted.Fakes.StubIPropertyValueFilterService, bool>(this, "NationalInstruments.Restricted.IPropertyValueFilterService.ShouldFilterPropertyValue");
		}
	}
}
