// Small working replacement of the Fakes runtime (stand-in), written for this project.
using System;
using System.Reflection;

namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    /// <summary>Decides a call of a member that has no shim, on a type the behavior is attached to.</summary>
    public interface IShimBehavior
    {
        /// <summary>True runs member as it is; a behavior that refuses the call throws.</summary>
        bool RunsOriginal(MethodBase member);
    }

    /// <summary>The base of the shim behaviors ShimBehaviors hands out.</summary>
    public abstract class ShimBehavior : IShimBehavior
    {
        public abstract bool RunsOriginal(MethodBase member);
    }

    /// <summary>
    /// The shim behaviors and their attachment to types. A type with no behavior attached runs its
    /// members that have no shim as they are.
    /// </summary>
    public static class ShimBehaviors
    {
        private static readonly ShimBehavior runOriginal = new RunOriginalBehavior();
        private static readonly ShimBehavior notImplemented = new NotImplementedBehavior();
        private static readonly ShimBehavior currentProxy = new CurrentProxyBehavior();
        private static IShimBehavior current = runOriginal;

        /// <summary>
        /// The behavior CurrentProxy stands for. It starts by running members as they are; null
        /// restores that.
        /// </summary>
        public static IShimBehavior Current
        {
            get { return current; }
            set { current = value ?? runOriginal; }
        }

        /// <summary>Does what Current does at the moment of each call.</summary>
        public static ShimBehavior CurrentProxy
        {
            get { return currentProxy; }
        }

        /// <summary>Throws a ShimNotImplementedException naming the member.</summary>
        public static ShimBehavior NotImplemented
        {
            get { return notImplemented; }
        }

        /// <summary>
        /// Sets what the members of type that have no shim do, until the ShimsContext is
        /// disposed; null takes the behavior off again.
        /// </summary>
        public static void AttachToType(Type type, IShimBehavior behavior)
        {
            if (type == null) throw new ArgumentNullException("type");
            ShimDetours.AttachBehavior(type, behavior);
        }

        private sealed class RunOriginalBehavior : ShimBehavior
        {
            public override bool RunsOriginal(MethodBase member)
            {
                return true;
            }
        }

        private sealed class NotImplementedBehavior : ShimBehavior
        {
            public override bool RunsOriginal(MethodBase member)
            {
                throw new ShimNotImplementedException(member);
            }
        }

        private sealed class CurrentProxyBehavior : ShimBehavior
        {
            public override bool RunsOriginal(MethodBase member)
            {
                IShimBehavior behavior = current;
                return behavior == this || behavior.RunsOriginal(member);
            }
        }
    }

    /// <summary>Thrown for a member with no shim on a type whose behavior is NotImplemented.</summary>
    [Serializable]
    public class ShimNotImplementedException : NotImplementedException
    {
        public ShimNotImplementedException(MethodBase member)
            : base((member == null ? "A member" : member.DeclaringType.FullName + "." + member.Name) + " has no shim and its type's shim behavior is NotImplemented.")
        {
        }
    }
}
