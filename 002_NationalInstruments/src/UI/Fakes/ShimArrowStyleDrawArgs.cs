/*
 * Lets tests replace the constructor and the Color, LineWidth, Point and Size getters of
 * NationalInstruments.UI.ArrowStyleDrawArgs with delegates registered in the Microsoft Fakes shim
 * runtime. Each property passes its delegate together with the member's metadata name, return type
 * and parameter types, and these must match the real signature. Getter properties on a
 * ShimArrowStyleDrawArgs object run the delegate through Uncurrify and pass Instance, so they act
 * on that one object. The AllInstances versions pass null and receive the object as their first
 * argument, so they act on every instance. The constructor shim also passes null and gets the
 * object under construction first, followed by the Graphics, Color, Size, PointF and float
 * arguments. Behavior and the two BehaveAs methods govern members that have no delegate.
 */
namespace NationalInstruments.UI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Xml.Schema;


    /// <summary>ArrowStyleDrawArgs 的填充码</summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof (global::NationalInstruments.UI.ArrowStyleDrawArgs))]
    [DebuggerDisplay("ArrowStyleDrawArgs 的填充码")]
    public class ShimArrowStyleDrawArgs: ShimBase<global::NationalInstruments.UI.ArrowStyleDrawArgs>
    {
        
        /// <summary>Initializes a runtime instance of the <see cref="ShimArrowStyleDrawArgs"/> class.</summary>
        public ShimArrowStyleDrawArgs()
        {
        }
        
        /// <summary>Initializes a runtime instance of the <see cref="ShimArrowStyleDrawArgs"/> class.</summary>
        public ShimArrowStyleDrawArgs(global::NationalInstruments.UI.ArrowStyleDrawArgs instance) : 
                base(instance)
        {
        }
        
        /// <summary>Sets the stub behavior to <see cref="ShimBehaviors.CurrentProxy"/> for all instances.</summary>
        public static void BehaveAsCurrent()
        {
            // Assigns the behavior through the Behavior setter, which covers every
            // ArrowStyleDrawArgs instance. The setting is independent of the one made on
            // ShimArrowStyle, so setting one does not change the other.
            global::NationalInstruments.UI.Fakes.ShimArrowStyleDrawArgs.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the stub behavior to <see cref="ShimBehaviors.NotImplemented"/> for all instances.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Once this is set, reading any getter of any ArrowStyleDrawArgs that has no shim
            // delegate, such as Color, throws the library's not-implemented exception instead of
            // returning the real value.
            global::NationalInstruments.UI.Fakes.ShimArrowStyleDrawArgs.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Gets or sets the stub behavior of this type.</summary>
        /// <value>A stub delegate that will be triggered whenever an instance method is called.</value>
        public static IShimBehavior Behavior
        {
            // The property is write-only, like its counterpart in ShimArrowStyle. The active
            // behavior can be replaced but never read back.
            set
            {
                // Attaches the behavior to ArrowStyleDrawArgs only. Shims set on ArrowStyle,
                // including ones for its Draw method that takes an ArrowStyleDrawArgs argument,
                // are not affected by this setting.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.ArrowStyleDrawArgs), value);
            }
        }
        
        /// <summary>创建一个填充代码来组成 NationalInstruments.UI.ArrowStyleDrawArgs.Color.get(Method).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> ColorGet { [ShimMethod("get_Color", 20)]set { ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.UI.ArrowStyleDrawArgs), Instance, "get_Color", typeof(global::System.Drawing.Color), new Type[] {
                    }); } }
        
        /// <summary>创建一个填充代码来组成 NationalInstruments.UI.ArrowStyleDrawArgs.ArrowStyleDrawArgs(Method).</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ArrowStyleDrawArgs, global::System.Drawing.Graphics, global::System.Drawing.Color, Size, PointF, float> ConstructorGraphicsColorSizePointFSingle { [ShimMethod(".ctor", 20)]set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ArrowStyleDrawArgs), null, ".ctor", typeof(void), new Type[] {
                        typeof(global::System.Drawing.Graphics),
                        typeof(global::System.Drawing.Color),
                        typeof(global::System.Drawing.Size),
                        typeof(global::System.Drawing.PointF),
                        typeof(Single)}); } }
        
        /// <summary>创建一个填充代码来组成 NationalInstruments.UI.ArrowStyleDrawArgs.LineWidth.get(Method).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> LineWidthGet { [ShimMethod("get_LineWidth", 20)]set { ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.UI.ArrowStyleDrawArgs), Instance, "get_LineWidth", typeof(float), new Type[] {
                    }); } }
        
        /// <summary>创建一个填充代码来组成 NationalInstruments.UI.ArrowStyleDrawArgs.Point.get(Method).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.PointF> PointGet { [ShimMethod("get_Point", 20)]set { ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.UI.ArrowStyleDrawArgs), Instance, "get_Point", typeof(global::System.Drawing.PointF), new Type[] {
                    }); } }
        
        /// <summary>创建一个填充代码来组成 NationalInstruments.UI.ArrowStyleDrawArgs.Size.get(Method).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> SizeGet { [ShimMethod("get_Size", 20)]set { ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.UI.ArrowStyleDrawArgs), Instance, "get_Size", typeof(global::System.Drawing.Size), new Type[] {
                    }); } }
        
        /// <summary>Fakes the instance methods of <see cref="global::NationalInstruments.UI.ArrowStyleDrawArgs"/> that operate on all instances.</summary>
        public static class AllInstances
        {
            
            /// <summary>创建一个填充代码来组成 NationalInstruments.UI.ArrowStyleDrawArgs.Color.get(Method).</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ArrowStyleDrawArgs, global::System.Drawing.Color> ColorGet { [ShimMethod("get_Color", 20)]set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ArrowStyleDrawArgs), null, "get_Color", typeof(global::System.Drawing.Color), new Type[] {
                    }); } }
            
            /// <summary>创建一个填充代码来组成 NationalInstruments.UI.ArrowStyleDrawArgs.LineWidth.get(Method).</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ArrowStyleDrawArgs, float> LineWidthGet { [ShimMethod("get_LineWidth", 20)]set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ArrowStyleDrawArgs), null, "get_LineWidth", typeof(float), new Type[] {
                    }); } }
            
            /// <summary>创建一个填充代码来组成 NationalInstruments.UI.ArrowStyleDrawArgs.Point.get(Method).</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ArrowStyleDrawArgs, global::System.Drawing.PointF> PointGet { [ShimMethod("get_Point", 20)]set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ArrowStyleDrawArgs), null, "get_Point", typeof(global::System.Drawing.PointF), new Type[] {
                    }); } }
            
            /// <summary>创建一个填充代码来组成 NationalInstruments.UI.ArrowStyleDrawArgs.Size.get(Method).</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ArrowStyleDrawArgs, global::System.Drawing.Size> SizeGet { [ShimMethod("get_Size", 20)]set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ArrowStyleDrawArgs), null, "get_Size", typeof(global::System.Drawing.Size), new Type[] {
                    }); } }
        }
    }
}
