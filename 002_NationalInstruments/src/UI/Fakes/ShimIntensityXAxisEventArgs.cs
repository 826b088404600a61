/*
 * Detours members of IntensityXAxisEventArgs during Microsoft Fakes tests, which only take effect
 * inside a ShimsContext. Each setter hands a delegate, the shimmed type, an optional receiver, the
 * member name, the return type and the parameter types to ShimRuntime.SetShimPublicInstance, which
 * uses that signature to pick the member to replace. Static setters and the nested AllInstances
 * class pass a null receiver, so the detour applies to every object. Instance setters pass
 * Instance, so only the wrapped object is affected. The Behavior setter chooses what happens when
 * a member with no detour is called.
 */
namespace NationalInstruments.UI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using NationalInstruments.UI;
    using System;
    using System.Web;
    using System.Windows.Forms;
    using System.Diagnostics;
    
    
    /// <summary>
    /// IntensityXAxisEventArgs 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("IntensityXAxisEventArgs 的填充码")]
    [ShimClass(typeof(global::NationalInstruments.UI.IntensityXAxisEventArgs))]
    public class ShimIntensityXAxisEventArgs : ShimBase<global::NationalInstruments.UI.IntensityXAxisEventArgs>
    {
        
        public ShimIntensityXAxisEventArgs()
        {
        }
        
        /// <summary>
        /// Wraps an existing object, so the instance setters below detour calls on that object
        /// alone.
        /// </summary>
        public ShimIntensityXAxisEventArgs(global::NationalInstruments.UI.IntensityXAxisEventArgs instance) : 
                base(instance)
        {
        }
        
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, members that have no detour run their real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling a member that has no detour throws
            // NotImplementedException.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// The property is write-only, so the current behavior cannot be read back through it.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.IntensityXAxisEventArgs), value);
            }
        }
        
        /// <summary>
        /// The delegate gets the object under construction plus the axis argument. The one-element
        /// Type array picks the single-parameter constructor, and the null receiver makes this
        /// apply to every construction.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityXAxisEventArgs, global::NationalInstruments.UI.IntensityXAxis> ConstructorIntensityXAxis
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.IntensityXAxisEventArgs), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::NationalInstruments.UI.IntensityXAxis)});
            }
        }
        
        /// <summary>
        /// The two-element Type array matches only the overload that also takes a GraphAction,
        /// leaving the one-argument constructor untouched.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityXAxisEventArgs, global::NationalInstruments.UI.IntensityXAxis, global::NationalInstruments.UI.GraphAction> ConstructorIntensityXAxisGraphAction
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.IntensityXAxisEventArgs), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::NationalInstruments.UI.IntensityXAxis),
                            typeof(global::NationalInstruments.UI.GraphAction)});
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.GraphAction> ActionGet
        {
            [ShimMethod("get_Action", 20)]
            set
            {
                // Uncurrify turns the parameterless Func into one that also takes the receiver, so
                // it matches the instance getter's shape. Passing Instance scopes the detour to
                // this shim's object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.IntensityXAxisEventArgs, global::NationalInstruments.UI.GraphAction>(), typeof(global::NationalInstruments.UI.IntensityXAxisEventArgs), Instance, "get_Action", typeof(global::NationalInstruments.UI.GraphAction), new global::System.Type[0]);
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityXAxis> IntensityXAxisGet
        {
            [ShimMethod("get_IntensityXAxis", 20)]
            set
            {
                // Same pattern as ActionGet, with IntensityXAxis as the return type used to match
                // get_IntensityXAxis.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.IntensityXAxisEventArgs, global::NationalInstruments.UI.IntensityXAxis>(), typeof(global::NationalInstruments.UI.IntensityXAxisEventArgs), Instance, "get_IntensityXAxis", typeof(global::NationalInstruments.UI.IntensityXAxis), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Assigning this replaces ToString on the wrapped object only; the property has no getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            [ShimMethod("ToString", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.IntensityXAxisEventArgs, string>(), typeof(global::NationalInstruments.UI.IntensityXAxisEventArgs), Instance, "ToString", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// These delegates receive the target object as their first argument instead of being bound
        /// to one instance.
        /// </summary>
        public static class AllInstances
        {
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityXAxisEventArgs, global::NationalInstruments.UI.GraphAction> ActionGet
            {
                [ShimMethod("get_Action", 20)]
                set
                {
                    // With a null receiver, every IntensityXAxisEventArgs returns the delegate's
                    // GraphAction from get_Action.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.IntensityXAxisEventArgs), null, "get_Action", typeof(global::NationalInstruments.UI.GraphAction), new global::System.Type[0]);
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityXAxisEventArgs, global::NationalInstruments.UI.IntensityXAxis> IntensityXAxisGet
            {
                [ShimMethod("get_IntensityXAxis", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.IntensityXAxisEventArgs), null, "get_IntensityXAxis", typeof(global::NationalInstruments.UI.IntensityXAxis), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours ToString on every instance; the empty Type array matches the parameterless
            /// override.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityXAxisEventArgs, string> ToString01
            {
                [ShimMethod("ToString", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.IntensityXAxisEventArgs), null, "ToString", typeof(string), new global::System.Type[0]);
                }
            }
        }
    }
}
