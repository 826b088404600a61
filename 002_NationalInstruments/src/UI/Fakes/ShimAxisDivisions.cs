/*
 * Lets tests replace the behaviour of members of AxisDivisions with their own delegates, covering
 * the grid property accessors and the non-public Reset and ShouldSerialize helpers. A
 * ShimAxisDivisions object targets one AxisDivisions instance. Its setters take delegates without
 * an instance parameter, adapt them with Uncurrify and register them against base.Instance. The
 * nested AllInstances class registers delegates that receive the instance explicitly, and passes
 * null so they apply to every AxisDivisions. The static BehaveAs methods and Behavior decide what
 * happens to members no delegate covers, and all registration runs through ShimRuntime, whose
 * detours take effect only while a ShimsContext is open.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>Shim type for <see cref="T:NationalInstruments.UI.AxisDivisions" />.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NationalInstruments.UI.AxisDivisions))]
    [global::System.Diagnostics.DebuggerDisplay("AxisDivisions 的填充码")]
    public class ShimAxisDivisions : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NationalInstruments.UI.AxisDivisions>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimAxisDivisions" /> class.</summary>
        public ShimAxisDivisions() : base()
        {

        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimAxisDivisions" /> class.</summary>
        /// <param name="instance">
        /// Instance which this instance should shim. 
        /// Passing this instance is equivalent to calling <see cref="M:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.Bind(System.Object)" /> immediatly.
        /// </param>
        public ShimAxisDivisions(global::NationalInstruments.UI.AxisDivisions instance) : base(instance)
        {

        }
        
        /// <summary>Sets the stub behavior to <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />.</summary>
        public static void BehaveAsCurrent()
        {
            // Attaches CurrentProxy to the whole AxisDivisions type, so any member with no
            // registered delegate falls through to its real implementation. This matches the
            // default described on Behavior, so calling it mainly undoes an earlier
            // BehaveAsNotImplemented or Behavior assignment.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(AxisDivisions), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>Sets the stub behavior to <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, any AxisDivisions member that has no delegate throws
            // instead of running real code. A test then fails loudly when it reaches a member it
            // did not expect, so every getter and setter the code under test touches needs a
            // delegate.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(AxisDivisions), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        
        /// <summary>Sets the stub behavior for all instance methods. (Inherited from Object, and ValueType if applicable).</summary>
        /// <value>
        /// If not set, the default shim behavior is <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />.
        /// </value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Set-only, so the current behavior cannot be read back here. A test that wants to
            // restore it must remember what it assigned.
            set 
            {
                // Keyed by typeof(AxisDivisions) rather than by an instance, so any IShimBehavior
                // set here governs unshimmed members on every AxisDivisions, not just the one this
                // shim holds.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(AxisDivisions), value);
            }
        }
        
        /// <summary>Sets the <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.Instance" /> for which to define shims.</summary>
        /// <param name="target">The object whose control is being taken by the shim.</param>
        /// <returns>A reference to this instance after the operation has completed.</returns>
        /// <exception cref="System.ArgumentNullException">
        /// <paramref name="target" /> is <see langword="null" />.
        /// </exception>
        public global::NationalInstruments.UI.Fakes.ShimAxisDivisions Bind(global::System.ComponentModel.INotifyPropertyChanged target)
        {
            // The null check comes before ShimRuntime.Bind. A null target therefore fails with an
            // ArgumentNullException naming the parameter, rather than failing somewhere inside the
            // runtime.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed type, this shim type and the interface,
            // INotifyPropertyChanged here. They tell the runtime which interface the target is
            // bound under for the instance this shim holds.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.AxisDivisions, NationalInstruments.UI.Fakes.ShimAxisDivisions, global::System.ComponentModel.INotifyPropertyChanged>(this, target);
            // Returning the shim allows chaining in one expression, for example new
            // ShimAxisDivisions(divisions).Bind(notifier).Bind(provider).
            return this;
        }
        
        /// <summary>Sets the <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.Instance" /> for which to define shims.</summary>
        /// <param name="target">The object whose control is being taken by the shim.</param>
        /// <returns>A reference to this instance after the operation has completed.</returns>
        /// <exception cref="System.ArgumentNullException">
        /// <paramref name="target" /> is <see langword="null" />.
        /// </exception>
        public global::NationalInstruments.UI.Fakes.ShimAxisDivisions Bind(global::System.IServiceProvider target)
        {
            // Same contract as the INotifyPropertyChanged overload: null is rejected first and the
            // shim is returned afterwards.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Here IServiceProvider is the interface type argument. Having one overload per
            // interface keeps that argument fixed at compile time for the generic call.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.AxisDivisions, NationalInstruments.UI.Fakes.ShimAxisDivisions, global::System.IServiceProvider>(this, target);
            return this;
        }
        
        /// <summary>Sets the shim for the property 'GridColor'.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> GridColorGet {
            // The attribute ties this setter to the get_GridColor accessor. The same name is
            // repeated as a string in the registration below, and the two must stay in step.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GridColor", 20)]
            set 
            {
                // Uncurrify turns the parameterless Func<Color> into a delegate that also receives
                // the AxisDivisions instance. base.Instance is read at the moment of assignment,
                // so the detour covers whichever object the shim holds then. The trailing
                // typeof(Color) is the return type that, with the name, identifies the accessor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.AxisDivisions, global::System.Drawing.Color>(value), typeof(global::NationalInstruments.UI.AxisDivisions), base.Instance, "get_GridColor", typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>Sets the shim for the property 'GridColor'.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> GridColorSetColor {
            // Named after both the property and its parameter type, Color, matching the
            // set_GridColor accessor it replaces.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GridColor", 20)]
            set 
            {
                // The signature is listed as return type first, then parameter types, so
                // typeof(void), typeof(Color) describes void set_GridColor(Color). The delegate
                // receives the value the caller assigns, in place of the real setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.AxisDivisions, global::System.Drawing.Color>(value), typeof(global::NationalInstruments.UI.AxisDivisions), base.Instance, "set_GridColor", typeof(void), typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>Sets the shim for the property 'GridLineStyle'.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.LineStyle> GridLineStyleGet {
            // GridLineStyle follows the same get/set pairing as GridColor, with LineStyle as the
            // value type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GridLineStyle", 20)]
            set 
            {
                // A delegate here can return a fixed LineStyle, so code under test sees that style
                // on the bound instance instead of whatever the real getter would report.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.AxisDivisions, global::NationalInstruments.UI.LineStyle>(value), typeof(global::NationalInstruments.UI.AxisDivisions), base.Instance, "get_GridLineStyle", typeof(global::NationalInstruments.UI.LineStyle));
            }
        }
        
        /// <summary>Sets the shim for the property 'GridLineStyle'.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.LineStyle> GridLineStyleSetLineStyle {
            // The accessor named in the attribute and in the string below must be the same,
            // set_GridLineStyle.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GridLineStyle", 20)]
            set 
            {
                // typeof(void) followed by typeof(LineStyle) must describe the real setter's
                // signature for set_GridLineStyle(LineStyle) to be matched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.AxisDivisions, global::NationalInstruments.UI.LineStyle>(value), typeof(global::NationalInstruments.UI.AxisDivisions), base.Instance, "set_GridLineStyle", typeof(void), typeof(global::NationalInstruments.UI.LineStyle));
            }
        }
        
        /// <summary>Sets the shim for the property 'GridVisible'.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GridVisibleGet {
            // GridVisible uses bool as its value type, so the getter delegate is a plain
            // Func<bool>.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GridVisible", 20)]
            set 
            {
                // Example: assigning () => false makes GridVisible read false on the bound
                // instance only. Other AxisDivisions objects keep their real getter unless
                // AllInstances.GridVisibleGet is also set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.AxisDivisions, bool>(value), typeof(global::NationalInstruments.UI.AxisDivisions), base.Instance, "get_GridVisible", typeof(bool));
            }
        }
        
        /// <summary>Sets the shim for the property 'GridVisible'.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> GridVisibleSetBoolean {
            // The setter delegate sees each bool the code under test tries to assign, which lets a
            // test record those assignments.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GridVisible", 20)]
            set 
            {
                // Same signature pattern as the other setters: typeof(void), then typeof(bool) for
                // the single parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.AxisDivisions, bool>(value), typeof(global::NationalInstruments.UI.AxisDivisions), base.Instance, "set_GridVisible", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>Sets the shim for the method 'ResetGridColor'.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetGridColor {
            // The Reset and ShouldSerialize members are registered through
            // SetShimNonPublicInstance instead of SetShimPublicInstance, so they are looked up as
            // non-public instance members of AxisDivisions.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetGridColor", 36)]
            set 
            {
                // Uncurrify<AxisDivisions> with no value type adapts a parameterless Action. A
                // lone typeof(void) describes a method that takes no parameters and returns
                // nothing.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.AxisDivisions>(value), typeof(global::NationalInstruments.UI.AxisDivisions), base.Instance, "ResetGridColor", typeof(void));
            }
        }
        
        /// <summary>Sets the shim for the method 'ResetGridLineStyle'.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetGridLineStyle {
            // Same non-public registration as ResetGridColor, with ResetGridLineStyle named in
            // both the attribute and the call.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetGridLineStyle", 36)]
            set 
            {
                // The delegate runs in place of ResetGridLineStyle on the bound instance; other
                // instances are unaffected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.AxisDivisions>(value), typeof(global::NationalInstruments.UI.AxisDivisions), base.Instance, "ResetGridLineStyle", typeof(void));
            }
        }
        
        /// <summary>Sets the shim for the method 'ResetGridVisible'.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetGridVisible {
            // Third Reset member, paired by name with the GridVisible property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetGridVisible", 36)]
            set 
            {
                // Only typeof(void) is passed because ResetGridVisible takes no arguments and
                // returns nothing.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.AxisDivisions>(value), typeof(global::NationalInstruments.UI.AxisDivisions), base.Instance, "ResetGridVisible", typeof(void));
            }
        }
        
        /// <summary>Sets the shim for the method 'ShouldSerializeGridColor'.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeGridColor {
            // By the component-model naming convention, ShouldSerializeGridColor and
            // ResetGridColor pair with the GridColor property. Both are shimmed separately from
            // the GridColor accessors.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeGridColor", 36)]
            set 
            {
                // Example: assigning () => true makes the bound instance report that GridColor
                // should be serialized. Any GridColorGet shim still separately controls the value
                // that would be read.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.AxisDivisions, bool>(value), typeof(global::NationalInstruments.UI.AxisDivisions), base.Instance, "ShouldSerializeGridColor", typeof(bool));
            }
        }
        
        /// <summary>Sets the shim for the method 'ShouldSerializeGridLineStyle'.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeGridLineStyle {
            // Same shape as ShouldSerializeGridColor, with a Func<bool> and non-public
            // registration.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeGridLineStyle", 36)]
            set 
            {
                // typeof(bool) is the return type; there are no parameter types because the method
                // takes none.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.AxisDivisions, bool>(value), typeof(global::NationalInstruments.UI.AxisDivisions), base.Instance, "ShouldSerializeGridLineStyle", typeof(bool));
            }
        }
        
        /// <summary>Sets the shim for the method 'ShouldSerializeGridVisible'.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeGridVisible {
            // Last per-instance member; it pairs with GridVisible and ResetGridVisible.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeGridVisible", 36)]
            set 
            {
                // Like every per-instance setter, this reads base.Instance at assignment time, so
                // it should be set after the shim has its target.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.AxisDivisions, bool>(value), typeof(global::NationalInstruments.UI.AxisDivisions), base.Instance, "ShouldSerializeGridVisible", typeof(bool));
            }
        }
        
        /// <summary>Define shims for all instances created through indirect calls.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the shim for the property 'GridColor'.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.AxisDivisions, global::System.Drawing.Color> GridColorGet {
                // AllInstances delegates take the AxisDivisions receiving the call as their first
                // parameter. No Uncurrify step is needed, and one delegate can tell instances
                // apart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GridColor", 20)]
                set {
                    // Passing null instead of an instance registers the detour for every
                    // AxisDivisions, including objects created inside code under test that the
                    // test never sees.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.AxisDivisions), null, "get_GridColor", typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>Sets the shim for the property 'GridColor'.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.AxisDivisions, global::System.Drawing.Color> GridColorSetColor {
                // The delegate receives the target instance first, then the Color being assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GridColor", 20)]
                set {
                    // As in the per-instance form, typeof(void), typeof(Color) selects
                    // set_GridColor; only the null instance differs.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.AxisDivisions), null, "set_GridColor", typeof(void), typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>Sets the shim for the property 'GridLineStyle'.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.AxisDivisions, global::NationalInstruments.UI.LineStyle> GridLineStyleGet {
                // Type-wide counterpart of GridLineStyleGet, returning a LineStyle chosen per
                // instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GridLineStyle", 20)]
                set {
                    // Registered against every instance because the instance argument is null.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.AxisDivisions), null, "get_GridLineStyle", typeof(global::NationalInstruments.UI.LineStyle));
                }
            }
            
            /// <summary>Sets the shim for the property 'GridLineStyle'.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.AxisDivisions, global::NationalInstruments.UI.LineStyle> GridLineStyleSetLineStyle {
                // The delegate's parameters are the instance and then the LineStyle being
                // assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GridLineStyle", 20)]
                set {
                    // The same signature types as the per-instance setter, registered for all
                    // instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.AxisDivisions), null, "set_GridLineStyle", typeof(void), typeof(global::NationalInstruments.UI.LineStyle));
                }
            }
            
            /// <summary>Sets the shim for the property 'GridVisible'.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.AxisDivisions, bool> GridVisibleGet {
                // Because the instance is passed in, a delegate can return true for some
                // AxisDivisions objects and false for others.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GridVisible", 20)]
                set {
                    // Null instance, and typeof(bool) as the return type of get_GridVisible.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.AxisDivisions), null, "get_GridVisible", typeof(bool));
                }
            }
            
            /// <summary>Sets the shim for the property 'GridVisible'.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.AxisDivisions, bool> GridVisibleSetBoolean {
                // The delegate's parameters are the instance and then the bool being assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GridVisible", 20)]
                set {
                    // typeof(void), typeof(bool) matches set_GridVisible for every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.AxisDivisions), null, "set_GridVisible", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>Sets the shim for the method 'ResetGridColor'.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.AxisDivisions> ResetGridColor {
                // The non-public Reset members are also available type-wide; the delegate takes
                // only the instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetGridColor", 36)]
                set {
                    // Uses SetShimNonPublicInstance with a null instance, mirroring the
                    // per-instance ResetGridColor but without Uncurrify.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.AxisDivisions), null, "ResetGridColor", typeof(void));
                }
            }
            
            /// <summary>Sets the shim for the method 'ResetGridLineStyle'.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.AxisDivisions> ResetGridLineStyle {
                // An Action over the instance alone, because ResetGridLineStyle has no parameters.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetGridLineStyle", 36)]
                set {
                    // Registered for all AxisDivisions objects through the null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.AxisDivisions), null, "ResetGridLineStyle", typeof(void));
                }
            }
            
            /// <summary>Sets the shim for the method 'ResetGridVisible'.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.AxisDivisions> ResetGridVisible {
                // Type-wide shim for ResetGridVisible.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetGridVisible", 36)]
                set {
                    // Same registration pattern as the other two Reset members.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.AxisDivisions), null, "ResetGridVisible", typeof(void));
                }
            }
            
            /// <summary>Sets the shim for the method 'ShouldSerializeGridColor'.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.AxisDivisions, bool> ShouldSerializeGridColor {
                // A Func from the instance to bool, so the serialization answer can depend on
                // which object is asked.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeGridColor", 36)]
                set {
                    // Non-public, type-wide registration whose return type is bool.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.AxisDivisions), null, "ShouldSerializeGridColor", typeof(bool));
                }
            }
            
            /// <summary>Sets the shim for the method 'ShouldSerializeGridLineStyle'.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.AxisDivisions, bool> ShouldSerializeGridLineStyle {
                // Type-wide counterpart of the per-instance ShouldSerializeGridLineStyle.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeGridLineStyle", 36)]
                set {
                    // Null instance with typeof(bool), as for the other ShouldSerialize members.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.AxisDivisions), null, "ShouldSerializeGridLineStyle", typeof(bool));
                }
            }
            
            /// <summary>Sets the shim for the method 'ShouldSerializeGridVisible'.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.AxisDivisions, bool> ShouldSerializeGridVisible {
                // Last AllInstances member; it pairs with GridVisible.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeGridVisible", 36)]
                set {
                    // Registered for every AxisDivisions, so per-test cleanup depends on the
                    // surrounding ShimsContext being disposed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.AxisDivisions), null, "ShouldSerializeGridVisible", typeof(bool));
                }
            }
        }
    }
}
