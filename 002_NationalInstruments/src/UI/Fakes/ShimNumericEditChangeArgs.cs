/*
 * Redirects calls to members of NumericEditChangeArgs to delegates that a test supplies, using the
 * Microsoft Fakes shim runtime. Each set-only property passes its delegate to ShimRuntime along
 * with the target type, a member name and the exact return and parameter types, and together these
 * select the one member to detour. Properties on a shim object pass its Instance, so their detour
 * covers only that object. The static constructor properties, the nested AllInstances class and
 * Behavior pass null or attach to the type, so they reach every object. Detours only take effect
 * inside an active ShimsContext, so a test opens one before setting anything here.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>Fakes 类 NationalInstruments.UI.NumericEditChangeArgs 的填充。</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NationalInstruments.UI.NumericEditChangeArgs))]
    [global::System.Diagnostics.DebuggerDisplay("NumericEditChangeArgs 的填充码")]
    public class ShimNumericEditChangeArgs : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NationalInstruments.UI.NumericEditChangeArgs>
    {
        /// <summary>创建有委托的填充。</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public ShimNumericEditChangeArgs()
        { }

        /// <summary>创建有附加委托的特定实例的填充。</summary>
        /// <param name="instance">
        /// 填充实例应附加到的现有实例
        /// </param>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public ShimNumericEditChangeArgs(global::NationalInstruments.UI.NumericEditChangeArgs instance)
            : base(instance)
        { }

        /// <summary>将填充行为设置为 <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/>。</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to whatever ShimBehaviors.Current holds when a call happens, so
            // later changes to the current behavior also change how unshimmed members of this type
            // act; the value goes through the Behavior setter, so it is type-wide.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>将填充行为设置为 <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/>。</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, calling any member of NumericEditChangeArgs that has
            // no detour throws, which makes a test fail at the first member it reaches without a
            // delegate.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>为填充的所有实例调用默认值。</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only, because nothing is stored here: each assignment is handed straight to
            // AttachToType, so there is no value to read back.
            set
            {
                // The type itself is passed, not Instance, so the behavior covers every object of
                // the class rather than the one this shim wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.NumericEditChangeArgs), value);
            }
        }

        /// <summary>
        /// Detours the CharacterChangePosition getter for the single object this shim wraps; the
        /// delegate takes no arguments because Instance already fixes which object it answers for.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> CharacterChangePositionGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CharacterChangePosition", 20)]
            set
            {
                // Uncurrify turns the argumentless Func<int> into one that also takes the
                // NumericEditChangeArgs receiver first, the form the runtime calls; Instance
                // limits the detour to that object, and the Int32 return type together with the
                // name selects the getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.NumericEditChangeArgs, System.Int32>(), typeof(global::NationalInstruments.UI.NumericEditChangeArgs), Instance, "get_CharacterChangePosition", typeof(System.Int32));
            }
        }

        /// <summary>
        /// Same per-object pattern as CharacterChangePositionGet, for the CharactersAdded getter,
        /// which returns a string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> CharactersAddedGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CharactersAdded", 20)]
            set
            {
                // The String return type given here has to agree with the Func<String> above,
                // since name and return type are what identify get_CharactersAdded.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.NumericEditChangeArgs, System.String>(), typeof(global::NationalInstruments.UI.NumericEditChangeArgs), Instance, "get_CharactersAdded", typeof(global::System.String));
            }
        }

        /// <summary>
        /// Per-object detour of the CharactersDeleted getter; the delegate's string result becomes
        /// what that object reports.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> CharactersDeletedGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CharactersDeleted", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.NumericEditChangeArgs, System.String>(), typeof(global::NationalInstruments.UI.NumericEditChangeArgs), Instance, "get_CharactersDeleted", typeof(global::System.String));
            }
        }

        /// <summary>
        /// Static because a constructor has no object to scope to beforehand; the delegate gets the
        /// object being built, then both string arguments, and runs in place of the two-string
        /// constructor for every object created through it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.NumericEditChangeArgs, System.String, System.String> ConstructorStringString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // No Uncurrify and a null instance: the delegate already takes the object, and
                // null makes the detour type-wide; typeof(void) plus the two String types tell
                // this overload apart from the five-parameter .ctor below.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.NumericEditChangeArgs), null, ".ctor", typeof(void), typeof(global::System.String), typeof(global::System.String));
            }
        }

        /// <summary>
        /// Same as ConstructorStringString for the overload taking four strings and an int, after
        /// the object under construction.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.NumericEditChangeArgs, System.String, System.String, System.String, System.String, System.Int32> ConstructorStringStringStringStringInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The type list must match the Action's arguments after the first, in order; for
                // example a delegate (o, a, b, c, d, n) receives the four strings in a to d and
                // the int in n.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.NumericEditChangeArgs), null, ".ctor", typeof(void), typeof(global::System.String), typeof(global::System.String), typeof(global::System.String), typeof(global::System.String), typeof(global::System.Int32));
            }
        }

        /// <summary>
        /// Per-object detour of the NewValue getter; pairs with NewValueSetString, which detours
        /// the setter separately, so shimming one leaves the other running its own code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> NewValueGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_NewValue", 20)]
            set
            {
                // String is both the Func's result type and the return type passed to the runtime
                // for get_NewValue.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.NumericEditChangeArgs, System.String>(), typeof(global::NationalInstruments.UI.NumericEditChangeArgs), Instance, "get_NewValue", typeof(global::System.String));
            }
        }

        /// <summary>
        /// Detours the NewValue setter on this object only; the delegate receives the value being
        /// assigned and returns nothing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> NewValueSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_NewValue", 20)]
            set
            {
                // Uncurrify adds the receiver in front, giving an action of object and string;
                // typeof(void) followed by String describes set_NewValue's signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.NumericEditChangeArgs, System.String>(), typeof(global::NationalInstruments.UI.NumericEditChangeArgs), Instance, "set_NewValue", typeof(void), typeof(global::System.String));
            }
        }

        /// <summary>
        /// Per-object detour of the OldValue getter; only get_OldValue is shimmed here, no setter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> OldValueGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_OldValue", 20)]
            set
            {
                // The name and String return type locate get_OldValue on this shim's Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.NumericEditChangeArgs, System.String>(), typeof(global::NationalInstruments.UI.NumericEditChangeArgs), Instance, "get_OldValue", typeof(global::System.String));
            }
        }

        /// <summary>
        /// Named after the method it detours, but the runtime matches on the string "ToString" and
        /// the String return type, not on this property's name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ToString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 20)]
            set
            {
                // Passing Instance redirects ToString for this object alone; other
                // NumericEditChangeArgs objects keep their own ToString.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.NumericEditChangeArgs, System.String>(), typeof(global::NationalInstruments.UI.NumericEditChangeArgs), Instance, "ToString", typeof(global::System.String));
            }
        }

        /// <summary>
        /// Detours the non-public parameterless method a on this object only; the delegate takes no
        /// arguments and returns nothing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action a
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("a", 36)]
            set
            {
                // The non-public registration call is used because the target is not public, and
                // the single-type Uncurrify yields an action that takes only the receiver.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.NumericEditChangeArgs>(), typeof(global::NationalInstruments.UI.NumericEditChangeArgs), Instance, "a", typeof(void));
            }
        }

        /// <summary>Fakes 类 <see cref="global::NationalInstruments.UI.NumericEditChangeArgs"/> 的实例填充。</summary>
        public static class AllInstances
        {
            /// <summary> 为此方法设置填充委托。</summary>
            /// <value>附有填充代码的委托，或指向用于分离委托的委托的 null。</value>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.NumericEditChangeArgs, System.Int32> CharacterChangePositionGet
            {
                // Unlike the shim-object properties, these delegates take the object explicitly
                // and apply to every NumericEditChangeArgs, so one delegate can return a different
                // position for each object it is called on.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CharacterChangePosition", 20)]
                set
                {
                    // A null instance makes the detour type-wide, and no Uncurrify is needed
                    // because the delegate already has the object as its first parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.NumericEditChangeArgs), null, "get_CharacterChangePosition", typeof(global::System.Int32));
                }
            }

            /// <summary> 为此方法设置填充委托。</summary>
            /// <value>附有填充代码的委托，或指向用于分离委托的委托的 null。</value>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.NumericEditChangeArgs, System.String> CharactersAddedGet
            {
                // Type-wide CharactersAdded getter; the delegate can inspect the receiver to
                // decide what string to return.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CharactersAdded", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.NumericEditChangeArgs), null, "get_CharactersAdded", typeof(global::System.String));
                }
            }

            /// <summary> 为此方法设置填充委托。</summary>
            /// <value>附有填充代码的委托，或指向用于分离委托的委托的 null。</value>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.NumericEditChangeArgs, System.String> CharactersDeletedGet
            {
                // Type-wide CharactersDeleted getter, registered with a null instance like the
                // others in this class.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CharactersDeleted", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.NumericEditChangeArgs), null, "get_CharactersDeleted", typeof(global::System.String));
                }
            }

            /// <summary> 为此方法设置填充委托。</summary>
            /// <value>附有填充代码的委托，或指向用于分离委托的委托的 null。</value>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.NumericEditChangeArgs, System.String> NewValueGet
            {
                // Type-wide NewValue getter; it covers objects that already exist as well as ones
                // built later.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_NewValue", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.NumericEditChangeArgs), null, "get_NewValue", typeof(global::System.String));
                }
            }

            /// <summary> 为此方法设置填充委托。</summary>
            /// <value>附有填充代码的委托，或指向用于分离委托的委托的 null。</value>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.NumericEditChangeArgs, System.String> NewValueSetString
            {
                // Type-wide NewValue setter; the delegate receives the object and then the
                // assigned string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_NewValue", 20)]
                set
                {
                    // typeof(void) then String identify set_NewValue, matching the action's two
                    // parameters after dropping the receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.NumericEditChangeArgs), null, "set_NewValue", typeof(void), typeof(global::System.String));
                }
            }

            /// <summary> 为此方法设置填充委托。</summary>
            /// <value>附有填充代码的委托，或指向用于分离委托的委托的 null。</value>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.NumericEditChangeArgs, System.String> OldValueGet
            {
                // Type-wide OldValue getter, returning whatever string the delegate computes for
                // each object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_OldValue", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.NumericEditChangeArgs), null, "get_OldValue", typeof(global::System.String));
                }
            }

            /// <summary> 为此方法设置填充委托。</summary>
            /// <value>附有填充代码的委托，或指向用于分离委托的委托的 null。</value>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.NumericEditChangeArgs, System.String> ToString01
            {
                // The property is named ToString01, but the "ToString" string below is what
                // selects the method to detour.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.NumericEditChangeArgs), null, "ToString", typeof(global::System.String));
                }
            }

            /// <summary> 为此方法设置填充委托。</summary>
            /// <value>附有填充代码的委托，或指向用于分离委托的委托的 null。</value>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.NumericEditChangeArgs> a
            {
                // Detours the non-public method a on every object; the delegate receives just the
                // object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("a", 36)]
                set
                {
                    // Null instance and the non-public registration call make this the type-wide
                    // counterpart of the per-object a property above.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.NumericEditChangeArgs), null, "a", typeof(void));
                }
            }
        }
    }
}
