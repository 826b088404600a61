/*
 * Lets tests detour DigitalStateTransitionStyle through Microsoft Fakes: its non-public
 * constructor and type initializer, the static StraightEdge getter, the non-public
 * GetValidTransitionWidth method and the UnderlyingType getter. Per-object detours pass the
 * wrapped Instance. Type-wide detours pass null and receive the object as the first delegate
 * argument. Bind routes the wrapped object's IComparable members to another object.
 */
namespace NationalInstruments.UI.Fakes
{
    using NationalInstruments;
    using System;
    using System.Web;
    using System.Windows.Forms;
    using System.Diagnostics;
    using System.Drawing.Design;
    using System.ComponentModel.Design;
    using System.ComponentModel.Design.Serialization;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NationalInstruments.Common;
    using NationalInstruments.UI;
    
    
    [ShimClassAttribute(typeof(DigitalStateTransitionStyle))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("DigitalStateTransitionStyle 的填充码")]
    public class ShimDigitalStateTransitionStyle : ShimBase<DigitalStateTransitionStyle>
    {
        public ShimDigitalStateTransitionStyle(DigitalStateTransitionStyle instance) : 
                base(instance)
        {
        }
        
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes calls to members of this type that have no detour throw instead of running the
        /// real code.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(DigitalStateTransitionStyle), value);
            }
        }
        
        /// <summary>
        /// Checks target for null before binding, and returns this for chaining.
        /// </summary>
        public ShimDigitalStateTransitionStyle Bind(IComparable target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<DigitalStateTransitionStyle, ShimDigitalStateTransitionStyle, IComparable>(this, target);
            return this;
        }
        
        public static FakesDelegates.Action<DigitalStateTransitionStyle> Constructor
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // Non-public and parameterless, so the setter uses SetShimNonPublicInstance with
                // an empty Type array. Null as the instance makes the detour apply to every
                // construction.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(DigitalStateTransitionStyle), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        public FakesDelegates.Func<int> GetValidTransitionWidth
        {
            [ShimMethod("GetValidTransitionWidth", 36)]
            set
            {
                // GetValidTransitionWidth is non-public, so SetShimNonPublicInstance is needed.
                // The int the delegate returns replaces the method's result, but only for
                // Instance.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify(value), typeof(DigitalStateTransitionStyle), Instance, "GetValidTransitionWidth", typeof(int), new System.Type[0]);
            }
        }
        
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set
            {
                // Replaces the static type initializer, which takes no instance.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DigitalStateTransitionStyle), ".cctor", typeof(void), new System.Type[0]);
            }
        }
        
        public static FakesDelegates.Func<DigitalStateTransitionStyle> StraightEdgeGet
        {
            [ShimMethod("get_StraightEdge", 24)]
            set
            {
                // The returned object stands in for StraightEdge for every caller.
                ShimRuntime.SetShimPublicStatic(value, typeof(DigitalStateTransitionStyle), "get_StraightEdge", typeof(DigitalStateTransitionStyle), new System.Type[0]);
            }
        }
        
        public FakesDelegates.Func<System.Type> UnderlyingTypeGet
        {
            [ShimMethod("get_UnderlyingType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(DigitalStateTransitionStyle), Instance, "get_UnderlyingType", typeof(System.Type), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Type-wide counterparts. Each delegate takes the receiving object first, so it goes in
        /// without Uncurrify.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<DigitalStateTransitionStyle, int> GetValidTransitionWidth
            {
                [ShimMethod("GetValidTransitionWidth", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DigitalStateTransitionStyle), null, "GetValidTransitionWidth", typeof(int), new System.Type[0]);
                }
            }
            
            public static FakesDelegates.Func<DigitalStateTransitionStyle, System.Type> UnderlyingTypeGet
            {
                [ShimMethod("get_UnderlyingType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DigitalStateTransitionStyle), null, "get_UnderlyingType", typeof(System.Type), new System.Type[0]);
                }
            }
        }
    }
}
