#pragma warning disable 1591

namespace NationalInstruments.UI.Fakes
{
    /// <summary>Fake/Shim for type <see cref="T:NationalInstruments.UI.XAxisEventArgs" /></summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NationalInstruments.UI.XAxisEventArgs))]
    [global::System.Diagnostics.DebuggerDisplay("XAxisEventArgs 的填充码")]
    public class ShimXAxisEventArgs : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NationalInstruments.UI.XAxisEventArgs>
    {
        
        /// <summary>Default constructor</summary>
        public ShimXAxisEventArgs()
        {
        }
        
        /// <summary>Constructor to provide target instance</summary>
        /// <param name="instance">Tested instance</param>
        public ShimXAxisEventArgs(global::NationalInstruments.UI.XAxisEventArgs instance) : 
                base(instance)
        {
        }
        
        /// <summary>Gets or sets a value indicating whether Action will use a delegate (shim instance must remain referenced)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.GraphAction> ActionGet
        {
            // The method name and binding flags must match the compiled public instance getter, or
            // the detour has no target.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Action", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify adds the receiver as the first argument, so a test can pass a delegate
                // with no parameters. Passing base.Instance limits the detour to that one object.
                // The empty type array selects the parameterless getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.XAxisEventArgs, global::NationalInstruments.UI.GraphAction>(value), typeof(global::NationalInstruments.UI.XAxisEventArgs),
                     base.Instance, "get_Action", typeof(global::NationalInstruments.UI.GraphAction), new global::System.Type[0]);
            }
        }

        /// <summary>Indicates that tests should fall through to original code, even if shim instance is referenced</summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed members run the real implementation, even for an instance that has a shim
            // attached.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Indicates that calls to unfaked methods should not fall through to original code</summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed members stop falling through to the real implementation, so a test must
            // shim every member it reaches.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Gets or sets the instance behavior</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behaviour is attached to the whole type, not to this shim's instance, so it
                // reaches every XAxisEventArgs. It only changes members that have no delegate set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.XAxisEventArgs), value);
            }
        }
        
        /// <summary>Gets or sets a value indicating whether ctor will use a delegate (shim instance must remain referenced)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XAxisEventArgs, global::NationalInstruments.UI.XAxis> ConstructorXAxis
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // A null instance makes the detour apply to every construction. The type array
                // selects only the overload taking one XAxis, so the two-argument constructor
                // stays unaffected. The delegate's first parameter receives the object being
                // built.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.XAxisEventArgs), null, ".ctor", typeof(void),  new global::System.Type[] {typeof(global::NationalInstruments.UI.XAxis)});
            }
        }
        
        /// <summary>Gets or sets a value indicating whether ctor will use a delegate (shim instance must remain referenced)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XAxisEventArgs, global::NationalInstruments.UI.XAxis, global::NationalInstruments.UI.GraphAction> ConstructorXAxisGraphAction
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // This selects the overload taking an XAxis and then a GraphAction. The overload
                // taking one XAxis stays unaffected unless ConstructorXAxis is set as well.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.XAxisEventArgs), null, ".ctor", typeof(void),  new global::System.Type[] {typeof(global::NationalInstruments.UI.XAxis), typeof(global::NationalInstruments.UI.GraphAction)});
            }
        }
        
        /// <summary>Gets or sets a value indicating whether ToString will use a delegate (shim instance must remain referenced)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The string return type and the empty type array select the parameterless
                // ToString override on this instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.XAxisEventArgs, string>(value), typeof(global::NationalInstruments.UI.XAxisEventArgs),
                     base.Instance, "ToString", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>Gets or sets a value indicating whether XAxis will use a delegate (shim instance must remain referenced)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XAxis> XAxisGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_XAxis", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // This is scoped to this shim's instance, like ActionGet. Other XAxisEventArgs
                // objects keep their own XAxis getter unless AllInstances.XAxisGet is set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.XAxisEventArgs, global::NationalInstruments.UI.XAxis>(value), typeof(global::NationalInstruments.UI.XAxisEventArgs),
                     base.Instance, "get_XAxis", typeof(global::NationalInstruments.UI.XAxis), new global::System.Type[0]);
            }
        }
        
        /// <summary>Shim container for all instances methods</summary>
        public static class AllInstances
        {
            
            /// <summary>Gets or sets a value indicating whether Action will use a delegate</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XAxisEventArgs, global::NationalInstruments.UI.GraphAction> ActionGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Action", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate already takes the receiver, so no Uncurrify is needed. A null
                    // instance makes the detour cover every XAxisEventArgs, including objects
                    // created later.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.XAxisEventArgs), null,
                         "get_Action", typeof(global::NationalInstruments.UI.GraphAction), new global::System.Type[0]);
                }
            }
            
            /// <summary>Gets or sets a value indicating whether ToString will use a delegate</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XAxisEventArgs, string> ToString01
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The detour applies to every instance. The delegate gets the receiver, so it
                    // can build text from that object's own state.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.XAxisEventArgs), null,
                         "ToString", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>Gets or sets a value indicating whether XAxis will use a delegate</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XAxisEventArgs, global::NationalInstruments.UI.XAxis> XAxisGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_XAxis", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.XAxisEventArgs), null,
                         "get_XAxis", typeof(global::NationalInstruments.UI.XAxis), new global::System.Type[0]);
                }
            }
        }
    }
}
