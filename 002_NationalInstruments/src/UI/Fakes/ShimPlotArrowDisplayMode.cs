/*
 * Lets tests under Microsoft Fakes replace members of PlotArrowDisplayMode with delegates: its
 * non-public constructor, the static Create factories, the == and != operators, and instance
 * members such as Equals, GetHashCode, ToString, GetDescriptor and both forms of GetService.
 * Static members are registered through SetShimPublicStatic with no instance. Instance members
 * either bind to the one object wrapped in base.Instance or, in AllInstances, apply to every
 * object. This shim has no parameterless constructor, so it must wrap an existing
 * PlotArrowDisplayMode, such as one a factory returned. Bind can send the wrapped object's
 * IServiceProvider members to another provider, and Behavior sets what members without a delegate
 * do for the whole type.
 */
namespace NationalInstruments.UI.Fakes
{
    using System;
    using System.Windows.Forms;
    using Microsoft.QualityTools.Testing.Fakes;


    /// <summary>Shim type for <see cref="T:NationalInstruments.UI.PlotArrowDisplayMode" /></summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NationalInstruments.UI.PlotArrowDisplayMode))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("PlotArrowDisplayMode 的填充码")]
    public class ShimPlotArrowDisplayMode : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NationalInstruments.UI.PlotArrowDisplayMode>
    {
        /// <summary>Initializes a runtime instance of the <see cref="T:NationalInstruments.UI.Fakes.ShimPlotArrowDisplayMode" /> class to shim an existing instance.</summary>
        /// <param name="instance">The instance to shim.</param>
        public ShimPlotArrowDisplayMode(global::NationalInstruments.UI.PlotArrowDisplayMode instance)
        : 
                base(instance)
        {
        }
        /// <summary>Sets the static behavior of the <see cref="T:NationalInstruments.UI.Fakes.ShimPlotArrowDisplayMode" /> shim to the current proxy</summary>
        public static void BehaveAsCurrent()
        {
            // Members without a delegate follow whatever ShimBehaviors.Current is at call time,
            // across all PlotArrowDisplayMode objects.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>Sets the static behavior of the <see cref="T:NationalInstruments.UI.Fakes.ShimPlotArrowDisplayMode" /> shim to NotImplemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Members without a delegate throw on call instead of running the real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>Sets the static behavior of the <see cref="T:NationalInstruments.UI.Fakes.ShimPlotArrowDisplayMode" /> shim.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only, because the behavior is stored by the runtime against the type.
            set
            {
                // Applies to the whole PlotArrowDisplayMode type, including instances that no shim
                // wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.PlotArrowDisplayMode), value);
            }
        }

        
        /// <summary>Attaches delegates from the shim to the shimmed elements for a specific instance of <see cref="T:NationalInstruments.UI.PlotArrowDisplayMode" />.</summary>
        /// <param name="target">The instance of the type to shim.</param>
        /// <returns>The shim.</returns>
        /// <exception cref="T:System.ArgumentNullException">target</exception>
        public ShimPlotArrowDisplayMode Bind(global::System.IServiceProvider target)
        {
            // Bind needs a real provider to take the IServiceProvider members from, so a null
            // target is rejected before the runtime is involved.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // ShimRuntime.Bind attaches target's IServiceProvider implementation to the wrapped
            // PlotArrowDisplayMode, so calls reaching that object through the interface are
            // answered by target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.PlotArrowDisplayMode, ShimPlotArrowDisplayMode, global::System.IServiceProvider>(this, target);
            // Returns the same shim so further delegate assignments can be chained after Bind.
            return this;
        }
        /// <summary>Defines a shim fault injection behavior for constructor '<see cref="M:NationalInstruments.UI.PlotArrowDisplayMode.#ctor" />'.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.PlotArrowDisplayMode> Constructor
        {
            // NonPublic here, unlike the public constructors in the other shims, because the
            // parameterless constructor being replaced is not public. The call below uses
            // SetShimNonPublicInstance to match.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)]
            set
            {
                // default(object) is passed because no instance exists yet. The delegate receives
                // each newly created object and runs instead of the real constructor body, and the
                // empty Type array selects the parameterless constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.PlotArrowDisplayMode), default(object), ".ctor", typeof(void), new global::System.Type[] {});
            }
        }
        /// <summary>Defines a shim fault injection behavior for method '<see cref="M:NationalInstruments.UI.PlotArrowDisplayMode.CreateAutomaticMode" />'.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.PlotArrowDisplayMode> CreateAutomaticMode
        {
            // Public | Static: a static factory has no receiver, so there is no instance-bound
            // version and nothing in AllInstances for it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateAutomaticMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static)]
            set
            {
                // SetShimPublicStatic takes no instance argument, and the delegate's signature is
                // the method's own: no parameters and a PlotArrowDisplayMode result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NationalInstruments.UI.PlotArrowDisplayMode), "CreateAutomaticMode", typeof(global::NationalInstruments.UI.PlotArrowDisplayMode), new global::System.Type[] {});
            }
        }
        /// <summary>Defines a shim fault injection behavior for method '<see cref="M:NationalInstruments.UI.PlotArrowDisplayMode.CreateFixedMode(System.Int32)" />'.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::NationalInstruments.UI.PlotArrowDisplayMode> CreateFixedModeInt32
        {
            // The Int32 suffix in the property name marks the overload, but the runtime matches on
            // the name string and the Type array.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateFixedMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static)]
            set
            {
                // The single typeof(int) picks the one-int overload. Example: with
                // CreateFixedModeInt32 = n => mode, CreateFixedMode(5) returns mode, and the 5 is
                // seen only by the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NationalInstruments.UI.PlotArrowDisplayMode), "CreateFixedMode", typeof(global::NationalInstruments.UI.PlotArrowDisplayMode), new global::System.Type[] {
                        typeof(int)});
            }
        }
        /// <summary>Defines a shim fault injection behavior for method '<see cref="M:NationalInstruments.UI.PlotArrowDisplayMode.CreateNoneMode" />'.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.PlotArrowDisplayMode> CreateNoneMode
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateNoneMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static)]
            set
            {
                // Redirects CreateNoneMode for every caller. A test can return a prepared instance
                // and wrap it in a ShimPlotArrowDisplayMode to shim its instance members too.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NationalInstruments.UI.PlotArrowDisplayMode), "CreateNoneMode", typeof(global::NationalInstruments.UI.PlotArrowDisplayMode), new global::System.Type[] {});
            }
        }
        /// <summary>Defines a shim fault injection behavior for method '<see cref="M:NationalInstruments.UI.PlotArrowDisplayMode.op_Equality(NationalInstruments.UI.PlotArrowDisplayMode,NationalInstruments.UI.PlotArrowDisplayMode)" />'.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.PlotArrowDisplayMode, global::NationalInstruments.UI.PlotArrowDisplayMode, bool> EqualityOpPlotArrowDisplayModePlotArrowDisplayMode
        {
            // op_Equality is the metadata name of the == operator, which is a public static method
            // taking two PlotArrowDisplayMode values.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("op_Equality", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static)]
            set
            {
                // Changes how a == b evaluates for all PlotArrowDisplayMode operands. Equals and
                // != are detoured separately, so a test that needs them to agree must set each
                // one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NationalInstruments.UI.PlotArrowDisplayMode), "op_Equality", typeof(bool), new global::System.Type[] {
                        typeof(global::NationalInstruments.UI.PlotArrowDisplayMode), 
                        typeof(global::NationalInstruments.UI.PlotArrowDisplayMode)});
            }
        }
        /// <summary>Defines a shim fault injection behavior for method '<see cref="M:NationalInstruments.UI.PlotArrowDisplayMode.Equals(System.Object)" />'.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)]
            set
            {
                // Uncurrify adds the wrapped object as the first argument. The detour only changes
                // results when Equals is called on base.Instance, not when the wrapped object is
                // passed as the argument to another instance's Equals.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.PlotArrowDisplayMode, object, bool>(), typeof(global::NationalInstruments.UI.PlotArrowDisplayMode), base.Instance, "Equals", typeof(bool), new global::System.Type[] {
                        typeof(object)});
            }
        }
        /// <summary>Defines a shim fault injection behavior for method '<see cref="M:NationalInstruments.UI.PlotArrowDisplayMode.GetDescriptor" />'.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.PlotArrowDisplayModeDescriptor> GetDescriptor
        {
            // GetDescriptor is non-public, so both the attribute and the registration below use
            // NonPublic.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDescriptor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)]
            set
            {
                // The delegate supplies the PlotArrowDisplayModeDescriptor that the wrapped
                // object's GetDescriptor returns, and typeof of that descriptor type must match
                // the real return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.PlotArrowDisplayMode, global::NationalInstruments.Restricted.PlotArrowDisplayModeDescriptor>(), typeof(global::NationalInstruments.UI.PlotArrowDisplayMode), base.Instance, "GetDescriptor", typeof(global::NationalInstruments.Restricted.PlotArrowDisplayModeDescriptor), new global::System.Type[] {});
            }
        }
        /// <summary>Defines a shim fault injection behavior for method '<see cref="M:NationalInstruments.UI.PlotArrowDisplayMode.GetHashCode" />'.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)]
            set
            {
                // Objects that are equal must have equal hash codes. Replacing GetHashCode without
                // Equals, or Equals without GetHashCode, can make hash-based collections handle
                // the wrapped object inconsistently.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.PlotArrowDisplayMode, int>(), typeof(global::NationalInstruments.UI.PlotArrowDisplayMode), base.Instance, "GetHashCode", typeof(int), new global::System.Type[] {});
            }
        }
        /// <summary>Defines a shim fault injection behavior for method '<see cref="M:NationalInstruments.UI.PlotArrowDisplayMode.GetService(System.Type)" />'.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetServiceType
        {
            // A non-public GetService(Type), distinct from the explicit interface method shimmed
            // further down.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetService", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)]
            set
            {
                // Shimming this method leaves calls that arrive through an IServiceProvider
                // reference, which go to the explicit implementation, on the real code.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.PlotArrowDisplayMode, global::System.Type, object>(), typeof(global::NationalInstruments.UI.PlotArrowDisplayMode), base.Instance, "GetService", typeof(object), new global::System.Type[] {
                        typeof(global::System.Type)});
            }
        }
        /// <summary>Defines a shim fault injection behavior for method '<see cref="M:NationalInstruments.UI.PlotArrowDisplayMode.op_Inequality(NationalInstruments.UI.PlotArrowDisplayMode,NationalInstruments.UI.PlotArrowDisplayMode)" />'.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.PlotArrowDisplayMode, global::NationalInstruments.UI.PlotArrowDisplayMode, bool> InequalityOpPlotArrowDisplayModePlotArrowDisplayMode
        {
            // op_Inequality is the != operator, a static method of its own.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("op_Inequality", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static)]
            set
            {
                // A delegate on op_Equality does not change !=, so both must be set to keep the
                // operators opposite.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NationalInstruments.UI.PlotArrowDisplayMode), "op_Inequality", typeof(bool), new global::System.Type[] {
                        typeof(global::NationalInstruments.UI.PlotArrowDisplayMode), 
                        typeof(global::NationalInstruments.UI.PlotArrowDisplayMode)});
            }
        }
        /// <summary>Defines a shim fault injection behavior for method '<see cref="M:NationalInstruments.UI.PlotArrowDisplayMode.System#IServiceProvider#GetService(System.Type)" />'.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> SystemIServiceProviderGetServiceType
        {
            // An explicit interface implementation is named System.IServiceProvider.GetService in
            // metadata and is non-public, which is why that full name and NonPublic are used.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.IServiceProvider.GetService", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)]
            set
            {
                // This covers calls made through an IServiceProvider reference to the wrapped
                // object. Bind above is another way to redirect the same interface.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.PlotArrowDisplayMode, global::System.Type, object>(), typeof(global::NationalInstruments.UI.PlotArrowDisplayMode), base.Instance, "System.IServiceProvider.GetService", typeof(object), new global::System.Type[] {
                        typeof(global::System.Type)});
            }
        }
        /// <summary>Defines a shim fault injection behavior for method '<see cref="M:NationalInstruments.UI.PlotArrowDisplayMode.ToString" />'.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)]
            set
            {
                // Only the wrapped object's ToString is redirected, and formatting of other
                // instances is unaffected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.PlotArrowDisplayMode, string>(), typeof(global::NationalInstruments.UI.PlotArrowDisplayMode), base.Instance, "ToString", typeof(string), new global::System.Type[] {});
            }
        }
        
        /// <summary>Provides access to static instances of shims for all instances of the type.</summary>
        public static class AllInstances
        {
            /// <summary>Defines a shim fault injection behavior for method '<see cref="M:NationalInstruments.UI.PlotArrowDisplayMode.Equals(System.Object)" />'.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.PlotArrowDisplayMode, object, bool> EqualsObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)]
                set
                {
                    // AllInstances delegates take the receiver explicitly, so no Uncurrify is
                    // needed, and default(object) applies the Equals detour to every
                    // PlotArrowDisplayMode.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.PlotArrowDisplayMode), default(object), "Equals", typeof(bool), new global::System.Type[] {
                            typeof(object)});
                }
            }
            /// <summary>Defines a shim fault injection behavior for method '<see cref="M:NationalInstruments.UI.PlotArrowDisplayMode.GetDescriptor" />'.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.PlotArrowDisplayMode, global::NationalInstruments.Restricted.PlotArrowDisplayModeDescriptor> GetDescriptor
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDescriptor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)]
                set
                {
                    // Non-public like its instance counterpart. Every object's GetDescriptor call
                    // comes here, and the delegate can inspect the receiver to choose its result.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.PlotArrowDisplayMode), default(object), "GetDescriptor", typeof(global::NationalInstruments.Restricted.PlotArrowDisplayModeDescriptor), new global::System.Type[] {});
                }
            }
            /// <summary>Defines a shim fault injection behavior for method '<see cref="M:NationalInstruments.UI.PlotArrowDisplayMode.GetHashCode" />'.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.PlotArrowDisplayMode, int> GetHashCode01
            {
                // The 01 suffix only changes the property's name. The string GetHashCode passed to
                // the runtime decides which method is detoured.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)]
                set
                {
                    // Every instance's GetHashCode goes to this delegate, which should stay
                    // consistent with any Equals detour.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.PlotArrowDisplayMode), default(object), "GetHashCode", typeof(int), new global::System.Type[] {});
                }
            }
            /// <summary>Defines a shim fault injection behavior for method '<see cref="M:NationalInstruments.UI.PlotArrowDisplayMode.GetService(System.Type)" />'.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.PlotArrowDisplayMode, global::System.Type, object> GetServiceType
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetService", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)]
                set
                {
                    // Redirects the non-public GetService on all instances. The explicit interface
                    // method below is unaffected.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.PlotArrowDisplayMode), default(object), "GetService", typeof(object), new global::System.Type[] {
                            typeof(global::System.Type)});
                }
            }
            /// <summary>Defines a shim fault injection behavior for method '<see cref="M:NationalInstruments.UI.PlotArrowDisplayMode.System#IServiceProvider#GetService(System.Type)" />'.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.PlotArrowDisplayMode, global::System.Type, object> SystemIServiceProviderGetServiceType
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.IServiceProvider.GetService", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)]
                set
                {
                    // Calls through IServiceProvider on any PlotArrowDisplayMode reach this
                    // delegate with the receiver and the requested Type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.PlotArrowDisplayMode), default(object), "System.IServiceProvider.GetService", typeof(object), new global::System.Type[] {
                            typeof(global::System.Type)});
                }
            }
            /// <summary>Defines a shim fault injection behavior for method '<see cref="M:NationalInstruments.UI.PlotArrowDisplayMode.ToString" />'.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.PlotArrowDisplayMode, string> ToString01
            {
                // As with GetHashCode01, the suffix is only part of the property's name, and the
                // ToString string chooses the method.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)]
                set
                {
                    // Every PlotArrowDisplayMode's ToString returns what this delegate produces
                    // for that receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.PlotArrowDisplayMode), default(object), "ToString", typeof(string), new global::System.Type[] {});
                }
            }
        }
    }
}
