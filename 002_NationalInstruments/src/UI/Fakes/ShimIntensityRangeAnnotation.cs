/*
 * Lets tests replace the behavior of IntensityRangeAnnotation members at run time through
 * Microsoft Fakes detours. Each property has only a setter. It takes a delegate and hands it to
 * ShimRuntime along with the target type, the member's runtime name, its return type and its
 * parameter types, which together select one overload. Instance-level properties limit the detour
 * to the object held in Instance, first adapting their receiver-less delegate with Uncurrify. The
 * nested AllInstances class and the static constructor properties pass a null instance and a
 * receiver-first delegate, so they reach every object of the type. Bind routes whole interfaces to
 * another object, and the Behavior helpers decide what members without a detour do.
 */
using System;
using System.Web;
using NationalInstruments.UI;
using System.ComponentModel;
using System.Drawing;
using NationalInstruments;
using System.Windows.Forms;
using NationalInstruments.Restricted;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub shims definition for IntensityRangeAnnotation.</summary>
    [global::System.Diagnostics.DebuggerDisplay("IntensityRangeAnnotation 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NationalInstruments.UI.IntensityRangeAnnotation))]
    public class ShimIntensityRangeAnnotation : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NationalInstruments.UI.IntensityRangeAnnotation>
    {
        
        /// <summary>Initializes a new instance of the <see cref="ShimIntensityRangeAnnotation" /> class.</summary>
        public ShimIntensityRangeAnnotation() {}
        
        /// <summary>Initializes a new instance of the <see cref="ShimIntensityRangeAnnotation"/> class.</summary>
        /// <param name="instance">The instance that will be isolated.</param>
        public ShimIntensityRangeAnnotation(global::NationalInstruments.UI.IntensityRangeAnnotation instance) : 
                base(instance)
        {}
        
        /// <summary>Gets or sets stub of method IntensityRangeAnnotation.add_AfterDraw(AfterDrawIntensityRangeAnnotationEventHandler value).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.AfterDrawIntensityRangeAnnotationEventHandler> AfterDrawAddAfterDrawIntensityRangeAnnotationEventHandler
        {
            // The ShimMethod attribute names the runtime member the setter targets;
            // 'add_AfterDraw' is the add accessor that C# gives the AfterDraw event, so
            // subscription with += is what gets detoured.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("add_AfterDraw", 20)]
            set
            {
                // Uncurrify turns the receiver-less Action<handler> into a delegate whose first
                // parameter is the IntensityRangeAnnotation, and this.Instance confines the detour
                // to that one object. Once it is set inside a ShimsContext, annotation.AfterDraw
                // += h on this object runs the assigned delegate with h in place of the real
                // accessor. As a result, h is not subscribed unless the delegate subscribes it
                // itself.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityRangeAnnotation, global::NationalInstruments.UI.AfterDrawIntensityRangeAnnotationEventHandler>(value), typeof(global::NationalInstruments.UI.IntensityRangeAnnotation), this.Instance, "add_AfterDraw", typeof(void), new global::System.Type[] {
                    typeof(global::NationalInstruments.UI.AfterDrawIntensityRangeAnnotationEventHandler)});
            }
        }
        
        /// <summary>Gets or sets stub of method IntensityRangeAnnotation.remove_AfterDraw(AfterDrawIntensityRangeAnnotationEventHandler value).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.AfterDrawIntensityRangeAnnotationEventHandler> AfterDrawRemoveAfterDrawIntensityRangeAnnotationEventHandler
        {
            // The attribute's member name must equal the string passed to SetShimPublicInstance
            // below; the two are kept in step by hand for each property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("remove_AfterDraw", 20)]
            set
            {
                // Pairs with the add detour above. The name 'remove_AfterDraw' plus the single
                // AfterDrawIntensityRangeAnnotationEventHandler parameter type selects the remove
                // accessor, so -= on this object calls the delegate. Shimming only one of the two
                // accessors lets a test record subscriptions while leaving unsubscription to the
                // real code.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityRangeAnnotation, global::NationalInstruments.UI.AfterDrawIntensityRangeAnnotationEventHandler>(value), typeof(global::NationalInstruments.UI.IntensityRangeAnnotation), this.Instance, "remove_AfterDraw", typeof(void), new global::System.Type[] {
                    typeof(global::NationalInstruments.UI.AfterDrawIntensityRangeAnnotationEventHandler)});
            }
        }
        
        /// <summary>Gets or sets stub of method IntensityRangeAnnotation.get_ArrowHeadAlignment().</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.BoundsAlignment> ArrowHeadAlignmentGet
        {
            // The getter shim is registered under 'get_ArrowHeadAlignment', the accessor name C#
            // gives a property getter, not under the property name itself.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ArrowHeadAlignment", 20)]
            set
            {
                // The empty Type array matches the parameterless getter, and
                // typeof(BoundsAlignment) matches its return type; both must agree with the real
                // signature for the lookup to select this getter. Example: assigning () => chosen
                // makes reading ArrowHeadAlignment on this instance return chosen, while other
                // IntensityRangeAnnotation objects keep their own value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityRangeAnnotation, global::NationalInstruments.UI.BoundsAlignment>(value), typeof(global::NationalInstruments.UI.IntensityRangeAnnotation), this.Instance, "get_ArrowHeadAlignment", typeof(global::NationalInstruments.UI.BoundsAlignment), new global::System.Type[] {
                        });
            }
        }
        
        /// <summary>Gets or sets stub of method IntensityRangeAnnotation.set_ArrowHeadAlignment(BoundsAlignment value).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.BoundsAlignment> ArrowHeadAlignmentSetBoundsAlignment
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ArrowHeadAlignment", 20)]
            set
            {
                // The void return type and the BoundsAlignment parameter let the runtime tell this
                // setter apart from the getter that shares the property name. The detour receives
                // the value the caller assigned. If it stores that value nowhere, a later read
                // still reaches the real getter, which never saw the new value, unless
                // ArrowHeadAlignmentGet is also set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityRangeAnnotation, global::NationalInstruments.UI.BoundsAlignment>(value), typeof(global::NationalInstruments.UI.IntensityRangeAnnotation), this.Instance, "set_ArrowHeadAlignment", typeof(void), new global::System.Type[] {
                    typeof(global::NationalInstruments.UI.BoundsAlignment)});
            }
        }
        
        /// <summary>Gets or sets stub of method IntensityRangeAnnotation.get_AutoHide().</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AutoHideGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_AutoHide", 20)]
            set
            {
                // Func<bool> has no receiver parameter. Uncurrify<IntensityRangeAnnotation, bool>
                // adds one, so the assigned delegate never sees the object it runs on. Worked
                // case: shim.AutoHideGet = () => true; reading AutoHide on shim.Instance then
                // yields true, whatever an earlier set_AutoHide call stored.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityRangeAnnotation, bool>(value), typeof(global::NationalInstruments.UI.IntensityRangeAnnotation), this.Instance, "get_AutoHide", typeof(bool), new global::System.Type[] {
                        });
            }
        }
        
        /// <summary>Gets or sets stub of method IntensityRangeAnnotation.set_AutoHide(Boolean value).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AutoHideSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_AutoHide", 20)]
            set
            {
                // The same generic arguments to Uncurrify serve both the getter and this setter.
                // The delegate's type (Action<bool> here, Func<bool> there), the void return type
                // and the one-element bool parameter array are what separate the two
                // registrations.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityRangeAnnotation, bool>(value), typeof(global::NationalInstruments.UI.IntensityRangeAnnotation), this.Instance, "set_AutoHide", typeof(void), new global::System.Type[] {
                    typeof(bool)});
            }
        }
        
        /// <summary>Gets or sets stub of method IntensityRangeAnnotation.add_BeforeDraw(BeforeDrawIntensityRangeAnnotationEventHandler value).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.BeforeDrawIntensityRangeAnnotationEventHandler> BeforeDrawAddBeforeDrawIntensityRangeAnnotationEventHandler
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("add_BeforeDraw", 20)]
            set
            {
                // Mirrors the AfterDraw pair for the BeforeDraw event, keyed by the
                // BeforeDrawIntensityRangeAnnotationEventHandler parameter type. A test can
                // capture the handler passed to += and invoke it itself, because on this instance
                // the detour runs in place of the real accessor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityRangeAnnotation, global::NationalInstruments.UI.BeforeDrawIntensityRangeAnnotationEventHandler>(value), typeof(global::NationalInstruments.UI.IntensityRangeAnnotation), this.Instance, "add_BeforeDraw", typeof(void), new global::System.Type[] {
                    typeof(global::NationalInstruments.UI.BeforeDrawIntensityRangeAnnotationEventHandler)});
            }
        }
        
        /// <summary>Gets or sets stub of method IntensityRangeAnnotation.remove_BeforeDraw(BeforeDrawIntensityRangeAnnotationEventHandler value).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.BeforeDrawIntensityRangeAnnotationEventHandler> BeforeDrawRemoveBeforeDrawIntensityRangeAnnotationEventHandler
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("remove_BeforeDraw", 20)]
            set
            {
                // The remove accessor for BeforeDraw, matched by name and by its single handler
                // parameter. If only the add side is shimmed and the test's delegate stores
                // handlers in its own list, this detour is where they would be taken back out,
                // since the real event never held them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityRangeAnnotation, global::NationalInstruments.UI.BeforeDrawIntensityRangeAnnotationEventHandler>(value), typeof(global::NationalInstruments.UI.IntensityRangeAnnotation), this.Instance, "remove_BeforeDraw", typeof(void), new global::System.Type[] {
                    typeof(global::NationalInstruments.UI.BeforeDrawIntensityRangeAnnotationEventHandler)});
            }
        }
        
        /// <summary>Sets the static behavior of the Behavior property for all instances of the shimmed type. This is the default behavior.</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the static Behavior setter rather than calling AttachToType directly,
            // so both helper methods and any custom IShimBehavior reach the type by one path.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the static behavior of the Behavior property for all instances of the shimmed type. The static behavior will throw a NotImplementedException on unfaked methods instead of running the original code.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Behavior is attached per type, so this call affects every IntensityRangeAnnotation,
            // including objects detoured through other ShimIntensityRangeAnnotation instances. An
            // unexpected call to a member with no delegate, such as get_XRange, then surfaces at
            // once.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the behavior for all instances of the shimmed type.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Only a setter exists, so the behavior currently attached cannot be read back through
            // this property.
            set
            {
                // AttachToType receives the typeof token, not an object, so the chosen behavior
                // covers the whole type. Assigning again passes the newer value through the same
                // call.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.IntensityRangeAnnotation), value);
            }
        }
        
        /// <summary>Binds all shims on a per-instance basis overriding a previous bind of the same shims. You must call bind to initialize the shim instance to shim instance methods.</summary>
        /// <param name="target">Target instance for shims.</param>
        /// <returns>The bound shim.</returns>
        public global::NationalInstruments.UI.Fakes.ShimIntensityRangeAnnotation Bind(global::NationalInstruments.ISupportSynchronizationContext target)
        {
            // Checked before any registration, so a null target changes no binding and fails with
            // the parameter name "target".
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // ShimRuntime.Bind gets the shimmed type, this shim type and
            // ISupportSynchronizationContext as generic arguments. It routes that interface's
            // members on the shimmed object to target's implementation, replacing an earlier Bind
            // of the same interface.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.IntensityRangeAnnotation, global::NationalInstruments.UI.Fakes.ShimIntensityRangeAnnotation, global::NationalInstruments.ISupportSynchronizationContext>(this, target);
            // Returning this lets calls chain, e.g. shim.Bind(a).Bind(b), with one Bind per
            // interface.
            return this;
        }
        
        /// <summary>Binds all shims on a per-instance basis overriding a previous bind of the same shims. You must call bind to initialize the shim instance to shim instance methods.</summary>
        /// <param name="target">Target instance for shims.</param>
        /// <returns>The bound shim.</returns>
        public global::NationalInstruments.UI.Fakes.ShimIntensityRangeAnnotation Bind(global::NationalInstruments.ISynchronizeCallbacks target)
        {
            // Same null guard as the other overloads; because C# picks the overload from the
            // argument's static type, a target implementing several of these interfaces may need a
            // cast to reach this one.
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds ISynchronizeCallbacks, which, like ISupportSynchronizationContext, comes from
            // the NationalInstruments namespace. Only members of this interface are redirected to
            // target; the type's other members keep their current detours or behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.IntensityRangeAnnotation, global::NationalInstruments.UI.Fakes.ShimIntensityRangeAnnotation, global::NationalInstruments.ISynchronizeCallbacks>(this, target);
            // The chained return value is this same shim, so bindings made through it accumulate
            // on one object rather than creating a new shim.
            return this;
        }
        
        /// <summary>Binds all shims on a per-instance basis overriding a previous bind of the same shims. You must call bind to initialize the shim instance to shim instance methods.</summary>
        /// <param name="target">Target instance for shims.</param>
        /// <returns>The bound shim.</returns>
        public global::NationalInstruments.UI.Fakes.ShimIntensityRangeAnnotation Bind(global::System.ComponentModel.IComponent target)
        {
            // Rejects null before touching the runtime, so an IComponent binding made earlier is
            // left as it was.
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // IComponent extends IDisposable and declares the Site property and the Disposed
            // event. Binding it routes those members on the shimmed object to target, so Site
            // reads and Disposed subscriptions land on target's implementation.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.IntensityRangeAnnotation, global::NationalInstruments.UI.Fakes.ShimIntensityRangeAnnotation, global::System.ComponentModel.IComponent>(this, target);
            // Returns this so an IComponent binding can be followed by another Bind in one
            // expression.
            return this;
        }
        
        /// <summary>Binds all shims on a per-instance basis overriding a previous bind of the same shims. You must call bind to initialize the shim instance to shim instance methods.</summary>
        /// <param name="target">Target instance for shims.</param>
        /// <returns>The bound shim.</returns>
        public global::NationalInstruments.UI.Fakes.ShimIntensityRangeAnnotation Bind(global::System.ComponentModel.ICustomTypeDescriptor target)
        {
            // The null check comes first, before any interface members are redirected.
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // ICustomTypeDescriptor supplies the property, event and attribute metadata that
            // ComponentModel reads for an object. Binding it lets a test hand in a descriptor of
            // its own, so ComponentModel asks target for this object's properties.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.IntensityRangeAnnotation, global::NationalInstruments.UI.Fakes.ShimIntensityRangeAnnotation, global::System.ComponentModel.ICustomTypeDescriptor>(this, target);
            // Chaining works the same way as in the other overloads: this is returned unchanged.
            return this;
        }
        
        /// <summary>Binds all shims on a per-instance basis overriding a previous bind of the same shims. You must call bind to initialize the shim instance to shim instance methods.</summary>
        /// <param name="target">Target instance for shims.</param>
        /// <returns>The bound shim.</returns>
        public global::NationalInstruments.UI.Fakes.ShimIntensityRangeAnnotation Bind(global::System.ComponentModel.INotifyPropertyChanged target)
        {
            // Guarded like the others; the name "target" in the exception matches the parameter.
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // INotifyPropertyChanged has a single member, the PropertyChanged event. Binding it
            // sends += and -= on that event to target, which lets a test observe or control change
            // notifications without touching the type's own event field.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.IntensityRangeAnnotation, global::NationalInstruments.UI.Fakes.ShimIntensityRangeAnnotation, global::System.ComponentModel.INotifyPropertyChanged>(this, target);
            // Returns this for chaining after the INotifyPropertyChanged binding.
            return this;
        }
        
        /// <summary>Binds all shims on a per-instance basis overriding a previous bind of the same shims. You must call bind to initialize the shim instance to shim instance methods.</summary>
        /// <param name="target">Target instance for shims.</param>
        /// <returns>The bound shim.</returns>
        public global::NationalInstruments.UI.Fakes.ShimIntensityRangeAnnotation Bind(global::System.ICloneable target)
        {
            // A null target is refused before Clone() is redirected anywhere.
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // ICloneable has only Clone(). The Clone property further down detours the same method
            // by name, so Clone() can be reached both through this binding and through that
            // delegate; when a test uses just one of them, it is clear which one answers.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.IntensityRangeAnnotation, global::NationalInstruments.UI.Fakes.ShimIntensityRangeAnnotation, global::System.ICloneable>(this, target);
            // Returns this, so ICloneable can be bound in the same chain as the other interfaces.
            return this;
        }
        
        /// <summary>Binds all shims on a per-instance basis overriding a previous bind of the same shims. You must call bind to initialize the shim instance to shim instance methods.</summary>
        /// <param name="target">Target instance for shims.</param>
        /// <returns>The bound shim.</returns>
        public global::NationalInstruments.UI.Fakes.ShimIntensityRangeAnnotation Bind(global::System.IDisposable target)
        {
            // The guard runs first; with a null target no IDisposable members are redirected.
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // Redirects the public Dispose() of IDisposable to target. This is a separate member
            // from the non-public Dispose(bool) that DisposeBoolean detours, so a test can
            // intercept either one on its own.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.IntensityRangeAnnotation, global::NationalInstruments.UI.Fakes.ShimIntensityRangeAnnotation, global::System.IDisposable>(this, target);
            // The shim returned is the one Bind was called on.
            return this;
        }
        
        /// <summary>Binds all shims on a per-instance basis overriding a previous bind of the same shims. You must call bind to initialize the shim instance to shim instance methods.</summary>
        /// <param name="target">Target instance for shims.</param>
        /// <returns>The bound shim.</returns>
        public global::NationalInstruments.UI.Fakes.ShimIntensityRangeAnnotation Bind(global::System.IServiceProvider target)
        {
            // Null targets fail here, before any GetService redirection is registered.
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // IServiceProvider declares GetService(Type). Binding it lets a test supply services
            // to code that asks this object for them, with target answering every GetService call
            // on the shimmed instance.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.IntensityRangeAnnotation, global::NationalInstruments.UI.Fakes.ShimIntensityRangeAnnotation, global::System.IServiceProvider>(this, target);
            // Returning this ends the set of eight Bind overloads, each following the same guard,
            // bind, return sequence.
            return this;
        }
        
        /// <summary>Gets or sets stub of method IntensityRangeAnnotation.Clone().</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Clone", 20)]
            set
            {
                // The return type is object, the same as ICloneable.Clone. A test delegate that
                // returns Instance itself lets later code detect that no new object was made by
                // comparing references.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityRangeAnnotation, object>(value), typeof(global::NationalInstruments.UI.IntensityRangeAnnotation), this.Instance, "Clone", typeof(object), new global::System.Type[] {
                        });
            }
        }
        
        /// <summary>Gets or sets stub of method IntensityRangeAnnotation..ctor().</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityRangeAnnotation> Constructor
        {
            // The constructor properties are static, unlike the other instance-level properties,
            // because no object exists to scope them to until construction has begun.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // Registered with a null instance and passed through without Uncurrify, since the
                // Action's only argument is already the object under construction. The delegate
                // runs in place of the real parameterless constructor, so it alone decides what
                // state the new object starts in. The empty Type array keeps it off the two
                // overloads below.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate) value, typeof(global::NationalInstruments.UI.IntensityRangeAnnotation), null, ".ctor", typeof(void), new global::System.Type[] {
                        });
            }
        }
        
        /// <summary>Gets or sets stub of method IntensityRangeAnnotation..ctor(IntensityXAxis xAxis, IntensityYAxis yAxis).</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityRangeAnnotation, global::NationalInstruments.UI.IntensityXAxis, global::NationalInstruments.UI.IntensityYAxis> ConstructorIntensityXAxisIntensityYAxis
        {
            // All three constructor shims carry the member name ".ctor"; the attribute alone
            // cannot tell them apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The parameter array (IntensityXAxis, IntensityYAxis) is the only key that
                // selects this overload among the three ".ctor" registrations; listing the types
                // in another order would name a signature the type does not have. The delegate
                // receives the new object first, then the two axes in the order the caller passed
                // them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate) value, typeof(global::NationalInstruments.UI.IntensityRangeAnnotation), null, ".ctor", typeof(void), new global::System.Type[] {
                    typeof(global::NationalInstruments.UI.IntensityXAxis), 
                    typeof(global::NationalInstruments.UI.IntensityYAxis)});
            }
        }
        
        /// <summary>Gets or sets stub of method IntensityRangeAnnotation..ctor(IntensityXAxis xAxis, IntensityYAxis yAxis, Range xRange, Range yRange).</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityRangeAnnotation, global::NationalInstruments.UI.IntensityXAxis, global::NationalInstruments.UI.IntensityYAxis, global::NationalInstruments.UI.Range, global::NationalInstruments.UI.Range> ConstructorIntensityXAxisIntensityYAxisRangeRange
        {
            // This property's delegate type has five type arguments: the new object followed by
            // the four constructor parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // Example: with this set, new IntensityRangeAnnotation(x, y, xr, yr) invokes the
                // delegate as (newObj, x, y, xr, yr), matching the four types listed here in
                // order: the two axes, then the X and Y Range values.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate) value, typeof(global::NationalInstruments.UI.IntensityRangeAnnotation), null, ".ctor", typeof(void), new global::System.Type[] {
                    typeof(global::NationalInstruments.UI.IntensityXAxis), 
                    typeof(global::NationalInstruments.UI.IntensityYAxis), 
                    typeof(global::NationalInstruments.UI.Range), 
                    typeof(global::NationalInstruments.UI.Range)});
            }
        }
        
        /// <summary>Gets or sets stub of method IntensityRangeAnnotation.CreateElement().</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElement> CreateElement
        {
            // The ShimMethod attribute here carries a different number from the public-member
            // shims, matching the switch to SetShimNonPublicInstance below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateElement", 36)]
            set
            {
                // Looked up through SetShimNonPublicInstance, since CreateElement is found among
                // non-public members. The Func returns a ControlElement from
                // NationalInstruments.Restricted, so a test can hand back an element of its own
                // and observe what the annotation does with it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityRangeAnnotation, global::NationalInstruments.Restricted.ControlElement>(value), typeof(global::NationalInstruments.UI.IntensityRangeAnnotation), this.Instance, "CreateElement", typeof(global::NationalInstruments.Restricted.ControlElement), new global::System.Type[] {
                        });
            }
        }

        /// <summary>Gets or sets stub of method IntensityRangeAnnotation.Dispose(Boolean disposing).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
        {
            // The member name "Dispose" is shared with IDisposable.Dispose(); the bool entry in
            // the Type array is what picks this overload.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Dispose", 36)]
            set
            {
                // The bool argument is the disposing flag the caller passes. Detouring this
                // non-public overload intercepts disposal for this instance only. A delegate that
                // does nothing leaves whatever the real method would have released in place for
                // the rest of the test.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityRangeAnnotation, bool>(value), typeof(global::NationalInstruments.UI.IntensityRangeAnnotation), this.Instance, "Dispose", typeof(void), new global::System.Type[] {
                    typeof(bool)});
            }
        }
        
        /// <summary>Gets or sets stub of method IntensityRangeAnnotation.FormatDataToolTip(Range xValue, Range yValue).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Range, global::NationalInstruments.UI.Range, string> FormatDataToolTipRangeRange
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FormatDataToolTip", 20)]
            set
            {
                // Uncurrify takes four type arguments here: the receiver, the two Range inputs and
                // the string result, matching Func<Range, Range, string>. Example: assigning (x,
                // y) => "tip" makes every FormatDataToolTip call on this instance return "tip",
                // whatever ranges are passed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityRangeAnnotation, global::NationalInstruments.UI.Range, global::NationalInstruments.UI.Range, string>(value), typeof(global::NationalInstruments.UI.IntensityRangeAnnotation), this.Instance, "FormatDataToolTip", typeof(string), new global::System.Type[] {
                        typeof(global::NationalInstruments.UI.Range), 
                        typeof(global::NationalInstruments.UI.Range)});
            }
        }
        
        /// <summary>Gets or sets stub of method IntensityRangeAnnotation.OnAfterDraw(AfterDrawIntensityRangeAnnotationEventArgs e).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.AfterDrawIntensityRangeAnnotationEventArgs> OnAfterDrawAfterDrawIntensityRangeAnnotationEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnAfterDraw", 36)]
            set
            {
                // OnAfterDraw is looked up among non-public members with one
                // AfterDrawIntensityRangeAnnotationEventArgs parameter. While the detour is set,
                // the real OnAfterDraw body does not run for this object, and the test delegate
                // receives the args each call carries.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityRangeAnnotation, global::NationalInstruments.UI.AfterDrawIntensityRangeAnnotationEventArgs>(value), typeof(global::NationalInstruments.UI.IntensityRangeAnnotation), this.Instance, "OnAfterDraw", typeof(void), new global::System.Type[] {
                    typeof(global::NationalInstruments.UI.AfterDrawIntensityRangeAnnotationEventArgs)});
            }
        }
        
        /// <summary>Gets or sets stub of method IntensityRangeAnnotation.OnBeforeDraw(BeforeDrawIntensityRangeAnnotationEventArgs e).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.BeforeDrawIntensityRangeAnnotationEventArgs> OnBeforeDrawBeforeDrawIntensityRangeAnnotationEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnBeforeDraw", 36)]
            set
            {
                // The before-draw counterpart, keyed by
                // BeforeDrawIntensityRangeAnnotationEventArgs. A test can inspect or record the
                // args to check that drawing calls it, because the delegate runs in place of the
                // real method on this instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityRangeAnnotation, global::NationalInstruments.UI.BeforeDrawIntensityRangeAnnotationEventArgs>(value), typeof(global::NationalInstruments.UI.IntensityRangeAnnotation), this.Instance, "OnBeforeDraw", typeof(void), new global::System.Type[] {
                    typeof(global::NationalInstruments.UI.BeforeDrawIntensityRangeAnnotationEventArgs)});
            }
        }
        
        /// <summary>Gets or sets stub of method IntensityRangeAnnotation.get_RangeFillColor().</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> RangeFillColorGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RangeFillColor", 20)]
            set
            {
                // The return type is System.Drawing.Color, a struct, so the delegate's result is
                // handed back by value. Example: () => Color.Red makes RangeFillColor read Red on
                // this object, while other annotations are unaffected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityRangeAnnotation, global::System.Drawing.Color>(value), typeof(global::NationalInstruments.UI.IntensityRangeAnnotation), this.Instance, "get_RangeFillColor", typeof(global::System.Drawing.Color), new global::System.Type[] {
                        });
            }
        }
        
        /// <summary>Gets or sets stub of method IntensityRangeAnnotation.set_RangeFillColor(Color value).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> RangeFillColorSetColor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_RangeFillColor", 20)]
            set
            {
                // The Color parameter type distinguishes the setter from the getter. A detour that
                // ignores its argument leaves the real fill color unchanged, so a test checking
                // the assigned value must capture it inside the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityRangeAnnotation, global::System.Drawing.Color>(value), typeof(global::NationalInstruments.UI.IntensityRangeAnnotation), this.Instance, "set_RangeFillColor", typeof(void), new global::System.Type[] {
                    typeof(global::System.Drawing.Color)});
            }
        }
        
        /// <summary>Gets or sets stub of method IntensityRangeAnnotation.get_RangeFillStyle().</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.FillStyle> RangeFillStyleGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RangeFillStyle", 20)]
            set
            {
                // Returns NationalInstruments.UI.FillStyle, a type from the same namespace; the
                // empty parameter array matches the parameterless getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityRangeAnnotation, global::NationalInstruments.UI.FillStyle>(value), typeof(global::NationalInstruments.UI.IntensityRangeAnnotation), this.Instance, "get_RangeFillStyle", typeof(global::NationalInstruments.UI.FillStyle), new global::System.Type[] {
                        });
            }
        }
        
        /// <summary>Gets or sets stub of method IntensityRangeAnnotation.set_RangeFillStyle(FillStyle value).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.FillStyle> RangeFillStyleSetFillStyle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_RangeFillStyle", 20)]
            set
            {
                // Keyed by the single FillStyle parameter and a void return type. Capturing the
                // argument here shows which style code assigns without the real setter ever
                // running on this object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityRangeAnnotation, global::NationalInstruments.UI.FillStyle>(value), typeof(global::NationalInstruments.UI.IntensityRangeAnnotation), this.Instance, "set_RangeFillStyle", typeof(void), new global::System.Type[] {
                    typeof(global::NationalInstruments.UI.FillStyle)});
            }
        }
        
        /// <summary>Gets or sets stub of method IntensityRangeAnnotation.get_RangeLineColor().</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> RangeLineColorGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RangeLineColor", 20)]
            set
            {
                // The line-color getter uses the same Color return type as RangeFillColorGet; the
                // distinct member name 'get_RangeLineColor' is what keeps the two apart.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityRangeAnnotation, global::System.Drawing.Color>(value), typeof(global::NationalInstruments.UI.IntensityRangeAnnotation), this.Instance, "get_RangeLineColor", typeof(global::System.Drawing.Color), new global::System.Type[] {
                        });
            }
        }
        
        /// <summary>Gets or sets stub of method IntensityRangeAnnotation.set_RangeLineColor(Color value).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> RangeLineColorSetColor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_RangeLineColor", 20)]
            set
            {
                // The setter for the range line color. As with the fill color, the Color arrives
                // by value, so changing it inside the delegate does not alter the caller's
                // variable.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityRangeAnnotation, global::System.Drawing.Color>(value), typeof(global::NationalInstruments.UI.IntensityRangeAnnotation), this.Instance, "set_RangeLineColor", typeof(void), new global::System.Type[] {
                    typeof(global::System.Drawing.Color)});
            }
        }
        
        /// <summary>Gets or sets stub of method IntensityRangeAnnotation.get_RangeLineStyle().</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.LineStyle> RangeLineStyleGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RangeLineStyle", 20)]
            set
            {
                // Returns LineStyle. With no parameters to match, the name 'get_RangeLineStyle'
                // and the LineStyle return type are the whole lookup key.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityRangeAnnotation, global::NationalInstruments.UI.LineStyle>(value), typeof(global::NationalInstruments.UI.IntensityRangeAnnotation), this.Instance, "get_RangeLineStyle", typeof(global::NationalInstruments.UI.LineStyle), new global::System.Type[] {
                        });
            }
        }
        
        /// <summary>Gets or sets stub of method IntensityRangeAnnotation.set_RangeLineStyle(LineStyle value).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.LineStyle> RangeLineStyleSetLineStyle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_RangeLineStyle", 20)]
            set
            {
                // Void-returning setter keyed by a LineStyle parameter; it applies only to
                // this.Instance, so another annotation's line style still goes through the real
                // setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityRangeAnnotation, global::NationalInstruments.UI.LineStyle>(value), typeof(global::NationalInstruments.UI.IntensityRangeAnnotation), this.Instance, "set_RangeLineStyle", typeof(void), new global::System.Type[] {
                    typeof(global::NationalInstruments.UI.LineStyle)});
            }
        }
        
        /// <summary>Gets or sets stub of method IntensityRangeAnnotation.get_RangeLineWidth().</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> RangeLineWidthGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RangeLineWidth", 20)]
            set
            {
                // The return type is float, written typeof(float) to match the real Single.
                // Example: () => 2.5f makes RangeLineWidth read 2.5 on this instance, whatever
                // width the real setter stored.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityRangeAnnotation, float>(value), typeof(global::NationalInstruments.UI.IntensityRangeAnnotation), this.Instance, "get_RangeLineWidth", typeof(float), new global::System.Type[] {
                        });
            }
        }
        
        /// <summary>Gets or sets stub of method IntensityRangeAnnotation.set_RangeLineWidth(Single value).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> RangeLineWidthSetSingle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_RangeLineWidth", 20)]
            set
            {
                // Keyed by a float parameter. Because the detour replaces the setter, whatever the
                // real setter would do with a given width, including any values it would refuse,
                // does not happen while the delegate is set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityRangeAnnotation, float>(value), typeof(global::NationalInstruments.UI.IntensityRangeAnnotation), this.Instance, "set_RangeLineWidth", typeof(void), new global::System.Type[] {
                    typeof(float)});
            }
        }
        
        /// <summary>Gets or sets stub of method IntensityRangeAnnotation.get_RangeZOrder().</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.AnnotationZOrder> RangeZOrderGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RangeZOrder", 20)]
            set
            {
                // Returns AnnotationZOrder; assigning a delegate lets a test force the ordering
                // value that drawing code reads from this object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityRangeAnnotation, global::NationalInstruments.UI.AnnotationZOrder>(value), typeof(global::NationalInstruments.UI.IntensityRangeAnnotation), this.Instance, "get_RangeZOrder", typeof(global::NationalInstruments.UI.AnnotationZOrder), new global::System.Type[] {
                        });
            }
        }
        
        /// <summary>Gets or sets stub of method IntensityRangeAnnotation.set_RangeZOrder(AnnotationZOrder value).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.AnnotationZOrder> RangeZOrderSetAnnotationZOrder
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_RangeZOrder", 20)]
            set
            {
                // The AnnotationZOrder parameter type picks the setter; the delegate receives
                // exactly the value the caller assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityRangeAnnotation, global::NationalInstruments.UI.AnnotationZOrder>(value), typeof(global::NationalInstruments.UI.IntensityRangeAnnotation), this.Instance, "set_RangeZOrder", typeof(void), new global::System.Type[] {
                    typeof(global::NationalInstruments.UI.AnnotationZOrder)});
            }
        }
        
        /// <summary>Gets or sets stub of method IntensityRangeAnnotation.ResetArrowHeadAlignment().</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetArrowHeadAlignment
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ResetArrowHeadAlignment", 36)]
            set
            {
                // Reset methods take no arguments and return nothing, so Uncurrify needs only the
                // receiver type and the Action has no parameters. ComponentModel's
                // reflection-based property descriptors look up methods named Reset plus a
                // property name, so detouring this one changes what a reset of ArrowHeadAlignment
                // does on this object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityRangeAnnotation>(value), typeof(global::NationalInstruments.UI.IntensityRangeAnnotation), this.Instance, "ResetArrowHeadAlignment", typeof(void), new global::System.Type[] {
                        });
            }
        }
        
        /// <summary>Gets or sets stub of method IntensityRangeAnnotation.ResetAutoHide().</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetAutoHide
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ResetAutoHide", 36)]
            set
            {
                // Registered as non-public, void, with an empty parameter array. A no-op delegate
                // leaves AutoHide at whatever value it had when a reset was requested.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityRangeAnnotation>(value), typeof(global::NationalInstruments.UI.IntensityRangeAnnotation), this.Instance, "ResetAutoHide", typeof(void), new global::System.Type[] {
                        });
            }
        }
        
        /// <summary>Gets or sets stub of method IntensityRangeAnnotation.ResetRangeFillColor().</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetRangeFillColor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ResetRangeFillColor", 36)]
            set
            {
                // Replaces ResetRangeFillColor on this instance; a test can count calls in the
                // delegate to check that a reset was requested, since the real reset no longer
                // runs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityRangeAnnotation>(value), typeof(global::NationalInstruments.UI.IntensityRangeAnnotation), this.Instance, "ResetRangeFillColor", typeof(void), new global::System.Type[] {
                        });
            }
        }
        
        /// <summary>Gets or sets stub of method IntensityRangeAnnotation.ResetRangeFillStyle().</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetRangeFillStyle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ResetRangeFillStyle", 36)]
            set
            {
                // Detours the non-public parameterless ResetRangeFillStyle; only the name
                // separates it from the nine other Reset shims, which share the same void,
                // empty-parameter shape.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityRangeAnnotation>(value), typeof(global::NationalInstruments.UI.IntensityRangeAnnotation), this.Instance, "ResetRangeFillStyle", typeof(void), new global::System.Type[] {
                        });
            }
        }
        
        /// <summary>Gets or sets stub of method IntensityRangeAnnotation.ResetRangeLineColor().</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetRangeLineColor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ResetRangeLineColor", 36)]
            set
            {
                // Same pattern for the range line color: a no-argument void member found among
                // non-public methods and limited to this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityRangeAnnotation>(value), typeof(global::NationalInstruments.UI.IntensityRangeAnnotation), this.Instance, "ResetRangeLineColor", typeof(void), new global::System.Type[] {
                        });
            }
        }
        
        /// <summary>Gets or sets stub of method IntensityRangeAnnotation.ResetRangeLineStyle().</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetRangeLineStyle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ResetRangeLineStyle", 36)]
            set
            {
                // Intercepts ResetRangeLineStyle on the bound object; other instances still run
                // the real method unless AllInstances.ResetRangeLineStyle is set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityRangeAnnotation>(value), typeof(global::NationalInstruments.UI.IntensityRangeAnnotation), this.Instance, "ResetRangeLineStyle", typeof(void), new global::System.Type[] {
                        });
            }
        }
        
        /// <summary>Gets or sets stub of method IntensityRangeAnnotation.ResetRangeLineWidth().</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetRangeLineWidth
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ResetRangeLineWidth", 36)]
            set
            {
                // The reset for RangeLineWidth. Pairing it with RangeLineWidthGet lets a test
                // check that a reset happened without depending on the real default width.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityRangeAnnotation>(value), typeof(global::NationalInstruments.UI.IntensityRangeAnnotation), this.Instance, "ResetRangeLineWidth", typeof(void), new global::System.Type[] {
                        });
            }
        }
        
        /// <summary>Gets or sets stub of method IntensityRangeAnnotation.ResetRangeZOrder().</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetRangeZOrder
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ResetRangeZOrder", 36)]
            set
            {
                // Detours ResetRangeZOrder; the parameterless Action means the delegate has no
                // access to the object unless the test captured it beforehand, for example through
                // Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityRangeAnnotation>(value), typeof(global::NationalInstruments.UI.IntensityRangeAnnotation), this.Instance, "ResetRangeZOrder", typeof(void), new global::System.Type[] {
                        });
            }
        }
        
        /// <summary>Gets or sets stub of method IntensityRangeAnnotation.ResetXRange().</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetXRange
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ResetXRange", 36)]
            set
            {
                // ResetXRange, non-public and parameterless. Because the delegate runs instead of
                // the real reset, XRange keeps whatever value get_XRange would return before the
                // call.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityRangeAnnotation>(value), typeof(global::NationalInstruments.UI.IntensityRangeAnnotation), this.Instance, "ResetXRange", typeof(void), new global::System.Type[] {
                        });
            }
        }
        
        /// <summary>Gets or sets stub of method IntensityRangeAnnotation.ResetYRange().</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetYRange
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ResetYRange", 36)]
            set
            {
                // The Y counterpart of ResetXRange, registered the same way; setting only one of
                // the two lets a test tell which axis range was asked to reset.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityRangeAnnotation>(value), typeof(global::NationalInstruments.UI.IntensityRangeAnnotation), this.Instance, "ResetYRange", typeof(void), new global::System.Type[] {
                        });
            }
        }
        
        /// <summary>Gets or sets stub of method IntensityRangeAnnotation.ShouldSerializeArrowHeadAlignment().</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeArrowHeadAlignment
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializeArrowHeadAlignment", 36)]
            set
            {
                // ShouldSerialize methods return bool and take nothing, so the shim uses
                // Func<bool> and Uncurrify<IntensityRangeAnnotation, bool>. ComponentModel's
                // reflection-based descriptors consult ShouldSerialize plus a property name, so ()
                // => false here makes ArrowHeadAlignment look like it needs no saving on this
                // object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityRangeAnnotation, bool>(value), typeof(global::NationalInstruments.UI.IntensityRangeAnnotation), this.Instance, "ShouldSerializeArrowHeadAlignment", typeof(bool), new global::System.Type[] {
                        });
            }
        }
        
        /// <summary>Gets or sets stub of method IntensityRangeAnnotation.ShouldSerializeAutoHide().</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeAutoHide
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializeAutoHide", 36)]
            set
            {
                // Registered with typeof(bool) as the return type and no parameters. Returning
                // true forces AutoHide to be reported as worth saving, even when its value is
                // whatever the real method would consider unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityRangeAnnotation, bool>(value), typeof(global::NationalInstruments.UI.IntensityRangeAnnotation), this.Instance, "ShouldSerializeAutoHide", typeof(bool), new global::System.Type[] {
                        });
            }
        }
        
        /// <summary>Gets or sets stub of method IntensityRangeAnnotation.ShouldSerializeRangeFillColor().</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeRangeFillColor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializeRangeFillColor", 36)]
            set
            {
                // Non-public lookup for ShouldSerializeRangeFillColor; the answer the delegate
                // gives replaces the real check only for this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityRangeAnnotation, bool>(value), typeof(global::NationalInstruments.UI.IntensityRangeAnnotation), this.Instance, "ShouldSerializeRangeFillColor", typeof(bool), new global::System.Type[] {
                        });
            }
        }
        
        /// <summary>Gets or sets stub of method IntensityRangeAnnotation.ShouldSerializeRangeFillStyle().</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeRangeFillStyle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializeRangeFillStyle", 36)]
            set
            {
                // Same Func<bool> shape for the fill style. Ten ShouldSerialize shims exist in
                // this class, and each is distinguished only by its member name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityRangeAnnotation, bool>(value), typeof(global::NationalInstruments.UI.IntensityRangeAnnotation), this.Instance, "ShouldSerializeRangeFillStyle", typeof(bool), new global::System.Type[] {
                        });
            }
        }
        
        /// <summary>Gets or sets stub of method IntensityRangeAnnotation.ShouldSerializeRangeLineColor().</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeRangeLineColor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializeRangeLineColor", 36)]
            set
            {
                // Detours ShouldSerializeRangeLineColor; combined with ResetRangeLineColor it lets
                // a test drive both halves of the reset/serialize pair for one property.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityRangeAnnotation, bool>(value), typeof(global::NationalInstruments.UI.IntensityRangeAnnotation), this.Instance, "ShouldSerializeRangeLineColor", typeof(bool), new global::System.Type[] {
                        });
            }
        }
        
        /// <summary>Gets or sets stub of method IntensityRangeAnnotation.ShouldSerializeRangeLineStyle().</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeRangeLineStyle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializeRangeLineStyle", 36)]
            set
            {
                // The line-style check, keyed by name with an empty parameter array and a bool
                // return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityRangeAnnotation, bool>(value), typeof(global::NationalInstruments.UI.IntensityRangeAnnotation), this.Instance, "ShouldSerializeRangeLineStyle", typeof(bool), new global::System.Type[] {
                        });
            }
        }
        
        /// <summary>Gets or sets stub of method IntensityRangeAnnotation.ShouldSerializeRangeLineWidth().</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeRangeLineWidth
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializeRangeLineWidth", 36)]
            set
            {
                // Returns whatever the delegate yields for the line width. For example, () => true
                // makes code asking this object report RangeLineWidth as changed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityRangeAnnotation, bool>(value), typeof(global::NationalInstruments.UI.IntensityRangeAnnotation), this.Instance, "ShouldSerializeRangeLineWidth", typeof(bool), new global::System.Type[] {
                        });
            }
        }
        
        /// <summary>Gets or sets stub of method IntensityRangeAnnotation.ShouldSerializeRangeZOrder().</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeRangeZOrder
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializeRangeZOrder", 36)]
            set
            {
                // ShouldSerializeRangeZOrder on this instance only;
                // AllInstances.ShouldSerializeRangeZOrder is the type-wide form.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityRangeAnnotation, bool>(value), typeof(global::NationalInstruments.UI.IntensityRangeAnnotation), this.Instance, "ShouldSerializeRangeZOrder", typeof(bool), new global::System.Type[] {
                        });
            }
        }
        
        /// <summary>Gets or sets stub of method IntensityRangeAnnotation.ShouldSerializeXRange().</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeXRange
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializeXRange", 36)]
            set
            {
                // Detours the X range check; XRange's getter, setter, reset and serialize members
                // can all be shimmed independently through the properties in this class.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityRangeAnnotation, bool>(value), typeof(global::NationalInstruments.UI.IntensityRangeAnnotation), this.Instance, "ShouldSerializeXRange", typeof(bool), new global::System.Type[] {
                        });
            }
        }

        /// <summary>Gets or sets stub of method IntensityRangeAnnotation.ShouldSerializeYRange().</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeYRange
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializeYRange", 36)]
            set
            {
                // The Y range check, the last of the ten ShouldSerialize shims, registered exactly
                // like the X version.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityRangeAnnotation, bool>(value), typeof(global::NationalInstruments.UI.IntensityRangeAnnotation), this.Instance, "ShouldSerializeYRange", typeof(bool), new global::System.Type[] {
                        });
            }
        }
        
        /// <summary>Gets or sets stub of method IntensityRangeAnnotation.get_XRange().</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Range> XRangeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_XRange", 20)]
            set
            {
                // Returns a NationalInstruments.UI.Range. The delegate can return one built by the
                // test, so code reading XRange from this object sees the test's range instead of
                // the stored one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityRangeAnnotation, global::NationalInstruments.UI.Range>(value), typeof(global::NationalInstruments.UI.IntensityRangeAnnotation), this.Instance, "get_XRange", typeof(global::NationalInstruments.UI.Range), new global::System.Type[] {
                        });
            }
        }
        
        /// <summary>Gets or sets stub of method IntensityRangeAnnotation.set_XRange(Range value).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Range> XRangeSetRange
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_XRange", 20)]
            set
            {
                // Keyed by a single Range parameter with a void return type; capturing the
                // argument shows the X range code tried to assign, while the object's own value
                // stays as it was.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityRangeAnnotation, global::NationalInstruments.UI.Range>(value), typeof(global::NationalInstruments.UI.IntensityRangeAnnotation), this.Instance, "set_XRange", typeof(void), new global::System.Type[] {
                    typeof(global::NationalInstruments.UI.Range)});
            }
        }
        
        /// <summary>Gets or sets stub of method IntensityRangeAnnotation.get_YRange().</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Range> YRangeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_YRange", 20)]
            set
            {
                // Returns the Y Range; it mirrors XRangeGet with a different member name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityRangeAnnotation, global::NationalInstruments.UI.Range>(value), typeof(global::NationalInstruments.UI.IntensityRangeAnnotation), this.Instance, "get_YRange", typeof(global::NationalInstruments.UI.Range), new global::System.Type[] {
                        });
            }
        }
        
        /// <summary>Gets or sets stub of method IntensityRangeAnnotation.set_YRange(Range value).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Range> YRangeSetRange
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_YRange", 20)]
            set
            {
                // The Y range setter; the parameter array holds one Range, just as the X setter's
                // does, so the name alone tells the two setters apart.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityRangeAnnotation, global::NationalInstruments.UI.Range>(value), typeof(global::NationalInstruments.UI.IntensityRangeAnnotation), this.Instance, "set_YRange", typeof(void), new global::System.Type[] {
                    typeof(global::NationalInstruments.UI.Range)});
            }
        }
        
        /// <summary>Gets or sets stub of method IntensityRangeAnnotation.a(Object object, ControlElementDrawEventArgs controlElementDrawEventArgs).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::NationalInstruments.Restricted.ControlElementDrawEventArgs> aObjectControlElementDrawEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("a", 36)]
            set
            {
                // Registers against the non-public void member named "a" whose parameters are
                // object and ControlElementDrawEventArgs, in that order. The Action omits the
                // receiver, which Uncurrify<IntensityRangeAnnotation, object,
                // ControlElementDrawEventArgs> adds.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityRangeAnnotation, object, global::NationalInstruments.Restricted.ControlElementDrawEventArgs>(value), typeof(global::NationalInstruments.UI.IntensityRangeAnnotation), this.Instance, "a", typeof(void), new global::System.Type[] {
                    typeof(object), 
                    typeof(global::NationalInstruments.Restricted.ControlElementDrawEventArgs)});
            }
        }
        
        /// <summary>Gets or sets stub of method IntensityRangeAnnotation.b(Object object, ControlElementDrawEventArgs controlElementDrawEventArgs).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::NationalInstruments.Restricted.ControlElementDrawEventArgs> bObjectControlElementDrawEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("b", 36)]
            set
            {
                // The same parameter types and return type as the "a" shim above, so the member
                // name "b" is the only thing that selects this member.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityRangeAnnotation, object, global::NationalInstruments.Restricted.ControlElementDrawEventArgs>(value), typeof(global::NationalInstruments.UI.IntensityRangeAnnotation), this.Instance, "b", typeof(void), new global::System.Type[] {
                    typeof(object), 
                    typeof(global::NationalInstruments.Restricted.ControlElementDrawEventArgs)});
            }
        }
        
        /// <summary>Provides access to static fakes.</summary>
        public static class AllInstances
        {
            /// <summary>Gets or sets stub of method IntensityRangeAnnotation.add_AfterDraw(AfterDrawIntensityRangeAnnotationEventHandler value).</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityRangeAnnotation, global::NationalInstruments.UI.AfterDrawIntensityRangeAnnotationEventHandler> AfterDrawAddAfterDrawIntensityRangeAnnotationEventHandler
            {
                // From here each property is static and its delegate type gains the
                // IntensityRangeAnnotation as its first type argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("add_AfterDraw", 20)]
                set
                {
                    // Passed without Uncurrify and with a null instance, so it covers the add
                    // accessor on every IntensityRangeAnnotation. The delegate receives the object
                    // first and the handler second, which lets one delegate tell different
                    // annotations apart.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate) value, typeof(global::NationalInstruments.UI.IntensityRangeAnnotation), null, "add_AfterDraw", typeof(void), new global::System.Type[] {
                        typeof(global::NationalInstruments.UI.AfterDrawIntensityRangeAnnotationEventHandler)});
                }
            }
            
            /// <summary>Gets or sets stub of method IntensityRangeAnnotation.remove_AfterDraw(AfterDrawIntensityRangeAnnotationEventHandler value).</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityRangeAnnotation, global::NationalInstruments.UI.AfterDrawIntensityRangeAnnotationEventHandler> AfterDrawRemoveAfterDrawIntensityRangeAnnotationEventHandler
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("remove_AfterDraw", 20)]
                set
                {
                    // Type-wide detour of the AfterDraw remove accessor. Each call passes the
                    // object being unsubscribed from, so a test can keep per-object handler lists
                    // in one dictionary.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate) value, typeof(global::NationalInstruments.UI.IntensityRangeAnnotation), null, "remove_AfterDraw", typeof(void), new global::System.Type[] {
                        typeof(global::NationalInstruments.UI.AfterDrawIntensityRangeAnnotationEventHandler)});
                }
            }
            
            /// <summary>Gets or sets stub of method IntensityRangeAnnotation.get_ArrowHeadAlignment().</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityRangeAnnotation, global::NationalInstruments.UI.BoundsAlignment> ArrowHeadAlignmentGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ArrowHeadAlignment", 20)]
                set
                {
                    // Every annotation's ArrowHeadAlignment getter calls this delegate. Example:
                    // obj => obj == special ? a1 : a2 returns a1 only for the chosen object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate) value, typeof(global::NationalInstruments.UI.IntensityRangeAnnotation), null, "get_ArrowHeadAlignment", typeof(global::NationalInstruments.UI.BoundsAlignment), new global::System.Type[] {
                        });
                }
            }
            
            /// <summary>Gets or sets stub of method IntensityRangeAnnotation.set_ArrowHeadAlignment(BoundsAlignment value).</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityRangeAnnotation, global::NationalInstruments.UI.BoundsAlignment> ArrowHeadAlignmentSetBoundsAlignment
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ArrowHeadAlignment", 20)]
                set
                {
                    // Type-wide setter detour; the delegate's two parameters are the object being
                    // assigned to and the BoundsAlignment value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate) value, typeof(global::NationalInstruments.UI.IntensityRangeAnnotation), null, "set_ArrowHeadAlignment", typeof(void), new global::System.Type[] {
                        typeof(global::NationalInstruments.UI.BoundsAlignment)});
                }
            }
            
            /// <summary>Gets or sets stub of method IntensityRangeAnnotation.get_AutoHide().</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityRangeAnnotation, bool> AutoHideGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_AutoHide", 20)]
                set
                {
                    // Func<IntensityRangeAnnotation, bool> already has the receiver in front,
                    // which is why no Uncurrify call appears in this nested class.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate) value, typeof(global::NationalInstruments.UI.IntensityRangeAnnotation), null, "get_AutoHide", typeof(bool), new global::System.Type[] {
                        });
                }
            }
            
            /// <summary>Gets or sets stub of method IntensityRangeAnnotation.set_AutoHide(Boolean value).</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityRangeAnnotation, bool> AutoHideSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_AutoHide", 20)]
                set
                {
                    // Intercepts set_AutoHide on all instances. The null passed as the instance
                    // argument is what widens the scope from one object to the whole type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate) value, typeof(global::NationalInstruments.UI.IntensityRangeAnnotation), null, "set_AutoHide", typeof(void), new global::System.Type[] {
                        typeof(bool)});
                }
            }
            
            /// <summary>Gets or sets stub of method IntensityRangeAnnotation.add_BeforeDraw(BeforeDrawIntensityRangeAnnotationEventHandler value).</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityRangeAnnotation, global::NationalInstruments.UI.BeforeDrawIntensityRangeAnnotationEventHandler> BeforeDrawAddBeforeDrawIntensityRangeAnnotationEventHandler
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("add_BeforeDraw", 20)]
                set
                {
                    // Type-wide add accessor for BeforeDraw; the first argument identifies which
                    // annotation the handler was meant for.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate) value, typeof(global::NationalInstruments.UI.IntensityRangeAnnotation), null, "add_BeforeDraw", typeof(void), new global::System.Type[] {
                        typeof(global::NationalInstruments.UI.BeforeDrawIntensityRangeAnnotationEventHandler)});
                }
            }
            
            /// <summary>Gets or sets stub of method IntensityRangeAnnotation.remove_BeforeDraw(BeforeDrawIntensityRangeAnnotationEventHandler value).</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityRangeAnnotation, global::NationalInstruments.UI.BeforeDrawIntensityRangeAnnotationEventHandler> BeforeDrawRemoveBeforeDrawIntensityRangeAnnotationEventHandler
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("remove_BeforeDraw", 20)]
                set
                {
                    // Type-wide remove accessor for BeforeDraw, matched by its single handler
                    // parameter type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate) value, typeof(global::NationalInstruments.UI.IntensityRangeAnnotation), null, "remove_BeforeDraw", typeof(void), new global::System.Type[] {
                        typeof(global::NationalInstruments.UI.BeforeDrawIntensityRangeAnnotationEventHandler)});
                }
            }
            
            /// <summary>Gets or sets stub of method IntensityRangeAnnotation.Clone().</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityRangeAnnotation, object> Clone
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Clone", 20)]
                set
                {
                    // Clone() on any annotation runs this delegate with the object being cloned as
                    // its argument. It returns object, as ICloneable.Clone does.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate) value, typeof(global::NationalInstruments.UI.IntensityRangeAnnotation), null, "Clone", typeof(object), new global::System.Type[] {
                        });
                }
            }
            
            /// <summary>Gets or sets stub of method IntensityRangeAnnotation.CreateElement().</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityRangeAnnotation, global::NationalInstruments.Restricted.ControlElement> CreateElement
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateElement", 36)]
                set
                {
                    // CreateElement for all instances, looked up among non-public members; the
                    // delegate receives the annotation and must return a ControlElement.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate) value, typeof(global::NationalInstruments.UI.IntensityRangeAnnotation), null, "CreateElement", typeof(global::NationalInstruments.Restricted.ControlElement), new global::System.Type[] {
                        });
                }
            }

            /// <summary>Gets or sets stub of method IntensityRangeAnnotation.Dispose(Boolean disposing).</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityRangeAnnotation, bool> DisposeBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Dispose", 36)]
                set
                {
                    // Dispose(bool) on every annotation; the arguments are the object and the
                    // disposing flag, and the bool entry in the Type array keeps it off the
                    // parameterless Dispose().
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate) value, typeof(global::NationalInstruments.UI.IntensityRangeAnnotation), null, "Dispose", typeof(void), new global::System.Type[] {
                        typeof(bool)});
                }
            }
            
            /// <summary>Gets or sets stub of method IntensityRangeAnnotation.FormatDataToolTip(Range xValue, Range yValue).</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityRangeAnnotation, global::NationalInstruments.UI.Range, global::NationalInstruments.UI.Range, string> FormatDataToolTipRangeRange
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FormatDataToolTip", 20)]
                set
                {
                    // Receives the annotation followed by the two Range values and returns the
                    // tooltip string. Example: (obj, x, y) => obj.GetHashCode().ToString() gives
                    // each object a different text.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate) value, typeof(global::NationalInstruments.UI.IntensityRangeAnnotation), null, "FormatDataToolTip", typeof(string), new global::System.Type[] {
                        typeof(global::NationalInstruments.UI.Range), 
                        typeof(global::NationalInstruments.UI.Range)});
                }
            }
            
            /// <summary>Gets or sets stub of method IntensityRangeAnnotation.OnAfterDraw(AfterDrawIntensityRangeAnnotationEventArgs e).</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityRangeAnnotation, global::NationalInstruments.UI.AfterDrawIntensityRangeAnnotationEventArgs> OnAfterDrawAfterDrawIntensityRangeAnnotationEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnAfterDraw", 36)]
                set
                {
                    // Non-public OnAfterDraw for all instances; the delegate gets the object being
                    // drawn and its AfterDrawIntensityRangeAnnotationEventArgs.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate) value, typeof(global::NationalInstruments.UI.IntensityRangeAnnotation), null, "OnAfterDraw", typeof(void), new global::System.Type[] {
                        typeof(global::NationalInstruments.UI.AfterDrawIntensityRangeAnnotationEventArgs)});
                }
            }
            
            /// <summary>Gets or sets stub of method IntensityRangeAnnotation.OnBeforeDraw(BeforeDrawIntensityRangeAnnotationEventArgs e).</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityRangeAnnotation, global::NationalInstruments.UI.BeforeDrawIntensityRangeAnnotationEventArgs> OnBeforeDrawBeforeDrawIntensityRangeAnnotationEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnBeforeDraw", 36)]
                set
                {
                    // The before-draw hook across the whole type, keyed by the
                    // BeforeDrawIntensityRangeAnnotationEventArgs parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate) value, typeof(global::NationalInstruments.UI.IntensityRangeAnnotation), null, "OnBeforeDraw", typeof(void), new global::System.Type[] {
                        typeof(global::NationalInstruments.UI.BeforeDrawIntensityRangeAnnotationEventArgs)});
                }
            }
            
            /// <summary>Gets or sets stub of method IntensityRangeAnnotation.get_RangeFillColor().</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityRangeAnnotation, global::System.Drawing.Color> RangeFillColorGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RangeFillColor", 20)]
                set
                {
                    // RangeFillColor for every annotation; the delegate can read from the object
                    // passed in to choose a color per instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate) value, typeof(global::NationalInstruments.UI.IntensityRangeAnnotation), null, "get_RangeFillColor", typeof(global::System.Drawing.Color), new global::System.Type[] {
                        });
                }
            }
            
            /// <summary>Gets or sets stub of method IntensityRangeAnnotation.set_RangeFillColor(Color value).</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityRangeAnnotation, global::System.Drawing.Color> RangeFillColorSetColor
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_RangeFillColor", 20)]
                set
                {
                    // Type-wide fill-color setter taking the object and the Color being assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate) value, typeof(global::NationalInstruments.UI.IntensityRangeAnnotation), null, "set_RangeFillColor", typeof(void), new global::System.Type[] {
                        typeof(global::System.Drawing.Color)});
                }
            }
            
            /// <summary>Gets or sets stub of method IntensityRangeAnnotation.get_RangeFillStyle().</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityRangeAnnotation, global::NationalInstruments.UI.FillStyle> RangeFillStyleGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RangeFillStyle", 20)]
                set
                {
                    // Returns a FillStyle for whichever annotation is read; the receiver is the
                    // delegate's only argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate) value, typeof(global::NationalInstruments.UI.IntensityRangeAnnotation), null, "get_RangeFillStyle", typeof(global::NationalInstruments.UI.FillStyle), new global::System.Type[] {
                        });
                }
            }
            
            /// <summary>Gets or sets stub of method IntensityRangeAnnotation.set_RangeFillStyle(FillStyle value).</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityRangeAnnotation, global::NationalInstruments.UI.FillStyle> RangeFillStyleSetFillStyle
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_RangeFillStyle", 20)]
                set
                {
                    // Setter across all instances, matched by the void return type and the single
                    // FillStyle parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate) value, typeof(global::NationalInstruments.UI.IntensityRangeAnnotation), null, "set_RangeFillStyle", typeof(void), new global::System.Type[] {
                        typeof(global::NationalInstruments.UI.FillStyle)});
                }
            }
            
            /// <summary>Gets or sets stub of method IntensityRangeAnnotation.get_RangeLineColor().</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityRangeAnnotation, global::System.Drawing.Color> RangeLineColorGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RangeLineColor", 20)]
                set
                {
                    // Line-color getter for every object, distinguished from the fill-color getter
                    // only by member name.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate) value, typeof(global::NationalInstruments.UI.IntensityRangeAnnotation), null, "get_RangeLineColor", typeof(global::System.Drawing.Color), new global::System.Type[] {
                        });
                }
            }
            
            /// <summary>Gets or sets stub of method IntensityRangeAnnotation.set_RangeLineColor(Color value).</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityRangeAnnotation, global::System.Drawing.Color> RangeLineColorSetColor
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_RangeLineColor", 20)]
                set
                {
                    // Type-wide line-color setter; the Color arrives by value after the receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate) value, typeof(global::NationalInstruments.UI.IntensityRangeAnnotation), null, "set_RangeLineColor", typeof(void), new global::System.Type[] {
                        typeof(global::System.Drawing.Color)});
                }
            }
            
            /// <summary>Gets or sets stub of method IntensityRangeAnnotation.get_RangeLineStyle().</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityRangeAnnotation, global::NationalInstruments.UI.LineStyle> RangeLineStyleGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RangeLineStyle", 20)]
                set
                {
                    // Every LineStyle read on the type goes to this delegate while it is set.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate) value, typeof(global::NationalInstruments.UI.IntensityRangeAnnotation), null, "get_RangeLineStyle", typeof(global::NationalInstruments.UI.LineStyle), new global::System.Type[] {
                        });
                }
            }
            
            /// <summary>Gets or sets stub of method IntensityRangeAnnotation.set_RangeLineStyle(LineStyle value).</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityRangeAnnotation, global::NationalInstruments.UI.LineStyle> RangeLineStyleSetLineStyle
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_RangeLineStyle", 20)]
                set
                {
                    // Assignments of RangeLineStyle on any annotation call this delegate with the
                    // object and the LineStyle.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate) value, typeof(global::NationalInstruments.UI.IntensityRangeAnnotation), null, "set_RangeLineStyle", typeof(void), new global::System.Type[] {
                        typeof(global::NationalInstruments.UI.LineStyle)});
                }
            }
            
            /// <summary>Gets or sets stub of method IntensityRangeAnnotation.get_RangeLineWidth().</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityRangeAnnotation, float> RangeLineWidthGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RangeLineWidth", 20)]
                set
                {
                    // Type-wide float getter. Example: obj => 1f makes RangeLineWidth read 1 on
                    // every annotation.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate) value, typeof(global::NationalInstruments.UI.IntensityRangeAnnotation), null, "get_RangeLineWidth", typeof(float), new global::System.Type[] {
                        });
                }
            }
            
            /// <summary>Gets or sets stub of method IntensityRangeAnnotation.set_RangeLineWidth(Single value).</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityRangeAnnotation, float> RangeLineWidthSetSingle
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_RangeLineWidth", 20)]
                set
                {
                    // Intercepts width assignments on all instances; the float follows the
                    // receiver in the parameter list.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate) value, typeof(global::NationalInstruments.UI.IntensityRangeAnnotation), null, "set_RangeLineWidth", typeof(void), new global::System.Type[] {
                        typeof(float)});
                }
            }
            
            /// <summary>Gets or sets stub of method IntensityRangeAnnotation.get_RangeZOrder().</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityRangeAnnotation, global::NationalInstruments.UI.AnnotationZOrder> RangeZOrderGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RangeZOrder", 20)]
                set
                {
                    // RangeZOrder reads for every annotation, returning an AnnotationZOrder chosen
                    // by the delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate) value, typeof(global::NationalInstruments.UI.IntensityRangeAnnotation), null, "get_RangeZOrder", typeof(global::NationalInstruments.UI.AnnotationZOrder), new global::System.Type[] {
                        });
                }
            }
            
            /// <summary>Gets or sets stub of method IntensityRangeAnnotation.set_RangeZOrder(AnnotationZOrder value).</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityRangeAnnotation, global::NationalInstruments.UI.AnnotationZOrder> RangeZOrderSetAnnotationZOrder
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_RangeZOrder", 20)]
                set
                {
                    // Type-wide ZOrder setter keyed by one AnnotationZOrder parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate) value, typeof(global::NationalInstruments.UI.IntensityRangeAnnotation), null, "set_RangeZOrder", typeof(void), new global::System.Type[] {
                        typeof(global::NationalInstruments.UI.AnnotationZOrder)});
                }
            }
            
            /// <summary>Gets or sets stub of method IntensityRangeAnnotation.ResetArrowHeadAlignment().</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityRangeAnnotation> ResetArrowHeadAlignment
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ResetArrowHeadAlignment", 36)]
                set
                {
                    // Reset shims in this class take just the receiver,
                    // Action<IntensityRangeAnnotation>, because the real methods have no
                    // parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate) value, typeof(global::NationalInstruments.UI.IntensityRangeAnnotation), null, "ResetArrowHeadAlignment", typeof(void), new global::System.Type[] {
                        });
                }
            }
            
            /// <summary>Gets or sets stub of method IntensityRangeAnnotation.ResetAutoHide().</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityRangeAnnotation> ResetAutoHide
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ResetAutoHide", 36)]
                set
                {
                    // ResetAutoHide on all objects, non-public and parameterless apart from the
                    // receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate) value, typeof(global::NationalInstruments.UI.IntensityRangeAnnotation), null, "ResetAutoHide", typeof(void), new global::System.Type[] {
                        });
                }
            }
            
            /// <summary>Gets or sets stub of method IntensityRangeAnnotation.ResetRangeFillColor().</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityRangeAnnotation> ResetRangeFillColor
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ResetRangeFillColor", 36)]
                set
                {
                    // Type-wide ResetRangeFillColor; the receiver argument tells the delegate
                    // which object was asked to reset.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate) value, typeof(global::NationalInstruments.UI.IntensityRangeAnnotation), null, "ResetRangeFillColor", typeof(void), new global::System.Type[] {
                        });
                }
            }
            
            /// <summary>Gets or sets stub of method IntensityRangeAnnotation.ResetRangeFillStyle().</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityRangeAnnotation> ResetRangeFillStyle
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ResetRangeFillStyle", 36)]
                set
                {
                    // ResetRangeFillStyle for every annotation, matched by name with an empty
                    // parameter array.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate) value, typeof(global::NationalInstruments.UI.IntensityRangeAnnotation), null, "ResetRangeFillStyle", typeof(void), new global::System.Type[] {
                        });
                }
            }
            
            /// <summary>Gets or sets stub of method IntensityRangeAnnotation.ResetRangeLineColor().</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityRangeAnnotation> ResetRangeLineColor
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ResetRangeLineColor", 36)]
                set
                {
                    // Type-wide ResetRangeLineColor, registered through the non-public lookup with
                    // a void return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate) value, typeof(global::NationalInstruments.UI.IntensityRangeAnnotation), null, "ResetRangeLineColor", typeof(void), new global::System.Type[] {
                        });
                }
            }
            
            /// <summary>Gets or sets stub of method IntensityRangeAnnotation.ResetRangeLineStyle().</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityRangeAnnotation> ResetRangeLineStyle
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ResetRangeLineStyle", 36)]
                set
                {
                    // ResetRangeLineStyle across all instances; a counter keyed by the receiver
                    // can record how many resets each object received.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate) value, typeof(global::NationalInstruments.UI.IntensityRangeAnnotation), null, "ResetRangeLineStyle", typeof(void), new global::System.Type[] {
                        });
                }
            }
            
            /// <summary>Gets or sets stub of method IntensityRangeAnnotation.ResetRangeLineWidth().</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityRangeAnnotation> ResetRangeLineWidth
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ResetRangeLineWidth", 36)]
                set
                {
                    // Type-wide ResetRangeLineWidth; it is found among non-public members like the
                    // other Reset shims.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate) value, typeof(global::NationalInstruments.UI.IntensityRangeAnnotation), null, "ResetRangeLineWidth", typeof(void), new global::System.Type[] {
                        });
                }
            }
            
            /// <summary>Gets or sets stub of method IntensityRangeAnnotation.ResetRangeZOrder().</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityRangeAnnotation> ResetRangeZOrder
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ResetRangeZOrder", 36)]
                set
                {
                    // ResetRangeZOrder on every object of the type while the delegate is set.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate) value, typeof(global::NationalInstruments.UI.IntensityRangeAnnotation), null, "ResetRangeZOrder", typeof(void), new global::System.Type[] {
                        });
                }
            }
            
            /// <summary>Gets or sets stub of method IntensityRangeAnnotation.ResetXRange().</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityRangeAnnotation> ResetXRange
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ResetXRange", 36)]
                set
                {
                    // Type-wide ResetXRange; paired with XRangeGet it lets a test verify reset
                    // calls across many objects at once.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate) value, typeof(global::NationalInstruments.UI.IntensityRangeAnnotation), null, "ResetXRange", typeof(void), new global::System.Type[] {
                        });
                }
            }
            
            /// <summary>Gets or sets stub of method IntensityRangeAnnotation.ResetYRange().</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityRangeAnnotation> ResetYRange
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ResetYRange", 36)]
                set
                {
                    // ResetYRange for all instances, the last of the type-wide Reset shims.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate) value, typeof(global::NationalInstruments.UI.IntensityRangeAnnotation), null, "ResetYRange", typeof(void), new global::System.Type[] {
                        });
                }
            }
            
            /// <summary>Gets or sets stub of method IntensityRangeAnnotation.ShouldSerializeArrowHeadAlignment().</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityRangeAnnotation, bool> ShouldSerializeArrowHeadAlignment
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializeArrowHeadAlignment", 36)]
                set
                {
                    // ShouldSerialize shims here are Func<IntensityRangeAnnotation, bool>, so the
                    // answer can depend on the object passed in.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate) value, typeof(global::NationalInstruments.UI.IntensityRangeAnnotation), null, "ShouldSerializeArrowHeadAlignment", typeof(bool), new global::System.Type[] {
                        });
                }
            }
            
            /// <summary>Gets or sets stub of method IntensityRangeAnnotation.ShouldSerializeAutoHide().</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityRangeAnnotation, bool> ShouldSerializeAutoHide
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializeAutoHide", 36)]
                set
                {
                    // Type-wide ShouldSerializeAutoHide, returning bool and matched by an empty
                    // parameter array.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate) value, typeof(global::NationalInstruments.UI.IntensityRangeAnnotation), null, "ShouldSerializeAutoHide", typeof(bool), new global::System.Type[] {
                        });
                }
            }
            
            /// <summary>Gets or sets stub of method IntensityRangeAnnotation.ShouldSerializeRangeFillColor().</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityRangeAnnotation, bool> ShouldSerializeRangeFillColor
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializeRangeFillColor", 36)]
                set
                {
                    // ShouldSerializeRangeFillColor for every annotation, registered through the
                    // non-public lookup.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate) value, typeof(global::NationalInstruments.UI.IntensityRangeAnnotation), null, "ShouldSerializeRangeFillColor", typeof(bool), new global::System.Type[] {
                        });
                }
            }
            
            /// <summary>Gets or sets stub of method IntensityRangeAnnotation.ShouldSerializeRangeFillStyle().</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityRangeAnnotation, bool> ShouldSerializeRangeFillStyle
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializeRangeFillStyle", 36)]
                set
                {
                    // Applies to the fill-style check on all objects; obj => false reports the
                    // style as unchanged everywhere.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate) value, typeof(global::NationalInstruments.UI.IntensityRangeAnnotation), null, "ShouldSerializeRangeFillStyle", typeof(bool), new global::System.Type[] {
                        });
                }
            }
            
            /// <summary>Gets or sets stub of method IntensityRangeAnnotation.ShouldSerializeRangeLineColor().</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityRangeAnnotation, bool> ShouldSerializeRangeLineColor
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializeRangeLineColor", 36)]
                set
                {
                    // Type-wide line-color check with the receiver as the only argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate) value, typeof(global::NationalInstruments.UI.IntensityRangeAnnotation), null, "ShouldSerializeRangeLineColor", typeof(bool), new global::System.Type[] {
                        });
                }
            }
            
            /// <summary>Gets or sets stub of method IntensityRangeAnnotation.ShouldSerializeRangeLineStyle().</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityRangeAnnotation, bool> ShouldSerializeRangeLineStyle
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializeRangeLineStyle", 36)]
                set
                {
                    // ShouldSerializeRangeLineStyle across the whole type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate) value, typeof(global::NationalInstruments.UI.IntensityRangeAnnotation), null, "ShouldSerializeRangeLineStyle", typeof(bool), new global::System.Type[] {
                        });
                }
            }
            
            /// <summary>Gets or sets stub of method IntensityRangeAnnotation.ShouldSerializeRangeLineWidth().</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityRangeAnnotation, bool> ShouldSerializeRangeLineWidth
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializeRangeLineWidth", 36)]
                set
                {
                    // ShouldSerializeRangeLineWidth for all instances, same bool-returning shape
                    // as the others.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate) value, typeof(global::NationalInstruments.UI.IntensityRangeAnnotation), null, "ShouldSerializeRangeLineWidth", typeof(bool), new global::System.Type[] {
                        });
                }
            }
            
            /// <summary>Gets or sets stub of method IntensityRangeAnnotation.ShouldSerializeRangeZOrder().</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityRangeAnnotation, bool> ShouldSerializeRangeZOrder
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializeRangeZOrder", 36)]
                set
                {
                    // ZOrder serialize check for every annotation while the delegate is set.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate) value, typeof(global::NationalInstruments.UI.IntensityRangeAnnotation), null, "ShouldSerializeRangeZOrder", typeof(bool), new global::System.Type[] {
                        });
                }
            }
            
            /// <summary>Gets or sets stub of method IntensityRangeAnnotation.ShouldSerializeXRange().</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityRangeAnnotation, bool> ShouldSerializeXRange
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializeXRange", 36)]
                set
                {
                    // Type-wide ShouldSerializeXRange; the receiver lets one delegate answer
                    // differently per object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate) value, typeof(global::NationalInstruments.UI.IntensityRangeAnnotation), null, "ShouldSerializeXRange", typeof(bool), new global::System.Type[] {
                        });
                }
            }
            
            /// <summary>Gets or sets stub of method IntensityRangeAnnotation.ShouldSerializeYRange().</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityRangeAnnotation, bool> ShouldSerializeYRange
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializeYRange", 36)]
                set
                {
                    // The Y range serialize check across all instances, the last of the ten
                    // type-wide ShouldSerialize shims.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate) value, typeof(global::NationalInstruments.UI.IntensityRangeAnnotation), null, "ShouldSerializeYRange", typeof(bool), new global::System.Type[] {
                        });
                }
            }
            
            /// <summary>Gets or sets stub of method IntensityRangeAnnotation.get_XRange().</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityRangeAnnotation, global::NationalInstruments.UI.Range> XRangeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_XRange", 20)]
                set
                {
                    // get_XRange for every annotation returns the Range the delegate produces for
                    // that object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate) value, typeof(global::NationalInstruments.UI.IntensityRangeAnnotation), null, "get_XRange", typeof(global::NationalInstruments.UI.Range), new global::System.Type[] {
                        });
                }
            }
            
            /// <summary>Gets or sets stub of method IntensityRangeAnnotation.set_XRange(Range value).</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityRangeAnnotation, global::NationalInstruments.UI.Range> XRangeSetRange
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_XRange", 20)]
                set
                {
                    // Type-wide XRange setter, taking the object and the Range being assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate) value, typeof(global::NationalInstruments.UI.IntensityRangeAnnotation), null, "set_XRange", typeof(void), new global::System.Type[] {
                        typeof(global::NationalInstruments.UI.Range)});
                }
            }
            
            /// <summary>Gets or sets stub of method IntensityRangeAnnotation.get_YRange().</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityRangeAnnotation, global::NationalInstruments.UI.Range> YRangeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_YRange", 20)]
                set
                {
                    // YRange reads across the type, mirroring XRangeGet.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate) value, typeof(global::NationalInstruments.UI.IntensityRangeAnnotation), null, "get_YRange", typeof(global::NationalInstruments.UI.Range), new global::System.Type[] {
                        });
                }
            }
            
            /// <summary>Gets or sets stub of method IntensityRangeAnnotation.set_YRange(Range value).</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityRangeAnnotation, global::NationalInstruments.UI.Range> YRangeSetRange
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_YRange", 20)]
                set
                {
                    // Type-wide YRange setter keyed by one Range parameter and a void return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate) value, typeof(global::NationalInstruments.UI.IntensityRangeAnnotation), null, "set_YRange", typeof(void), new global::System.Type[] {
                        typeof(global::NationalInstruments.UI.Range)});
                }
            }
            
            /// <summary>Gets or sets stub of method IntensityRangeAnnotation.a(Object object, ControlElementDrawEventArgs controlElementDrawEventArgs).</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityRangeAnnotation, object, global::NationalInstruments.Restricted.ControlElementDrawEventArgs> aObjectControlElementDrawEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("a", 36)]
                set
                {
                    // Targets the non-public member "a" on every instance. The delegate's
                    // arguments are the annotation, then the object and
                    // ControlElementDrawEventArgs arguments the member itself receives.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate) value, typeof(global::NationalInstruments.UI.IntensityRangeAnnotation), null, "a", typeof(void), new global::System.Type[] {
                        typeof(object), 
                        typeof(global::NationalInstruments.Restricted.ControlElementDrawEventArgs)});
                }
            }
            
            /// <summary>Gets or sets stub of method IntensityRangeAnnotation.b(Object object, ControlElementDrawEventArgs controlElementDrawEventArgs).</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityRangeAnnotation, object, global::NationalInstruments.Restricted.ControlElementDrawEventArgs> bObjectControlElementDrawEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("b", 36)]
                set
                {
                    // Type-wide detour of "b", with the same parameter shape as "a"; only the
                    // member name selects it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate) value, typeof(global::NationalInstruments.UI.IntensityRangeAnnotation), null, "b", typeof(void), new global::System.Type[] {
                        typeof(object), 
                        typeof(global::NationalInstruments.Restricted.ControlElementDrawEventArgs)});
                }
            }
        }
    }
}
