/*
 * Lets tests replace the behavior of ShapeStyleDrawArgs under Microsoft Fakes: each setter hands a
 * delegate to ShimRuntime, which from then on sends calls to the matching constructor or property
 * getter to that delegate. Setters on an instance of this class attach only to the object held in
 * base.Instance, after Uncurrify adapts a parameterless Func to the instance-taking form. The
 * nested AllInstances setters pass null instead, so their delegates run for every
 * ShapeStyleDrawArgs and receive that object as their first argument. The static Behavior property
 * and its two helpers decide what members with no delegate do. None of these registrations has any
 * effect unless a ShimsContext is open, and disposing that context drops them.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>ShapeStyleDrawArgs 的填充码</summary>
    [global::System.Diagnostics.DebuggerDisplay("ShapeStyleDrawArgs 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NationalInstruments.UI.ShapeStyleDrawArgs))]
    public class ShimShapeStyleDrawArgs : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NationalInstruments.UI.ShapeStyleDrawArgs>
    {
        /// <summary>使用默认行为初始化填充类。</summary>
        public ShimShapeStyleDrawArgs()
        {
        }
        
        /// <summary>使用实例值初始化填充类。</summary>
        /// <param name="instance">要伪装的实例。</param>
        public ShimShapeStyleDrawArgs(global::NationalInstruments.UI.ShapeStyleDrawArgs instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Attaches ShimBehaviors.CurrentProxy to the whole type, so members with no delegate defer
        /// to whichever behavior is current when the call happens, not the one that was current
        /// when this ran.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// After this, calling a ShapeStyleDrawArgs member that has no delegate throws instead of
        /// running the real code, which exposes any getter a test relies on but forgot to shim.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only: AttachToType ties the value to the ShapeStyleDrawArgs type as a whole rather
        /// than to base.Instance, so it covers every object of the type, including objects built by
        /// the code under test.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.ShapeStyleDrawArgs), value);
            }
        }


        /// <summary>
        /// Replaces the public nine-argument constructor for every new object, since the instance
        /// argument below is null. The delegate receives the object under construction first, then
        /// the Graphics, Size, PointF, float, FillStyle, LineStyle, two Colors and float in call
        /// order. The real constructor body does not run, so any field the delegate leaves alone
        /// keeps its default value.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ShapeStyleDrawArgs, global::System.Drawing.Graphics, global::System.Drawing.Size, global::System.Drawing.PointF, float, global::NationalInstruments.UI.FillStyle, global::NationalInstruments.UI.LineStyle, global::System.Drawing.Color, global::System.Drawing.Color, float> ConstructorGraphicsSizePointFSingleFillStyleLineStyleColorColorSingle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The parameter types after typeof(void) select which constructor overload is
                // replaced, so their order has to match the delegate's parameters after the first.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ShapeStyleDrawArgs), 
                    null, ".ctor", typeof(void), 
                    typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Size), typeof(global::System.Drawing.PointF), typeof(float), typeof(global::NationalInstruments.UI.FillStyle), typeof(global::NationalInstruments.UI.LineStyle), typeof(global::System.Drawing.Color), typeof(global::System.Drawing.Color), typeof(float));
            }
        }
        
        /// <summary>
        /// Per-object replacement for the FillColor getter. A test supplies a parameterless Func,
        /// for example () =&gt; Color.Red, and afterwards only the object in base.Instance returns
        /// red; other ShapeStyleDrawArgs objects are not affected by this setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> FillColorGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_FillColor", 20)]
            set
            {
                // Uncurrify wraps the parameterless Func in one that takes a ShapeStyleDrawArgs,
                // the shape ShimRuntime expects for instance members; the wrapper ignores that
                // argument and calls the test's delegate.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ShapeStyleDrawArgs, global::System.Drawing.Color> shimDelegate = value.Uncurrify<global::NationalInstruments.UI.ShapeStyleDrawArgs, global::System.Drawing.Color>();
                // Passing base.Instance limits the registration to that one object, and the getter
                // name together with its return type identify the member to replace.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(global::NationalInstruments.UI.ShapeStyleDrawArgs), base.Instance, 
                    "get_FillColor", typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Same pattern as FillColorGet, applied to the FillStyle getter of base.Instance only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.FillStyle> FillStyleGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_FillStyle", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ShapeStyleDrawArgs, global::NationalInstruments.UI.FillStyle> shimDelegate = value.Uncurrify<global::NationalInstruments.UI.ShapeStyleDrawArgs, global::NationalInstruments.UI.FillStyle>();
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(global::NationalInstruments.UI.ShapeStyleDrawArgs), base.Instance, 
                    "get_FillStyle", typeof(global::NationalInstruments.UI.FillStyle));
            }
        }
        
        /// <summary>
        /// Same pattern for the LineColor getter, so one object can report a line color that
        /// differs from its fill color.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> LineColorGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_LineColor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ShapeStyleDrawArgs, global::System.Drawing.Color> shimDelegate = value.Uncurrify<global::NationalInstruments.UI.ShapeStyleDrawArgs, global::System.Drawing.Color>();
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(global::NationalInstruments.UI.ShapeStyleDrawArgs), base.Instance, 
                    "get_LineColor", typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Replaces the LineStyle getter for base.Instance only, using the same Uncurrify step as
        /// the other per-object getters.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.LineStyle> LineStyleGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_LineStyle", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ShapeStyleDrawArgs, global::NationalInstruments.UI.LineStyle> shimDelegate = value.Uncurrify<global::NationalInstruments.UI.ShapeStyleDrawArgs, global::NationalInstruments.UI.LineStyle>();
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(global::NationalInstruments.UI.ShapeStyleDrawArgs), base.Instance, 
                    "get_LineStyle", typeof(global::NationalInstruments.UI.LineStyle));
            }
        }
        
        /// <summary>
        /// A delegate such as () =&gt; 2.5f makes this one object report a line width of 2.5
        /// whatever width was passed to its constructor.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> LineWidthGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_LineWidth", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ShapeStyleDrawArgs, float> shimDelegate = value.Uncurrify<global::NationalInstruments.UI.ShapeStyleDrawArgs, float>();
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(global::NationalInstruments.UI.ShapeStyleDrawArgs), base.Instance, 
                    "get_LineWidth", typeof(float));
            }
        }
        
        /// <summary>
        /// Replaces the Point getter for base.Instance, so this object reports a chosen PointF
        /// position.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.PointF> PointGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Point", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ShapeStyleDrawArgs, global::System.Drawing.PointF> shimDelegate = value.Uncurrify<global::NationalInstruments.UI.ShapeStyleDrawArgs, global::System.Drawing.PointF>();
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(global::NationalInstruments.UI.ShapeStyleDrawArgs), base.Instance, 
                    "get_Point", typeof(global::System.Drawing.PointF));
            }
        }
        
        /// <summary>
        /// Replaces the Rotation getter for base.Instance; the delegate's float is returned as is,
        /// with no range check applied here.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> RotationGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Rotation", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ShapeStyleDrawArgs, float> shimDelegate = value.Uncurrify<global::NationalInstruments.UI.ShapeStyleDrawArgs, float>();
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(global::NationalInstruments.UI.ShapeStyleDrawArgs), base.Instance, 
                    "get_Rotation", typeof(float));
            }
        }
        
        /// <summary>
        /// Replaces the Size getter for base.Instance, so one object can report, for example, new
        /// Size(10, 20) regardless of how it was built.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> SizeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Size", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ShapeStyleDrawArgs, global::System.Drawing.Size> shimDelegate = value.Uncurrify<global::NationalInstruments.UI.ShapeStyleDrawArgs, global::System.Drawing.Size>();
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(global::NationalInstruments.UI.ShapeStyleDrawArgs), base.Instance, 
                    "get_Size", typeof(global::System.Drawing.Size));
            }
        }

        /// <summary>Define AllInstances behavior.</summary>
        public static class AllInstances 
        {

            /// <summary>
            /// The delegate here already takes the ShapeStyleDrawArgs as its first parameter, so no
            /// Uncurrify step is needed, and the null instance argument applies it to every object
            /// of the type; it can still return different colors per object by looking at that
            /// argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ShapeStyleDrawArgs, global::System.Drawing.Color> FillColorGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_FillColor", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ShapeStyleDrawArgs), 
                        null, "get_FillColor", typeof(global::System.Drawing.Color));
                }
            }

            /// <summary>
            /// Type-wide replacement of the FillStyle getter; each call passes the object being
            /// asked to the delegate.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ShapeStyleDrawArgs, global::NationalInstruments.UI.FillStyle> FillStyleGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_FillStyle", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ShapeStyleDrawArgs), 
                        null, "get_FillStyle", typeof(global::NationalInstruments.UI.FillStyle));
                }
            }

            /// <summary>
            /// Type-wide replacement of the LineColor getter, registered with a null instance like
            /// the other AllInstances setters.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ShapeStyleDrawArgs, global::System.Drawing.Color> LineColorGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_LineColor", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ShapeStyleDrawArgs), 
                        null, "get_LineColor", typeof(global::System.Drawing.Color));
                }
            }

            /// <summary>
            /// Type-wide replacement of the LineStyle getter for every ShapeStyleDrawArgs.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ShapeStyleDrawArgs, global::NationalInstruments.UI.LineStyle> LineStyleGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_LineStyle", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ShapeStyleDrawArgs), 
                        null, "get_LineStyle", typeof(global::NationalInstruments.UI.LineStyle));
                }
            }

            /// <summary>
            /// Type-wide replacement of the LineWidth getter; the float the delegate returns is
            /// what every caller sees.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ShapeStyleDrawArgs, float> LineWidthGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_LineWidth", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ShapeStyleDrawArgs), 
                        null, "get_LineWidth", typeof(float));
                }
            }

            /// <summary>
            /// Type-wide replacement of the Point getter for every object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ShapeStyleDrawArgs, global::System.Drawing.PointF> PointGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Point", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ShapeStyleDrawArgs), 
                        null, "get_Point", typeof(global::System.Drawing.PointF));
                }
            }

            /// <summary>
            /// Type-wide replacement of the Rotation getter for every object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ShapeStyleDrawArgs, float> RotationGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Rotation", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ShapeStyleDrawArgs), 
                        null, "get_Rotation", typeof(float));
                }
            }

            /// <summary>
            /// Type-wide replacement of the Size getter, the last of the eight getters this class
            /// can redirect both per object and for all objects.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ShapeStyleDrawArgs, global::System.Drawing.Size> SizeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Size", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ShapeStyleDrawArgs), 
                        null, "get_Size", typeof(global::System.Drawing.Size));
                }
            }
        }
    }
}
