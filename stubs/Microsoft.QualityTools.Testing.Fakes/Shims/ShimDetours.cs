// Small working replacement of the Fakes runtime (stand-in), written for this project.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.ExceptionServices;
using HarmonyLib;

namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    /// <summary>
    /// The detours behind ShimRuntime and ShimBehaviors. A member is patched through Lib.Harmony
    /// with one prefix that answers any signature: it finds the shim registered for the member and
    /// the object called, runs it and skips the original; with no shim, the behavior attached to
    /// the member's type decides. Closing the ShimsContext removes every patch.
    /// </summary>
    internal static class ShimDetours
    {
        /// <summary>Answers a call; false when the call is not one the handler takes.</summary>
        private delegate bool Handler(object instance, object[] arguments, out object result);

        private sealed class Registration
        {
            public readonly List<KeyValuePair<object, Handler>> ForInstance = new List<KeyValuePair<object, Handler>>();
            public readonly List<KeyValuePair<Type, Handler>> ForType = new List<KeyValuePair<Type, Handler>>();
        }

        private static readonly object gate = new object();
        private static readonly Dictionary<RuntimeMethodHandle, Registration> shims = new Dictionary<RuntimeMethodHandle, Registration>();
        private static readonly Dictionary<Type, IShimBehavior> behaviors = new Dictionary<Type, IShimBehavior>();
        private static readonly Dictionary<RuntimeMethodHandle, MethodBase> patched = new Dictionary<RuntimeMethodHandle, MethodBase>();
        private static Harmony harmony;
        private static ShimsContext context;

        [ThreadStatic]
        private static int suspended;

        internal static void Open(ShimsContext opened)
        {
            lock (gate)
            {
                if (context != null) throw new InvalidOperationException("A ShimsContext is already open; dispose it first.");
                context = opened;
            }
        }

        internal static void Close(ShimsContext closed)
        {
            lock (gate)
            {
                if (context != closed) return;
                context = null;
                shims.Clear();
                behaviors.Clear();
                foreach (MethodBase method in patched.Values)
                {
                    try
                    {
                        harmony.Unpatch(method, HarmonyPatchType.All, harmony.Id);
                    }
                    catch (Exception)
                    {
                        // The prefix lets every call through once no context is open.
                    }
                }
                patched.Clear();
            }
        }

        internal static IDisposable Suspend()
        {
            suspended++;
            return new Resume();
        }

        private sealed class Resume : IDisposable
        {
            private bool done;

            public void Dispose()
            {
                if (done) return;
                done = true;
                suspended--;
            }
        }

        internal static void SetShim(Delegate shim, Type type, object instance, string name, BindingFlags flags, Type[] typeArguments, Type returnType, Type[] parameterTypes)
        {
            if (type == null) throw new ArgumentNullException("type");
            if (name == null) throw new ArgumentNullException("name");
            RequireContext();
            MethodBase member = FindMember(type, name, flags, typeArguments, returnType, parameterTypes ?? Type.EmptyTypes);
            if (member == null) return;
            Register(member, type, instance, shim == null ? null : FromDelegate(shim, member));
        }

        internal static void BindInterface(Type shimmedType, object instance, Type interfaceType, object target)
        {
            RequireContext();
            if (!interfaceType.IsInterface || !interfaceType.IsAssignableFrom(shimmedType)) return;
            InterfaceMapping map = shimmedType.GetInterfaceMap(interfaceType);
            for (int i = 0; i < map.TargetMethods.Length; i++)
            {
                MethodInfo interfaceMethod = map.InterfaceMethods[i];
                if (map.TargetMethods[i].IsAbstract) continue;
                Register(map.TargetMethods[i], shimmedType, instance, (object self, object[] arguments, out object result) =>
                {
                    result = Invoke(interfaceMethod, target, arguments);
                    return true;
                });
            }
        }

        internal static void AttachBehavior(Type type, IShimBehavior behavior)
        {
            RequireContext();
            lock (gate)
            {
                if (behavior == null)
                {
                    behaviors.Remove(type);
                    return;
                }
                behaviors[type] = behavior;
                const BindingFlags declared = BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;
                List<MethodBase> members = new List<MethodBase>(type.GetMethods(declared));
                members.AddRange(type.GetConstructors(declared));
                foreach (MethodBase member in members)
                {
                    if (member.IsAbstract || member.ContainsGenericParameters || member.GetMethodBody() == null) continue;
                    try
                    {
                        Patch(member);
                    }
                    catch (Exception)
                    {
                        // A member Harmony cannot patch keeps running as it is.
                    }
                }
            }
        }

        private static void RequireContext()
        {
            if (context == null) throw new InvalidOperationException("Shims can be set only while a ShimsContext is open: use ShimsContext.Create().");
        }

        private static MethodBase FindMember(Type type, string name, BindingFlags flags, Type[] typeArguments, Type returnType, Type[] parameterTypes)
        {
            if (name == ".cctor") return type.TypeInitializer;
            if (name == ".ctor")
            {
                foreach (ConstructorInfo constructor in type.GetConstructors(flags))
                {
                    if (SameParameters(constructor, parameterTypes)) return constructor;
                }
                return null;
            }
            foreach (MethodInfo candidate in type.GetMethods(flags))
            {
                if (candidate.Name != name) continue;
                MethodInfo method = candidate;
                if (typeArguments != null)
                {
                    if (!method.IsGenericMethodDefinition || method.GetGenericArguments().Length != typeArguments.Length) continue;
                    try
                    {
                        method = method.MakeGenericMethod(typeArguments);
                    }
                    catch (ArgumentException)
                    {
                        continue;
                    }
                }
                else if (method.IsGenericMethodDefinition)
                {
                    continue;
                }
                if (method.ReturnType == (returnType ?? typeof(void)) && SameParameters(method, parameterTypes)) return method;
            }
            return null;
        }

        private static bool SameParameters(MethodBase method, Type[] parameterTypes)
        {
            ParameterInfo[] parameters = method.GetParameters();
            if (parameters.Length != parameterTypes.Length) return false;
            for (int i = 0; i < parameters.Length; i++)
            {
                if (parameters[i].ParameterType != parameterTypes[i]) return false;
            }
            return true;
        }

        private static void Register(MethodBase member, Type type, object instance, Handler handler)
        {
            lock (gate)
            {
                Registration registration;
                if (!shims.TryGetValue(member.MethodHandle, out registration))
                {
                    registration = new Registration();
                    shims.Add(member.MethodHandle, registration);
                }
                if (instance != null)
                {
                    registration.ForInstance.RemoveAll(entry => ReferenceEquals(entry.Key, instance));
                    if (handler != null) registration.ForInstance.Add(new KeyValuePair<object, Handler>(instance, handler));
                }
                else
                {
                    registration.ForType.RemoveAll(entry => entry.Key == type);
                    if (handler != null) registration.ForType.Add(new KeyValuePair<Type, Handler>(type, handler));
                }
                if (handler != null) Patch(member);
            }
        }

        private static void Patch(MethodBase member)
        {
            if (patched.ContainsKey(member.MethodHandle)) return;
            if (harmony == null) harmony = new Harmony("stand-in.Microsoft.QualityTools.Testing.Fakes");
            MethodInfo method = member as MethodInfo;
            string prefix = method == null || method.ReturnType == typeof(void) ? "PrefixVoid" : "PrefixResult";
            // Lib.Harmony rewrites the member's compiled code in place here. Microsoft Fakes
            // instead detours shimmed members through its profiler-based instrumentation, which
            // the test run must enable, so no profiler takes part in this detour.
            harmony.Patch(member, new HarmonyMethod(typeof(ShimDetours).GetMethod(prefix, BindingFlags.Static | BindingFlags.NonPublic)));
            patched.Add(member.MethodHandle, member);
        }

        private static bool PrefixResult(object __instance, object[] __args, MethodBase __originalMethod, ref object __result)
        {
            object result;
            if (!Detour(__instance, __args, __originalMethod, out result)) return true;
            __result = result;
            return false;
        }

        private static bool PrefixVoid(object __instance, object[] __args, MethodBase __originalMethod)
        {
            object result;
            return !Detour(__instance, __args, __originalMethod, out result);
        }

        /// <summary>True when the call was answered here, false to run the original.</summary>
        private static bool Detour(object instance, object[] arguments, MethodBase member, out object result)
        {
            result = null;
            if (suspended > 0) return false;
            Handler handler = null;
            IShimBehavior behavior = null;
            lock (gate)
            {
                if (context == null) return false;
                Registration registration;
                if (shims.TryGetValue(member.MethodHandle, out registration))
                {
                    foreach (KeyValuePair<object, Handler> entry in registration.ForInstance)
                    {
                        if (ReferenceEquals(entry.Key, instance)) handler = entry.Value;
                    }
                    if (handler == null)
                    {
                        foreach (KeyValuePair<Type, Handler> entry in registration.ForType)
                        {
                            if (instance == null || entry.Key.IsInstanceOfType(instance)) handler = entry.Value;
                        }
                    }
                }
                behaviors.TryGetValue(member.DeclaringType, out behavior);
            }
            if (handler != null && handler(instance, arguments, out result)) return true;
            return behavior != null && !behavior.RunsOriginal(member);
        }

        /// <summary>
        /// Calls shim for member: with the instance first when shim takes one more parameter than
        /// the member, and out and ref values copied back into arguments. A generic method over
        /// reference types shares its code with other type arguments; a call whose arguments
        /// do not fit the shim's parameters is not taken.
        /// </summary>
        private static Handler FromDelegate(Delegate shim, MethodBase member)
        {
            int count = member.GetParameters().Length;
            ParameterInfo[] shimParameters = shim.GetType().GetMethod("Invoke").GetParameters();
            int shimCount = shimParameters.Length;
            bool withInstance = !member.IsStatic && shimCount == count + 1;
            if (shimCount != count && !withInstance)
            {
                throw new ArgumentException("The shim's delegate does not take the parameters of " + member.DeclaringType.FullName + "." + member.Name + ".", "shim");
            }
            int first = withInstance ? 1 : 0;
            return (object instance, object[] arguments, out object result) =>
            {
                result = null;
                for (int i = 0; i < count; i++)
                {
                    Type type = shimParameters[first + i].ParameterType;
                    if (type.IsByRef) type = type.GetElementType();
                    if (arguments[i] != null && !type.IsInstanceOfType(arguments[i])) return false;
                }
                if (!withInstance)
                {
                    result = Invoke(shim, arguments);
                    return true;
                }
                object[] call = new object[count + 1];
                call[0] = instance;
                Array.Copy(arguments, 0, call, 1, count);
                result = Invoke(shim, call);
                Array.Copy(call, 1, arguments, 0, count);
                return true;
            };
        }

        private static object Invoke(Delegate shim, object[] arguments)
        {
            try
            {
                return shim.DynamicInvoke(arguments);
            }
            catch (TargetInvocationException e)
            {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }

        private static object Invoke(MethodInfo method, object target, object[] arguments)
        {
            try
            {
                return method.Invoke(target, arguments);
            }
            catch (TargetInvocationException e)
            {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }
    }
}
