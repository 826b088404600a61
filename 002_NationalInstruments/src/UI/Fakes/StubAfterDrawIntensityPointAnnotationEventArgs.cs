/*
 * Builds a Microsoft Fakes stub of AfterDrawIntensityPointAnnotationEventArgs. It takes the same
 * twelve drawing arguments as its base, including caption geometry and the shape point, size and
 * outline points. Only ToString is overridden. Each call lets an observer, if one resolves, record
 * it. The call is then answered by ToString01 when set, by the base class when CallBase is true,
 * and by the instance behavior in all remaining cases.
 */
namespace NationalInstruments.UI.Fakes
{
	using Microsoft.QualityTools.Testing.Fakes;
	using Microsoft.QualityTools.Testing.Fakes.Stubs;
	using System;
	using System.Diagnostics;
	using System.Drawing;
	
	
	/// <summary>Stub type of NationalInstruments.UI.AfterDrawIntensityPointAnnotationEventArgs</summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Diagnostics.DebuggerDisplayAttribute("Stub of AfterDrawIntensityPointAnnotationEventArgs")]
	[StubClass(typeof(global::NationalInstruments.UI.AfterDrawIntensityPointAnnotationEventArgs))]
	public class StubAfterDrawIntensityPointAnnotationEventArgs : global::NationalInstruments.UI.AfterDrawIntensityPointAnnotationEventArgs, IStub<AfterDrawIntensityPointAnnotationEventArgs>, IStubObservable, IPartialStub
	{
		
		
		/// <summary>
		/// When assigned, its return value becomes the ToString result, ahead of both CallBase and
		/// the behavior.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
		/// <summary>
		/// Stays false until CallBase is set, so the base ToString is skipped by default.
		/// </summary>
		private bool ___callBase;
		/// <summary>
		/// A null value makes InstanceBehavior fall back to the library's current behavior.
		/// </summary>
		private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
		private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
		
		/// <summary>
		/// All twelve arguments go unchanged, in order, to the base constructor; no checks are
		/// added here.
		/// </summary>
		public StubAfterDrawIntensityPointAnnotationEventArgs(global::System.Drawing.Graphics graphics, global::System.Drawing.Rectangle bounds, global::NationalInstruments.UI.IntensityPointAnnotation annotation, global::NationalInstruments.UI.IntensityPointAnnotationPart annotationPart, global::System.Drawing.PointF arrowHeadPoint, global::System.Drawing.PointF arrowTailPoint, global::System.Drawing.PointF captionPoint, global::System.Drawing.Size captionSize, float captionAngle, global::System.Drawing.PointF shapePoint, global::System.Drawing.Size shapeSize, global::System.Drawing.PointF[] shapePoints)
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
		/// Through StubBehaviors.GetValueOrCurrent a missing per-instance behavior is replaced by
		/// the current library one.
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
		/// Null in the field resolves to the current observer; callers must still allow for null.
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
				// The delegate refers back to this override and is reported to the observer under
				// AfterDrawEventArgs.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
				observer.Enter(typeof(global::NationalInstruments.UI.AfterDrawEventArgs), callDelegate);
			}
			// The local copy means the tested delegate is the one invoked.
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.ToString01;
			if ((hook != null))
			{
				return hook();
			}
			// For example, CallBase true with ToString01 null returns the base class string.
			if (this.___callBase)
			{
				return base.ToString();
			}
			else
			{
				// Otherwise the behavior produces the string for this stub type and the name
				// "ToString".
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
				return behavior.Result<StubAfterDrawIntensityPointAnnotationEventArgs, string>(this, "ToString");
			}
		}
	}
}
