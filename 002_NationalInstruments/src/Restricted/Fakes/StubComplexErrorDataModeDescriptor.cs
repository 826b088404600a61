/*
 * Test double for ComplexErrorDataModeDescriptor with the standard stub settings: a CallBase
 * switch, plus a per-instance behavior and observer that fall back to the shared current Fakes
 * settings when unset.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Diagnostics;

namespace NationalInstruments.Restricted.Fakes
{
  [StubClass(typeof(ComplexErrorDataModeDescriptor))]
  [DebuggerNonUserCode]
  [DebuggerDisplay("Stub of ComplexErrorDataModeDescriptor")]
  public class StubComplexErrorDataModeDescriptor : ComplexErrorDataModeDescriptor, IStub<ComplexErrorDataModeDescriptor>, IStubObservable, IPartialStub, IStub
  {
    public FakesDelegates.Func<ErrorDataModeType, ErrorDataModeDescriptor> CreateDescriptorErrorDataModeType;
    public FakesDelegates.Func<IServiceProvider> CreateMode01;
    private bool callBase;
    private IStubBehavior instanceBehavior;
    private IStubObserver instanceObserver;

    /// <summary>
    /// The mode type goes straight to the base constructor, and no parameterless constructor
    /// exists, so every stub must be given one.
    /// </summary>
    public StubComplexErrorDataModeDescriptor(ErrorDataModeType modeType)
      : base(modeType)
    {
      this.InitializeStub();
    }

    public bool CallBase
    {
      get
      {
        return this.callBase;
      }
      set
      {
        this.callBase = value;
      }
    }

    private void InitializeStub()
    {
    }

    public IStubBehavior InstanceBehavior
    {
      get
      {
        // Returns the assigned behavior, or the shared current one while this field is still null.
        return StubBehaviors.GetValueOrCurrent(this.instanceBehavior);
      }
      set
      {
        this.instanceBehavior = value;
      }
    }

    public IStubObserver InstanceObserver
    {
      get
      {
        return StubObservers.GetValueOrCurrent(this.instanceObserver);
      }
      set
      {
        this.instanceObserver = value;
      }
    }
  }
}
