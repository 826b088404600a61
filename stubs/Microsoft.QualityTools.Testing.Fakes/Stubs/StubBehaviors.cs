// Small working replacement of the Fakes runtime (stand-in), written for this project.
using System;

namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    /// <summary>
    /// The shared stub behaviors. Current answers every stub whose own behavior is not set; it
    /// starts as NotImplemented, so a member left without a delegate throws.
    /// </summary>
    public static class StubBehaviors
    {
        private static readonly IStubBehavior defaultValue = new DefaultValueStubBehavior();
        private static readonly IStubBehavior notImplemented = new NotImplementedStubBehavior();
        private static IStubBehavior current = notImplemented;

        /// <summary>
        /// Returns default values and sets out parameters to them, leaves ref parameters as they
        /// came, void members do nothing, and properties get a backing value.
        /// </summary>
        public static IStubBehavior DefaultValue
        {
            get { return defaultValue; }
        }

        /// <summary>Throws a StubNotImplementedException naming the member.</summary>
        public static IStubBehavior NotImplemented
        {
            get { return notImplemented; }
        }

        /// <summary>The behavior of every stub with none of its own; null restores NotImplemented.</summary>
        public static IStubBehavior Current
        {
            get { return current; }
            set { current = value ?? notImplemented; }
        }

        /// <summary>behavior when it is set, otherwise Current as it is now.</summary>
        public static IStubBehavior GetValueOrCurrent(IStubBehavior behavior)
        {
            return behavior ?? current;
        }

        private sealed class DefaultValueStubBehavior : IStubBehavior
        {
            public TResult Result<TStub, TResult>(TStub target, string name)
            {
                return default(TResult);
            }

            public void VoidResult<TStub>(TStub target, string name)
            {
            }

            public void ValueAtReturn<TStub, TValue>(TStub target, string name, out TValue value)
            {
                value = default(TValue);
            }

            public void ValueAtReturn<TValue>(object target, out TValue value)
            {
                value = default(TValue);
            }

            public void ValueAtEnterAndReturn<TStub, TValue>(TStub target, string name, ref TValue value)
            {
            }

            public bool TryGetValue<TValue>(object target, out TValue value)
            {
                value = default(TValue);
                return true;
            }
        }

        private sealed class NotImplementedStubBehavior : IStubBehavior
        {
            public TResult Result<TStub, TResult>(TStub target, string name)
            {
                throw new StubNotImplementedException(typeof(TStub), name);
            }

            public void VoidResult<TStub>(TStub target, string name)
            {
                throw new StubNotImplementedException(typeof(TStub), name);
            }

            public void ValueAtReturn<TStub, TValue>(TStub target, string name, out TValue value)
            {
                throw new StubNotImplementedException(typeof(TStub), name);
            }

            public void ValueAtReturn<TValue>(object target, out TValue value)
            {
                throw new StubNotImplementedException(target == null ? null : target.GetType(), "out " + typeof(TValue).Name);
            }

            public void ValueAtEnterAndReturn<TStub, TValue>(TStub target, string name, ref TValue value)
            {
                throw new StubNotImplementedException(typeof(TStub), name);
            }

            public bool TryGetValue<TValue>(object target, out TValue value)
            {
                value = default(TValue);
                return false;
            }
        }
    }

    /// <summary>Thrown by the NotImplemented behavior for a stub member that has no delegate.</summary>
    [Serializable]
    public class StubNotImplementedException : NotImplementedException
    {
        public StubNotImplementedException(Type stubType, string memberName)
            : base((stubType == null ? "" : stubType.FullName + ".") + memberName + " has no stub delegate and the stub's behavior is NotImplemented.")
        {
            StubType = stubType;
            MemberName = memberName;
        }

        public Type StubType { get; private set; }

        public string MemberName { get; private set; }
    }
}
