/*
 * Offers a Microsoft Fakes stub of AfterDrawIntensityRangeAnnotationEventArgs whose constructor
 * takes the nine drawing arguments of its base class. ToString is the one override, and four
 * members set by a test control it. An observer, if one is present, is notified before anything
 * else. The answer then comes from ToString01 when it is set, from base.ToString when CallBase is
 * true, and from the instance behavior otherwise.
 */
namespace NationalInstruments.UI.Fakes
{
	using Microsoft.QualityTools.Testing.Fakes;
	using Microsoft.QualityTools.Testing.Fakes.Stubs;
	using System;
	using System.Diagnostics;
	using System.Drawing;
	
	
	/// <summary>Stub type of NationalInstruments.UI.AfterDrawIntensityRangeAnnotationEventArgs</summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Diagnostics.DebuggerDisplayAttribute("Stub of AfterDrawIntensityRangeAnnotationEventArgs")]
	[StubClass(typeof(global::NationalInstruments.UI.AfterDrawIntensityRangeAnnotationEventArgs))]
	public class StubAfterDrawIntensityRangeAnnotationEventArgs : global::NationalInstruments.UI.AfterDrawIntensityRangeAnnotationEventArgs, IStub<AfterDrawIntensityRangeAnnotationEventArgs>, IStubObservable, IPartialStub
	{
		
		
		/// <summary>
		/// Non-null means this delegate alone supplies ToString's result, even with CallBase set.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
		/// <summary>
		/// Defaults to false, leaving ToString to the behavior unless a test enables CallBase.
		/// </summary>
		private bool ___callBase;
		private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
		/// <summary>
		/// Null lets InstanceObserver return the library's current observer instead.
		/// </summary>
		private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
		
		/// <summary>
		/// Every argument goes to the base constructor unchanged and in the same order.
		/// </summary>
		public StubAfterDrawIntensityRangeAnnotationEventArgs(global::System.Drawing.Graphics graphics, global::System.Drawing.Rectangle bounds, global::NationalInstruments.UI.IntensityRangeAnnotation annotation, global::NationalInstruments.UI.IntensityRangeAnnotationPart annotationPart, global::System.Drawing.PointF arrowHeadPoint, global::System.Drawing.PointF arrowTailPoint, global::System.Drawing.PointF captionPoint, global::System.Drawing.Size captionSize, float captionAngle)
			: 
				base(graphics, bounds, annotation, annotationPart, arrowHeadPoint, arrowTailPoint, captionPoint, captionSize, captionAngle)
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
		/// The stored behavior is used when present; otherwise the library's current behavior is
		/// returned.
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
			// The cast to IStubObservable resolves to InstanceObserver above, including its
			// fallback.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
			if ((observer != null))
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
				// The call is recorded under AfterDrawEventArgs, with a delegate pointing at this
				// override.
				observer.Enter(typeof(global::NationalInstruments.UI.AfterDrawEventArgs), callDelegate);
			}
			// One read of the field keeps the test and the call consistent.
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
				// Last resort: the behavior returns a string keyed by this stub type and
				// "ToString".
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
				return behavior.Result<StubAfterDrawIntensityRangeAnnotationEventArgs, string>(this, "ToString");
			}
		}
	}
}
