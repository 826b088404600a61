// Small working replacement of the Fakes runtime (stand-in), written for this project.
namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    /// <summary>A stub: members with no delegate of their own are answered by its behavior.</summary>
    public interface IStub
    {
        IStubBehavior InstanceBehavior { get; set; }
    }

    /// <summary>A stub of the type T.</summary>
    public interface IStub<T> : IStub
    {
    }

    /// <summary>A stub that reports the calls made on it to an observer.</summary>
    public interface IStubObservable
    {
        IStubObserver InstanceObserver { get; set; }
    }

    /// <summary>A stub of a class, which can send members with no delegate to the base class.</summary>
    public interface IPartialStub
    {
        bool CallBase { get; set; }
    }

    /// <summary>Answers the members of a stub that have no delegate of their own.</summary>
    public interface IStubBehavior
    {
        /// <summary>The result of the member named name, called on target.</summary>
        TResult Result<TStub, TResult>(TStub target, string name);

        /// <summary>The call of the void member named name on target.</summary>
        void VoidResult<TStub>(TStub target, string name);

        /// <summary>The value an out parameter holds when the member ends; name is Member.parameter.</summary>
        void ValueAtReturn<TStub, TValue>(TStub target, string name, out TValue value);

        /// <summary>The value an out parameter of target's member holds when the member ends.</summary>
        void ValueAtReturn<TValue>(object target, out TValue value);

        /// <summary>The value a ref parameter holds when the member ends; name is Member.parameter.</summary>
        void ValueAtEnterAndReturn<TStub, TValue>(TStub target, string name, ref TValue value);

        /// <summary>
        /// Offers a first value for a property of target. True attaches a backing value to the
        /// property; false leaves each access to Result and VoidResult.
        /// </summary>
        bool TryGetValue<TValue>(object target, out TValue value);
    }

    /// <summary>Is told of each member called on a stub, before the call is answered.</summary>
    public interface IStubObserver
    {
        /// <summary>
        /// stubbedType declares the member, stubCall is a delegate to it on the stub, and
        /// arguments are the values the call was made with.
        /// </summary>
        void Enter(System.Type stubbedType, System.Delegate stubCall, params object[] arguments);
    }
}
