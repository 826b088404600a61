using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace NationalInstruments.Restricted.Fakes
{
    /// <summary>Stub type of NationalInstruments.Restricted.ItemTemplateDescriptor</summary>

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [StubClassAttribute(typeof(global::NationalInstruments.Restricted.ItemTemplateDescriptor))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of ItemTemplateDescriptor")]
    public  class StubItemTemplateDescriptor : global::NationalInstruments.Restricted.ItemTemplateDescriptor, IStub<global::NationalInstruments.Restricted.ItemTemplateDescriptor>, IStubObservable, IPartialStub
{
    #region Stubbed .ctor (bool)

    /// <summary>Initializes a new instance of type <see cref="StubItemTemplateDescriptor" />.</summary>
    /// <param name="isItemTemplate">Initializes isItemTemplate with the provided value.</param>
    public StubItemTemplateDescriptor(bool isItemTemplate)
        : base(isItemTemplate)
    {
        // Runs after the base constructor has taken isItemTemplate.
        this.InitializeStub();
    }

#endregion

#region CallBase property

    /// <summary>
    /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
    /// </summary>
    public bool CallBase { get; set; }

#endregion

    /// <summary>Sets the stub of ItemTemplateDescriptor.</summary>
    void InitializeStub()
    {
        // Nothing is wired, so both per-instance fields stay null after construction.
        return;


    }

#region InstanceBehavior property

    /// <summary>Gets or sets the instance behavior.</summary>
    /// <value>The instance behavior.</value>
    public IStubBehavior InstanceBehavior
    {
        get
        {
            // A null field means the shared current behavior is returned instead.
            return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
        }
        set
        {
            // Assigning null reverts this instance to that shared default.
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
            // With no observer assigned, the shared current observer is used.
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
