/*
 * Lets a test create complex point-annotation draw event args from thirteen arguments. These are
 * graphics, bounds and cancel, the annotation and its part, arrow head and tail points, caption
 * point, size and angle, and shape point, size and points, all passed unchanged to the base
 * constructor. ToString answers by notifying any observer and then trying, in order, the
 * ToString01 delegate, the base implementation when CallBase is true, and finally the instance
 * behavior. The private fields keep this choice per instance.
 */
using System;
using System.Drawing;
using Microsoft.QualityTools.Testing.Fakes;
using NationalInstruments.UI;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub type of NationalInstruments.UI.BeforeDrawComplexPointAnnotationEventArgs</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(NationalInstruments.UI.BeforeDrawComplexPointAnnotationEventArgs))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Stub of BeforeDrawComplexPointAnnotationEventArgs")]
    public class StubBeforeDrawComplexPointAnnotationEventArgs : NationalInstruments.UI.BeforeDrawComplexPointAnnotationEventArgs, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NationalInstruments.UI.BeforeDrawComplexPointAnnotationEventArgs>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Sets the stub of BeforeDrawComplexPointAnnotationEventArgs.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        /// <summary>
        /// Defaults to false. ToString reads it only when ToString01 is null, so a delegate always
        /// takes priority over the base call.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null until assigned; reads of InstanceBehavior then return the framework's current
        /// behavior instead.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null until assigned; reads of InstanceObserver then return the framework's current
        /// observer, which may be null.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubBeforeDrawComplexPointAnnotationEventArgs(System.Drawing.Graphics graphics, System.Drawing.Rectangle bounds, bool cancel, NationalInstruments.UI.ComplexPointAnnotation annotation, NationalInstruments.UI.ComplexPointAnnotationPart annotationPart, System.Drawing.PointF arrowHeadPoint, System.Drawing.PointF arrowTailPoint, System.Drawing.PointF captionPoint, System.Drawing.Size captionSize, float captionAngle, System.Drawing.PointF shapePoint, System.Drawing.Size shapeSize, System.Drawing.PointF[] shapePoints)
        : 
                base(graphics, bounds, cancel, annotation, annotationPart, arrowHeadPoint, arrowTailPoint, captionPoint, captionSize, captionAngle, shapePoint, shapeSize, shapePoints)
        {
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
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
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the behavior stored here or, failing that, the current one, so
                // ToString's final branch has something to call.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Returns the observer stored here or the current one, and ToString checks the
                // result for null before using it.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of BeforeDrawComplexPointAnnotationEventArgs.ToString()</summary>
        public override string ToString()
        {
            // Resolved afresh on every ToString call rather than cached.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((stubObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> enterDelegate = this.ToString;
                // The observer is told of the entry with typeof(BeforeDrawEventArgs) as the type
                // and a delegate bound to this override.
                stubObserver.Enter(typeof(NationalInstruments.UI.BeforeDrawEventArgs), enterDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = this.ToString01;
            // Example: ToString01 = () => "point" makes every call return "point" without touching
            // the base class or the behavior.
            if (handler != null)
            {
                return handler();
            }
            // Used only when no delegate is set; true routes the call to the real event args
            // ToString.
            if (this.___callBase)
            {
                return base.ToString();
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Final branch when ToString01 is null and CallBase is false. The behavior receives
            // this stub and "ToString" and returns the string.
            return stubBehavior.Result<StubBeforeDrawComplexPointAnnotationEventArgs, string>(this, "ToString");
        }
    }
}
