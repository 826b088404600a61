// Small working replacement of the Fakes runtime (stand-in), written for this project.
using System;
using System.Runtime.Serialization;

namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    /// <summary>The base of every shim class: the type it detours and, for instance shims, the object.</summary>
    public abstract class ShimBase
    {
        /// <summary>A shim of type that carries static setters only and wraps no object.</summary>
        protected ShimBase(Type type)
        {
            if (type == null) throw new ArgumentNullException("type");
            ShimmedType = type;
        }

        internal Type ShimmedType { get; private set; }

        /// <summary>The object whose members this shim's instance setters detour.</summary>
        internal object InstanceObject { get; set; }
    }

    /// <summary>The base of a shim of type T: its instance setters detour Instance only.</summary>
    public abstract class ShimBase<T> : ShimBase
    {
        /// <summary>Wraps a new T made without running any constructor of T.</summary>
        protected ShimBase()
            : base(typeof(T))
        {
            InstanceObject = FormatterServices.GetUninitializedObject(typeof(T));
        }

        /// <summary>Wraps instance.</summary>
        protected ShimBase(T instance)
            : base(typeof(T))
        {
            if (instance == null) throw new ArgumentNullException("instance");
            InstanceObject = instance;
        }

        /// <summary>The object this shim detours.</summary>
        public T Instance
        {
            get { return (T)InstanceObject; }
        }
    }
}
