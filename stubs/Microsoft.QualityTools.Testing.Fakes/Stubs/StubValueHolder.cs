// Small working replacement of the Fakes runtime (stand-in), written for this project.
namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    /// <summary>One stored value behind a stub property's getter and setter delegates.</summary>
    public sealed class StubValueHolder<T>
    {
        public StubValueHolder(T value)
        {
            Value = value;
        }

        public T Value { get; set; }

        /// <summary>A getter that returns the stored value.</summary>
        public FakesDelegates.Func<T> GetGetter()
        {
            return () => Value;
        }

        /// <summary>A setter that replaces the stored value.</summary>
        public FakesDelegates.Action<T> GetSetter()
        {
            return value => Value = value;
        }
    }
}
