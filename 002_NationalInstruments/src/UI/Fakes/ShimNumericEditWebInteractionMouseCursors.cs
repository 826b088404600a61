/*
 * Redirects calls on NationalInstruments.UI.NumericEditWebInteractionMouseCursors to delegates
 * supplied by a test, through the Microsoft Fakes shim runtime. Each write-only property hands its
 * delegate to ShimRuntime along with the target type, a receiver, the member's runtime name, and
 * its return and parameter types. Together these pick out exactly one method to detour. Properties
 * on a shim object pass its Instance, so only that wrapped object is affected. The nested
 * AllInstances properties pass null and receive the object as the delegate's first argument, so
 * every object of the type is affected. The static Behavior decides what happens to members that
 * have no delegate, and as with any Fakes shim the detours act only while a ShimsContext is open.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes.Shims;

#pragma warning disable 1591

namespace NationalInstruments.UI.Fakes
{
    /// <summary>Shim class for NationalInstruments.UI.NumericEditWebInteractionMouseCursors</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("NumericEditWebInteractionMouseCursors 的填充码")]
    [ShimClass(typeof(NationalInstruments.UI.NumericEditWebInteractionMouseCursors))]
    public class ShimNumericEditWebInteractionMouseCursors : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<NationalInstruments.UI.NumericEditWebInteractionMouseCursors>
    {
        /// <summary>
        /// Initializes a new shim instance
        /// </summary>
        public ShimNumericEditWebInteractionMouseCursors()
        {
        }

        /// <summary>
        /// Initializes a new shim for the given instance
        /// </summary>
        public ShimNumericEditWebInteractionMouseCursors(NationalInstruments.UI.NumericEditWebInteractionMouseCursors instance) : base(instance)
        {
        }

        /// <summary>
        /// Sets the static constructor in the shim type
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            // The static initializer is a private static member, so this setter uses
            // SetShimNonPublicStatic and names ".cctor" rather than an ordinary method.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                // Only typeof(void) follows the name, with no parameter types, which matches a
                // parameterless initializer that returns nothing.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(NationalInstruments.UI.NumericEditWebInteractionMouseCursors), ".cctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the constructor in the shim type
        /// </summary>
        public static FakesDelegates.Action<NationalInstruments.UI.NumericEditWebInteractionMouseCursors> Constructor
        {
            // A constructor shim is static on the shim class because no object exists yet when it
            // is chosen; the Action receives the object being built.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The null receiver makes the detour apply to every construction. The lone
                // typeof(void) with no parameter types selects the parameterless constructor only.
                ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.NumericEditWebInteractionMouseCursors), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the shim behavior
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // There is no getter, so the behavior currently attached to the type cannot be read
            // back through this property.
            set
            {
                // AttachToType binds the behavior to the whole type, so it governs the
                // delegate-less members of every instance, not only the object one shim wraps.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NationalInstruments.UI.NumericEditWebInteractionMouseCursors), value);
            }
        }
        /// <summary>
        /// Resets the shim behavior to pass-thru
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter above, so it replaces whatever behavior was
            // attached to the type before.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Resets the shim behavior to throw not implemented
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, any member left without a delegate fails instead of running the
            // real implementation, which exposes calls the test did not set up.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the shim behavior
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.NumericEditWebInteractionMode, string> GetInteractionCursorNumericEditWebInteractionMode
        {
            // GetInteractionCursor is non-public, so the call uses the non-public instance
            // variant. Throughout this class, 36 appears in the attribute wherever the setter
            // calls SetShimNonPublicInstance, and 20 wherever it calls SetShimPublicInstance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetInteractionCursor", 36)]
            set
            {
                // Uncurrify adapts this delegate, which has no receiver parameter, before
                // registration. The AllInstances counterpart skips this step because its delegate
                // already takes the object first.
                var @delegate = value.Uncurrify();
                // The type list gives the return type first and then the parameters: string, then
                // NumericEditWebInteractionMode. This is the reverse of the
                // Func<NumericEditWebInteractionMode, string> order.
                ShimRuntime.SetShimNonPublicInstance(@delegate, typeof(NationalInstruments.UI.NumericEditWebInteractionMouseCursors), Instance, "GetInteractionCursor", typeof(string), typeof(NationalInstruments.UI.NumericEditWebInteractionMode));
            }
        }
        
        /// <summary>
        /// Sets the shim behavior
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IndicatorGet
        {
            // get_Indicator is the runtime name of the Indicator property's getter, so assigning
            // this replaces reads of Indicator on the wrapped object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Indicator", 20)]
            set
            {
                var @delegate = value.Uncurrify();
                // Only string follows the name, because a getter returns a value and takes no
                // parameters.
                ShimRuntime.SetShimPublicInstance(@delegate, typeof(NationalInstruments.UI.NumericEditWebInteractionMouseCursors), Instance, "get_Indicator", typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the shim behavior
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IndicatorSetString
        {
            // The setter is shimmed separately from the getter. Assigning only IndicatorGet leaves
            // writes to Indicator governed by Behavior.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Indicator", 20)]
            set
            {
                var @delegate = value.Uncurrify();
                // typeof(void) then typeof(string) select an accessor that returns nothing and
                // takes the new value, matching Action<string>.
                ShimRuntime.SetShimPublicInstance(@delegate, typeof(NationalInstruments.UI.NumericEditWebInteractionMouseCursors), Instance, "set_Indicator", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the shim behavior
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetAllToDefault
        {
            // ResetAllToDefault is public and parameterless, so the single typeof(void) is enough
            // to identify it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetAllToDefault", 20)]
            set
            {
                var @delegate = value.Uncurrify();
                // Passing Instance rather than null limits this detour to the object this shim was
                // constructed around.
                ShimRuntime.SetShimPublicInstance(@delegate, typeof(NationalInstruments.UI.NumericEditWebInteractionMouseCursors), Instance, "ResetAllToDefault", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the shim behavior
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetIndicator
        {
            // ResetIndicator is non-public, so it can only be replaced through the non-public
            // variant used in this setter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetIndicator", 36)]
            set
            {
                var @delegate = value.Uncurrify();
                // The signature is void with no parameters, so the Action's body replaces the
                // whole call on this object.
                ShimRuntime.SetShimNonPublicInstance(@delegate, typeof(NationalInstruments.UI.NumericEditWebInteractionMouseCursors), Instance, "ResetIndicator", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the shim behavior
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetText
        {
            // ResetText is also non-public, and like ResetIndicator it is registered with the
            // non-public instance call.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetText", 36)]
            set
            {
                var @delegate = value.Uncurrify();
                // The member name string must match the target method exactly. A misspelled name
                // here would not select the intended method.
                ShimRuntime.SetShimNonPublicInstance(@delegate, typeof(NationalInstruments.UI.NumericEditWebInteractionMouseCursors), Instance, "ResetText", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the shim behavior
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeIndicator
        {
            // ShouldSerializeIndicator returns bool, so on this object callers of that method
            // receive whatever the delegate returns.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeIndicator", 36)]
            set
            {
                var @delegate = value.Uncurrify();
                // Here typeof(bool) is the only type listed, which matches a parameterless method
                // returning bool.
                ShimRuntime.SetShimNonPublicInstance(@delegate, typeof(NationalInstruments.UI.NumericEditWebInteractionMouseCursors), Instance, "ShouldSerializeIndicator", typeof(bool));
            }
        }
        
        /// <summary>
        /// Sets the shim behavior
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeText
        {
            // The same pattern as ShouldSerializeIndicator, applied to the non-public
            // ShouldSerializeText.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeText", 36)]
            set
            {
                var @delegate = value.Uncurrify();
                // Registered per object via Instance; the AllInstances version further down covers
                // every object at once.
                ShimRuntime.SetShimNonPublicInstance(@delegate, typeof(NationalInstruments.UI.NumericEditWebInteractionMouseCursors), Instance, "ShouldSerializeText", typeof(bool));
            }
        }
        
        /// <summary>
        /// Sets the shim behavior
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TextGet
        {
            // get_Text is the getter of the public Text property, so this replaces reads of Text
            // on the wrapped object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Text", 20)]
            set
            {
                var @delegate = value.Uncurrify();
                // The public variant is used here because the Text getter is public, and the
                // attribute carries 20 to match.
                ShimRuntime.SetShimPublicInstance(@delegate, typeof(NationalInstruments.UI.NumericEditWebInteractionMouseCursors), Instance, "get_Text", typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the shim behavior
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TextSetString
        {
            // Shims writes to Text independently of TextGet, so a test can detour reads, writes or
            // both.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Text", 20)]
            set
            {
                var @delegate = value.Uncurrify();
                // void plus one string parameter selects the Text setter.
                ShimRuntime.SetShimPublicInstance(@delegate, typeof(NationalInstruments.UI.NumericEditWebInteractionMouseCursors), Instance, "set_Text", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the shim behavior
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            // Detours the target's ToString on this object only. The type list holds just string
            // because the method takes no arguments.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set
            {
                var @delegate = value.Uncurrify();
                // Registered with the public instance call, since ToString is public on the
                // target.
                ShimRuntime.SetShimPublicInstance(@delegate, typeof(NationalInstruments.UI.NumericEditWebInteractionMouseCursors), Instance, "ToString", typeof(string));
            }
        }

        /// <summary>Shims for all instances of NationalInstruments.UI.NumericEditWebInteractionMouseCursors</summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim behaviors for all instances of NationalInstruments.UI.NumericEditWebInteractionMouseCursors
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.NumericEditWebInteractionMouseCursors, NationalInstruments.UI.NumericEditWebInteractionMode, string> GetInteractionCursorNumericEditWebInteractionMode
            {
                // The delegate's first parameter receives the object the call was made on,
                // followed by the mode. One delegate can therefore serve, and tell apart, every
                // instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetInteractionCursor", 36)]
                set
                {
                    // No Uncurrify here, because the delegate already names the receiver as its
                    // first parameter.
                    var @delegate = value;
                    // The null receiver registers the detour for the type as a whole rather than
                    // for one wrapped object.
                    ShimRuntime.SetShimNonPublicInstance(@delegate, typeof(NationalInstruments.UI.NumericEditWebInteractionMouseCursors), null, "GetInteractionCursor", typeof(string), typeof(NationalInstruments.UI.NumericEditWebInteractionMode));
                }
            }
            
            /// <summary>
            /// Sets the shim behaviors for all instances of NationalInstruments.UI.NumericEditWebInteractionMouseCursors
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.NumericEditWebInteractionMouseCursors, string> IndicatorGet
            {
                // Replaces reads of Indicator on every instance; the delegate gets the instance
                // being read.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Indicator", 20)]
                set
                {
                    var @delegate = value;
                    // Same name and type list as the per-object IndicatorGet. Only the null
                    // receiver and the delegate shape differ.
                    ShimRuntime.SetShimPublicInstance(@delegate, typeof(NationalInstruments.UI.NumericEditWebInteractionMouseCursors), null, "get_Indicator", typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the shim behaviors for all instances of NationalInstruments.UI.NumericEditWebInteractionMouseCursors
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.NumericEditWebInteractionMouseCursors, string> IndicatorSetString
            {
                // The Action takes the instance and then the value being assigned to Indicator.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Indicator", 20)]
                set
                {
                    var @delegate = value;
                    // typeof(void) then typeof(string) again pick the setter, now for all
                    // instances.
                    ShimRuntime.SetShimPublicInstance(@delegate, typeof(NationalInstruments.UI.NumericEditWebInteractionMouseCursors), null, "set_Indicator", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the shim behaviors for all instances of NationalInstruments.UI.NumericEditWebInteractionMouseCursors
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.NumericEditWebInteractionMouseCursors> ResetAllToDefault
            {
                // Applies to every instance, with the target object passed as the Action's only
                // argument.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetAllToDefault", 20)]
                set
                {
                    var @delegate = value;
                    // The public variant matches the per-object ResetAllToDefault above.
                    ShimRuntime.SetShimPublicInstance(@delegate, typeof(NationalInstruments.UI.NumericEditWebInteractionMouseCursors), null, "ResetAllToDefault", typeof(void));
                }
            }
            
            /// <summary>
            /// Sets the shim behaviors for all instances of NationalInstruments.UI.NumericEditWebInteractionMouseCursors
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.NumericEditWebInteractionMouseCursors> ResetIndicator
            {
                // The non-public ResetIndicator is detoured for all instances; the Action receives
                // the object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetIndicator", 36)]
                set
                {
                    var @delegate = value;
                    // The null receiver and non-public variant together cover the method on every
                    // object of the type.
                    ShimRuntime.SetShimNonPublicInstance(@delegate, typeof(NationalInstruments.UI.NumericEditWebInteractionMouseCursors), null, "ResetIndicator", typeof(void));
                }
            }
            
            /// <summary>
            /// Sets the shim behaviors for all instances of NationalInstruments.UI.NumericEditWebInteractionMouseCursors
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.NumericEditWebInteractionMouseCursors> ResetText
            {
                // Same as ResetIndicator but for ResetText, again through the non-public variant.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetText", 36)]
                set
                {
                    var @delegate = value;
                    // The lone typeof(void) selects the parameterless ResetText.
                    ShimRuntime.SetShimNonPublicInstance(@delegate, typeof(NationalInstruments.UI.NumericEditWebInteractionMouseCursors), null, "ResetText", typeof(void));
                }
            }
            
            /// <summary>
            /// Sets the shim behaviors for all instances of NationalInstruments.UI.NumericEditWebInteractionMouseCursors
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.NumericEditWebInteractionMouseCursors, bool> ShouldSerializeIndicator
            {
                // Func<instance, bool>: the delegate decides per object what
                // ShouldSerializeIndicator returns.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeIndicator", 36)]
                set
                {
                    var @delegate = value;
                    // The bool return type is the only entry after the name, as the method takes
                    // no parameters.
                    ShimRuntime.SetShimNonPublicInstance(@delegate, typeof(NationalInstruments.UI.NumericEditWebInteractionMouseCursors), null, "ShouldSerializeIndicator", typeof(bool));
                }
            }
            
            /// <summary>
            /// Sets the shim behaviors for all instances of NationalInstruments.UI.NumericEditWebInteractionMouseCursors
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.NumericEditWebInteractionMouseCursors, bool> ShouldSerializeText
            {
                // The all-instances form of ShouldSerializeText, receiving the object being asked.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeText", 36)]
                set
                {
                    var @delegate = value;
                    // Uses the non-public instance variant, like its per-object counterpart.
                    ShimRuntime.SetShimNonPublicInstance(@delegate, typeof(NationalInstruments.UI.NumericEditWebInteractionMouseCursors), null, "ShouldSerializeText", typeof(bool));
                }
            }
            
            /// <summary>
            /// Sets the shim behaviors for all instances of NationalInstruments.UI.NumericEditWebInteractionMouseCursors
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.NumericEditWebInteractionMouseCursors, string> TextGet
            {
                // Replaces reads of Text on every instance, with the instance passed in.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Text", 20)]
                set
                {
                    var @delegate = value;
                    // The type list is string only, the getter's return type.
                    ShimRuntime.SetShimPublicInstance(@delegate, typeof(NationalInstruments.UI.NumericEditWebInteractionMouseCursors), null, "get_Text", typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the shim behaviors for all instances of NationalInstruments.UI.NumericEditWebInteractionMouseCursors
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.NumericEditWebInteractionMouseCursors, string> TextSetString
            {
                // The Action takes the instance and then the new Text value.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Text", 20)]
                set
                {
                    var @delegate = value;
                    // void plus string picks the setter of Text for all instances.
                    ShimRuntime.SetShimPublicInstance(@delegate, typeof(NationalInstruments.UI.NumericEditWebInteractionMouseCursors), null, "set_Text", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the shim behaviors for all instances of NationalInstruments.UI.NumericEditWebInteractionMouseCursors
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.NumericEditWebInteractionMouseCursors, string> ToString01
            {
                // Named ToString01 in this nested class, but it still registers under the runtime
                // name "ToString", as both the attribute and the call show.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set
                {
                    var @delegate = value;
                    // The null receiver makes this replace ToString on every instance, with the
                    // delegate receiving the object being converted.
                    ShimRuntime.SetShimPublicInstance(@delegate, typeof(NationalInstruments.UI.NumericEditWebInteractionMouseCursors), null, "ToString", typeof(string));
                }
            }
        }
    }
}
