// Small working replacement of the Fakes runtime (stand-in), written for this project.
using System;
using System.Collections.Generic;

namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    /// <summary>
    /// The delegates set for a generic stub member, one per delegate type, since the delegate of
    /// each type argument has a type of its own. A map never changes: Concat makes a new one. A
    /// value type, so that a stub's field that was never set reads as an empty map.
    /// </summary>
    public struct StubDelegateMap
    {
        private readonly Dictionary<Type, Delegate> delegates;

        private StubDelegateMap(Dictionary<Type, Delegate> delegates)
        {
            this.delegates = delegates;
        }

        /// <summary>
        /// map with stub added, in place of an earlier delegate of its type; a null
        /// stub leaves map as it is.
        /// </summary>
        public static StubDelegateMap Concat(StubDelegateMap map, Delegate stub)
        {
            if (stub == null) return map;
            Dictionary<Type, Delegate> delegates = map.delegates == null ? new Dictionary<Type, Delegate>() : new Dictionary<Type, Delegate>(map.delegates);
            delegates[stub.GetType()] = stub;
            return new StubDelegateMap(delegates);
        }

        /// <summary>The delegate of type TDelegate; false when the map has none.</summary>
        public bool TryGetValue<TDelegate>(out TDelegate stub)
        {
            Delegate found;
            if (delegates != null && delegates.TryGetValue(typeof(TDelegate), out found))
            {
                stub = (TDelegate)(object)found;
                return true;
            }
            stub = default(TDelegate);
            return false;
        }
    }
}
