/*
 * Lets tests running under Microsoft Fakes replace the behaviour of AxisCustomDivision members
 * with delegates. Each write-only property passes its delegate to ShimRuntime along with the
 * target member's name, return type and parameter types, and those types are what pick one
 * overload among members that share a name. Instance-level properties pass base.Instance, so the
 * detour applies only to the wrapped object. The static constructor properties and the nested
 * AllInstances class pass null, so their detours cover every object of the type. The static
 * Behavior setter decides what members without a detour do, and the Bind overloads route whole
 * interfaces to another implementation; none of this takes effect outside an active ShimsContext.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Design;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NationalInstruments;
using NationalInstruments.UI;


namespace NationalInstruments.UI.Fakes
{
    /// <summary>Shim type for <see cref="T:NationalInstruments.UI.AxisCustomDivision" />.</summary>
    [ShimClass(typeof(AxisCustomDivision))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("AxisCustomDivision 的填充码")]
    public class ShimAxisCustomDivision : ShimBase<AxisCustomDivision>
    {
        /// <summary>Initializes the stub object instance.</summary>
        public ShimAxisCustomDivision()
        {
        }

        /// <summary>Initializes the shim object instance.</summary>
        public ShimAxisCustomDivision(AxisCustomDivision instance) : base(instance)
        {
        }

        /// <summary>Sets the static behavior.</summary>
        /// <remarks>A shim will call the original method or constructor if the behavior is set to <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />.</remarks>
        public static void BehaveAsCurrent()
        {
            // Handy when a test detours one member and wants the rest of the type to keep working
            // normally.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the static behavior.</summary>
        /// <remarks>Do not call the original method or constructor if the behavior is set to <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />.</remarks>
        public static void BehaveAsNotImplemented()
        {
            // Useful for catching calls a test did not plan for: a member left without a detour
            // throws instead of running real code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the static behavior.</summary>
        public static IShimBehavior Behavior
        {
            // There is no getter, so a test cannot read back which behaviour is in force; it must
            // call one of the two helpers above or assign its own IShimBehavior.
            set
            {
                // The behaviour is attached to the type rather than to this shim's instance, so it
                // also affects AxisCustomDivision objects created by the code under test.
                ShimBehaviors.AttachToType(typeof(AxisCustomDivision), value);
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="T:NationalInstruments.UI.Fakes.ShimAxisCustomDivision" /> as <see cref="T:System.ComponentModel.INotifyPropertyChanged" />.</summary>
        public ShimAxisCustomDivision Bind(INotifyPropertyChanged target)
        {
            // The check runs before anything reaches the runtime, so a null target leaves any
            // existing bindings untouched.
            if (target == null)
            {
                // The name passed matches the parameter, so the exception's ParamName reads
                // "target".
                throw new ArgumentNullException("target");
            }
            // Routes the INotifyPropertyChanged members of the shimmed instance to the matching
            // members of target, so event subscriptions on this one object are handled by target.
            ShimRuntime.Bind<AxisCustomDivision, ShimAxisCustomDivision, INotifyPropertyChanged>(this, target);
            // Returning the shim lets several Bind calls be chained in one expression, as in
            // shim.Bind(a).Bind(b).
            return this;
        }

        /// <summary>Attaches delegates to emulate <see cref="T:NationalInstruments.UI.Fakes.ShimAxisCustomDivision" /> as <see cref="T:System.ICloneable" />.</summary>
        public ShimAxisCustomDivision Bind(ICloneable target)
        {
            // Same null guard as the other Bind overloads; it throws before any binding happens.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Here the interface is ICloneable, so calls to its Clone method on this instance are
            // served by target instead of the real implementation.
            ShimRuntime.Bind<AxisCustomDivision, ShimAxisCustomDivision, ICloneable>(this, target);
            // Returns the same shim so a test can chain this with the other Bind overloads.
            return this;
        }

        /// <summary>Attaches delegates to emulate <see cref="T:NationalInstruments.UI.Fakes.ShimAxisCustomDivision" /> as <see cref="T:System.IServiceProvider" />.</summary>
        public ShimAxisCustomDivision Bind(IServiceProvider target)
        {
            // Guard against a null provider, checked ahead of the runtime call like the other
            // overloads.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // GetService requests made through IServiceProvider on this instance are answered by
            // target.
            ShimRuntime.Bind<AxisCustomDivision, ShimAxisCustomDivision, IServiceProvider>(this, target);
            // Chaining works as with the overloads above.
            return this;
        }

        /// <summary>Sets the shim body for <see cref="M:NationalInstruments.UI.AxisCustomDivision.Clone" />.</summary>
        public FakesDelegates.Func<object> Clone
        {
            // The attribute records the detoured member's name and binding flags; the cast turns
            // Instance (4) | Public (16) into the integer 20.
            [ShimMethod("Clone", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // Uncurrify adapts the parameterless Func<object> a test supplies into a delegate
                // that also takes the AxisCustomDivision instance, the shape the runtime expects;
                // base.Instance limits the detour to the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AxisCustomDivision, object>(), typeof(AxisCustomDivision), base.Instance, "Clone", typeof(object), Type.EmptyTypes);
            }
        }

        /// <summary>Sets the shim body for <see cref="M:NationalInstruments.UI.AxisCustomDivision.#ctor" />.</summary>
        public static FakesDelegates.Action<AxisCustomDivision> Constructor
        {
            // The property is static because a constructor detour cannot be tied to an object that
            // does not exist yet.
            [ShimMethod(".ctor", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // A null instance, a void return type and Type.EmptyTypes select the parameterless
                // constructor for every new object. The delegate receives the freshly allocated
                // object and runs in place of the real constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(AxisCustomDivision), null, ".ctor", typeof(void), Type.EmptyTypes);
            }
        }

        /// <summary>Sets the shim body for <see cref="M:NationalInstruments.UI.AxisCustomDivision.#ctor(System.Double)" />.</summary>
        public static FakesDelegates.Action<AxisCustomDivision, double> ConstructorDouble
        {
            // All four constructor properties share the name ".ctor"; only the parameter type
            // array in the setter tells them apart.
            [ShimMethod(".ctor", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // The single-element array picks the (double) overload rather than any of the
                // other constructors.
                ShimRuntime.SetShimPublicInstance(value, typeof(AxisCustomDivision), null, ".ctor", typeof(void), new[] { typeof(double) });
            }
        }

        /// <summary>Sets the shim body for <see cref="M:NationalInstruments.UI.AxisCustomDivision.#ctor(System.Double,System.String)" />.</summary>
        public static FakesDelegates.Action<AxisCustomDivision, double, string> ConstructorDoubleString
        {
            [ShimMethod(".ctor", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // The types must be listed in declaration order, double then string, to match this
                // overload; the delegate gets its arguments in that same order.
                ShimRuntime.SetShimPublicInstance(value, typeof(AxisCustomDivision), null, ".ctor", typeof(void), new[] { typeof(double), typeof(string) });
            }
        }

        /// <summary>Sets the shim body for <see cref="M:NationalInstruments.UI.AxisCustomDivision.#ctor(System.Double,System.String,NationalInstruments.UI.CustomDivisionDisplayStyle)" />.</summary>
        public static FakesDelegates.Action<AxisCustomDivision, double, string, CustomDivisionDisplayStyle> ConstructorDoubleStringCustomDivisionDisplayStyle
        {
            [ShimMethod(".ctor", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // Three parameter types select the longest constructor. A test delegate taking
                // (obj, d, s, style) sees the display style last.
                ShimRuntime.SetShimPublicInstance(value, typeof(AxisCustomDivision), null, ".ctor", typeof(void), new[] { typeof(double), typeof(string), typeof(CustomDivisionDisplayStyle) });
            }
        }

        /// <summary>Sets the shim body for <see cref="P:NationalInstruments.UI.AxisCustomDivision.GridColor" />.</summary>
        public FakesDelegates.Func<Color> GridColorGet
        {
            // A property getter is stored as a method named get_GridColor, and that method name,
            // not the property name, is what the runtime matches.
            [ShimMethod("get_GridColor", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // The return type typeof(Color) must agree with the getter; the parameterless
                // delegate is adapted to take the instance, as with Clone.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AxisCustomDivision, Color>(), typeof(AxisCustomDivision), base.Instance, "get_GridColor", typeof(Color), Type.EmptyTypes);
            }
        }

        /// <summary>Sets the shim body for <see cref="P:NationalInstruments.UI.AxisCustomDivision.GridColor" />.</summary>
        public FakesDelegates.Action<Color> GridColorSetColor
        {
            [ShimMethod("set_GridColor", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // The setter returns void and takes one Color; the test delegate receives the
                // value being assigned and decides whether anything is stored.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AxisCustomDivision, Color>(), typeof(AxisCustomDivision), base.Instance, "set_GridColor", typeof(void), new[] { typeof(Color) });
            }
        }

        /// <summary>Sets the shim body for <see cref="P:NationalInstruments.UI.AxisCustomDivision.GridLineStyle" />.</summary>
        public FakesDelegates.Func<LineStyle> GridLineStyleGet
        {
            [ShimMethod("get_GridLineStyle", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // Same getter pattern as GridColor, with LineStyle as the return type that
                // identifies the method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AxisCustomDivision, LineStyle>(), typeof(AxisCustomDivision), base.Instance, "get_GridLineStyle", typeof(LineStyle), Type.EmptyTypes);
            }
        }

        /// <summary>Sets the shim body for <see cref="P:NationalInstruments.UI.AxisCustomDivision.GridLineStyle" />.</summary>
        public FakesDelegates.Action<LineStyle> GridLineStyleSetLineStyle
        {
            [ShimMethod("set_GridLineStyle", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // Replaces assignment of GridLineStyle on this instance only; other objects keep
                // the real setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AxisCustomDivision, LineStyle>(), typeof(AxisCustomDivision), base.Instance, "set_GridLineStyle", typeof(void), new[] { typeof(LineStyle) });
            }
        }

        /// <summary>Sets the shim body for <see cref="P:NationalInstruments.UI.AxisCustomDivision.GridVisible" />.</summary>
        public FakesDelegates.Func<bool> GridVisibleGet
        {
            [ShimMethod("get_GridVisible", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // For example, GridVisibleGet = () => true makes this instance report a visible
                // grid no matter what was assigned.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AxisCustomDivision, bool>(), typeof(AxisCustomDivision), base.Instance, "get_GridVisible", typeof(bool), Type.EmptyTypes);
            }
        }

        /// <summary>Sets the shim body for <see cref="P:NationalInstruments.UI.AxisCustomDivision.GridVisible" />.</summary>
        public FakesDelegates.Action<bool> GridVisibleSetBoolean
        {
            [ShimMethod("set_GridVisible", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // Pairs with the getter above; detouring only the setter leaves reads going to the
                // real getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AxisCustomDivision, bool>(), typeof(AxisCustomDivision), base.Instance, "set_GridVisible", typeof(void), new[] { typeof(bool) });
            }
        }

        /// <summary>Sets the shim body for <see cref="M:NationalInstruments.UI.AxisCustomDivision.ResetGridColor" />.</summary>
        public FakesDelegates.Action ResetGridColor
        {
            // ResetGridColor is not public, so the flags are Instance (4) | NonPublic (32), which
            // is 36.
            [ShimMethod("ResetGridColor", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // Non-public members are registered through SetShimNonPublicInstance, matching the
                // NonPublic flag in the attribute.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<AxisCustomDivision>(), typeof(AxisCustomDivision), base.Instance, "ResetGridColor", typeof(void), Type.EmptyTypes);
            }
        }

        /// <summary>Sets the shim body for <see cref="M:NationalInstruments.UI.AxisCustomDivision.ResetGridLineStyle" />.</summary>
        public FakesDelegates.Action ResetGridLineStyle
        {
            [ShimMethod("ResetGridLineStyle", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // By component-model convention ResetX restores a property's default; a detour
                // lets a test observe or suppress that call for this instance.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<AxisCustomDivision>(), typeof(AxisCustomDivision), base.Instance, "ResetGridLineStyle", typeof(void), Type.EmptyTypes);
            }
        }

        /// <summary>Sets the shim body for <see cref="M:NationalInstruments.UI.AxisCustomDivision.ResetGridVisible" />.</summary>
        public FakesDelegates.Action ResetGridVisible
        {
            [ShimMethod("ResetGridVisible", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // Same non-public pattern, here for the grid visibility reset.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<AxisCustomDivision>(), typeof(AxisCustomDivision), base.Instance, "ResetGridVisible", typeof(void), Type.EmptyTypes);
            }
        }

        /// <summary>Sets the shim body for <see cref="M:NationalInstruments.UI.AxisCustomDivision.ShouldSerializeGridColor" />.</summary>
        public FakesDelegates.Func<bool> ShouldSerializeGridColor
        {
            [ShimMethod("ShouldSerializeGridColor", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // By component-model convention a ShouldSerializeX method returning false tells
                // serializers that follow it to skip the property; a detour can force either
                // answer.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<AxisCustomDivision, bool>(), typeof(AxisCustomDivision), base.Instance, "ShouldSerializeGridColor", typeof(bool), Type.EmptyTypes);
            }
        }

        /// <summary>Sets the shim body for <see cref="M:NationalInstruments.UI.AxisCustomDivision.ShouldSerializeGridLineStyle" />.</summary>
        public FakesDelegates.Func<bool> ShouldSerializeGridLineStyle
        {
            [ShimMethod("ShouldSerializeGridLineStyle", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // Same as ShouldSerializeGridColor, for the line style.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<AxisCustomDivision, bool>(), typeof(AxisCustomDivision), base.Instance, "ShouldSerializeGridLineStyle", typeof(bool), Type.EmptyTypes);
            }
        }

        /// <summary>Sets the shim body for <see cref="M:NationalInstruments.UI.AxisCustomDivision.ShouldSerializeGridVisible" />.</summary>
        public FakesDelegates.Func<bool> ShouldSerializeGridVisible
        {
            [ShimMethod("ShouldSerializeGridVisible", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // The last instance-level detour; it follows the same non-public, bool-returning
                // pattern.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<AxisCustomDivision, bool>(), typeof(AxisCustomDivision), base.Instance, "ShouldSerializeGridVisible", typeof(bool), Type.EmptyTypes);
            }
        }

        /// <summary>Provides stub methods for instances are attached to the shimmed type.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the shim body for <see cref="M:NationalInstruments.UI.AxisCustomDivision.Clone" />.</summary>
            public static FakesDelegates.Func<AxisCustomDivision, object> Clone
            {
                // Unlike the instance-level Clone, the delegate here takes the AxisCustomDivision
                // as its first parameter, so one delegate can tell apart calls made on different
                // objects.
                [ShimMethod("Clone", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // A null instance makes this detour apply to Clone on every object of the type
                    // rather than to one wrapped instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AxisCustomDivision), null, "Clone", typeof(object), Type.EmptyTypes);
                }
            }

            /// <summary>Sets the shim body for <see cref="P:NationalInstruments.UI.AxisCustomDivision.GridColor" />.</summary>
            public static FakesDelegates.Func<AxisCustomDivision, Color> GridColorGet
            {
                [ShimMethod("get_GridColor", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // No Uncurrify is needed here because the delegate already has the
                    // instance-first shape.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AxisCustomDivision), null, "get_GridColor", typeof(Color), Type.EmptyTypes);
                }
            }

            /// <summary>Sets the shim body for <see cref="P:NationalInstruments.UI.AxisCustomDivision.GridColor" />.</summary>
            public static FakesDelegates.Action<AxisCustomDivision, Color> GridColorSetColor
            {
                [ShimMethod("set_GridColor", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // The delegate receives the target object first and then the Color being
                    // assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AxisCustomDivision), null, "set_GridColor", typeof(void), new[] { typeof(Color) });
                }
            }

            /// <summary>Sets the shim body for <see cref="P:NationalInstruments.UI.AxisCustomDivision.GridLineStyle" />.</summary>
            public static FakesDelegates.Func<AxisCustomDivision, LineStyle> GridLineStyleGet
            {
                [ShimMethod("get_GridLineStyle", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // Affects reads of GridLineStyle on all instances, including those the code
                    // under test creates itself.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AxisCustomDivision), null, "get_GridLineStyle", typeof(LineStyle), Type.EmptyTypes);
                }
            }

            /// <summary>Sets the shim body for <see cref="P:NationalInstruments.UI.AxisCustomDivision.GridLineStyle" />.</summary>
            public static FakesDelegates.Action<AxisCustomDivision, LineStyle> GridLineStyleSetLineStyle
            {
                [ShimMethod("set_GridLineStyle", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // Parameters arrive as (instance, value), with the value typed LineStyle as
                    // the parameter array states.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AxisCustomDivision), null, "set_GridLineStyle", typeof(void), new[] { typeof(LineStyle) });
                }
            }

            /// <summary>Sets the shim body for <see cref="P:NationalInstruments.UI.AxisCustomDivision.GridVisible" />.</summary>
            public static FakesDelegates.Func<AxisCustomDivision, bool> GridVisibleGet
            {
                [ShimMethod("get_GridVisible", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // For example, (d) => false hides the grid on every custom division.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AxisCustomDivision), null, "get_GridVisible", typeof(bool), Type.EmptyTypes);
                }
            }

            /// <summary>Sets the shim body for <see cref="P:NationalInstruments.UI.AxisCustomDivision.GridVisible" />.</summary>
            public static FakesDelegates.Action<AxisCustomDivision, bool> GridVisibleSetBoolean
            {
                [ShimMethod("set_GridVisible", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // The bool parameter in the type array selects the setter, set_GridVisible.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AxisCustomDivision), null, "set_GridVisible", typeof(void), new[] { typeof(bool) });
                }
            }

            /// <summary>Sets the shim body for <see cref="M:NationalInstruments.UI.AxisCustomDivision.ResetGridColor" />.</summary>
            public static FakesDelegates.Action<AxisCustomDivision> ResetGridColor
            {
                [ShimMethod("ResetGridColor", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set
                {
                    // Non-public, so registered through the non-public variant with a null
                    // instance to cover all objects.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(AxisCustomDivision), null, "ResetGridColor", typeof(void), Type.EmptyTypes);
                }
            }

            /// <summary>Sets the shim body for <see cref="M:NationalInstruments.UI.AxisCustomDivision.ResetGridLineStyle" />.</summary>
            public static FakesDelegates.Action<AxisCustomDivision> ResetGridLineStyle
            {
                [ShimMethod("ResetGridLineStyle", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set
                {
                    // The delegate gets only the instance because ResetGridLineStyle takes no
                    // arguments and returns void.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(AxisCustomDivision), null, "ResetGridLineStyle", typeof(void), Type.EmptyTypes);
                }
            }

            /// <summary>Sets the shim body for <see cref="M:NationalInstruments.UI.AxisCustomDivision.ResetGridVisible" />.</summary>
            public static FakesDelegates.Action<AxisCustomDivision> ResetGridVisible
            {
                [ShimMethod("ResetGridVisible", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set
                {
                    // Completes the three reset detours, each of which can be replaced
                    // independently.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(AxisCustomDivision), null, "ResetGridVisible", typeof(void), Type.EmptyTypes);
                }
            }

            /// <summary>Sets the shim body for <see cref="M:NationalInstruments.UI.AxisCustomDivision.ShouldSerializeGridColor" />.</summary>
            public static FakesDelegates.Func<AxisCustomDivision, bool> ShouldSerializeGridColor
            {
                [ShimMethod("ShouldSerializeGridColor", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set
                {
                    // Returning false from this delegate for all objects makes the color look like
                    // it needs no serializing, following the convention noted above.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(AxisCustomDivision), null, "ShouldSerializeGridColor", typeof(bool), Type.EmptyTypes);
                }
            }

            /// <summary>Sets the shim body for <see cref="M:NationalInstruments.UI.AxisCustomDivision.ShouldSerializeGridLineStyle" />.</summary>
            public static FakesDelegates.Func<AxisCustomDivision, bool> ShouldSerializeGridLineStyle
            {
                [ShimMethod("ShouldSerializeGridLineStyle", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set
                {
                    // Same all-instances pattern, with bool as the return type that identifies the
                    // method.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(AxisCustomDivision), null, "ShouldSerializeGridLineStyle", typeof(bool), Type.EmptyTypes);
                }
            }

            /// <summary>Sets the shim body for <see cref="M:NationalInstruments.UI.AxisCustomDivision.ShouldSerializeGridVisible" />.</summary>
            public static FakesDelegates.Func<AxisCustomDivision, bool> ShouldSerializeGridVisible
            {
                [ShimMethod("ShouldSerializeGridVisible", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set
                {
                    // The final detour mirrors the instance-level ShouldSerializeGridVisible but
                    // covers every object of the type.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(AxisCustomDivision), null, "ShouldSerializeGridVisible", typeof(bool), Type.EmptyTypes);
                }
            }
        }
    }
}
