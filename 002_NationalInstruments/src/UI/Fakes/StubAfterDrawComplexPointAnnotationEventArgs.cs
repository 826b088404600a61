/*
 * Provides a Microsoft Fakes stub of AfterDrawComplexPointAnnotationEventArgs, and ToString is the
 * only member it overrides. The constructor hands every drawing argument to the base class. Tests
 * then set CallBase, ToString01, InstanceBehavior or InstanceObserver to shape how ToString
 * answers. Each call to ToString first lets an observer, if present, record it. It then returns
 * the ToString01 result if that is set, otherwise the base result if CallBase is true, and
 * otherwise whatever the behavior supplies.
 */
namespace NationalInstruments.UI.Fakes
{
	using Microsoft.QualityTools.Testing.Fakes;
	using Microsoft.QualityTools.Testing.Fakes.Stubs;
	using System;
	using System.Diagnostics;
	using System.Drawing;
	
	
	/// <summary>Stub type of NationalInstruments.UI.AfterDrawComplexPointAnnotationEventArgs</summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Diagnostics.DebuggerDisplayAttribute("Stub of AfterDrawComplexPointAnnotationEventArgs")]
	[StubClass(typeof(global::NationalInstruments.UI.AfterDrawComplexPointAnnotationEventArgs))]
	public class StubAfterDrawComplexPointAnnotationEventArgs : global::NationalInstruments.UI.AfterDrawComplexPointAnnotationEventArgs, IStub<AfterDrawComplexPointAnnotationEventArgs>, IStubObservable, IPartialStub
	{
		
		
		/// <summary>
		/// When non-null, this delegate supplies the ToString result and wins over CallBase and the
		/// behavior. For example, with ToString01 returning "p" and CallBase true, ToString returns
		/// "p".
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
		/// <summary>
		/// Defaults to false, so a fresh stub sends ToString to the behavior rather than to the
		/// base class.
		/// </summary>
		private bool ___callBase;
		/// <summary>
		/// A null value here makes InstanceBehavior fall back to the library's current behavior.
		/// </summary>
		private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
		private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
		
		/// <summary>
		/// Passes all twelve arguments through unchanged and in the same order to the base
		/// constructor; the stub adds no checks of its own.
		/// </summary>
		public StubAfterDrawComplexPointAnnotationEventArgs(global::System.Drawing.Graphics graphics, global::System.Drawing.Rectangle bounds, global::NationalInstruments.UI.ComplexPointAnnotation annotation, global::NationalInstruments.UI.ComplexPointAnnotationPart annotationPart, global::System.Drawing.PointF arrowHeadPoint, global::System.Drawing.PointF arrowTailPoint, global::System.Drawing.PointF captionPoint, global::System.Drawing.Size captionSize, float captionAngle, global::System.Drawing.PointF shapePoint, global::System.Drawing.Size shapeSize, global::System.Drawing.PointF[] shapePoints)
			: 
				base(graphics, bounds, annotation, annotationPart, arrowHeadPoint, arrowTailPoint, captionPoint, captionSize, captionAngle, shapePoint, shapeSize, shapePoints)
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
		/// When the field is null, StubBehaviors.GetValueOrCurrent substitutes the library's
		/// current behavior, so assigning null restores that default.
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
		
		/// <summary>
		/// Resolves a null field to the library's current observer; ToString still tests the result
		/// for null before using it.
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
				// The delegate points back at this override, so the observer is handed the method
				// being called; the call is reported under AfterDrawEventArgs.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
				observer.Enter(typeof(global::NationalInstruments.UI.AfterDrawEventArgs), callDelegate);
			}
			// Reading the field once means the null test and the invocation use the same delegate.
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
				// No hook is set and CallBase is false, so the behavior picks the result, keyed by
				// this stub type and the name "ToString".
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
				return behavior.Result<StubAfterDrawComplexPointAnnotationEventArgs, string>(this, "ToString");
			}
		}
	}
}
