// Small working replacement of the Fakes runtime (stand-in), written for this project.
using System;
using System.Collections.Generic;

namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    /// <summary>
    /// The delegates set for a generic stub member, one per delegate type, since the delegate of
    /// each type argument has a type of its own. A map never changes: Concat makes a new one.
    /// </summary>
    public sealed class StubDelegateMap
    {
        private readonly Dictionary<Type, Delegate> delegates;

        private StubDelegateMap(Dictionary<Type, Delegate> delegates)
        {
            this.delegates = delegates;
        }

        /// <summary>
        /// map (null for none) with stub added, in place of an earlier delegate of its type; a null
        /// stub leaves map as it is.
        /// </summary>
        public static StubDelegateMap Concat(StubDelegateMap map, Delegate stub)
        {
            if (stub == null) return map;
            Dictionary<Type, Delegate> delegates = map == null ? new Dictionary<Type, Delegate>() : new Dictionary<Type, Delegate>(map.delegates);
            delegates[stub.GetType()] = stub;
            return new StubDelegateMap(delegates);
        }

        internal bool TryGet(Type delegateType, out Delegate stub)
        {
            return delegates.TryGetValue(delegateType, out stub);
        }
    }

    /// <summary>Reads a StubDelegateMap, which may be null while nothing was set.</summary>
    public static class StubDelegateMapExtensions
    {
        /// <summary>The delegate of type TDelegate in map; false when map is null or has none.</summary>
        public static bool TryGetValue<TDelegate>(this StubDelegateMap map, out TDelegate stub)
        {
            Delegate found;
            if (map != null && map.TryGet(typeof(TDelegate), out found))
            {
                stub = (TDelegate)(object)found;
                return true;
            }
            stub = default(TDelegate);
            return false;
        }
    }
}
