/*
 * Stands in for ComplexRangeAnnotationDrawArgs in tests built on the Microsoft Fakes stub library.
 * The constructor passes the annotation, its part, the arrow head and tail points and the caption
 * point, size and angle unchanged to the base constructor, then calls InitializeStub. Unlike the
 * point-annotation stub, it takes no shape values. The other members keep per-instance Fakes
 * settings in private fields exposed through properties: a call-base flag and an optional behavior
 * and observer.
 */
namespace NationalInstruments.Restricted.Fakes {
    /// <summary>Stub type of NationalInstruments.Restricted.ComplexRangeAnnotationDrawArgs</summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of ComplexRangeAnnotationDrawArgs")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.Restricted.ComplexRangeAnnotationDrawArgs))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubComplexRangeAnnotationDrawArgs : global::NationalInstruments.Restricted.ComplexRangeAnnotationDrawArgs, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.Restricted.ComplexRangeAnnotationDrawArgs>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        /// <summary>
        /// Holds the CallBase value; as a bool field it starts out false.
        /// </summary>
        bool ___callBase;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the <see cref="NationalInstruments.Restricted.Fakes.StubComplexRangeAnnotationDrawArgs" /> class.</summary>
        public StubComplexRangeAnnotationDrawArgs(global::NationalInstruments.UI.ComplexRangeAnnotation annotation, global::NationalInstruments.UI.ComplexRangeAnnotationPart annotationPart, global::System.Drawing.PointF arrowHeadPoint, global::System.Drawing.PointF arrowTailPoint, global::System.Drawing.PointF captionPoint, global::System.Drawing.Size captionSize, float captionAngle) : 
                base(annotation, annotationPart, arrowHeadPoint, arrowTailPoint, captionPoint, captionSize, captionAngle) {
            // Called only after base construction has finished, so stub setup sees fully built
            // draw arguments.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value indicating whether the stub should call the base implementation of all virtual methods.</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        private void InitializeStub() {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // A null field is never handed back as null, because GetValueOrCurrent substitutes
                // the library's current default behavior.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Uses the same fallback as InstanceBehavior: when no observer was assigned, the
                // current default observer is returned instead of null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}
