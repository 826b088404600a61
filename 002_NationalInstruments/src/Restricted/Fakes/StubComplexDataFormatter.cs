/*
 * Test double for ComplexDataFormatter. Clone and FormatComplex each handle a call in the same
 * order: they notify the instance observer, then run a test-supplied replacement delegate if one
 * is set. Otherwise they call the base implementation when CallBase is true, and failing that they
 * ask the instance behavior for a result. The observer and behavior are stored per instance, but
 * when left null the getters take them from the shared current Fakes settings.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System.Diagnostics;

namespace NationalInstruments.Restricted.Fakes
{
  [DebuggerDisplay("Stub of ComplexDataFormatter")]
  [StubClass(typeof(ComplexDataFormatter))]
  [DebuggerNonUserCode]
  public class StubComplexDataFormatter : ComplexDataFormatter, IStub<ComplexDataFormatter>, IStubObservable, IPartialStub, IStub
  {
    /// <summary>
    /// A test sets this to replace Clone. It is checked before CallBase, so a non-null delegate
    /// wins even when CallBase is true.
    /// </summary>
    public FakesDelegates.Func<IComplexFormatProvider, ComplexDataFormatter> CloneIComplexFormatProvider;
    public FakesDelegates.Func<ComplexDouble, string> FormatComplexComplexDouble;
    /// <summary>
    /// Defaults to false, so an unconfigured stub runs neither the real code nor a delegate and
    /// defers to InstanceBehavior.
    /// </summary>
    private bool callBase;
    private IStubBehavior instanceBehavior;
    private IStubObserver instanceObserver;

    public StubComplexDataFormatter()
    {
      this.InitializeStub();
    }

    public StubComplexDataFormatter(IComplexFormatProvider provider)
      : base(provider)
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

    public override ComplexDataFormatter Clone(IComplexFormatProvider cloneProvider)
    {
      IStubObserver observer = this.InstanceObserver;
      if (observer != null)
      {
        // The observer gets a delegate bound to this method, which tells it which member was
        // entered, along with the argument.
        FakesDelegates.Func<IComplexFormatProvider, ComplexDataFormatter> enterDelegate = new FakesDelegates.Func<IComplexFormatProvider, ComplexDataFormatter>(this.Clone);
        observer.Enter(typeof(ComplexDataFormatter), enterDelegate, cloneProvider);
      }
      FakesDelegates.Func<IComplexFormatProvider, ComplexDataFormatter> replacement = this.CloneIComplexFormatProvider;
      if (replacement != null)
        return replacement(cloneProvider);
      if (this.callBase)
        return base.Clone(cloneProvider);
      // Reached only when no delegate is set and CallBase is false; the behavior, given the member
      // name, supplies the result.
      return this.InstanceBehavior.Result<StubComplexDataFormatter, ComplexDataFormatter>(this, "Clone");
    }

    public override string FormatComplex(ComplexDouble data)
    {
      IStubObserver observer = this.InstanceObserver;
      if (observer != null)
      {
        FakesDelegates.Func<ComplexDouble, string> enterDelegate = new FakesDelegates.Func<ComplexDouble, string>(this.FormatComplex);
        observer.Enter(typeof(ComplexDataFormatter), enterDelegate, data);
      }
      // Read into a local once, so the null check and the call use the same delegate.
      FakesDelegates.Func<ComplexDouble, string> replacement = this.FormatComplexComplexDouble;
      if (replacement != null)
        return replacement(data);
      if (this.callBase)
        return base.FormatComplex(data);
      return this.InstanceBehavior.Result<StubComplexDataFormatter, string>(this, "FormatComplex");
    }

    private void InitializeStub()
    {
    }

    public IStubBehavior InstanceBehavior
    {
      get
      {
        // When no behavior was assigned to this instance, the shared current behavior is used
        // instead.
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
        // Falls back to the shared current observer when this field is null, so observation can be
        // enabled without touching each stub.
        return StubObservers.GetValueOrCurrent(this.instanceObserver);
      }
      set
      {
        this.instanceObserver = value;
      }
    }
  }
}
