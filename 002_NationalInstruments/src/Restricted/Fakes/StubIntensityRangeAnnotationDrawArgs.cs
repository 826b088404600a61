using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace NationalInstruments.Restricted.Fakes
{
    /// <summary>Stub type of NationalInstruments.Restricted.IntensityRangeAnnotationDrawArgs</summary>

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [StubClassAttribute(typeof(global::NationalInstruments.Restricted.IntensityRangeAnnotationDrawArgs))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of IntensityRangeAnnotationDrawArgs")]
    public  class StubIntensityRangeAnnotationDrawArgs : global::NationalInstruments.Restricted.IntensityRangeAnnotationDrawArgs, IStub<global::NationalInstruments.Restricted.IntensityRangeAnnotationDrawArgs>, IStubObservable, IPartialStub
{
    #region Stubbed .ctor (IntensityRangeAnnotation, IntensityRangeAnnotationPart, PointF, PointF, PointF, Size, float) stub constructor

    /// <summary>Initializes a new instance of type <see cref="StubIntensityRangeAnnotationDrawArgs" />.</summary>
    /// <param name="annotation">Initializes annotation with the provided value.</param>
    /// <param name="annotationPart">Initializes annotationPart with the provided value.</param>
    /// <param name="arrowHeadPoint">Initializes arrowHeadPoint with the provided value.</param>
    /// <param name="arrowTailPoint">Initializes arrowTailPoint with the provided value.</param>
    /// <param name="captionPoint">Initializes captionPoint with the provided value.</param>
    /// <param name="captionSize">Initializes captionSize with the provided value.</param>
    /// <param name="captionAngle">Initializes captionAngle with the provided value.</param>
    public StubIntensityRangeAnnotationDrawArgs(global::NationalInstruments.UI.IntensityRangeAnnotation annotation, global::NationalInstruments.UI.IntensityRangeAnnotationPart annotationPart, global::System.Drawing.PointF arrowHeadPoint, global::System.Drawing.PointF arrowTailPoint, global::System.Drawing.PointF captionPoint, global::System.Drawing.Size captionSize, float captionAngle)
        : base(annotation, annotationPart, arrowHeadPoint, arrowTailPoint, captionPoint, captionSize, captionAngle)
    {
        // The base constructor takes all seven arguments first, and stub setup follows it, so the
        // base constructor runs before any stub setup.
        this.InitializeStub();
    }

#endregion

#region CallBase property

    /// <summary>
    /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
    /// </summary>
    public bool CallBase { get; set; }

#endregion

    /// <summary>Sets the stub of IntensityRangeAnnotationDrawArgs.</summary>
    void InitializeStub()
    {
        // No members are wired, so the instance keeps the base state, with both per-instance
        // fields left null.
        return;


    }

#region InstanceBehavior property

    /// <summary>Gets or sets the instance behavior.</summary>
    /// <value>The instance behavior.</value>
    public IStubBehavior InstanceBehavior
    {
        get
        {
            // An unset or null field yields the shared current behavior, so this instance follows
            // the global default until a value is assigned.
            return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
        }
        set
        {
            // Null is stored as it is and puts the instance back on the shared default.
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
            // Falls back the same way: with no assigned observer, calls go to the shared current
            // observer.
            return StubObservers.GetValueOrCurrent(this.___instanceObserver);
        }
        set
        {
            // Null restores the shared observer.
            this.___instanceObserver = value;
        }
    }
    /// <summary>The instance observer.</summary>
    IStubObserver ___instanceObserver;
#endregion
}
}
