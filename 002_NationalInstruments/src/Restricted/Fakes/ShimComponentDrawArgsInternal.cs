namespace NationalInstruments.Restricted.Fakes {
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System.Drawing;
    using NationalInstruments.UI;
    
    
    /// <summary>Shim class for NationalInstruments.Restricted.ComponentDrawArgsInternal</summary>
    [DebuggerNonUserCode()]
    [ShimClass(typeof(global::NationalInstruments.Restricted.ComponentDrawArgsInternal))]
    [DebuggerDisplay("ComponentDrawArgsInternal 的填充码")]
    public class ShimComponentDrawArgsInternal : ShimBase<global::NationalInstruments.Restricted.ComponentDrawArgsInternal> {
        
        /// <summary>Initializes a new instance of the <see cref="ShimComponentDrawArgsInternal"/> class</summary>
        public ShimComponentDrawArgsInternal() {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimComponentDrawArgsInternal"/> class</summary>
        /// <param name="instance">Instance to shim</param>
        public ShimComponentDrawArgsInternal(global::NationalInstruments.Restricted.ComponentDrawArgsInternal instance) : 
                base(instance) {
        }

        /// <summary>
        /// Turns all instance shims of type <see cref="ShimComponentDrawArgsInternal"/> into <see cref="ShimBehaviors.CurrentProxy" />.
        /// </summary>
        public static void BehaveAsCurrent() {
            // After this, unshimmed instance calls run the real ComponentDrawArgsInternal code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Turns all instance shims of type <see cref="ShimComponentDrawArgsInternal"/> into the default behavior. Calling code gets exceptions.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // After this, any unshimmed instance call throws.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Gets or sets the behavior of all instance methods of the type being shimmed.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // The setter is write-only. The chosen behavior applies to all instance members of
                // the type that have no shim of their own.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.Restricted.ComponentDrawArgsInternal), value);
            }
        }
        
        /// <summary>Sets the shim for the Bounds property getter</summary>
        public FakesDelegates.Func<Rectangle> BoundsGet {
            [ShimMethod("get_Bounds", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The per-instance delegate takes no instance argument, so Uncurrify adapts it
                // before it is registered against this.Instance. Only calls on that object are
                // detoured, and the empty Type array matches the parameterless getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.Restricted.ComponentDrawArgsInternal), this.Instance, "get_Bounds", typeof(global::System.Drawing.Rectangle), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim for the constructor()</summary>
        public static FakesDelegates.Action<global::NationalInstruments.Restricted.ComponentDrawArgsInternal, global::NationalInstruments.UI.ComponentDrawArgs> ConstructorComponentDrawArgs {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Constructor shims are static and pass a null instance, so they apply to every
                // construction with this signature. The delegate receives the object being built
                // as its first argument. All three constructor shims share the ".ctor" name, so
                // the Type array is what selects this overload.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.ComponentDrawArgsInternal), null, ".ctor", typeof(void), new Type[] {
                    typeof(global::NationalInstruments.UI.ComponentDrawArgs)});
            }
        }
        
        /// <summary>Sets the shim for the constructor()</summary>
        public static FakesDelegates.Action<global::NationalInstruments.Restricted.ComponentDrawArgsInternal, global::System.Drawing.Graphics, global::System.Drawing.Rectangle> ConstructorGraphicsRectangle {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // This matches the (Graphics, Rectangle) overload only. The other constructors
                // stay unshimmed unless they are set separately.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.ComponentDrawArgsInternal), null, ".ctor", typeof(void), new Type[] {
                    typeof(global::System.Drawing.Graphics), 
                    typeof(global::System.Drawing.Rectangle)});
            }
        }
        
        /// <summary>Sets the shim for the constructor()</summary>
        public static FakesDelegates.Action<global::NationalInstruments.Restricted.ComponentDrawArgsInternal, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, object> ConstructorGraphicsRectangleObject {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The trailing object parameter is part of the signature key, so this shim never
                // replaces the two-argument overload.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.ComponentDrawArgsInternal), null, ".ctor", typeof(void), new Type[] {
                    typeof(global::System.Drawing.Graphics), 
                    typeof(global::System.Drawing.Rectangle), 
                    typeof(object)});
            }
        }
        
        /// <summary>Sets the shim for the Object property getter</summary>
        public FakesDelegates.Func<object> ObjectGet {
            [ShimMethod("get_Object", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // This uses the same per-instance pattern as BoundsGet, keyed to get_Object
                // returning object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.Restricted.ComponentDrawArgsInternal), this.Instance, "get_Object", typeof(object), new global::System.Type[0]);
            }
        }
        
        /// <summary>Shim for all instances of the type.</summary>
        public static class AllInstances {
            
            /// <summary>Sets the shim for the Bounds property getter</summary>
            public static FakesDelegates.Func<global::NationalInstruments.Restricted.ComponentDrawArgsInternal, Rectangle> BoundsGet {
                [ShimMethod("get_Bounds", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // A null instance registers the shim for every object. The delegate already
                    // takes that object as its first argument, so no Uncurrify is needed, unlike
                    // the per-instance BoundsGet.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.ComponentDrawArgsInternal), null, "get_Bounds", typeof(global::System.Drawing.Rectangle), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim for the Object property getter</summary>
            public static FakesDelegates.Func<global::NationalInstruments.Restricted.ComponentDrawArgsInternal, object> ObjectGet {
                [ShimMethod("get_Object", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.ComponentDrawArgsInternal), null, "get_Object", typeof(object), new global::System.Type[0]);
                }
            }
        }
    }
}
