/*
 * Lets a test replace the constructor, ItemBounds, Item and ToString of
 * BeforeDrawLegendItemEventArgs through the Microsoft Fakes shim runtime, and the replacements
 * take effect inside an active ShimsContext. Assigning a delegate to one of the write-only
 * properties registers a detour for the named runtime member. Instance-level setters limit the
 * detour to the wrapped Instance. The AllInstances setters and the constructor setter pass null,
 * so their detour covers every object of the type. The Behavior setter governs members that have
 * no detour.
 */
using System;
using System.Drawing;
using Microsoft.QualityTools.Testing.Fakes;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>Shim class for NationalInstruments.UI.BeforeDrawLegendItemEventArgs</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("BeforeDrawLegendItemEventArgs 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NationalInstruments.UI.BeforeDrawLegendItemEventArgs))]
    public class ShimBeforeDrawLegendItemEventArgs : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NationalInstruments.UI.BeforeDrawLegendItemEventArgs>
    {
        
        /// <summary>Initializes a runtime instance of the <see cref="ShimBeforeDrawLegendItemEventArgs"/> class</summary>
        public ShimBeforeDrawLegendItemEventArgs()
        {
        }
        
        /// <summary>Initializes a runtime instance of the <see cref="ShimBeforeDrawLegendItemEventArgs"/> class for use in a call to Instantiate</summary>
        public ShimBeforeDrawLegendItemEventArgs(global::NationalInstruments.UI.BeforeDrawLegendItemEventArgs instance) : 
                base(instance)
        {
        }
        
        /// <summary>Assigns the 'Current' behavior for all methods of the shimmed type.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets members without a detour run their real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Assigns the 'NotImplemented' behavior for all methods of the shimmed type.</summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes members without a detour fail with an exception rather than run
            // their real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Assigns the behavior for all methods of the shimmed type.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only; the behavior cannot be read back.
            set
            {
                // Attached to the type, so it affects every object, not only Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.BeforeDrawLegendItemEventArgs), value);
            }
        }
        
        /// <summary>Sets the static implementation of the .ctor method.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.BeforeDrawLegendItemEventArgs, global::NationalInstruments.UI.LegendItem, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, bool> ConstructorLegendItemGraphicsRectangleBoolean
        {
            // The single constructor here is public and takes a legend item, graphics, bounds and
            // a flag.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The delegate receives the new object first, then the four constructor arguments
                // in the order of the Type array. The null instance and void return make it apply
                // to every construction.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.BeforeDrawLegendItemEventArgs), null, ".ctor", typeof(void), new global::System.Type[] {typeof(global::NationalInstruments.UI.LegendItem), typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Rectangle), typeof(bool)});
            }
        }
        
        /// <summary>Sets the static implementation of the ItemBounds property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> ItemBoundsGet
        {
            // Targets the public getter get_ItemBounds, which returns a Rectangle.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemBounds", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify adapts the parameterless delegate for the runtime, and Instance scopes
                // the detour to this one object. Example: () => new Rectangle(0, 0, 10, 10) makes
                // ItemBounds on it return a 10 by 10 rectangle at the origin.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.BeforeDrawLegendItemEventArgs, global::System.Drawing.Rectangle>(), typeof(global::NationalInstruments.UI.BeforeDrawLegendItemEventArgs), Instance, "get_ItemBounds", typeof(global::System.Drawing.Rectangle), new global::System.Type[] {});
            }
        }
        
        /// <summary>Sets the static implementation of the Item property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.LegendItem> ItemGet
        {
            // Targets get_Item, which returns the LegendItem.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The empty Type array selects the parameterless getter, and the detour stays
                // limited to Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.BeforeDrawLegendItemEventArgs, global::NationalInstruments.UI.LegendItem>(), typeof(global::NationalInstruments.UI.BeforeDrawLegendItemEventArgs), Instance, "get_Item", typeof(global::NationalInstruments.UI.LegendItem), new global::System.Type[] {});
            }
        }
        
        /// <summary>Sets the static implementation of the ToString method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            // Assigning this property detours the object's ToString; inside this class the
            // property name hides the inherited ToString method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Matches the public instance method ToString with no parameters and a string
                // result, for this object only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.BeforeDrawLegendItemEventArgs, string>(), typeof(global::NationalInstruments.UI.BeforeDrawLegendItemEventArgs), Instance, "ToString", typeof(string), new global::System.Type[] {});
            }
        }

        /// <summary>Provides access to static fakes.</summary>
        public static class AllInstances {
            
            /// <summary>Sets the static implementation of the ItemBounds property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.BeforeDrawLegendItemEventArgs, global::System.Drawing.Rectangle> ItemBoundsGet
            {
                // Type-wide counterpart of ItemBoundsGet; the delegate receives each object as its
                // argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemBounds", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // A null instance applies the detour to all objects, and the delegate is
                    // passed without Uncurrify.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.BeforeDrawLegendItemEventArgs), null, "get_ItemBounds", typeof(global::System.Drawing.Rectangle), new global::System.Type[] {});
                }
            }
            
            /// <summary>Sets the static implementation of the Item property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.BeforeDrawLegendItemEventArgs, global::NationalInstruments.UI.LegendItem> ItemGet
            {
                // Type-wide counterpart of ItemGet.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // For example, e => item makes Item return the same LegendItem on every
                    // object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.BeforeDrawLegendItemEventArgs), null, "get_Item", typeof(global::NationalInstruments.UI.LegendItem), new global::System.Type[] {});
                }
            }
            
            /// <summary>Sets the static implementation of the ToString method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.BeforeDrawLegendItemEventArgs, string> ToString01
            {
                // Named ToString01, but it still targets the runtime member "ToString" given in
                // the attribute and in the call below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Registers the ToString detour for every object of the type, using the same
                    // signature as the instance-level setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.BeforeDrawLegendItemEventArgs), null, "ToString", typeof(string), new global::System.Type[] {});
                }
            }
        }
    }
}
