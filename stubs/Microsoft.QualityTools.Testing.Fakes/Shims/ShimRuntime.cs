// Small working replacement of the Fakes runtime (stand-in), written for this project.
using System;
using System.Reflection;

namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    /// <summary>
    /// Registers shims: the member is found by declaring type, name, return type and parameter
    /// types (".ctor" for a constructor, ".cctor" for the static one), and is detoured while the
    /// ShimsContext is open. A null instance means every instance, an instance that object only;
    /// a null delegate takes the shim off. A member the type lacks is not detoured. Outside a
    /// ShimsContext every call here throws InvalidOperationException.
    /// </summary>
    public static class ShimRuntime
    {
        private const BindingFlags PublicInstance = BindingFlags.Instance | BindingFlags.Public;
        private const BindingFlags NonPublicInstance = BindingFlags.Instance | BindingFlags.NonPublic;
        private const BindingFlags PublicStatic = BindingFlags.Static | BindingFlags.Public;
        private const BindingFlags NonPublicStatic = BindingFlags.Static | BindingFlags.NonPublic;

        public static void SetShimPublicInstance(Delegate shim, Type type, object instance, string name, Type returnType, params Type[] parameterTypes)
        {
            ShimDetours.SetShim(shim, type, instance, name, PublicInstance, null, returnType, parameterTypes);
        }

        public static void SetShimNonPublicInstance(Delegate shim, Type type, object instance, string name, Type returnType, params Type[] parameterTypes)
        {
            ShimDetours.SetShim(shim, type, instance, name, NonPublicInstance, null, returnType, parameterTypes);
        }

        public static void SetShimPublicStatic(Delegate shim, Type type, string name, Type returnType, params Type[] parameterTypes)
        {
            ShimDetours.SetShim(shim, type, null, name, PublicStatic, null, returnType, parameterTypes);
        }

        public static void SetShimNonPublicStatic(Delegate shim, Type type, string name, Type returnType, params Type[] parameterTypes)
        {
            ShimDetours.SetShim(shim, type, null, name, NonPublicStatic, null, returnType, parameterTypes);
        }

        /// <summary>As SetShimPublicInstance, for the generic method closed over typeArguments.</summary>
        public static void SetGenericShimPublicInstance(Delegate shim, Type type, object instance, string name, Type[] typeArguments, Type returnType, params Type[] parameterTypes)
        {
            ShimDetours.SetShim(shim, type, instance, name, PublicInstance, typeArguments, returnType, parameterTypes);
        }

        /// <summary>As SetShimNonPublicStatic, for the generic method closed over typeArguments.</summary>
        public static void SetGenericShimNonPublicStatic(Delegate shim, Type type, string name, Type[] typeArguments, Type returnType, params Type[] parameterTypes)
        {
            ShimDetours.SetShim(shim, type, null, name, NonPublicStatic, typeArguments, returnType, parameterTypes);
        }

        /// <summary>
        /// Detours the members of TInterface on the object shim wraps to the same members of target.
        /// </summary>
        public static void Bind<TInstance, TShim, TInterface>(TShim shim, TInterface target)
        {
            ShimBase shimBase = shim as ShimBase;
            if (shimBase == null || shimBase.InstanceObject == null) throw new ArgumentException("The shim wraps no instance.", "shim");
            if (target == null) throw new ArgumentNullException("target");
            ShimDetours.BindInterface(typeof(TInstance), shimBase.InstanceObject, typeof(TInterface), target);
        }

        /// <summary>As Bind with three type arguments, for the type the shim detours.</summary>
        public static void Bind<TShim, TInterface>(TShim shim, TInterface target)
        {
            ShimBase shimBase = shim as ShimBase;
            if (shimBase == null || shimBase.InstanceObject == null) throw new ArgumentException("The shim wraps no instance.", "shim");
            if (target == null) throw new ArgumentNullException("target");
            ShimDetours.BindInterface(shimBase.ShimmedType, shimBase.InstanceObject, typeof(TInterface), target);
        }
    }
}
