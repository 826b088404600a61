/*
 * Implements a Microsoft Fakes stub of AfterDrawMagnitudeCircleAnnotationEventArgs. Its
 * constructor forwards nine drawing arguments, covering graphics, bounds, annotation part, arrow
 * points and caption layout, to the base class. Only ToString is overridden. A call first reaches
 * an observer, if one resolves. The result then comes from the ToString01 delegate when set, from
 * the base implementation when CallBase is true, and otherwise from the instance behavior.
 */
namespace NationalInstruments.UI.Fakes
{
	using Microsoft.QualityTools.Testing.Fakes;
	using Microsoft.QualityTools.Testing.Fakes.Stubs;
	using System;
	using System.Diagnostics;
	using System.Drawing;
	
	
	/// <summary>Stub type of NationalInstruments.UI.AfterDrawMagnitudeCircleAnnotationEventArgs</summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Diagnostics.DebuggerDisplayAttribute("Stub of AfterDrawMagnitudeCircleAnnotationEventArgs")]
	[StubClass(typeof(global::NationalInstruments.UI.AfterDrawMagnitudeCircleAnnotationEventArgs))]
	public class StubAfterDrawMagnitudeCircleAnnotationEventArgs : global::NationalInstruments.UI.AfterDrawMagnitudeCircleAnnotationEventArgs, IStub<AfterDrawMagnitudeCircleAnnotationEventArgs>, IStubObservable, IPartialStub
	{
		
		
		/// <summary>
		/// When non-null, this delegate determines ToString's result before CallBase is even
		/// checked.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
		/// <summary>
		/// Default false routes ToString to the behavior until a test sets CallBase.
		/// </summary>
		private bool ___callBase;
		private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
		/// <summary>
		/// Null means InstanceObserver falls back to the library's current observer.
		/// </summary>
		private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
		
		/// <summary>
		/// Passes each argument through unchanged to the base constructor, keeping their order.
		/// </summary>
		public StubAfterDrawMagnitudeCircleAnnotationEventArgs(global::System.Drawing.Graphics graphics, global::System.Drawing.Rectangle bounds, global::NationalInstruments.UI.MagnitudeCircleAnnotation annotation, global::NationalInstruments.UI.MagnitudeCircleAnnotationPart annotationPart, global::System.Drawing.PointF arrowHeadPoint, global::System.Drawing.PointF arrowTailPoint, global::System.Drawing.PointF captionPoint, global::System.Drawing.Size captionSize, float captionAngle)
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
		/// StubBehaviors.GetValueOrCurrent replaces a null field with the current library behavior,
		/// so assigning null restores the default.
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
			// Read via IStubObservable, which maps to this class's InstanceObserver property.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
			if ((observer != null))
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
				// The call is logged under AfterDrawEventArgs with a delegate bound to this same
				// override.
				observer.Enter(typeof(global::NationalInstruments.UI.AfterDrawEventArgs), callDelegate);
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.ToString01;
			if ((hook != null))
			{
				return hook();
			}
			// Reached only without a hook; for example, CallBase true and ToString01 null return
			// the base string.
			if (this.___callBase)
			{
				return base.ToString();
			}
			else
			{
				// Otherwise the behavior answers for this stub type and the member name
				// "ToString".
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
				return behavior.Result<StubAfterDrawMagnitudeCircleAnnotationEventArgs, string>(this, "ToString");
			}
		}
	}
}
