/*
 * Lets a Fakes test detour the members of ControlArrayScaleMode with delegates, covering static
 * factories, operators, a non-public constructor and instance members. Static members are
 * registered through SetShimPublicStatic with no instance. Instance members are registered through
 * SetShimPublicInstance, bound to the wrapped object or, in AllInstances, to none. Unlike the
 * other two shims, this one has no parameterless constructor, so instance-level detours always
 * start from an existing ControlArrayScaleMode, for example one returned by a factory. Overloads
 * that share a name, such as the two Equals, are told apart only by the parameter types passed at
 * registration. Behavior attaches a type-wide behavior in the same way.
 */
namespace NationalInstruments.UI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using NationalInstruments.Restricted;
    using System;
    using System.Drawing.Drawing2D;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    /// <summary>ControlArrayScaleMode 的填充码</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NationalInstruments.UI.ControlArrayScaleMode))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("ControlArrayScaleMode 的填充码")]
    public class ShimControlArrayScaleMode : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NationalInstruments.UI.ControlArrayScaleMode>
    {
        /// <summary>初始化 ShimControlArrayScaleMode 的新实例。</summary>
        /// <param name="instance">填充的 ControlArrayScaleMode 类的实例。</param>
        public ShimControlArrayScaleMode(global::NationalInstruments.UI.ControlArrayScaleMode instance)
            : base(instance)
        {
        }

        /// <summary>将当前行为设置为 ControlArrayScaleMode 类的填充实例的默认行为。</summary>
        public static void BehaveAsCurrent()
        {
            // The assignment goes through the Behavior setter, so the CurrentProxy choice covers
            // the ControlArrayScaleMode type as a whole.
            global::NationalInstruments.UI.Fakes.ShimControlArrayScaleMode.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>将“NotImplemented”行为设置为 ControlArrayScaleMode 类的填充实例的默认行为。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Members reached through the NotImplemented behavior throw instead of running their
            // real code.
            global::NationalInstruments.UI.Fakes.ShimControlArrayScaleMode.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>获取或设置 ControlArrayScaleMode 类的所有实例的填充程序行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // This property is write-only, so the attached behavior cannot be read back here.
            set
            {
                // The behavior is keyed by typeof(ControlArrayScaleMode), so it does not depend on
                // the instance this shim wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.ControlArrayScaleMode), value);
            }
        }

        /// <summary>将 ControlArrayScaleMode() 构造函数设置为填充代码</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ControlArrayScaleMode> Constructor
        {
            // The flag 36 differs from the 20 on the public instance members below. It goes with
            // the SetShimNonPublicInstance call in this setter, which registers a non-public
            // constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 36)]
            set
            {
                // The delegate gets the object under construction as its only argument, because
                // the targeted constructor has an empty parameter list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ControlArrayScaleMode), null, ".ctor", typeof(void), new Type[] {  });
            }
        }

        /// <summary>将 CreateAutomaticMode() 方法设置为填充代码</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ControlArrayScaleMode> CreateAutomaticMode
        {
            // The flag 24 appears only on the static members in this file, and it pairs with
            // SetShimPublicStatic.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateAutomaticMode", 24)]
            set
            {
                // No instance is passed because the factory is static. Whatever the delegate
                // returns is what every CreateAutomaticMode caller receives, so a test can hand
                // out a prepared object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NationalInstruments.UI.ControlArrayScaleMode), "CreateAutomaticMode", typeof(global::NationalInstruments.UI.ControlArrayScaleMode), new Type[] {  });
            }
        }

        /// <summary>将 CreateFixedMode() 方法设置为填充代码</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::NationalInstruments.UI.ControlArrayScaleMode> CreateFixedModeInt32
        {
            // The single int is the delegate's only input, and the delegate returns the
            // ControlArrayScaleMode the caller gets.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateFixedMode", 24)]
            set
            {
                // typeof(int) in the parameter list selects the CreateFixedMode(int) overload. A
                // call such as CreateFixedMode(3) runs the delegate with 3.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NationalInstruments.UI.ControlArrayScaleMode), "CreateFixedMode", typeof(global::NationalInstruments.UI.ControlArrayScaleMode), new Type[] { typeof(int) });
            }
        }

        /// <summary>将 EqualityOperator() 方法设置为填充代码</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ControlArrayScaleMode, global::NationalInstruments.UI.ControlArrayScaleMode, bool> EqualityOpControlArrayScaleModeControlArrayScaleMode
        {
            // op_Equality is the compiled name of the == operator declared on
            // ControlArrayScaleMode. The delegate receives the left operand first and the right
            // operand second.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("op_Equality", 24)]
            set
            {
                // While shims are active, each == between two ControlArrayScaleMode values
                // resolves to this delegate, including comparisons made inside library code.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NationalInstruments.UI.ControlArrayScaleMode), "op_Equality", typeof(bool), new Type[] { typeof(global::NationalInstruments.UI.ControlArrayScaleMode), typeof(global::NationalInstruments.UI.ControlArrayScaleMode) });
            }
        }

        /// <summary>将 Equals() 方法设置为填充代码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ControlArrayScaleMode, bool> EqualsControlArrayScaleMode
        {
            // This targets Equals(ControlArrayScaleMode), not Equals(object), and the Type array
            // below is what makes that distinction.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Equals", 20)]
            set
            {
                // Uncurrify adds the wrapped object as the first parameter, so the delegate sees
                // only the other operand. A call typed as object still reaches the real
                // Equals(object) unless EqualsObject is also set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ControlArrayScaleMode, global::NationalInstruments.UI.ControlArrayScaleMode, bool>(), typeof(global::NationalInstruments.UI.ControlArrayScaleMode), this.Instance, "Equals", typeof(bool), new Type[] { typeof(global::NationalInstruments.UI.ControlArrayScaleMode) });
            }
        }

        /// <summary>将 Equals() 方法设置为填充代码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject
        {
            // This is the Equals(object) overload. It is reached when the argument's static type
            // is object or anything other than ControlArrayScaleMode.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Equals", 20)]
            set
            {
                // The typeof(object) entry separates this registration from the typed Equals
                // above, although both share the name Equals.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ControlArrayScaleMode, object, bool>(), typeof(global::NationalInstruments.UI.ControlArrayScaleMode), this.Instance, "Equals", typeof(bool), new Type[] { typeof(object) });
            }
        }

        /// <summary>将 FixedCount() 方法设置为填充代码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> FixedCountGet
        {
            // The attribute binds this setter to get_FixedCount, the compiled getter of the
            // FixedCount property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_FixedCount", 20)]
            set
            {
                // Only the wrapped Instance reports the delegate's int. For example, () => 5 makes
                // that object's FixedCount return 5 while others are unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ControlArrayScaleMode, int>(), typeof(global::NationalInstruments.UI.ControlArrayScaleMode), this.Instance, "get_FixedCount", typeof(int), new Type[] {  });
            }
        }

        /// <summary>将 GetHashCode() 方法设置为填充代码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode
        {
            // This property's name hides the inherited GetHashCode method on the shim class
            // itself. Assigning it detours the target's GetHashCode.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetHashCode", 20)]
            set
            {
                // If Equals is detoured, this should return equal codes for objects the Equals
                // delegate treats as equal, because hash-based collections compare hashes before
                // calling Equals.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ControlArrayScaleMode, int>(), typeof(global::NationalInstruments.UI.ControlArrayScaleMode), this.Instance, "GetHashCode", typeof(int), new Type[] {  });
            }
        }

        /// <summary>将 InequalityOperator() 方法设置为填充代码</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ControlArrayScaleMode, global::NationalInstruments.UI.ControlArrayScaleMode, bool> InequalityOpControlArrayScaleModeControlArrayScaleMode
        {
            // op_Inequality is the compiled name of the != operator, and it is registered
            // independently of op_Equality.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("op_Inequality", 24)]
            set
            {
                // This registration has the same two ControlArrayScaleMode parameters and bool
                // result as the equality shim, but under its own name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NationalInstruments.UI.ControlArrayScaleMode), "op_Inequality", typeof(bool), new Type[] { typeof(global::NationalInstruments.UI.ControlArrayScaleMode), typeof(global::NationalInstruments.UI.ControlArrayScaleMode) });
            }
        }

        /// <summary>将 ToString() 方法设置为填充代码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            // This property's name hides the inherited ToString method on the shim class itself.
            // Assigning it detours the target's ToString.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 20)]
            set
            {
                // Only the wrapped Instance is affected, and Uncurrify adds that object as the
                // delegate's first parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ControlArrayScaleMode, string>(), typeof(global::NationalInstruments.UI.ControlArrayScaleMode), this.Instance, "ToString", typeof(string), new Type[] {  });
            }
        }

        /// <summary>提供 ControlArrayScaleMode 类的所有已创建实例上的 ControlArrayScaleMode 类的填充实现。</summary>
        public static class AllInstances
        {
            /// <summary>将 Equals() 方法设置为填充代码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ControlArrayScaleMode, global::NationalInstruments.UI.ControlArrayScaleMode, bool> EqualsControlArrayScaleMode
            {
                // The delegate takes the instance being called and then the ControlArrayScaleMode
                // argument, the same order Uncurrify produces on the instance-level version.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Equals", 20)]
                set
                {
                    // Registering with a null instance applies the typed Equals detour to every
                    // ControlArrayScaleMode object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ControlArrayScaleMode), null, "Equals", typeof(bool), new Type[] { typeof(global::NationalInstruments.UI.ControlArrayScaleMode) });
                }
            }

            /// <summary>将 Equals() 方法设置为填充代码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ControlArrayScaleMode, object, bool> EqualsObject
            {
                // This is the type-wide form of EqualsObject. The delegate receives the called
                // instance and the object argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Equals", 20)]
                set
                {
                    // The typeof(object) entry is what separates this registration from the typed
                    // Equals registration above it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ControlArrayScaleMode), null, "Equals", typeof(bool), new Type[] { typeof(object) });
                }
            }

            /// <summary>将 FixedCount() 方法设置为填充代码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ControlArrayScaleMode, int> FixedCountGet
            {
                // The delegate can compute FixedCount from the instance it receives, so different
                // objects can report different counts.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_FixedCount", 20)]
                set
                {
                    // get_FixedCount is registered with a null instance, so every object's
                    // FixedCount uses this delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ControlArrayScaleMode), null, "get_FixedCount", typeof(int), new Type[] {  });
                }
            }

            /// <summary>将 GetHashCode() 方法设置为填充代码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ControlArrayScaleMode, int> GetHashCode01
            {
                // The name GetHashCode01 keeps this member distinct from the instance-level
                // GetHashCode property of the outer shim.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetHashCode", 20)]
                set
                {
                    // This covers GetHashCode on every instance. Keep it consistent with any
                    // type-wide Equals detour for the same reason as the instance-level pair.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ControlArrayScaleMode), null, "GetHashCode", typeof(int), new Type[] {  });
                }
            }

            /// <summary>将 ToString() 方法设置为填充代码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ControlArrayScaleMode, string> ToString01
            {
                // The name ToString01 keeps this member distinct from the instance-level ToString
                // property.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 20)]
                set
                {
                    // This is registered under ToString with no parameters and a null instance, so
                    // it applies to every ControlArrayScaleMode.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ControlArrayScaleMode), null, "ToString", typeof(string), new Type[] {  });
                }
            }
        }
    }
}
