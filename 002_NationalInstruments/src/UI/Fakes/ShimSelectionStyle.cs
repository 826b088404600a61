/*
 * Redirects calls on SelectionStyle to delegates that a test supplies, through the Microsoft Fakes
 * shim runtime. Each setter gives its delegate to ShimRuntime along with the target type, the
 * member's metadata name, its return type and its parameter types, and these together pick out one
 * member to detour. Static setters and the AllInstances setters register with a null instance, so
 * they apply to every call. Instance setters register against the object wrapped by the
 * constructor. Behavior controls what happens to members of the type that have no delegate set.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>Shim type for <see cref="NationalInstruments.UI.SelectionStyle" /></summary>
    [global::System.Diagnostics.DebuggerDisplay("SelectionStyle 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NationalInstruments.UI.SelectionStyle))]
    public class ShimSelectionStyle : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NationalInstruments.UI.SelectionStyle>
    {
        /// <summary>Implementation of shim type <see cref="NationalInstruments.UI.SelectionStyle" /></summary>
        public ShimSelectionStyle(global::NationalInstruments.UI.SelectionStyle instance)
            : base(instance)
        {        
        }
        
        /// <summary>Sets the shim behavior to <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.Current" />.</summary>
        public static void BehaveAsCurrent()
        {
        
            // This goes through the Behavior setter, so CurrentProxy is attached to the whole
            // SelectionStyle type rather than only to the wrapped instance.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy; 
        }
        
        /// <summary>Sets the shim behavior to <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />.</summary>
        public static void BehaveAsNotImplemented()
        {
        
            // This takes the same path as BehaveAsCurrent but attaches NotImplemented, so a member
            // left without a delegate throws instead of running its real body.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented; 
        }
        
        /// <summary>Sets the behavior to a new value on the type associated with <see cref="NationalInstruments.UI.SelectionStyle" /></summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has only a setter, so the attached behavior cannot be read back through
            // this shim.
            set
            { 
                
            // The behavior is attached by type, not by base.Instance, so the value is shared by
            // every ShimSelectionStyle and by all SelectionStyle objects.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.SelectionStyle),value); 
            }
        }
        
        /// <summary>Binds this shim to an object instance.</summary>
        /// <param name="target">The object to bind to.</param>
        /// <returns>This instance.</returns>
        public ShimSelectionStyle Bind(global::System.IComparable target)
        {
            // A null target is rejected here, before it can reach ShimRuntime.Bind.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
        
            // The three type arguments name the shimmed type, this shim type and the interface.
            // The IComparable members of target are then routed to this shim.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.SelectionStyle, ShimSelectionStyle, global::System.IComparable>(this, target);
            // Returning this lets a test chain setter calls after binding.
            return this;
        }
        
        /// <summary>Provide stub definition for the constructor</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.SelectionStyle> Constructor
        {
            // The attribute records which member this setter replaces: the non-public,
            // parameterless instance constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            { 
                // The instance argument is null, so the delegate runs for every object built
                // through this constructor and receives the new object as its argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.SelectionStyle), null, ".ctor", typeof(void), new Type[] {});
            }
        }
        
        /// <summary>Provide stub definition for <see cref="NationalInstruments.UI.SelectionStyle.OperatingSystem" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.SelectionStyle> OperatingSystemGet
        {
            // The runtime matches the public static getter get_OperatingSystem by this name and
            // these binding flags.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OperatingSystem", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            { 
                // The empty Type array selects the parameterless getter, and the SelectionStyle
                // return type must match the real getter's signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NationalInstruments.UI.SelectionStyle), "get_OperatingSystem", typeof(global::NationalInstruments.UI.SelectionStyle), new Type[] {});
            }
        }
        
        /// <summary>Provide stub definition for <see cref="NationalInstruments.UI.SelectionStyle.Outline" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.SelectionStyle> OutlineGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Outline", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            { 
                // This follows the same pattern as OperatingSystemGet but detours get_Outline, and
                // each static getter can be shimmed independently of the others.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NationalInstruments.UI.SelectionStyle), "get_Outline", typeof(global::NationalInstruments.UI.SelectionStyle), new Type[] {});
            }
        }
        
        /// <summary>Provide stub definition for static constructor</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            { 
                // It is registered as non-public static with a void return and no parameters,
                // which is the only shape a static constructor has.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NationalInstruments.UI.SelectionStyle), ".cctor", typeof(void), new Type[] {});
            }
        }
        
        /// <summary>Provide stub definition for <see cref="NationalInstruments.UI.SelectionStyle.Translucent" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.SelectionStyle> TranslucentGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Translucent", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            { 
                // This detours get_Translucent in the same way as the other static getters, so the
                // delegate's result replaces what the real property returns.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NationalInstruments.UI.SelectionStyle), "get_Translucent", typeof(global::NationalInstruments.UI.SelectionStyle), new Type[] {});
            }
        }
        
        /// <summary>Provide stub definition for <see cref="NationalInstruments.UI.SelectionStyle.UnderlyingType" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type> UnderlyingTypeGet
        {
            // Unlike the getters above, UnderlyingType is matched as a public instance member, so
            // the registration below must pass an instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UnderlyingType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            { 
                // Uncurrify turns the parameterless Func into one that takes the receiving object.
                // base.Instance limits the detour to the object given to this shim's constructor,
                // so other SelectionStyle objects keep their real UnderlyingType.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.UI.SelectionStyle), base.Instance, "get_UnderlyingType", typeof(global::System.Type), new Type[] {});
            }
        }
        
        /// <summary>Shim type for <see cref="NationalInstruments.UI.SelectionStyle" />for all instances</summary>
        public static class AllInstances
        {
            /// <summary>Provide stub definition for <see cref="NationalInstruments.UI.SelectionStyle.UnderlyingType" />.</summary>
            /// <remarks>
        /// There are no checks on which instance the stub gets invoked, so use the runtime instance parameter with caution.
        /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.SelectionStyle, global::System.Type> UnderlyingTypeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UnderlyingType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                { 
                    // Here the delegate is passed unchanged with a null instance, so it runs for
                    // every SelectionStyle and receives the receiving object as its first
                    // argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.SelectionStyle), null, "get_UnderlyingType", typeof(global::System.Type), new Type[] {});
                }
            }
        }
        
        /// <summary>Provide stub definition for static method <see cref="NationalInstruments.UI.SelectionStyle.ValidateArgs(NationalInstruments.UI.SelectionStyleDrawArgs)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.SelectionStyleDrawArgs> ValidateArgsSelectionStyleDrawArgs
        {
            // The attribute marks ValidateArgs as non-public static, which is why the setter below
            // uses SetShimNonPublicStatic rather than a public registration.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ValidateArgs", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            { 
                // The one-element Type array selects the ValidateArgs overload that takes
                // SelectionStyleDrawArgs, and the delegate receives the same argument the real
                // method would.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NationalInstruments.UI.SelectionStyle), "ValidateArgs", typeof(void), new Type[] { typeof(global::NationalInstruments.UI.SelectionStyleDrawArgs) });
            }
        }
    }
}
