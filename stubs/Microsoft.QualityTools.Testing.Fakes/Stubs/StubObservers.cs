// Small working replacement of the Fakes runtime (stand-in), written for this project.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    /// <summary>The shared observer, told of calls on every stub that has none of its own.</summary>
    public static class StubObservers
    {
        /// <summary>Null, the start, means calls on such stubs go unrecorded.</summary>
        public static IStubObserver Current { get; set; }

        /// <summary>observer when it is set, otherwise Current as it is now, which may be null.</summary>
        public static IStubObserver GetValueOrCurrent(IStubObserver observer)
        {
            return observer ?? Current;
        }
    }

    /// <summary>An observer that records every call it is told of, for a test to read back.</summary>
    public class StubObserver : IStubObserver
    {
        private readonly List<StubObservedCall> calls = new List<StubObservedCall>();

        public void Enter(Type stubbedType, Delegate stubCall, params object[] arguments)
        {
            lock (calls)
            {
                calls.Add(new StubObservedCall(stubbedType, stubCall, arguments));
            }
        }

        /// <summary>The calls recorded so far, oldest first.</summary>
        public StubObservedCall[] GetCalls()
        {
            lock (calls)
            {
                return calls.ToArray();
            }
        }
    }

    /// <summary>One call a StubObserver recorded.</summary>
    public sealed class StubObservedCall
    {
        private readonly object[] arguments;

        public StubObservedCall(Type stubbedType, Delegate stubCall, object[] arguments)
        {
            StubbedType = stubbedType;
            StubCall = stubCall;
            this.arguments = arguments == null ? new object[0] : (object[])arguments.Clone();
        }

        /// <summary>The type that declares the member called.</summary>
        public Type StubbedType { get; private set; }

        /// <summary>A delegate to the member on the stub; null where the stand-in lacks the member.</summary>
        public Delegate StubCall { get; private set; }

        /// <summary>The member called, as the delegate names it.</summary>
        public MethodInfo StubbedMethod
        {
            get { return StubCall == null ? null : StubCall.Method; }
        }

        /// <summary>A copy of the values the call was made with.</summary>
        public object[] GetArguments()
        {
            return (object[])arguments.Clone();
        }
    }
}
