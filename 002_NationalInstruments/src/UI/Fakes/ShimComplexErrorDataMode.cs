/*
 * Lets tests replace what ComplexErrorDataMode members do at run time through Microsoft Fakes
 * shims. Every property setter hands a delegate to ShimRuntime, keyed by target type, member name,
 * return type and parameter types, so calls to that real member run the delegate instead. Static
 * setters and those in AllInstances pass a null instance and so affect every object of the type.
 * Instance setters pass Instance and affect only the object this shim wraps. Behavior sets the
 * fallback used for members that have no detour.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using NationalInstruments.Restricted;


namespace NationalInstruments.UI.Fakes
{
    /// <summary>ComplexErrorDataMode 的 Shim 类型。</summary>
    [DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NationalInstruments.UI.ComplexErrorDataMode))]
    [DebuggerDisplay("ComplexErrorDataMode 的填充码")]
    public class ShimComplexErrorDataMode : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NationalInstruments.UI.ComplexErrorDataMode>
    {
        /// <summary>
        /// 使用目标实例初始化 <see cref="ShimComplexErrorDataMode"/> 的新实例。
        /// </summary>
        /// <param name="instance">所包装的 <see cref="ComplexErrorDataMode"/> 实例，必须是一个非 null 值。</param>
        public ShimComplexErrorDataMode(global::NationalInstruments.UI.ComplexErrorDataMode instance)
            : base(instance)
        {
        }
        /// <summary>
        /// 设置所有 <see cref="ShimComplexErrorDataMode"/> 实例的行为，以调用基础类型方法的当前实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets unshimmed members of every instance run their real code, so a test
            // can detour one method and keep the rest working.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// 设置所有 <see cref="ShimComplexErrorDataMode"/> 实例的行为，以便对未设置填充码的方法引发“未实现”异常。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any call that reaches a member without a detour throws, which
            // exposes calls the test did not expect.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置 <see cref="ComplexErrorDataMode"/> 类型的所有实例的行为。如果未根据某个具体实例重写行为，则会使用通过此属性设置的“默认行为”。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Only a setter exists, so a test cannot read back the behaviour it attached.
            set
            {
                // The behaviour is attached to the type, not to one instance, so it is the default
                // for all ComplexErrorDataMode objects until a specific instance overrides it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.ComplexErrorDataMode), value);
            }
        }
        /// <summary>
        /// 为绑定到当前 <see cref="ShimComplexErrorDataMode"/> 的类型实例设置底层 Fakes Shim。
        /// </summary>
        /// <returns>Shim 实例。</returns>
        /// <param name="target">要绑定到的类型的实例。</param>
        public ShimComplexErrorDataMode Bind(global::System.IServiceProvider target)
        {
            // Rejects a null target before anything is registered, so a failed call leaves no
            // partial binding behind.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the IServiceProvider members of the wrapped instance to target, so interface
            // calls on that object are answered by the supplied provider.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.ComplexErrorDataMode, ShimComplexErrorDataMode, global::System.IServiceProvider>(this, target);
            // Returns this shim so a test can chain further setup on the same object.
            return this;
        }

        /// <summary>
        /// Detours the parameterless non-public constructor. The delegate receives the object under
        /// construction, which lets a test set it up or wrap it in a new shim.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexErrorDataMode> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", (int)(BindingFlags.NonPublic | BindingFlags.Instance))]
            set
            {
                // The null instance argument makes this detour apply to every object built through
                // that constructor, not to one existing object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexErrorDataMode), null, ".ctor", typeof(void), new Type[] { });
            }
        }

        /// <summary>
        /// Replaces the single-double overload of the static CreateConstantErrorMode factory.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, global::NationalInstruments.UI.ComplexErrorDataMode> CreateConstantErrorModeDouble
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateConstantErrorMode", (int)(BindingFlags.Public | BindingFlags.Static))]
            set
            {
                // The Type array holding only double tells this overload apart from the two-double
                // one, since both share a name and return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NationalInstruments.UI.ComplexErrorDataMode), "CreateConstantErrorMode", typeof(global::NationalInstruments.UI.ComplexErrorDataMode), new Type[] { typeof(double) });
            }
        }

        /// <summary>
        /// Same factory name as CreateConstantErrorModeDouble. The suffix names the parameter list,
        /// here two doubles, so each overload gets its own property.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, global::NationalInstruments.UI.ComplexErrorDataMode> CreateConstantErrorModeDoubleDouble
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateConstantErrorMode", (int)(BindingFlags.Public | BindingFlags.Static))]
            set
            {
                // Only the parameter array, double and double, separates this registration from
                // the single-double one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NationalInstruments.UI.ComplexErrorDataMode), "CreateConstantErrorMode", typeof(global::NationalInstruments.UI.ComplexErrorDataMode), new Type[] { typeof(double), typeof(double) });
            }
        }

        /// <summary>
        /// Detours the parameterless static CreateNoneMode factory for every caller.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexErrorDataMode> CreateNoneMode
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateNoneMode", (int)(BindingFlags.Public | BindingFlags.Static))]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NationalInstruments.UI.ComplexErrorDataMode), "CreateNoneMode", typeof(global::NationalInstruments.UI.ComplexErrorDataMode), new Type[] { });
            }
        }

        /// <summary>
        /// Replaces the single-double overload of CreatePercentErrorMode.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, global::NationalInstruments.UI.ComplexErrorDataMode> CreatePercentErrorModeDouble
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreatePercentErrorMode", (int)(BindingFlags.Public | BindingFlags.Static))]
            set
            {
                // Matched by a one-element parameter array, so the two-double overload keeps its
                // own behaviour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NationalInstruments.UI.ComplexErrorDataMode), "CreatePercentErrorMode", typeof(global::NationalInstruments.UI.ComplexErrorDataMode), new Type[] { typeof(double) });
            }
        }

        /// <summary>
        /// Replaces the two-double overload of CreatePercentErrorMode, independently of the
        /// one-double overload.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, global::NationalInstruments.UI.ComplexErrorDataMode> CreatePercentErrorModeDoubleDouble
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreatePercentErrorMode", (int)(BindingFlags.Public | BindingFlags.Static))]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NationalInstruments.UI.ComplexErrorDataMode), "CreatePercentErrorMode", typeof(global::NationalInstruments.UI.ComplexErrorDataMode), new Type[] { typeof(double), typeof(double) });
            }
        }

        /// <summary>
        /// The delegate takes no arguments because it belongs to one instance. The wrapped object
        /// is supplied by the shim, not by the caller.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ErrorDataModeDescriptor> GetDescriptor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDescriptor", (int)(BindingFlags.NonPublic | BindingFlags.Instance))]
            set
            {
                // Uncurrify turns the argument-free delegate into one that takes the instance
                // first, as the runtime expects. Passing Instance limits the detour to this one
                // object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexErrorDataMode, global::NationalInstruments.Restricted.ErrorDataModeDescriptor>(value), typeof(global::NationalInstruments.UI.ComplexErrorDataMode), Instance, "GetDescriptor", typeof(global::NationalInstruments.Restricted.ErrorDataModeDescriptor), new Type[] { });
            }
        }

        /// <summary>
        /// Detours the non-public GetService method for the wrapped object only. The delegate
        /// receives the requested Type and returns the service object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetServiceType
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetService", (int)(BindingFlags.NonPublic | BindingFlags.Instance))]
            set
            {
                // Registers against the method plainly named GetService. The explicit interface
                // implementation is a separate method with its own property below.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexErrorDataMode, global::System.Type, object>(value), typeof(global::NationalInstruments.UI.ComplexErrorDataMode), Instance, "GetService", typeof(object), new Type[] { typeof(global::System.Type) });
            }
        }

        /// <summary>
        /// Replacing the static constructor changes what runs when the type is first initialised.
        /// Setting it after that point does not rerun anything already done.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", (int)(BindingFlags.NonPublic | BindingFlags.Static))]
            set
            {
                // Uses the static non-public registration with no instance, since a type
                // initialiser has no object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NationalInstruments.UI.ComplexErrorDataMode), ".cctor", typeof(void), new Type[] { });
            }
        }

        /// <summary>
        /// Targets the explicit IServiceProvider.GetService implementation. That method is reached
        /// when the object is used through the interface, which is why it is registered apart from
        /// GetService.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> SystemIServiceProviderGetServiceType
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.IServiceProvider.GetService", (int)(BindingFlags.NonPublic | BindingFlags.Instance))]
            set
            {
                // The member name includes the interface prefix, matching how an explicit
                // implementation is named, so this detour does not touch the plain GetService
                // method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexErrorDataMode, global::System.Type, object>(value), typeof(global::NationalInstruments.UI.ComplexErrorDataMode), Instance, "System.IServiceProvider.GetService", typeof(object), new Type[] { typeof(global::System.Type) });
            }
        }

        /// <summary>
        /// 类的所有实例的工厂类。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Unlike the instance property of the same name, this delegate takes the
            /// ComplexErrorDataMode as its first argument, because one detour serves every object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexErrorDataMode, global::NationalInstruments.Restricted.ErrorDataModeDescriptor> GetDescriptor
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDescriptor", (int)(BindingFlags.NonPublic | BindingFlags.Instance))]
                set
                {
                    // A null instance makes the detour apply to all objects, so no Uncurrify step
                    // is needed and the delegate is passed as given.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexErrorDataMode), null, "GetDescriptor", typeof(global::NationalInstruments.Restricted.ErrorDataModeDescriptor), new Type[] { });
                }
            }

            /// <summary>
            /// Detours the non-public GetService method for every instance. The delegate receives
            /// the object and the requested Type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexErrorDataMode, global::System.Type, object> GetServiceType
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetService", (int)(BindingFlags.NonPublic | BindingFlags.Instance))]
                set
                {
                    // An instance-specific GetServiceType detour set on one shim takes precedence
                    // over this one for that object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexErrorDataMode), null, "GetService", typeof(object), new Type[] { typeof(global::System.Type) });
                }
            }

            /// <summary>
            /// All-instance form of the explicit IServiceProvider.GetService detour. Interface
            /// calls on any ComplexErrorDataMode reach this delegate.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexErrorDataMode, global::System.Type, object> SystemIServiceProviderGetServiceType
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.IServiceProvider.GetService", (int)(BindingFlags.NonPublic | BindingFlags.Instance))]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexErrorDataMode), null, "System.IServiceProvider.GetService", typeof(object), new Type[] { typeof(global::System.Type) });
                }
            }
        }
    }
}
