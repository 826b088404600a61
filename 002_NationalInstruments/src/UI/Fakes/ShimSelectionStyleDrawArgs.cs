using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>Shim type for <see cref="NationalInstruments.UI.SelectionStyleDrawArgs" /></summary>
    [global::System.Diagnostics.DebuggerDisplay("SelectionStyleDrawArgs 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NationalInstruments.UI.SelectionStyleDrawArgs))]
    public class ShimSelectionStyleDrawArgs : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NationalInstruments.UI.SelectionStyleDrawArgs>
    {
        /// <summary>Constructor</summary>
        public ShimSelectionStyleDrawArgs()
        {
        }

        /// <summary>Implementation of shim type <see cref="NationalInstruments.UI.SelectionStyleDrawArgs" /></summary>
        public ShimSelectionStyleDrawArgs(global::NationalInstruments.UI.SelectionStyleDrawArgs instance)
            : base(instance)
        {        
        }
        
        /// <summary>Sets the shim behavior to <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.Current" />.</summary>
        public static void BehaveAsCurrent()
        {
        
            // Type-wide, like the matching method on ShimSelectionStyle. This sets behaviour for
            // all SelectionStyleDrawArgs objects, not only the wrapped one.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy; 
        }
        
        /// <summary>Sets the shim behavior to <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />.</summary>
        public static void BehaveAsNotImplemented()
        {
        
            // Once this is set, unshimmed members of any SelectionStyleDrawArgs fall back to the
            // NotImplemented behaviour.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented; 
        }
        
        /// <summary>Sets the behavior to a new value on the type associated with <see cref="NationalInstruments.UI.SelectionStyleDrawArgs" /></summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            { 
                
            // Attaches to the SelectionStyleDrawArgs type as a whole, independent of which
            // constructor created this shim.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.SelectionStyleDrawArgs),value); 
            }
        }
        
        /// <summary>Provide stub definition for <see cref="NationalInstruments.UI.SelectionStyleDrawArgs.Bounds" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> BoundsGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Bounds", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            { 
                // Limited to base.Instance. A shim created with the parameterless constructor
                // passes no instance to the base, so nothing here ties it to a specific object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.UI.SelectionStyleDrawArgs), base.Instance, "get_Bounds", typeof(global::System.Drawing.Rectangle), new Type[] {});
            }
        }
        
        /// <summary>Provide stub definition for <see cref="NationalInstruments.UI.SelectionStyleDrawArgs.Color" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> ColorGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Color", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            { 
                // Same per-instance pattern as Bounds. The System.Drawing.Color return type must
                // match the getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.UI.SelectionStyleDrawArgs), base.Instance, "get_Color", typeof(global::System.Drawing.Color), new Type[] {});
            }
        }
        
        /// <summary>Provide stub definition for constructor</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.SelectionStyleDrawArgs, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Color> ConstructorGraphicsRectangleColor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            { 
                // Though declared static, this registers an instance constructor with a null
                // instance, so it applies to every construction. The Type[] order Graphics,
                // Rectangle, Color must match the delegate parameters that follow the object being
                // built.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.SelectionStyleDrawArgs), null, ".ctor", typeof(void), new Type[] { typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Rectangle), typeof(global::System.Drawing.Color) });
            }
        }
        
        /// <summary>Provide stub definition for <see cref="NationalInstruments.UI.SelectionStyleDrawArgs.ToString" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            { 
                // Shims only the parameterless ToString declared on SelectionStyleDrawArgs, for
                // this shim's instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.UI.SelectionStyleDrawArgs), base.Instance, "ToString", typeof(string), new Type[] {});
            }
        }
        
        /// <summary>Shim type for <see cref="NationalInstruments.UI.SelectionStyleDrawArgs" />for all instances</summary>
        public static class AllInstances
        {
            /// <summary>Provide stub definition for <see cref="NationalInstruments.UI.SelectionStyleDrawArgs.Bounds" />.</summary>
            /// <remarks>
        /// There are no checks on which instance the stub gets invoked, so use the runtime instance parameter with caution.
        /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.SelectionStyleDrawArgs, global::System.Drawing.Rectangle> BoundsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Bounds", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                { 
                    // Applies to every SelectionStyleDrawArgs. Per-instance BoundsGet is the way
                    // to narrow this down to one object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.SelectionStyleDrawArgs), null, "get_Bounds", typeof(global::System.Drawing.Rectangle), new Type[] {});
                }
            }
            
            /// <summary>Provide stub definition for <see cref="NationalInstruments.UI.SelectionStyleDrawArgs.Color" />.</summary>
            /// <remarks>
        /// There are no checks on which instance the stub gets invoked, so use the runtime instance parameter with caution.
        /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.SelectionStyleDrawArgs, global::System.Drawing.Color> ColorGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Color", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                { 
                    // Applies to every instance. The delegate receives the object whose Color is
                    // being read.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.SelectionStyleDrawArgs), null, "get_Color", typeof(global::System.Drawing.Color), new Type[] {});
                }
            }
            
            /// <summary>Provide stub definition for <see cref="NationalInstruments.UI.SelectionStyleDrawArgs.ToString" />.</summary>
            /// <remarks>
        /// There are no checks on which instance the stub gets invoked, so use the runtime instance parameter with caution.
        /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.SelectionStyleDrawArgs, string> ToString01
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                { 
                    // The same ToString member as the per-instance shim, registered with a null
                    // instance so that it covers all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.SelectionStyleDrawArgs), null, "ToString", typeof(string), new Type[] {});
                }
            }
        }
    }
}
