// Small working replacement of the Fakes runtime (stand-in), written for this project.
using System;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Microsoft.QualityTools.Testing.Fakes
{
    /// <summary>
    /// The scope of shims: they are set and take effect only while a context is open, and
    /// disposing it removes them all. One context is open at a time.
    /// </summary>
    public sealed class ShimsContext : IDisposable
    {
        private bool disposed;

        private ShimsContext()
        {
        }

        /// <summary>Opens a context; throws InvalidOperationException while another is open.</summary>
        public static IDisposable Create()
        {
            ShimsContext context = new ShimsContext();
            ShimDetours.Open(context);
            return context;
        }

        /// <summary>Removes every shim and behavior set in this context.</summary>
        public void Dispose()
        {
            if (disposed) return;
            disposed = true;
            ShimDetours.Close(this);
        }

        /// <summary>Runs action on this thread with no shim or behavior taking effect.</summary>
        public static void ExecuteWithoutShims(FakesDelegates.Action action)
        {
            if (action == null) throw new ArgumentNullException("action");
            using (ShimDetours.Suspend())
            {
                action();
            }
        }

        /// <summary>Runs function on this thread with no shim or behavior taking effect.</summary>
        public static T ExecuteWithoutShims<T>(FakesDelegates.Func<T> function)
        {
            if (function == null) throw new ArgumentNullException("function");
            using (ShimDetours.Suspend())
            {
                return function();
            }
        }
    }
}
