namespace NationalInstruments.UI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Xml.Schema;


    /// <summary>ArrowStyle 的填充码</summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof (global::NationalInstruments.UI.ArrowStyle))]
    [DebuggerDisplay("ArrowStyle 的填充码")]
    public class ShimArrowStyle: ShimBase<global::NationalInstruments.UI.ArrowStyle>
    {
        
        /// <summary>Initializes a runtime instance of the <see cref="ShimArrowStyle"/> class.</summary>
        public ShimArrowStyle(global::NationalInstruments.UI.ArrowStyle instance) : 
                base(instance)
        {
        }
        
        /// <summary>Sets the stub behavior to <see cref="ShimBehaviors.CurrentProxy"/> for all instances.</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter rather than calling AttachToType directly, so the
            // type the behavior is bound to is named in one place only. The setting covers every
            // ArrowStyle instance, not just the one this shim wraps, and it stays in force until
            // another behavior is assigned. It is also undone when the shims context ends.
            global::NationalInstruments.UI.Fakes.ShimArrowStyle.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the stub behavior to <see cref="ShimBehaviors.NotImplemented"/> for all instances.</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, any ArrowStyle member that has no shim delegate throws the library's
            // not-implemented exception instead of running its real code. Use it to make sure a
            // test touches only the members it has shimmed. Like BehaveAsCurrent, it applies to
            // all instances of the type, not only the wrapped one.
            global::NationalInstruments.UI.Fakes.ShimArrowStyle.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Gets or sets the stub behavior of this type.</summary>
        /// <value>A stub delegate that will be triggered whenever an instance method is called.</value>
        public static IShimBehavior Behavior
        {
            // Only a setter exists, so the property is write-only despite its summary. Code that
            // reads ShimArrowStyle.Behavior does not compile, and a test cannot query which
            // behavior is active; it can only overwrite it.
            set
            {
                // The typeof argument scopes the behavior. Passing ArrowStyle means the behavior
                // attaches to that exact type, while ArrowStyleDrawArgs keeps its own separate
                // setting in the other shim class.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.ArrowStyle), value);
            }
        }

        /// <summary>
        /// Sends calls made through IComparable on the wrapped ArrowStyle to target instead. Unlike
        /// the per-member delegate properties, this redirects the interface as a whole in a single
        /// call.
        /// </summary>
        public ShimArrowStyle Bind(global::System.IComparable target)
        {
            // The check runs before anything is registered with ShimRuntime. A null target
            // therefore leaves the shim state unchanged and fails at once, rather than failing
            // later at the first comparison.
            if (target == null)
            {
                // The string is the parameter name, so the exception's ParamName reads "target".
                throw new global::System.ArgumentNullException("target");
            }

            // The generic arguments are, in order, the shimmed type, this shim type and the
            // interface being bound. Passing this hands over the wrapped instance, so the binding
            // applies to that one object and not to AllInstances.
            ShimRuntime.Bind<global::NationalInstruments.UI.ArrowStyle, ShimArrowStyle, global::System.IComparable>(this, target);
            // Returning the shim itself lets a test chain calls. For example, new
            // ShimArrowStyle(style).Bind(comparer) can go on to set a per-instance delegate such
            // as UnderlyingTypeGet on the same object.
            return this;
        }

        /// <summary>创建一个填充代码来组成 NationalInstruments.UI.ArrowStyle.ArrowStyle(Method).</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ArrowStyle> Constructor { [ShimMethod(".ctor", 36)]set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ArrowStyle), null, ".ctor", typeof(void), new Type[] {
                    }); } }
        
        /// <summary>创建一个填充代码来组成 NationalInstruments.UI.ArrowStyle.CreateDiamond(Method).</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PointF, Size, PointF[]> CreateDiamondPointFSize { [ShimMethod("CreateDiamond", 40)]set { ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NationalInstruments.UI.ArrowStyle), "CreateDiamond", typeof(global::System.Drawing.PointF[]), new Type[] {
                            typeof(global::System.Drawing.PointF),
                            typeof(global::System.Drawing.Size)}); } }
        
        /// <summary>创建一个填充代码来组成 NationalInstruments.UI.ArrowStyle.CreateStealth(Method).</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Rectangle, float, PointF[]> CreateStealthRectangleSingle { [ShimMethod("CreateStealth", 40)]set { ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NationalInstruments.UI.ArrowStyle), "CreateStealth", typeof(global::System.Drawing.PointF[]), new Type[] {
                            typeof(global::System.Drawing.Rectangle),
                            typeof(Single)}); } }
        
        /// <summary>创建一个填充代码来组成 NationalInstruments.UI.ArrowStyle.CreateTriangle(Method).</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PointF, Size, PointF[]> CreateTrianglePointFSize { [ShimMethod("CreateTriangle", 40)]set { ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NationalInstruments.UI.ArrowStyle), "CreateTriangle", typeof(global::System.Drawing.PointF[]), new Type[] {
                            typeof(global::System.Drawing.PointF),
                            typeof(global::System.Drawing.Size)}); } }
        
        /// <summary>创建一个填充代码来组成 NationalInstruments.UI.ArrowStyle.Draw(Method).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::NationalInstruments.UI.ArrowStyleDrawArgs, float> DrawObjectArrowStyleDrawArgsSingle { [ShimMethod("Draw", 20)]set { ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.UI.ArrowStyle), Instance, "Draw", typeof(void), new Type[] {
                        typeof(object),
                        typeof(global::NationalInstruments.UI.ArrowStyleDrawArgs),
                        typeof(float)}); } }
        
        /// <summary>创建一个填充代码来组成 NationalInstruments.UI.ArrowStyle.EmptyDiamond.get(Method).</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ArrowStyle> EmptyDiamondGet { [ShimMethod("get_EmptyDiamond", 24)]set { ShimRuntime.SetShimPublicStatic(value, typeof(global::NationalInstruments.UI.ArrowStyle), "get_EmptyDiamond", typeof(global::NationalInstruments.UI.ArrowStyle), new Type[] {
                    }); } }
        
        /// <summary>创建一个填充代码来组成 NationalInstruments.UI.ArrowStyle.EmptyRectangle.get(Method).</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ArrowStyle> EmptyRectangleGet { [ShimMethod("get_EmptyRectangle", 24)]set { ShimRuntime.SetShimPublicStatic(value, typeof(global::NationalInstruments.UI.ArrowStyle), "get_EmptyRectangle", typeof(global::NationalInstruments.UI.ArrowStyle), new Type[] {
                    }); } }
        
        /// <summary>创建一个填充代码来组成 NationalInstruments.UI.ArrowStyle.EmptyRound.get(Method).</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ArrowStyle> EmptyRoundGet { [ShimMethod("get_EmptyRound", 24)]set { ShimRuntime.SetShimPublicStatic(value, typeof(global::NationalInstruments.UI.ArrowStyle), "get_EmptyRound", typeof(global::NationalInstruments.UI.ArrowStyle), new Type[] {
                    }); } }
        
        /// <summary>创建一个填充代码来组成 NationalInstruments.UI.ArrowStyle.EmptyStealth.get(Method).</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ArrowStyle> EmptyStealthGet { [ShimMethod("get_EmptyStealth", 24)]set { ShimRuntime.SetShimPublicStatic(value, typeof(global::NationalInstruments.UI.ArrowStyle), "get_EmptyStealth", typeof(global::NationalInstruments.UI.ArrowStyle), new Type[] {
                    }); } }
        
        /// <summary>创建一个填充代码来组成 NationalInstruments.UI.ArrowStyle.EmptyTriangle.get(Method).</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ArrowStyle> EmptyTriangleGet { [ShimMethod("get_EmptyTriangle", 24)]set { ShimRuntime.SetShimPublicStatic(value, typeof(global::NationalInstruments.UI.ArrowStyle), "get_EmptyTriangle", typeof(global::NationalInstruments.UI.ArrowStyle), new Type[] {
                    }); } }
        
        /// <summary>创建一个填充代码来组成 NationalInstruments.UI.ArrowStyle.GetArrowLinePoint(Method).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PointF, Size, float, PointF> GetArrowLinePointPointFSizeSingle { [ShimMethod("GetArrowLinePoint", 36)]set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.UI.ArrowStyle), Instance, "GetArrowLinePoint", typeof(global::System.Drawing.PointF), new Type[] {
                        typeof(global::System.Drawing.PointF),
                        typeof(global::System.Drawing.Size),
                        typeof(Single)}); } }
        
        /// <summary>创建一个填充代码来组成 NationalInstruments.UI.ArrowStyle.None.get(Method).</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ArrowStyle> NoneGet { [ShimMethod("get_None", 24)]set { ShimRuntime.SetShimPublicStatic(value, typeof(global::NationalInstruments.UI.ArrowStyle), "get_None", typeof(global::NationalInstruments.UI.ArrowStyle), new Type[] {
                    }); } }
        
        /// <summary>创建一个填充代码来组成 NationalInstruments.UI.ArrowStyle.Open.get(Method).</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ArrowStyle> OpenGet { [ShimMethod("get_Open", 24)]set { ShimRuntime.SetShimPublicStatic(value, typeof(global::NationalInstruments.UI.ArrowStyle), "get_Open", typeof(global::NationalInstruments.UI.ArrowStyle), new Type[] {
                    }); } }
        
        /// <summary>创建一个填充代码来组成 NationalInstruments.UI.ArrowStyle.SolidDiamond.get(Method).</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ArrowStyle> SolidDiamondGet { [ShimMethod("get_SolidDiamond", 24)]set { ShimRuntime.SetShimPublicStatic(value, typeof(global::NationalInstruments.UI.ArrowStyle), "get_SolidDiamond", typeof(global::NationalInstruments.UI.ArrowStyle), new Type[] {
                    }); } }
        
        /// <summary>创建一个填充代码来组成 NationalInstruments.UI.ArrowStyle.SolidRectangle.get(Method).</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ArrowStyle> SolidRectangleGet { [ShimMethod("get_SolidRectangle", 24)]set { ShimRuntime.SetShimPublicStatic(value, typeof(global::NationalInstruments.UI.ArrowStyle), "get_SolidRectangle", typeof(global::NationalInstruments.UI.ArrowStyle), new Type[] {
                    }); } }
        
        /// <summary>创建一个填充代码来组成 NationalInstruments.UI.ArrowStyle.SolidRound.get(Method).</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ArrowStyle> SolidRoundGet { [ShimMethod("get_SolidRound", 24)]set { ShimRuntime.SetShimPublicStatic(value, typeof(global::NationalInstruments.UI.ArrowStyle), "get_SolidRound", typeof(global::NationalInstruments.UI.ArrowStyle), new Type[] {
                    }); } }
        
        /// <summary>创建一个填充代码来组成 NationalInstruments.UI.ArrowStyle.SolidStealth.get(Method).</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ArrowStyle> SolidStealthGet { [ShimMethod("get_SolidStealth", 24)]set { ShimRuntime.SetShimPublicStatic(value, typeof(global::NationalInstruments.UI.ArrowStyle), "get_SolidStealth", typeof(global::NationalInstruments.UI.ArrowStyle), new Type[] {
                    }); } }
        
        /// <summary>创建一个填充代码来组成 NationalInstruments.UI.ArrowStyle.SolidTriangle.get(Method).</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ArrowStyle> SolidTriangleGet { [ShimMethod("get_SolidTriangle", 24)]set { ShimRuntime.SetShimPublicStatic(value, typeof(global::NationalInstruments.UI.ArrowStyle), "get_SolidTriangle", typeof(global::NationalInstruments.UI.ArrowStyle), new Type[] {
                    }); } }
        
        /// <summary>创建一个填充代码来组成 NationalInstruments.UI.ArrowStyle.StaticConstructor(Method).</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor { [ShimMethod(".cctor", 40)]set { ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NationalInstruments.UI.ArrowStyle), ".cctor", typeof(void), new Type[] {
                    }); } }
        
        /// <summary>创建一个填充代码来组成 NationalInstruments.UI.ArrowStyle.UnderlyingType.get(Method).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type> UnderlyingTypeGet { [ShimMethod("get_UnderlyingType", 20)]set { ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.UI.ArrowStyle), Instance, "get_UnderlyingType", typeof(global::System.Type), new Type[] {
                    }); } }
        
        /// <summary>创建一个填充代码来组成 NationalInstruments.UI.ArrowStyle.ValidateArgs(Method).</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ArrowStyleDrawArgs> ValidateArgsArrowStyleDrawArgs { [ShimMethod("ValidateArgs", 40)]set { ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NationalInstruments.UI.ArrowStyle), "ValidateArgs", typeof(void), new Type[] {
                            typeof(global::NationalInstruments.UI.ArrowStyleDrawArgs)}); } }
        
        /// <summary>Fakes the instance methods of <see cref="global::NationalInstruments.UI.ArrowStyle"/> that operate on all instances.</summary>
        public static class AllInstances
        {
            
            /// <summary>创建一个填充代码来组成 NationalInstruments.UI.ArrowStyle.Draw(Method).</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ArrowStyle, object, global::NationalInstruments.UI.ArrowStyleDrawArgs, float> DrawObjectArrowStyleDrawArgsSingle { [ShimMethod("Draw", 20)]set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ArrowStyle), null, "Draw", typeof(void), new Type[] {
                        typeof(object),
                        typeof(global::NationalInstruments.UI.ArrowStyleDrawArgs),
                        typeof(float)}); } }
            
            /// <summary>创建一个填充代码来组成 NationalInstruments.UI.ArrowStyle.GetArrowLinePoint(Method).</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ArrowStyle, PointF, Size, float, PointF> GetArrowLinePointPointFSizeSingle { [ShimMethod("GetArrowLinePoint", 36)]set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ArrowStyle), null, "GetArrowLinePoint", typeof(global::System.Drawing.PointF), new Type[] {
                        typeof(global::System.Drawing.PointF),
                        typeof(global::System.Drawing.Size),
                        typeof(Single)}); } }
            
            /// <summary>创建一个填充代码来组成 NationalInstruments.UI.ArrowStyle.UnderlyingType.get(Method).</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ArrowStyle, global::System.Type> UnderlyingTypeGet { [ShimMethod("get_UnderlyingType", 20)]set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ArrowStyle), null, "get_UnderlyingType", typeof(global::System.Type), new Type[] {
                    }); } }
        }
    }
}
