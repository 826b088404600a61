/*
 * Gives tests a Microsoft Fakes stub of AfterDrawComplexRangeAnnotationEventArgs, built from the
 * same nine drawing arguments the base constructor takes. ToString is the single overridden
 * member, and four settable members decide its answer. An optional observer is told of each call
 * first. After that, a non-null ToString01 delegate wins. Failing that, CallBase true defers to
 * the base class, and CallBase false leaves the result to the instance behavior.
 */
namespace NationalInstruments.UI.Fakes
{
	using Microsoft.QualityTools.Testing.Fakes;
	using Microsoft.QualityTools.Testing.Fakes.Stubs;
	using System;
	using System.Diagnostics;
	using System.Drawing;
	
	
	/// <summary>Stub type of NationalInstruments.UI.AfterDrawComplexRangeAnnotationEventArgs</summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Diagnostics.DebuggerDisplayAttribute("Stub of AfterDrawComplexRangeAnnotationEventArgs")]
	[StubClass(typeof(global::NationalInstruments.UI.AfterDrawComplexRangeAnnotationEventArgs))]
	public class StubAfterDrawComplexRangeAnnotationEventArgs : global::NationalInstruments.UI.AfterDrawComplexRangeAnnotationEventArgs, IStub<AfterDrawComplexRangeAnnotationEventArgs>, IStubObservable, IPartialStub
	{
		
		
		/// <summary>
		/// Replaces ToString outright when set, even if CallBase is true; leaving it null lets the
		/// later branches decide.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
		/// <summary>
		/// False unless a test sets CallBase, so base.ToString is not reached by default.
		/// </summary>
		private bool ___callBase;
		private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
		/// <summary>
		/// A null value lets InstanceObserver fall back to the library's current observer, which
		/// may itself be absent.
		/// </summary>
		private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
		
		/// <summary>
		/// Forwards each argument unchanged to the base constructor, in the same order, without
		/// validating it here.
		/// </summary>
		public StubAfterDrawComplexRangeAnnotationEventArgs(global::System.Drawing.Graphics graphics, global::System.Drawing.Rectangle bounds, global::NationalInstruments.UI.ComplexRangeAnnotation annotation, global::NationalInstruments.UI.ComplexRangeAnnotationPart annotationPart, global::System.Drawing.PointF arrowHeadPoint, global::System.Drawing.PointF arrowTailPoint, global::System.Drawing.PointF captionPoint, global::System.Drawing.Size captionSize, float captionAngle)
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
		/// Returns the stored behavior, or the library's current behavior when none was assigned to
		/// this instance.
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
			// The cast to IStubObservable resolves to the InstanceObserver property defined above,
			// including its null fallback.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
			if ((observer != null))
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
				// Records the call under AfterDrawEventArgs, passing a delegate bound to this same
				// override.
				observer.Enter(typeof(global::NationalInstruments.UI.AfterDrawEventArgs), callDelegate);
			}
			// Copying the delegate to a local keeps the check and the call on one value.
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
				// Reached only with no hook and CallBase false; the behavior returns a string for
				// this stub type and the name "ToString".
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
				return behavior.Result<StubAfterDrawComplexRangeAnnotationEventArgs, string>(this, "ToString");
			}
		}
	}
}
