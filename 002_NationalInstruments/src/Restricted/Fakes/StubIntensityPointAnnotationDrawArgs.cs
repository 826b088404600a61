using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace NationalInstruments.Restricted.Fakes
{
    /// <summary>Stub type of NationalInstruments.Restricted.IntensityPointAnnotationDrawArgs</summary>

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [StubClassAttribute(typeof(global::NationalInstruments.Restricted.IntensityPointAnnotationDrawArgs))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of IntensityPointAnnotationDrawArgs")]
    public  class StubIntensityPointAnnotationDrawArgs : global::NationalInstruments.Restricted.IntensityPointAnnotationDrawArgs, IStub<global::NationalInstruments.Restricted.IntensityPointAnnotationDrawArgs>, IStubObservable, IPartialStub
{
    #region Stubbed .ctor (IntensityPointAnnotation, IntensityPointAnnotationPart, PointF, PointF, PointF, Size, float, PointF, Size, PointF[]) stub constructor

    /// <summary>Initializes a new instance of type <see cref="StubIntensityPointAnnotationDrawArgs" />.</summary>
    /// <param name="annotation">Initializes annotation with the provided value.</param>
    /// <param name="annotationPart">Initializes annotationPart with the provided value.</param>
    /// <param name="arrowHeadPoint">Initializes arrowHeadPoint with the provided value.</param>
    /// <param name="arrowTailPoint">Initializes arrowTailPoint with the provided value.</param>
    /// <param name="captionPoint">Initializes captionPoint with the provided value.</param>
    /// <param name="captionSize">Initializes captionSize with the provided value.</param>
    /// <param name="captionAngle">Initializes captionAngle with the provided value.</param>
    /// <param name="shapePoint">Initializes shapePoint with the provided value.</param>
    /// <param name="shapeSize">Initializes shapeSize with the provided value.</param>
    /// <param name="shapePoints">Initializes shapePoints with the provided value.</param>
    public StubIntensityPointAnnotationDrawArgs(global::NationalInstruments.UI.IntensityPointAnnotation annotation, global::NationalInstruments.UI.IntensityPointAnnotationPart annotationPart, global::System.Drawing.PointF arrowHeadPoint, global::System.Drawing.PointF arrowTailPoint, global::System.Drawing.PointF captionPoint, global::System.Drawing.Size captionSize, float captionAngle, global::System.Drawing.PointF shapePoint, global::System.Drawing.Size shapeSize, global::System.Drawing.PointF[] shapePoints)
        : base(annotation, annotationPart, arrowHeadPoint, arrowTailPoint, captionPoint, captionSize, captionAngle, shapePoint, shapeSize, shapePoints)
    {
        // Runs only after the base constructor has taken all ten arguments, so any work done
        // inside the base constructor happens before the stub is set up.
        this.InitializeStub();
    }

#endregion

#region CallBase property

    /// <summary>
    /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
    /// </summary>
    public bool CallBase { get; set; }

#endregion

    /// <summary>Sets the stub of IntensityPointAnnotationDrawArgs.</summary>
    void InitializeStub()
    {
        // Nothing is wired up here, so a new instance carries only the base class state, with the
        // behavior and observer fields still null.
        return;


    }

#region InstanceBehavior property

    /// <summary>Gets or sets the instance behavior.</summary>
    /// <value>The instance behavior.</value>
    public IStubBehavior InstanceBehavior
    {
        get
        {
            // A null field, whether never set or set back to null, falls through to the shared
            // current behavior, so a per-instance value overrides the global default only while it
            // is assigned.
            return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
        }
        set
        {
            // Stored without checks; assigning null puts this instance back on the shared current
            // behavior at the next read.
            this.___instanceBehavior = value;
        }
    }
    /// <summary>The instance behavior.</summary>
    IStubBehavior ___instanceBehavior;
#endregion

#region InstanceObserver property

    /// <summary>Gets or sets the instance observer.</summary>
    /// <value>The instance observer.</value>
    public IStubObserver InstanceObserver
    {
        get
        {
            // Same fallback as the behavior: with no observer assigned, calls are reported to the
            // shared current observer.
            return StubObservers.GetValueOrCurrent(this.___instanceObserver);
        }
        set
        {
            // Null is accepted and restores the shared observer.
            this.___instanceObserver = value;
        }
    }
    /// <summary>The instance observer.</summary>
    IStubObserver ___instanceObserver;
#endregion
}
}
