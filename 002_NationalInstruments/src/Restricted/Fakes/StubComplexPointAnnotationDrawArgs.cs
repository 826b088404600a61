/*
 * Stands in for ComplexPointAnnotationDrawArgs in tests built on the Microsoft Fakes stub library.
 * The constructor passes all ten drawing values straight to the base constructor and then runs
 * InitializeStub: the annotation and its part, the arrow head and tail points, the caption point,
 * size and angle, and the shape point, size and point array. The other members hold per-instance
 * Fakes settings: a call-base flag and an optional behavior and observer. Each setting is kept in
 * a private field and read back through a property whose getter falls back to the library's
 * current default when nothing was set.
 */
namespace NationalInstruments.Restricted.Fakes {
    /// <summary>Stub type of NationalInstruments.Restricted.ComplexPointAnnotationDrawArgs</summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of ComplexPointAnnotationDrawArgs")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.Restricted.ComplexPointAnnotationDrawArgs))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubComplexPointAnnotationDrawArgs : global::NationalInstruments.Restricted.ComplexPointAnnotationDrawArgs, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.Restricted.ComplexPointAnnotationDrawArgs>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        /// <summary>
        /// Backs CallBase; as a bool field it starts out false until a test sets it.
        /// </summary>
        bool ___callBase;
        /// <summary>
        /// Null until InstanceBehavior is assigned; the getter then supplies the library's current
        /// default behavior instead.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null until InstanceObserver is assigned; the getter then supplies the library's current
        /// default observer instead.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the <see cref="NationalInstruments.Restricted.Fakes.StubComplexPointAnnotationDrawArgs" /> class.</summary>
        public StubComplexPointAnnotationDrawArgs(global::NationalInstruments.UI.ComplexPointAnnotation annotation, global::NationalInstruments.UI.ComplexPointAnnotationPart annotationPart, global::System.Drawing.PointF arrowHeadPoint, global::System.Drawing.PointF arrowTailPoint, global::System.Drawing.PointF captionPoint, global::System.Drawing.Size captionSize, float captionAngle, global::System.Drawing.PointF shapePoint, global::System.Drawing.Size shapeSize, global::System.Drawing.PointF[] shapePoints) : 
                base(annotation, annotationPart, arrowHeadPoint, arrowTailPoint, captionPoint, captionSize, captionAngle, shapePoint, shapeSize, shapePoints) {
            // Runs after the base constructor, so the base draw values are already in place when
            // stub setup begins.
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
                // GetValueOrCurrent means a null field yields the current default rather than
                // null, and so does a field a test has reset to null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}
