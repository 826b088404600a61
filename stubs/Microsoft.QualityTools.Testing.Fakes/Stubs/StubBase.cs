// Small working replacement of the Fakes runtime (stand-in), written for this project.
namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    /// <summary>
    /// The base of a stub of an interface T: it holds the stub's own behavior and observer, each
    /// falling back to the shared Current one while it is null.
    /// </summary>
    public abstract class StubBase<T> : IStub<T>, IStubObservable
    {
        private IStubBehavior instanceBehavior;
        private IStubObserver instanceObserver;

        public IStubBehavior InstanceBehavior
        {
            get { return StubBehaviors.GetValueOrCurrent(instanceBehavior); }
            set { instanceBehavior = value; }
        }

        public IStubObserver InstanceObserver
        {
            get { return StubObservers.GetValueOrCurrent(instanceObserver); }
            set { instanceObserver = value; }
        }
    }
}
