namespace NationalInstruments.Restricted.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NationalInstruments.UI;
    using System.Diagnostics;
    using NationalInstruments.UI;
    using System.Drawing;
    
    
    /// <summary>Stub type of NationalInstruments.Restricted.PointAnnotationDrawArgs</summary>
    [DebuggerNonUserCode] // this class has no meaningful user code; disable debugging just to make debugging easier
    [StubClass(typeof(global::NationalInstruments.Restricted.PointAnnotationDrawArgs))]
    [DebuggerDisplay("Stub of PointAnnotationDrawArgs")]
    public class StubPointAnnotationDrawArgs : global::NationalInstruments.Restricted.PointAnnotationDrawArgs, IStub<global::NationalInstruments.Restricted.PointAnnotationDrawArgs>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// False unless a test sets CallBase, so the stub starts without falling back to the base
        /// class.
        /// </summary>
        private bool ___callBase;

        /// <summary>Initializes a new instance of type StubPointAnnotationDrawArgs</summary>
        public StubPointAnnotationDrawArgs(NationalInstruments.UI.XYPointAnnotation annotation, NationalInstruments.UI.XYPointAnnotationPart annotationPart, System.Drawing.PointF arrowHeadPoint, System.Drawing.PointF arrowTailPoint, System.Drawing.PointF captionPoint, System.Drawing.Size captionSize, float captionAngle, System.Drawing.PointF shapePoint, System.Drawing.Size shapeSize, System.Drawing.PointF[] shapePoints)
            : base(annotation, annotationPart, arrowHeadPoint, arrowTailPoint, captionPoint, captionSize, captionAngle, shapePoint, shapeSize, shapePoints)
        {
            // All ten arguments go to the base constructor unchanged and in the same order. This
            // constructor does no checks of its own, so a null or empty shapePoints array reaches
            // the base as given.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets if the behavior should use the base class implementation if not stubbed</summary>
        public bool CallBase
        {
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }

        /// <summary>Initializes the behavior and observation implementations</summary>
        private void InitializeStub()
        {
        }
        
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>Gets or sets the behavior of the stub</summary>
        public IStubBehavior InstanceBehavior
        {
            // When no behavior has been assigned to this instance, the getter returns the current
            // shared default from StubBehaviors instead of null.
            get { return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            set { this.___instanceBehavior = value; }
        }
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>Gets or sets the calls observer of the current stub</summary>
        public IStubObserver InstanceObserver
        {
            // A null field falls back to the current shared observer, so calls can be watched
            // without setting an observer on each stub.
            get { return StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            set { this.___instanceObserver = value; }
        }
    }
}
