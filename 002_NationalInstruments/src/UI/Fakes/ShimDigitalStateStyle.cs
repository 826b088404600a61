/*
 * Lets tests replace what DigitalStateStyle members do at run time through Microsoft Fakes shims.
 * Each setter passes ShimRuntime a delegate together with the target type, the member name, the
 * return type and the exact parameter types, and these together pick the member to detour.
 * Instance-level setters pass the wrapped Instance, so they affect only that object. Static
 * setters and those in AllInstances pass no instance, so they affect the type or every object.
 * Detours only take effect while a ShimsContext is open.
 */
namespace NationalInstruments.UI.Fakes
{
    using NationalInstruments;
    using NationalInstruments.UI;
    using System;
    using System.Web;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Diagnostics;
    using System.Drawing.Design;
    using System.ComponentModel.Design;
    using System.ComponentModel.Design.Serialization;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NationalInstruments.Common;
    
    
    [ShimClassAttribute(typeof(DigitalStateStyle))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("DigitalStateStyle 的填充码")]
    public class ShimDigitalStateStyle : ShimBase<DigitalStateStyle>
    {
        /// <summary>
        /// Wraps an existing DigitalStateStyle. Every instance-level setter on this shim then
        /// detours members of that one object only.
        /// </summary>
        public ShimDigitalStateStyle(DigitalStateStyle instance) : 
                base(instance)
        {
        }
        
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// With the NotImplemented behavior, calling a DigitalStateStyle member that has no detour
        /// throws instead of running the real code.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only. Each assignment attaches the behavior to the whole DigitalStateStyle type,
        /// not to a single instance.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(DigitalStateStyle), value);
            }
        }
        
        /// <summary>
        /// Rejects a null target before ShimRuntime.Bind is reached. It then routes the wrapped
        /// object's IComparable members to target and returns this so calls can be chained.
        /// </summary>
        public ShimDigitalStateStyle Bind(IComparable target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<DigitalStateStyle, ShimDigitalStateStyle, IComparable>(this, target);
            return this;
        }
        
        public static FakesDelegates.Action<DigitalStateStyle> Constructor
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // The constructor is non-public and parameterless, hence the empty Type array.
                // Passing null as the instance makes the detour apply to every DigitalStateStyle
                // being constructed, and the new object is the delegate's argument.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(DigitalStateStyle), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        public FakesDelegates.Action<object, DigitalStateStyleDrawArgs> DrawLabelObjectDigitalStateStyleDrawArgs
        {
            [ShimMethod("DrawLabel", 20)]
            set
            {
                // Uncurrify adapts the delegate, which has no instance parameter, to the
                // instance-first form ShimRuntime expects. Only DrawLabel calls on Instance then
                // reach it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(DigitalStateStyle), Instance, "DrawLabel", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(DigitalStateStyleDrawArgs)});
            }
        }
        
        public FakesDelegates.Action<object, DigitalStateStyleDrawArgs> DrawObjectDigitalStateStyleDrawArgs
        {
            [ShimMethod("Draw", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(DigitalStateStyle), Instance, "Draw", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(DigitalStateStyleDrawArgs)});
            }
        }
        
        public static FakesDelegates.Func<DigitalStateStyle> EnhancedGet
        {
            [ShimMethod("get_Enhanced", 24)]
            set
            {
                // Static getters have no receiver, so the delegate is registered as it is. Its
                // return value replaces Enhanced for every caller.
                ShimRuntime.SetShimPublicStatic(value, typeof(DigitalStateStyle), "get_Enhanced", typeof(DigitalStateStyle), new System.Type[0]);
            }
        }
        
        public FakesDelegates.OutOutAction<System.Drawing.Rectangle, DigitalState, float, System.Drawing.PointF[], System.Drawing.PointF[]> GetStatePointsRectangleDigitalStateSinglePointFArrayOutPointFArrayOut
        {
            [ShimMethod("GetStatePoints", 20)]
            set
            {
                // Both PointF[] parameters are out parameters, so MakeByRefType is needed for the
                // Type array to match the GetStatePoints signature; plain array types would not
                // find it. The OutOutAction delegate is what assigns those two arrays.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(DigitalStateStyle), Instance, "GetStatePoints", typeof(void), new System.Type[] {
                            typeof(System.Drawing.Rectangle),
                            typeof(DigitalState),
                            typeof(float),
                            typeof(System.Drawing.PointF[]).MakeByRefType(),
                            typeof(System.Drawing.PointF[]).MakeByRefType()});
            }
        }
        
        public static FakesDelegates.Func<DigitalStateStyle> SimpleGet
        {
            [ShimMethod("get_Simple", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(DigitalStateStyle), "get_Simple", typeof(DigitalStateStyle), new System.Type[0]);
            }
        }
        
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set
            {
                // Detours the type initializer, which is static and non-public, so no instance is
                // passed.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DigitalStateStyle), ".cctor", typeof(void), new System.Type[0]);
            }
        }
        
        public FakesDelegates.Func<System.Type> UnderlyingTypeGet
        {
            [ShimMethod("get_UnderlyingType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(DigitalStateStyle), Instance, "get_UnderlyingType", typeof(System.Type), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Type-wide versions of the instance-level setters. Each delegate takes the receiving
        /// DigitalStateStyle as its first argument, so the delegate is passed without Uncurrify,
        /// with null as the instance.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Action<DigitalStateStyle, object, DigitalStateStyleDrawArgs> DrawLabelObjectDigitalStateStyleDrawArgs
            {
                [ShimMethod("DrawLabel", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DigitalStateStyle), null, "DrawLabel", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(DigitalStateStyleDrawArgs)});
                }
            }
            
            public static FakesDelegates.Action<DigitalStateStyle, object, DigitalStateStyleDrawArgs> DrawObjectDigitalStateStyleDrawArgs
            {
                [ShimMethod("Draw", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DigitalStateStyle), null, "Draw", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(DigitalStateStyleDrawArgs)});
                }
            }
            
            public static FakesDelegates.OutOutAction<DigitalStateStyle, System.Drawing.Rectangle, DigitalState, float, System.Drawing.PointF[], System.Drawing.PointF[]> GetStatePointsRectangleDigitalStateSinglePointFArrayOutPointFArrayOut
            {
                [ShimMethod("GetStatePoints", 20)]
                set
                {
                    // By-ref Type entries are needed here too, for the two out PointF[]
                    // parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DigitalStateStyle), null, "GetStatePoints", typeof(void), new System.Type[] {
                                typeof(System.Drawing.Rectangle),
                                typeof(DigitalState),
                                typeof(float),
                                typeof(System.Drawing.PointF[]).MakeByRefType(),
                                typeof(System.Drawing.PointF[]).MakeByRefType()});
                }
            }
            
            public static FakesDelegates.Func<DigitalStateStyle, System.Type> UnderlyingTypeGet
            {
                [ShimMethod("get_UnderlyingType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DigitalStateStyle), null, "get_UnderlyingType", typeof(System.Type), new System.Type[0]);
                }
            }
        }
    }
}
