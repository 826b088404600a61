// Small working replacement of the Fakes runtime (stand-in), written for this project.
using System;
using System.Reflection;

namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    /// <summary>Builds the delegates a stub hands its observer for property accessors.</summary>
    public static class StubRuntime
    {
        private const BindingFlags AnyInstance = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        /// <summary>
        /// A delegate of delegateType bound to target's get (getter true) or set accessor of the
        /// property name that declaringType declares; null where that type lacks the property.
        /// </summary>
        public static Delegate BindProperty(Type delegateType, object target, Type declaringType, string name, bool getter, Type propertyType)
        {
            return Bind(delegateType, target, declaringType, name, getter, propertyType, Type.EmptyTypes);
        }

        /// <summary>As BindProperty, for the indexer name whose index parameters are indexTypes.</summary>
        public static Delegate BindIndexer(Type delegateType, object target, Type declaringType, string name, bool getter, Type valueType, params Type[] indexTypes)
        {
            return Bind(delegateType, target, declaringType, name, getter, valueType, indexTypes ?? Type.EmptyTypes);
        }

        private static Delegate Bind(Type delegateType, object target, Type declaringType, string name, bool getter, Type valueType, Type[] indexTypes)
        {
            if (delegateType == null) throw new ArgumentNullException("delegateType");
            if (target == null) throw new ArgumentNullException("target");
            if (declaringType == null) throw new ArgumentNullException("declaringType");
            PropertyInfo property = FindProperty(declaringType, name, valueType, indexTypes);
            if (property == null) return null;
            MethodInfo accessor = getter ? property.GetGetMethod(true) : property.GetSetMethod(true);
            if (accessor == null) return null;
            return Delegate.CreateDelegate(delegateType, target, accessor, false);
        }

        private static PropertyInfo FindProperty(Type declaringType, string name, Type valueType, Type[] indexTypes)
        {
            foreach (PropertyInfo property in declaringType.GetProperties(AnyInstance))
            {
                if (property.Name != name || property.PropertyType != valueType) continue;
                ParameterInfo[] index = property.GetIndexParameters();
                if (index.Length != indexTypes.Length) continue;
                bool same = true;
                for (int i = 0; i < index.Length && same; i++)
                {
                    same = index[i].ParameterType == indexTypes[i];
                }
                if (same) return property;
            }
            return null;
        }
    }
}
