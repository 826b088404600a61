namespace NationalInstruments.Restricted.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;

    /// <summary>
    ///VirtualProxyDescriptor 的填充码
    ///</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NationalInstruments.Restricted.VirtualProxyDescriptor))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("VirtualProxyDescriptor 的填充码")]
    public class ShimVirtualProxyDescriptor : ShimBase<global::NationalInstruments.Restricted.VirtualProxyDescriptor>
    {
        /// <summary>
        ///Creates a shim object.
        ///</summary>
        public ShimVirtualProxyDescriptor() { }
        /// <summary>
        ///Creates a shim object that will use a given instance.
        ///</summary>
        public ShimVirtualProxyDescriptor(global::NationalInstruments.Restricted.VirtualProxyDescriptor instance) : base(instance) { }
        /// <summary>
        ///Sets the behavior of the shim.
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // This attaches to the VirtualProxyDescriptor type, so it covers every instance of it,
            // not only the one this shim wraps.
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.Restricted.VirtualProxyDescriptor), value);
            }
        }
        /// <summary>
        ///Sets the <see cref="global::NationalInstruments.Restricted.VirtualProxyDescriptor" /> class so it behaves like its current implementation
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // Members without a shim delegate run their real implementation.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.Restricted.VirtualProxyDescriptor), ShimBehaviors.CurrentProxy);
        }
        /// <summary>
        ///Sets the <see cref="global::NationalInstruments.Restricted.VirtualProxyDescriptor" /> class so it behaves like its uninitialized implementation
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // Members without a shim delegate throw when called.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.Restricted.VirtualProxyDescriptor), ShimBehaviors.NotImplemented);
        }

        /// <summary>
        ///Sets the instance implementation of the get_CollectionName method for <see cref="global::NationalInstruments.Restricted.VirtualProxyDescriptor"/> type.
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CollectionNameGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CollectionName", 20)]
            set
            {
                // Uncurrify adds the VirtualProxyDescriptor as the first argument. this.Instance
                // limits the shim to the wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.VirtualProxyDescriptor, string>(), typeof(global::NationalInstruments.Restricted.VirtualProxyDescriptor), this.Instance, "get_CollectionName", typeof(string), new Type[]{});
            }
        }

        /// <summary>
        ///Sets the static implementation of the .ctor method for <see cref="global::NationalInstruments.Restricted.VirtualProxyDescriptor"/> type.
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.VirtualProxyDescriptor> Constructor
        {
            // The parameterless constructor is non-public. It is therefore registered with
            // SetShimNonPublicInstance and carries 36, unlike the two public overloads below,
            // which carry 20.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The empty Type array selects the parameterless constructor out of the three. A
                // null instance makes the shim apply to every object built through it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.VirtualProxyDescriptor), null, ".ctor", typeof(void), new Type[]{});
            }
        }

        /// <summary>
        ///Sets the static implementation of the .ctor method for <see cref="global::NationalInstruments.Restricted.VirtualProxyDescriptor"/> type.
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.VirtualProxyDescriptor, string, int> ConstructorStringInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The Type array (string, int) tells this overload apart from the (string, string,
                // int) one. Its order must match the delegate's parameters after the instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.VirtualProxyDescriptor), null, ".ctor", typeof(void), new Type[]{typeof(string), typeof(int)});
            }
        }

        /// <summary>
        ///Sets the static implementation of the .ctor method for <see cref="global::NationalInstruments.Restricted.VirtualProxyDescriptor"/> type.
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.VirtualProxyDescriptor, string, string, int> ConstructorStringStringInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Three parameter types after the instance: two strings, then the int. Swapping
                // them would select no constructor or the wrong one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.VirtualProxyDescriptor), null, ".ctor", typeof(void), new Type[]{typeof(string), typeof(string), typeof(int)});
            }
        }

        /// <summary>
        ///Sets the static implementation of the GetDescriptor method for <see cref="global::NationalInstruments.Restricted.VirtualProxyDescriptor"/> type.
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::NationalInstruments.Restricted.VirtualProxyDescriptor> GetDescriptorObject
        {
            // GetDescriptor is static, so there is no instance and no Uncurrify. The object
            // parameter is the method's own argument. The value 24 here and on
            // IsVirtualProxyObject appears with SetShimPublicStatic.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDescriptor", 24)]
            set
            {
                // The return type given is VirtualProxyDescriptor. The delegate's result is
                // returned to every caller of GetDescriptor while the shim is set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NationalInstruments.Restricted.VirtualProxyDescriptor), "GetDescriptor", typeof(global::NationalInstruments.Restricted.VirtualProxyDescriptor), new Type[]{typeof(object)});
            }
        }

        /// <summary>
        ///Sets the instance implementation of the get_Index method for <see cref="global::NationalInstruments.Restricted.VirtualProxyDescriptor"/> type.
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> IndexGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Index", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.VirtualProxyDescriptor, int>(), typeof(global::NationalInstruments.Restricted.VirtualProxyDescriptor), this.Instance, "get_Index", typeof(int), new Type[]{});
            }
        }

        /// <summary>
        ///Sets the instance implementation of the get_IsVirtualProxy method for <see cref="global::NationalInstruments.Restricted.VirtualProxyDescriptor"/> type.
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsVirtualProxyGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsVirtualProxy", 20)]
            set
            {
                // This is the instance getter IsVirtualProxy. It is separate from the static
                // IsVirtualProxyObject below, and shimming one does not affect the other.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.VirtualProxyDescriptor, bool>(), typeof(global::NationalInstruments.Restricted.VirtualProxyDescriptor), this.Instance, "get_IsVirtualProxy", typeof(bool), new Type[]{});
            }
        }

        /// <summary>
        ///Sets the static implementation of the IsVirtualProxyObject method for <see cref="global::NationalInstruments.Restricted.VirtualProxyDescriptor"/> type.
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> IsVirtualProxyObjectObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsVirtualProxyObject", 24)]
            set
            {
                // Static, so the shim answers for every caller and every argument, including null,
                // as long as it is set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NationalInstruments.Restricted.VirtualProxyDescriptor), "IsVirtualProxyObject", typeof(bool), new Type[]{typeof(object)});
            }
        }

        /// <summary>
        ///Sets the instance implementation of the get_OwnerId method for <see cref="global::NationalInstruments.Restricted.VirtualProxyDescriptor"/> type.
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OwnerIdGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OwnerId", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.VirtualProxyDescriptor, string>(), typeof(global::NationalInstruments.Restricted.VirtualProxyDescriptor), this.Instance, "get_OwnerId", typeof(string), new Type[]{});
            }
        }

        /// <summary>
        ///Sets the static implementation of the .cctor method for <see cref="global::NationalInstruments.Restricted.VirtualProxyDescriptor"/> type.
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // The static constructor runs at most once per application domain. This shim must be
            // set before VirtualProxyDescriptor is first used, or it has no effect.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::NationalInstruments.Restricted.VirtualProxyDescriptor), ".cctor", typeof(void), new Type[]{});
            }
        }

        /// <summary>
        ///Shims all instances of <see cref="global::NationalInstruments.Restricted.VirtualProxyDescriptor"/> type.
        ///</summary>
        public static class AllInstances
        {
            /// <summary>
            ///Sets the instance implementation of the get_CollectionName method for each instance of <see cref="global::NationalInstruments.Restricted.VirtualProxyDescriptor"/> type.
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.VirtualProxyDescriptor, string> CollectionNameGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CollectionName", 20)]
                set
                {
                    // A null instance makes this apply to every VirtualProxyDescriptor. The
                    // delegate takes the descriptor as its first parameter, so no Uncurrify is
                    // needed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NationalInstruments.Restricted.VirtualProxyDescriptor), null, "get_CollectionName", typeof(string), new Type[]{});
                }
            }

            /// <summary>
            ///Sets the instance implementation of the get_Index method for each instance of <see cref="global::NationalInstruments.Restricted.VirtualProxyDescriptor"/> type.
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.VirtualProxyDescriptor, int> IndexGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Index", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NationalInstruments.Restricted.VirtualProxyDescriptor), null, "get_Index", typeof(int), new Type[]{});
                }
            }

            /// <summary>
            ///Sets the instance implementation of the get_IsVirtualProxy method for each instance of <see cref="global::NationalInstruments.Restricted.VirtualProxyDescriptor"/> type.
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.VirtualProxyDescriptor, bool> IsVirtualProxyGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsVirtualProxy", 20)]
                set
                {
                    // The instance getter only. The static IsVirtualProxyObject has no
                    // AllInstances counterpart because it already applies type-wide.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NationalInstruments.Restricted.VirtualProxyDescriptor), null, "get_IsVirtualProxy", typeof(bool), new Type[]{});
                }
            }

            /// <summary>
            ///Sets the instance implementation of the get_OwnerId method for each instance of <see cref="global::NationalInstruments.Restricted.VirtualProxyDescriptor"/> type.
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.VirtualProxyDescriptor, string> OwnerIdGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OwnerId", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NationalInstruments.Restricted.VirtualProxyDescriptor), null, "get_OwnerId", typeof(string), new Type[]{});
                }
            }
        }
    }
}
