/*
 * Lets a test redirect members of MagnitudeCircleAnnotation to its own delegates, for one wrapped
 * object or for every object of that type. Each setter hands ShimRuntime the delegate, the
 * declaring type, a target instance or null, the member's metadata name, its return type and its
 * parameter types, and together these pick the exact method to detour. Instance setters first
 * adapt the test's receiver-less delegate with Uncurrify and pin it to this.Instance. AllInstances
 * and constructor setters pass null and take the receiver as their first argument. Behavior covers
 * members left unshimmed, and the Bind overloads route a whole interface to another object.
 */
using System;
using System.ComponentModel;
using Microsoft.QualityTools.Testing.Fakes;
using NationalInstruments;
using NationalInstruments.Restricted;
using System.Drawing;


namespace NationalInstruments.UI.Fakes
{
    /// <summary>MagnitudeCircleAnnotation 的填充码。</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("MagnitudeCircleAnnotation 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation))]
    public class ShimMagnitudeCircleAnnotation : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NationalInstruments.UI.MagnitudeCircleAnnotation>
    {
        /// <summary>初始化 <see cref="T:NationalInstruments.UI.Fakes.ShimMagnitudeCircleAnnotation" /> 类的新实例。</summary>
        public ShimMagnitudeCircleAnnotation()
        {
        }
        
        /// <summary>使用指定的 <see cref="T:NationalInstruments.UI.MagnitudeCircleAnnotation" /> 实例初始化 <see cref="T:NationalInstruments.UI.Fakes.ShimMagnitudeCircleAnnotation" /> 类的新实例。</summary>
        /// <param name="instance">原始 <see cref="T:NationalInstruments.UI.MagnitudeCircleAnnotation" /> 实例。</param>
        public ShimMagnitudeCircleAnnotation(global::NationalInstruments.UI.MagnitudeCircleAnnotation instance)
            : base(instance)
        {
        }
        
        /// <summary>将所有实例构建 <see cref="T:NationalInstruments.UI.MagnitudeCircleAnnotation" /> 更改为使用此填充点。</summary>
        public static void BehaveAsCurrent()
        {
            // Attaches the proxy behavior rather than a fixed one. Members of the type that have
            // no delegate of their own then follow the behavior held in ShimBehaviors, which is
            // shared setting, instead of one chosen here.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将所有实例构建 <see cref="T:NationalInstruments.UI.MagnitudeCircleAnnotation" /> 更改为引发 <see cref="T:System.NotImplementedException" />。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Makes a missing shim fail loudly. A test that reaches a member it forgot to replace
            // gets an exception at that call rather than silently running real drawing code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置 <see cref="T:NationalInstruments.UI.MagnitudeCircleAnnotation" /> 所有实例的填充码行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only property with no getter, so a test cannot read back the behavior it
            // attached. Both Behave methods above are thin wrappers that route through this
            // setter.
            set
            {
                // Attachment is keyed by the type object, not by a shim instance. The chosen
                // behavior therefore covers every MagnitudeCircleAnnotation, not only the object
                // wrapped by one shim.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation), value);
            }
        }
        
        /// <summary>
        /// Routes the ICustomTypeDescriptor members of the shimmed object to target, so a test can
        /// answer type-descriptor queries from a stub while other members stay untouched. The
        /// method returns this so that several Bind calls can be chained on one shim.
        /// </summary>
        public ShimMagnitudeCircleAnnotation Bind(global::System.ComponentModel.ICustomTypeDescriptor target)
        {
            // Checked before the runtime is touched, so a null target leaves no half-made binding
            // behind. The exception carries the parameter name "target".
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments are the shimmed type, this shim type and the interface to
            // redirect. The interface argument is what separates this overload's binding from the
            // ones below.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.MagnitudeCircleAnnotation, ShimMagnitudeCircleAnnotation, global::System.ComponentModel.ICustomTypeDescriptor>(this, target);
            // Returns the same shim object rather than a new one, which is what lets
            // shim.Bind(a).Bind(b) accumulate bindings on one annotation.
            return this;
        }
        
        /// <summary>
        /// Same null check, runtime call and chaining as the overload above, with IComponent as the
        /// interface type argument. Each overload differs only in that argument, so a test may use
        /// all of them on one shim.
        /// </summary>
        public ShimMagnitudeCircleAnnotation Bind(global::System.ComponentModel.IComponent target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.MagnitudeCircleAnnotation, ShimMagnitudeCircleAnnotation, global::System.ComponentModel.IComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binding INotifyPropertyChanged sends subscriptions to PropertyChanged on this object
        /// through target's implementation instead of the annotation's own.
        /// </summary>
        public ShimMagnitudeCircleAnnotation Bind(global::System.ComponentModel.INotifyPropertyChanged target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.MagnitudeCircleAnnotation, ShimMagnitudeCircleAnnotation, global::System.ComponentModel.INotifyPropertyChanged>(this, target);
            return this;
        }
        
        /// <summary>
        /// Redirects the public, parameterless IDisposable.Dispose through target. The non-public
        /// Dispose(Boolean) further down is a separate method with its own shim, so binding this
        /// interface does not detour it.
        /// </summary>
        public ShimMagnitudeCircleAnnotation Bind(global::System.IDisposable target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.MagnitudeCircleAnnotation, ShimMagnitudeCircleAnnotation, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// IServiceProvider declares only GetService, so this binding decides what service lookups
        /// on the shimmed object return.
        /// </summary>
        public ShimMagnitudeCircleAnnotation Bind(global::System.IServiceProvider target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.MagnitudeCircleAnnotation, ShimMagnitudeCircleAnnotation, global::System.IServiceProvider>(this, target);
            return this;
        }
        
        /// <summary>
        /// ICloneable declares only Clone, which also has a dedicated Clone shim below. A test
        /// normally uses one of the two routes to control what cloning this object yields.
        /// </summary>
        public ShimMagnitudeCircleAnnotation Bind(global::System.ICloneable target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.MagnitudeCircleAnnotation, ShimMagnitudeCircleAnnotation, global::System.ICloneable>(this, target);
            return this;
        }

        /// <summary>
        /// Same pattern for ISupportSynchronizationContext. The type name resolves through the
        /// using directives and enclosing namespaces at the top, not through a global:: prefix like
        /// the framework interfaces.
        /// </summary>
        public ShimMagnitudeCircleAnnotation Bind(ISupportSynchronizationContext target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.MagnitudeCircleAnnotation, ShimMagnitudeCircleAnnotation, ISupportSynchronizationContext>(this, target);
            return this;
        }

        /// <summary>
        /// Same pattern for ISynchronizeCallbacks, again resolved without a global:: prefix. This
        /// is the last Bind overload; the remaining members shim individual methods.
        /// </summary>
        public ShimMagnitudeCircleAnnotation Bind(ISynchronizeCallbacks target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.MagnitudeCircleAnnotation, ShimMagnitudeCircleAnnotation, ISynchronizeCallbacks>(this, target);
            return this;
        }

        /// <summary>设置 MagnitudeCircleAnnotation(ComplexXAxis, ComplexYAxis, Double) 构造函数的填充码。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.MagnitudeCircleAnnotation, global::NationalInstruments.UI.ComplexXAxis, global::NationalInstruments.UI.ComplexYAxis, double> ConstructorComplexXAxisComplexYAxisDouble
        {
            // The 20 is BindingFlags.Instance (4) plus Public (16), because constructors are
            // public instance methods named .ctor. Non-public members further down use 36, which
            // is Instance (4) plus NonPublic (32).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Static and given a null instance, so the detour applies to every call of this
                // three-argument constructor. The delegate receives the object being built first,
                // then the two axes and the double. typeof(void) matches a constructor, which has
                // no return value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation), null, ".ctor", typeof(void), new Type[] { typeof(global::NationalInstruments.UI.ComplexXAxis), typeof(global::NationalInstruments.UI.ComplexYAxis), typeof(double) });
            }
        }
        
        /// <summary>设置 MagnitudeCircleAnnotation(ComplexXAxis, ComplexYAxis) 构造函数的填充码。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.MagnitudeCircleAnnotation, global::NationalInstruments.UI.ComplexXAxis, global::NationalInstruments.UI.ComplexYAxis> ConstructorComplexXAxisComplexYAxis
        {
            // Same attribute values as the other constructor shims. The overloads are told apart
            // only by the Type arrays passed to the runtime.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The Type array here has two elements, ComplexXAxis and ComplexYAxis. Setting
                // this shim leaves the three-argument overload untouched, so a test that wants
                // every construction path replaced must set each constructor shim separately.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation), null, ".ctor", typeof(void), new Type[] { typeof(global::NationalInstruments.UI.ComplexXAxis), typeof(global::NationalInstruments.UI.ComplexYAxis) });
            }
        }
        
        /// <summary>设置 MagnitudeCircleAnnotation() 构造函数的填充码。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.MagnitudeCircleAnnotation> Constructor
        {
            // Parameterless constructor: same attribute and the same .ctor metadata name as its
            // two siblings.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The empty Type array selects the overload with no parameters. The delegate
                // receives only the new object, so any state the test wants on it has to be set
                // inside the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation), null, ".ctor", typeof(void), new Type[] { });
            }
        }

        /// <summary>设置 MagnitudeCircleAnnotation.add_AfterDraw 的填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.AfterDrawMagnitudeCircleAnnotationEventHandler> AfterDrawAddAfterDrawMagnitudeCircleAnnotationEventHandler
        {
            // Event accessors are shimmed through their metadata names add_AfterDraw and
            // remove_AfterDraw. With the adder shimmed, handlers attached to this object reach the
            // delegate instead of the annotation's own subscription code.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_AfterDraw", 20)]
            set
            {
                // Uncurrify turns the test's Action of handler into an Action of annotation and
                // handler, which is the shape the runtime invokes. The receiver is not forwarded
                // to the test's delegate, since this.Instance below already limits the detour to
                // one object.
                var shimDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.MagnitudeCircleAnnotation, global::NationalInstruments.UI.AfterDrawMagnitudeCircleAnnotationEventHandler>(value);
                // Passing this.Instance instead of null is what makes this detour per-object.
                // Other MagnitudeCircleAnnotation objects keep their normal add_AfterDraw unless
                // the AllInstances counterpart is set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation), this.Instance, "add_AfterDraw", typeof(void), new Type[] { typeof(global::NationalInstruments.UI.AfterDrawMagnitudeCircleAnnotationEventHandler) });
            }
        }
        
        /// <summary>设置 MagnitudeCircleAnnotation.remove_AfterDraw 的填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.AfterDrawMagnitudeCircleAnnotationEventHandler> AfterDrawRemoveAfterDrawMagnitudeCircleAnnotationEventHandler
        {
            // Independent of the adder shim. A test that shims only add_AfterDraw still runs the
            // real remove_AfterDraw on handlers the real adder never stored, so the two are
            // usually set together.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_AfterDraw", 20)]
            set
            {
                var shimDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.MagnitudeCircleAnnotation, global::NationalInstruments.UI.AfterDrawMagnitudeCircleAnnotationEventHandler>(value);
                // Same keys as the adder except the name, so the two accessors are told apart by
                // name alone: their parameter and return types are identical.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation), this.Instance, "remove_AfterDraw", typeof(void), new Type[] { typeof(global::NationalInstruments.UI.AfterDrawMagnitudeCircleAnnotationEventHandler) });
            }
        }
        
        /// <summary>设置 MagnitudeCircleAnnotation.get_ArrowHeadMagnitude() 的填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> ArrowHeadMagnitudeGet
        {
            // Getter shims use the get_ accessor name of the property. This one replaces the
            // double that ArrowHeadMagnitude returns, for the wrapped object only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ArrowHeadMagnitude", 20)]
            set
            {
                var shimDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.MagnitudeCircleAnnotation, double>(value);
                // typeof(double) as the return type and an empty Type array identify the getter.
                // Both must agree with the accessor's real signature for the runtime to select it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation), this.Instance, "get_ArrowHeadMagnitude", typeof(double), new Type[] { });
            }
        }
        
        /// <summary>设置 MagnitudeCircleAnnotation.set_ArrowHeadMagnitude(Double) 的填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> ArrowHeadMagnitudeSetDouble
        {
            // Shimming the setter alone leaves the real getter in place. A test that swallows
            // writes here will still read back the annotation's stored value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ArrowHeadMagnitude", 20)]
            set
            {
                var shimDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.MagnitudeCircleAnnotation, double>(value);
                // The Type array holds one double and the return type is typeof(void), which is
                // the accessor signature of a property setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation), this.Instance, "set_ArrowHeadMagnitude", typeof(void), new Type[] { typeof(double) });
            }
        }

        /// <summary>
        /// ArrowHeadPhase is typed float, unlike ArrowHeadMagnitude's double, so its getter shim
        /// takes a Func of float. The attribute and the runtime call both name get_ArrowHeadPhase.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> ArrowHeadPhaseGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ArrowHeadPhase", 20)]
            set
            {
                // Uncurrify's type arguments must be the receiver type and float, matching the
                // delegate's result. Otherwise the adapted delegate would not fit the accessor.
                var shimDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.MagnitudeCircleAnnotation, float>(value);
                // The keys are return typeof(float) and no parameters. Both must match the
                // accessor's real signature to select it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation), this.Instance, "get_ArrowHeadPhase", typeof(float), new Type[] { });
            }
        }

        /// <summary>
        /// Setter for the same float property. The delegate sees exactly the number the caller
        /// wrote, for example 45f.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> ArrowHeadPhaseSetSingle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ArrowHeadPhase", 20)]
            set
            {
                var shimDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.MagnitudeCircleAnnotation, float>(value);
                // The Type array holds one float, mirroring the getter's return type, so the
                // getter and setter shims of this property always deal in the same type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation), this.Instance, "set_ArrowHeadPhase", typeof(void), new Type[] { typeof(float) });
            }
        }
        
        /// <summary>设置 MagnitudeCircleAnnotation.get_ArrowHeadPosition() 的填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexArrowHeadPosition> ArrowHeadPositionGet
        {
            // The result type ComplexArrowHeadPosition is passed both as Uncurrify's second type
            // argument and as the runtime's return type. The two must agree.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ArrowHeadPosition", 20)]
            set
            {
                var shimDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.MagnitudeCircleAnnotation, global::NationalInstruments.UI.ComplexArrowHeadPosition>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation), this.Instance, "get_ArrowHeadPosition", typeof(global::NationalInstruments.UI.ComplexArrowHeadPosition), new Type[] { });
            }
        }
        
        /// <summary>设置 MagnitudeCircleAnnotation.set_ArrowHeadPosition(ComplexArrowHeadPosition) 的填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexArrowHeadPosition> ArrowHeadPositionSetComplexArrowHeadPosition
        {
            // Setter counterpart. The Reset and ShouldSerialize shims for the same property come
            // later and are separate methods with their own detours.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ArrowHeadPosition", 20)]
            set
            {
                var shimDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.MagnitudeCircleAnnotation, global::NationalInstruments.UI.ComplexArrowHeadPosition>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation), this.Instance, "set_ArrowHeadPosition", typeof(void), new Type[] { typeof(global::NationalInstruments.UI.ComplexArrowHeadPosition) });
            }
        }
        
        /// <summary>设置 MagnitudeCircleAnnotation.get_AutoHide() 的填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AutoHideGet
        {
            // AutoHide getter for this instance. Returning a constant true or false here pins the
            // flag for a test without replacing the real setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AutoHide", 20)]
            set
            {
                var shimDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.MagnitudeCircleAnnotation, bool>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation), this.Instance, "get_AutoHide", typeof(bool), new Type[] { });
            }
        }
        
        /// <summary>设置 MagnitudeCircleAnnotation.set_AutoHide(Boolean) 的填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AutoHideSetBoolean
        {
            // Bool setter. Its Type array, holding one bool, matches set_AutoHide(Boolean).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AutoHide", 20)]
            set
            {
                var shimDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.MagnitudeCircleAnnotation, bool>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation), this.Instance, "set_AutoHide", typeof(void), new Type[] { typeof(bool) });
            }
        }
        
        /// <summary>设置 MagnitudeCircleAnnotation.add_BeforeDraw 的填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.BeforeDrawMagnitudeCircleAnnotationEventHandler> BeforeDrawAddBeforeDrawMagnitudeCircleAnnotationEventHandler
        {
            // BeforeDraw event adder. It works like the AfterDraw pair above but is keyed on
            // add_BeforeDraw and BeforeDrawMagnitudeCircleAnnotationEventHandler.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_BeforeDraw", 20)]
            set
            {
                var shimDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.MagnitudeCircleAnnotation, global::NationalInstruments.UI.BeforeDrawMagnitudeCircleAnnotationEventHandler>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation), this.Instance, "add_BeforeDraw", typeof(void), new Type[] { typeof(global::NationalInstruments.UI.BeforeDrawMagnitudeCircleAnnotationEventHandler) });
            }
        }
        
        /// <summary>设置 MagnitudeCircleAnnotation.remove_BeforeDraw 的填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.BeforeDrawMagnitudeCircleAnnotationEventHandler> BeforeDrawRemoveBeforeDrawMagnitudeCircleAnnotationEventHandler
        {
            // Remover for BeforeDraw. Shimming the adder without this one leaves the real remover
            // running against handlers that the real adder never stored.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_BeforeDraw", 20)]
            set
            {
                var shimDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.MagnitudeCircleAnnotation, global::NationalInstruments.UI.BeforeDrawMagnitudeCircleAnnotationEventHandler>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation), this.Instance, "remove_BeforeDraw", typeof(void), new Type[] { typeof(global::NationalInstruments.UI.BeforeDrawMagnitudeCircleAnnotationEventHandler) });
            }
        }
        
        /// <summary>设置 MagnitudeCircleAnnotation.get_Center() 的填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.ComplexDouble> CenterGet
        {
            // The Center getter returns NationalInstruments.ComplexDouble, a type outside the
            // NationalInstruments.UI namespace, which is why its qualified name differs from its
            // neighbours.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Center", 20)]
            set
            {
                var shimDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.MagnitudeCircleAnnotation, global::NationalInstruments.ComplexDouble>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation), this.Instance, "get_Center", typeof(global::NationalInstruments.ComplexDouble), new Type[] { });
            }
        }
        
        /// <summary>设置 MagnitudeCircleAnnotation.set_Center(ComplexDouble) 的填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.ComplexDouble> CenterSetComplexDouble
        {
            // Center setter. As with the other setters, the delegate decides whether a written
            // value reaches the annotation at all.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Center", 20)]
            set
            {
                var shimDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.MagnitudeCircleAnnotation, global::NationalInstruments.ComplexDouble>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation), this.Instance, "set_Center", typeof(void), new Type[] { typeof(global::NationalInstruments.ComplexDouble) });
            }
        }
        
        /// <summary>设置 MagnitudeCircleAnnotation.get_CircleLineColor() 的填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> CircleLineColorGet
        {
            // CircleLineColor uses System.Drawing.Color, imported at the top. A getter shim can
            // return any Color, such as Color.Red, for the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CircleLineColor", 20)]
            set
            {
                var shimDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.MagnitudeCircleAnnotation, System.Drawing.Color>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation), this.Instance, "get_CircleLineColor", typeof(System.Drawing.Color), new Type[] { });
            }
        }
        
        /// <summary>设置 MagnitudeCircleAnnotation.set_CircleLineColor(Color) 的填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> CircleLineColorSetColor
        {
            // Color setter, keyed on set_CircleLineColor with a Type array holding one Color.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CircleLineColor", 20)]
            set
            {
                var shimDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.MagnitudeCircleAnnotation, System.Drawing.Color>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation), this.Instance, "set_CircleLineColor", typeof(void), new Type[] { typeof(System.Drawing.Color) });
            }
        }
        
        /// <summary>设置 MagnitudeCircleAnnotation.get_CircleLineStyle() 的填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.LineStyle> CircleLineStyleGet
        {
            // LineStyle getter. Its result type comes from NationalInstruments.UI and is passed
            // identically to Uncurrify and to the runtime.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CircleLineStyle", 20)]
            set
            {
                var shimDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.MagnitudeCircleAnnotation, global::NationalInstruments.UI.LineStyle>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation), this.Instance, "get_CircleLineStyle", typeof(global::NationalInstruments.UI.LineStyle), new Type[] { });
            }
        }
        
        /// <summary>设置 MagnitudeCircleAnnotation.set_CircleLineStyle(LineStyle) 的填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.LineStyle> CircleLineStyleSetLineStyle
        {
            // LineStyle setter. Replacing only this leaves get_CircleLineStyle reporting the real
            // value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CircleLineStyle", 20)]
            set
            {
                var shimDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.MagnitudeCircleAnnotation, global::NationalInstruments.UI.LineStyle>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation), this.Instance, "set_CircleLineStyle", typeof(void), new Type[] { typeof(global::NationalInstruments.UI.LineStyle) });
            }
        }
        
        /// <summary>设置 MagnitudeCircleAnnotation.get_CircleLineWidth() 的填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> CircleLineWidthGet
        {
            // CircleLineWidth is float, like ArrowHeadPhase. A getter returning, for example, 2.5f
            // overrides the real width for this object only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CircleLineWidth", 20)]
            set
            {
                var shimDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.MagnitudeCircleAnnotation, float>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation), this.Instance, "get_CircleLineWidth", typeof(float), new Type[] { });
            }
        }
        
        /// <summary>设置 MagnitudeCircleAnnotation.set_CircleLineWidth(Single) 的填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> CircleLineWidthSetSingle
        {
            // Width setter with a Type array holding one float. A Func or Action typed with double
            // would not fit this signature.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CircleLineWidth", 20)]
            set
            {
                var shimDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.MagnitudeCircleAnnotation, float>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation), this.Instance, "set_CircleLineWidth", typeof(void), new Type[] { typeof(float) });
            }
        }
        
        /// <summary>设置 MagnitudeCircleAnnotation.get_CircleZOrder() 的填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.AnnotationZOrder> CircleZOrderGet
        {
            // AnnotationZOrder getter. The delegate can return any value of that type to control
            // what this object reports.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CircleZOrder", 20)]
            set
            {
                var shimDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.MagnitudeCircleAnnotation, global::NationalInstruments.UI.AnnotationZOrder>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation), this.Instance, "get_CircleZOrder", typeof(global::NationalInstruments.UI.AnnotationZOrder), new Type[] { });
            }
        }
        
        /// <summary>设置 MagnitudeCircleAnnotation.set_CircleZOrder(AnnotationZOrder) 的填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.AnnotationZOrder> CircleZOrderSetAnnotationZOrder
        {
            // ZOrder setter, the last public property accessor pair before the plain methods.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CircleZOrder", 20)]
            set
            {
                var shimDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.MagnitudeCircleAnnotation, global::NationalInstruments.UI.AnnotationZOrder>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation), this.Instance, "set_CircleZOrder", typeof(void), new Type[] { typeof(global::NationalInstruments.UI.AnnotationZOrder) });
            }
        }
        
        /// <summary>设置 MagnitudeCircleAnnotation.Clone() 的填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone
        {
            // Clone is public (20) and returns object. The delegate's result therefore need not be
            // a MagnitudeCircleAnnotation, and shimming it here changes only what cloning this one
            // instance yields.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", 20)]
            set
            {
                var shimDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.MagnitudeCircleAnnotation, object>(value);
                // The empty Type array selects the parameterless Clone, the same member that the
                // ICloneable binding above would redirect.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation), this.Instance, "Clone", typeof(object), new Type[] { });
            }
        }
        
        /// <summary>设置 MagnitudeCircleAnnotation.CreateElement() 的填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElement> CreateElement
        {
            // CreateElement is non-public, so the attribute carries 36 (Instance 4 plus NonPublic
            // 32), and the runtime call switches to SetShimNonPublicInstance. Its result type is
            // ControlElement from NationalInstruments.Restricted.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateElement", 36)]
            set
            {
                var shimDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.MagnitudeCircleAnnotation, global::NationalInstruments.Restricted.ControlElement>(value);
                // Non-public form of the registration. The keys are the same as in the public
                // calls, but the lookup is made among non-public instance methods.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation), this.Instance, "CreateElement", typeof(global::NationalInstruments.Restricted.ControlElement), new Type[] { });
            }
        }

        /// <summary>设置 MagnitudeCircleAnnotation.Dispose(Boolean) 的填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
        {
            // Dispose(Boolean) is non-public (36). Its bool parameter separates it from the public
            // parameterless Dispose covered by the IDisposable binding above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set
            {
                var shimDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.MagnitudeCircleAnnotation, bool>(value);
                // The Type array holding one bool is what picks Dispose(Boolean) over any other
                // method sharing the name Dispose.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation), this.Instance, "Dispose", typeof(void), new Type[] { typeof(bool) });
            }
        }
        
        /// <summary>设置 MagnitudeCircleAnnotation.FormatDataToolTip(Double) 的填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, string> FormatDataToolTipDouble
        {
            // FormatDataToolTip takes a double and returns a string. A shim here lets a test
            // supply fixed tooltip text for a given value instead of the formatted result.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FormatDataToolTip", 20)]
            set
            {
                // Uncurrify gets three type arguments: the receiver, the double argument and the
                // string result. The adapted delegate is called with the annotation and the value,
                // and it forwards only the value to the test's function.
                var shimDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.MagnitudeCircleAnnotation, double, string>(value);
                // Both keys must match for the runtime to select this method: the return type is
                // typeof(string) and the Type array holds one double.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation), this.Instance, "FormatDataToolTip", typeof(string), new Type[] { typeof(double) });
            }
        }
        
        /// <summary>设置 MagnitudeCircleAnnotation.get_Magnitude() 的填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MagnitudeGet
        {
            // Magnitude getter for this object. Returning, say, 0.5 here changes only what reads
            // of Magnitude see, not the value stored by the real setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Magnitude", 20)]
            set
            {
                var shimDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.MagnitudeCircleAnnotation, double>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation), this.Instance, "get_Magnitude", typeof(double), new Type[] { });
            }
        }
        
        /// <summary>设置 MagnitudeCircleAnnotation.set_Magnitude(Double) 的填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> MagnitudeSetDouble
        {
            // Magnitude setter with a Type array holding one double. Replacing it stops writes
            // from reaching the annotation unless the delegate itself forwards them.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Magnitude", 20)]
            set
            {
                var shimDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.MagnitudeCircleAnnotation, double>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation), this.Instance, "set_Magnitude", typeof(void), new Type[] { typeof(double) });
            }
        }
        
        /// <summary>设置 MagnitudeCircleAnnotation.OnAfterDraw(AfterDrawMagnitudeCircleAnnotationEventArgs) 的填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.AfterDrawMagnitudeCircleAnnotationEventArgs> OnAfterDrawAfterDrawMagnitudeCircleAnnotationEventArgs
        {
            // OnAfterDraw is non-public (36) and takes
            // AfterDrawMagnitudeCircleAnnotationEventArgs. Replacing it is independent of the
            // add_AfterDraw and remove_AfterDraw shims above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnAfterDraw", 36)]
            set
            {
                var shimDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.MagnitudeCircleAnnotation, global::NationalInstruments.UI.AfterDrawMagnitudeCircleAnnotationEventArgs>(value);
                // Uses the non-public registration; the Type array holding the event-args type
                // distinguishes this method from any other overload of the same name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation), this.Instance, "OnAfterDraw", typeof(void), new Type[] { typeof(global::NationalInstruments.UI.AfterDrawMagnitudeCircleAnnotationEventArgs) });
            }
        }
        
        /// <summary>设置 MagnitudeCircleAnnotation.OnBeforeDraw(BeforeDrawMagnitudeCircleAnnotationEventArgs) 的填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.BeforeDrawMagnitudeCircleAnnotationEventArgs> OnBeforeDrawBeforeDrawMagnitudeCircleAnnotationEventArgs
        {
            // OnBeforeDraw mirrors OnAfterDraw. It is non-public (36) and keyed on
            // BeforeDrawMagnitudeCircleAnnotationEventArgs.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnBeforeDraw", 36)]
            set
            {
                var shimDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.MagnitudeCircleAnnotation, global::NationalInstruments.UI.BeforeDrawMagnitudeCircleAnnotationEventArgs>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation), this.Instance, "OnBeforeDraw", typeof(void), new Type[] { typeof(global::NationalInstruments.UI.BeforeDrawMagnitudeCircleAnnotationEventArgs) });
            }
        }
        
        /// <summary>设置 MagnitudeCircleAnnotation.ResetArrowHeadMagnitude() 的填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetArrowHeadMagnitude
        {
            // The Reset methods are non-public (36) and parameterless. The delegate is a plain
            // Action because there is neither argument nor result, so Uncurrify takes only the
            // receiver type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetArrowHeadMagnitude", 36)]
            set
            {
                var shimDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.MagnitudeCircleAnnotation>(value);
                // An empty Type array plus typeof(void) fully identifies ResetArrowHeadMagnitude
                // among the type's methods.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation), this.Instance, "ResetArrowHeadMagnitude", typeof(void), new Type[] { });
            }
        }
        
        /// <summary>设置 MagnitudeCircleAnnotation.ResetArrowHeadPhase() 的填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetArrowHeadPhase
        {
            // ResetArrowHeadPhase. It follows the same non-public, parameterless pattern as the
            // Reset shim above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetArrowHeadPhase", 36)]
            set
            {
                var shimDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.MagnitudeCircleAnnotation>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation), this.Instance, "ResetArrowHeadPhase", typeof(void), new Type[] { });
            }
        }
        
        /// <summary>设置 MagnitudeCircleAnnotation.ResetArrowHeadPosition() 的填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetArrowHeadPosition
        {
            // ResetArrowHeadPosition. Replacing it does not affect the ArrowHeadPosition getter or
            // setter shims, which detour different methods.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetArrowHeadPosition", 36)]
            set
            {
                var shimDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.MagnitudeCircleAnnotation>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation), this.Instance, "ResetArrowHeadPosition", typeof(void), new Type[] { });
            }
        }
        
        /// <summary>设置 MagnitudeCircleAnnotation.ResetAutoHide() 的填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetAutoHide
        {
            // ResetAutoHide, another non-public parameterless Action keyed only by its name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetAutoHide", 36)]
            set
            {
                var shimDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.MagnitudeCircleAnnotation>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation), this.Instance, "ResetAutoHide", typeof(void), new Type[] { });
            }
        }
        
        /// <summary>设置 MagnitudeCircleAnnotation.ResetCenter() 的填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetCenter
        {
            // ResetCenter. Shimming it with an empty delegate makes the reset a no-op for the
            // wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetCenter", 36)]
            set
            {
                var shimDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.MagnitudeCircleAnnotation>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation), this.Instance, "ResetCenter", typeof(void), new Type[] { });
            }
        }
        
        /// <summary>设置 MagnitudeCircleAnnotation.ResetCircleLineColor() 的填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetCircleLineColor
        {
            // ResetCircleLineColor, same non-public parameterless pattern.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetCircleLineColor", 36)]
            set
            {
                var shimDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.MagnitudeCircleAnnotation>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation), this.Instance, "ResetCircleLineColor", typeof(void), new Type[] { });
            }
        }
        
        /// <summary>设置 MagnitudeCircleAnnotation.ResetCircleLineStyle() 的填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetCircleLineStyle
        {
            // ResetCircleLineStyle, same non-public parameterless pattern.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetCircleLineStyle", 36)]
            set
            {
                var shimDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.MagnitudeCircleAnnotation>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation), this.Instance, "ResetCircleLineStyle", typeof(void), new Type[] { });
            }
        }
        
        /// <summary>设置 MagnitudeCircleAnnotation.ResetCircleLineWidth() 的填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetCircleLineWidth
        {
            // ResetCircleLineWidth, same non-public parameterless pattern.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetCircleLineWidth", 36)]
            set
            {
                var shimDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.MagnitudeCircleAnnotation>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation), this.Instance, "ResetCircleLineWidth", typeof(void), new Type[] { });
            }
        }
        
        /// <summary>设置 MagnitudeCircleAnnotation.ResetCircleZOrder() 的填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetCircleZOrder
        {
            // ResetCircleZOrder, same non-public parameterless pattern.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetCircleZOrder", 36)]
            set
            {
                var shimDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.MagnitudeCircleAnnotation>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation), this.Instance, "ResetCircleZOrder", typeof(void), new Type[] { });
            }
        }
        
        /// <summary>设置 MagnitudeCircleAnnotation.ResetMagnitude() 的填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetMagnitude
        {
            // ResetMagnitude. Setting this does not touch the public Magnitude setter shim.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetMagnitude", 36)]
            set
            {
                var shimDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.MagnitudeCircleAnnotation>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation), this.Instance, "ResetMagnitude", typeof(void), new Type[] { });
            }
        }
        
        /// <summary>设置 MagnitudeCircleAnnotation.ResetToolTipMagnitudeFormat() 的填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetToolTipMagnitudeFormat
        {
            // ResetToolTipMagnitudeFormat is the last Reset shim; the ShouldSerialize group
            // follows.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetToolTipMagnitudeFormat", 36)]
            set
            {
                var shimDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.MagnitudeCircleAnnotation>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation), this.Instance, "ResetToolTipMagnitudeFormat", typeof(void), new Type[] { });
            }
        }
        
        /// <summary>设置 MagnitudeCircleAnnotation.ShouldSerializeArrowHeadMagnitude() 的填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeArrowHeadMagnitude
        {
            // The ShouldSerialize methods are non-public (36) and return bool. A shim returning a
            // fixed true or false overrides what the real method would answer for
            // ArrowHeadMagnitude on this object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeArrowHeadMagnitude", 36)]
            set
            {
                var shimDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.MagnitudeCircleAnnotation, bool>(value);
                // Return typeof(bool) with no parameters. Uncurrify's second type argument is bool
                // to match.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation), this.Instance, "ShouldSerializeArrowHeadMagnitude", typeof(bool), new Type[] { });
            }
        }
        
        /// <summary>设置 MagnitudeCircleAnnotation.ShouldSerializeArrowHeadPhase() 的填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeArrowHeadPhase
        {
            // ShouldSerializeArrowHeadPhase, same bool-returning non-public pattern.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeArrowHeadPhase", 36)]
            set
            {
                var shimDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.MagnitudeCircleAnnotation, bool>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation), this.Instance, "ShouldSerializeArrowHeadPhase", typeof(bool), new Type[] { });
            }
        }
        
        /// <summary>设置 MagnitudeCircleAnnotation.ShouldSerializeArrowHeadPosition() 的填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeArrowHeadPosition
        {
            // ShouldSerializeArrowHeadPosition, same bool-returning non-public pattern.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeArrowHeadPosition", 36)]
            set
            {
                var shimDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.MagnitudeCircleAnnotation, bool>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation), this.Instance, "ShouldSerializeArrowHeadPosition", typeof(bool), new Type[] { });
            }
        }
        
        /// <summary>设置 MagnitudeCircleAnnotation.ShouldSerializeAutoHide() 的填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeAutoHide
        {
            // ShouldSerializeAutoHide, same bool-returning non-public pattern.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeAutoHide", 36)]
            set
            {
                var shimDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.MagnitudeCircleAnnotation, bool>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation), this.Instance, "ShouldSerializeAutoHide", typeof(bool), new Type[] { });
            }
        }
        
        /// <summary>设置 MagnitudeCircleAnnotation.ShouldSerializeCenter() 的填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeCenter
        {
            // ShouldSerializeCenter, same bool-returning non-public pattern.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeCenter", 36)]
            set
            {
                var shimDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.MagnitudeCircleAnnotation, bool>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation), this.Instance, "ShouldSerializeCenter", typeof(bool), new Type[] { });
            }
        }
        
        /// <summary>设置 MagnitudeCircleAnnotation.ShouldSerializeCircleLineColor() 的填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeCircleLineColor
        {
            // ShouldSerializeCircleLineColor, same bool-returning non-public pattern.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeCircleLineColor", 36)]
            set
            {
                var shimDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.MagnitudeCircleAnnotation, bool>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation), this.Instance, "ShouldSerializeCircleLineColor", typeof(bool), new Type[] { });
            }
        }
        
        /// <summary>设置 MagnitudeCircleAnnotation.ShouldSerializeCircleLineStyle() 的填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeCircleLineStyle
        {
            // ShouldSerializeCircleLineStyle, same bool-returning non-public pattern.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeCircleLineStyle", 36)]
            set
            {
                var shimDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.MagnitudeCircleAnnotation, bool>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation), this.Instance, "ShouldSerializeCircleLineStyle", typeof(bool), new Type[] { });
            }
        }
        
        /// <summary>设置 MagnitudeCircleAnnotation.ShouldSerializeCircleLineWidth() 的填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeCircleLineWidth
        {
            // ShouldSerializeCircleLineWidth, same bool-returning non-public pattern.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeCircleLineWidth", 36)]
            set
            {
                var shimDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.MagnitudeCircleAnnotation, bool>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation), this.Instance, "ShouldSerializeCircleLineWidth", typeof(bool), new Type[] { });
            }
        }
        
        /// <summary>设置 MagnitudeCircleAnnotation.ShouldSerializeCircleZOrder() 的填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeCircleZOrder
        {
            // ShouldSerializeCircleZOrder, same bool-returning non-public pattern.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeCircleZOrder", 36)]
            set
            {
                var shimDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.MagnitudeCircleAnnotation, bool>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation), this.Instance, "ShouldSerializeCircleZOrder", typeof(bool), new Type[] { });
            }
        }
        
        /// <summary>设置 MagnitudeCircleAnnotation.ShouldSerializeMagnitude() 的填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeMagnitude
        {
            // ShouldSerializeMagnitude, same bool-returning non-public pattern.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeMagnitude", 36)]
            set
            {
                var shimDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.MagnitudeCircleAnnotation, bool>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation), this.Instance, "ShouldSerializeMagnitude", typeof(bool), new Type[] { });
            }
        }
        
        /// <summary>设置 MagnitudeCircleAnnotation.ShouldSerializeToolTipMagnitudeFormat() 的填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeToolTipMagnitudeFormat
        {
            // ShouldSerializeToolTipMagnitudeFormat is the last of its group. Its answer is
            // independent of the ToolTipMagnitudeFormat accessor shims below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeToolTipMagnitudeFormat", 36)]
            set
            {
                var shimDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.MagnitudeCircleAnnotation, bool>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation), this.Instance, "ShouldSerializeToolTipMagnitudeFormat", typeof(bool), new Type[] { });
            }
        }
        
        /// <summary>设置 MagnitudeCircleAnnotation.get_ToolTipMagnitudeFormat() 的填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<FormatString> ToolTipMagnitudeFormatGet
        {
            // FormatString is written unqualified here, resolved through the using directives and
            // enclosing namespaces. The getter detour is public (20).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ToolTipMagnitudeFormat", 20)]
            set
            {
                var shimDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.MagnitudeCircleAnnotation, FormatString>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation), this.Instance, "get_ToolTipMagnitudeFormat", typeof(FormatString), new Type[] { });
            }
        }
        
        /// <summary>设置 MagnitudeCircleAnnotation.set_ToolTipMagnitudeFormat(FormatString) 的填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<FormatString> ToolTipMagnitudeFormatSetFormatString
        {
            // Setter for the tooltip format. The Type array holds one FormatString and the return
            // type is typeof(void).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ToolTipMagnitudeFormat", 20)]
            set
            {
                var shimDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.MagnitudeCircleAnnotation, FormatString>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation), this.Instance, "set_ToolTipMagnitudeFormat", typeof(void), new Type[] { typeof(FormatString) });
            }
        }

        /// <summary>设置 MagnitudeCircleAnnotation.a(Object, ControlElementDrawEventArgs) 的填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::NationalInstruments.Restricted.ControlElementDrawEventArgs> aObjectControlElementDrawEventArgs
        {
            // Non-public (36) method with two parameters, identified by its name plus the Type
            // array of object and ControlElementDrawEventArgs. The delegate receives both
            // arguments as passed.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a", 36)]
            set
            {
                var shimDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.MagnitudeCircleAnnotation, object, global::NationalInstruments.Restricted.ControlElementDrawEventArgs>(value);
                // Uncurrify takes the receiver and both parameter types, in the same order as the
                // Type array.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation), this.Instance, "a", typeof(void), new Type[] { typeof(object), typeof(global::NationalInstruments.Restricted.ControlElementDrawEventArgs) });
            }
        }

        /// <summary>设置 MagnitudeCircleAnnotation.b(Object, ControlElementDrawEventArgs) 的填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::NationalInstruments.Restricted.ControlElementDrawEventArgs> bObjectControlElementDrawEventArgs
        {
            // Same signature as the shim above, so only the metadata name distinguishes the two
            // registrations.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("b", 36)]
            set
            {
                var shimDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.MagnitudeCircleAnnotation, object, global::NationalInstruments.Restricted.ControlElementDrawEventArgs>(value);
                // Non-public registration. The Type array matches the previous shim exactly, so
                // the name string must be correct for the right method to be detoured.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation), this.Instance, "b", typeof(void), new Type[] { typeof(object), typeof(global::NationalInstruments.Restricted.ControlElementDrawEventArgs) });
            }
        }
    
        /// <summary>为 MagnitudeCircleAnnotation 的所有实例定义填充码。</summary>
        public static class AllInstances
        {
            /// <summary>
            /// AllInstances setters take a delegate whose first parameter is the annotation. With
            /// no single object pinned, the runtime must tell the delegate which object was called,
            /// so no Uncurrify step is needed.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.MagnitudeCircleAnnotation, global::NationalInstruments.UI.AfterDrawMagnitudeCircleAnnotationEventHandler> AfterDrawAddAfterDrawMagnitudeCircleAnnotationEventHandler
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_AfterDraw", 20)]
                set
                {
                    // A null instance slot makes this detour apply to every
                    // MagnitudeCircleAnnotation, not one wrapped object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation), null, "add_AfterDraw", typeof(void), new Type[] { typeof(global::NationalInstruments.UI.AfterDrawMagnitudeCircleAnnotationEventHandler) });
                }
            }

            /// <summary>
            /// Type-wide remover for AfterDraw. Pair it with the adder above so subscriptions made
            /// and removed across all objects go through the same code.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.MagnitudeCircleAnnotation, global::NationalInstruments.UI.AfterDrawMagnitudeCircleAnnotationEventHandler> AfterDrawRemoveAfterDrawMagnitudeCircleAnnotationEventHandler
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_AfterDraw", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation), null, "remove_AfterDraw", typeof(void), new Type[] { typeof(global::NationalInstruments.UI.AfterDrawMagnitudeCircleAnnotationEventHandler) });
                }
            }

            /// <summary>
            /// Because the delegate gets the receiver, it can branch on it, for example returning
            /// 1.0 for one annotation and 2.0 for another, which a per-instance shim cannot do from
            /// one place.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.MagnitudeCircleAnnotation, double> ArrowHeadMagnitudeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ArrowHeadMagnitude", 20)]
                set
                {
                    // Same keys as the per-instance getter, but with null instead of
                    // this.Instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation), null, "get_ArrowHeadMagnitude", typeof(double), new Type[] { });
                }
            }

            /// <summary>
            /// Type-wide ArrowHeadMagnitude setter. The delegate receives the annotation and the
            /// double being written.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.MagnitudeCircleAnnotation, double> ArrowHeadMagnitudeSetDouble
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ArrowHeadMagnitude", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation), null, "set_ArrowHeadMagnitude", typeof(void), new Type[] { typeof(double) });
                }
            }

            /// <summary>
            /// Type-wide float getter for ArrowHeadPhase. The delegate's result type must be float,
            /// not double.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.MagnitudeCircleAnnotation, float> ArrowHeadPhaseGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ArrowHeadPhase", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation), null, "get_ArrowHeadPhase", typeof(float), new Type[] { });
                }
            }

            /// <summary>
            /// Type-wide ArrowHeadPhase setter, taking the annotation and a float.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.MagnitudeCircleAnnotation, float> ArrowHeadPhaseSetSingle
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ArrowHeadPhase", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation), null, "set_ArrowHeadPhase", typeof(void), new Type[] { typeof(float) });
                }
            }

            /// <summary>
            /// Type-wide ArrowHeadPosition getter. It returns a ComplexArrowHeadPosition for
            /// whichever annotation is queried.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.MagnitudeCircleAnnotation, global::NationalInstruments.UI.ComplexArrowHeadPosition> ArrowHeadPositionGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ArrowHeadPosition", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation), null, "get_ArrowHeadPosition", typeof(global::NationalInstruments.UI.ComplexArrowHeadPosition), new Type[] { });
                }
            }

            /// <summary>
            /// Type-wide ArrowHeadPosition setter, keyed on set_ArrowHeadPosition with a Type array
            /// holding one ComplexArrowHeadPosition.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.MagnitudeCircleAnnotation, global::NationalInstruments.UI.ComplexArrowHeadPosition> ArrowHeadPositionSetComplexArrowHeadPosition
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ArrowHeadPosition", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation), null, "set_ArrowHeadPosition", typeof(void), new Type[] { typeof(global::NationalInstruments.UI.ComplexArrowHeadPosition) });
                }
            }

            /// <summary>
            /// Type-wide AutoHide getter. It can answer differently per annotation by inspecting
            /// the first argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.MagnitudeCircleAnnotation, bool> AutoHideGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AutoHide", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation), null, "get_AutoHide", typeof(bool), new Type[] { });
                }
            }

            /// <summary>
            /// Type-wide AutoHide setter, taking the annotation and the bool written.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.MagnitudeCircleAnnotation, bool> AutoHideSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AutoHide", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation), null, "set_AutoHide", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// Type-wide BeforeDraw adder. It receives the annotation and the handler being
            /// attached.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.MagnitudeCircleAnnotation, global::NationalInstruments.UI.BeforeDrawMagnitudeCircleAnnotationEventHandler> BeforeDrawAddBeforeDrawMagnitudeCircleAnnotationEventHandler
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_BeforeDraw", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation), null, "add_BeforeDraw", typeof(void), new Type[] { typeof(global::NationalInstruments.UI.BeforeDrawMagnitudeCircleAnnotationEventHandler) });
                }
            }

            /// <summary>
            /// Type-wide BeforeDraw remover, keyed on remove_BeforeDraw.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.MagnitudeCircleAnnotation, global::NationalInstruments.UI.BeforeDrawMagnitudeCircleAnnotationEventHandler> BeforeDrawRemoveBeforeDrawMagnitudeCircleAnnotationEventHandler
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_BeforeDraw", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation), null, "remove_BeforeDraw", typeof(void), new Type[] { typeof(global::NationalInstruments.UI.BeforeDrawMagnitudeCircleAnnotationEventHandler) });
                }
            }

            /// <summary>
            /// Type-wide Center getter returning ComplexDouble.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.MagnitudeCircleAnnotation, global::NationalInstruments.ComplexDouble> CenterGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Center", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation), null, "get_Center", typeof(global::NationalInstruments.ComplexDouble), new Type[] { });
                }
            }

            /// <summary>
            /// Type-wide Center setter, taking the annotation and a ComplexDouble.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.MagnitudeCircleAnnotation, global::NationalInstruments.ComplexDouble> CenterSetComplexDouble
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Center", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation), null, "set_Center", typeof(void), new Type[] { typeof(global::NationalInstruments.ComplexDouble) });
                }
            }

            /// <summary>
            /// Type-wide CircleLineColor getter returning a System.Drawing.Color.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.MagnitudeCircleAnnotation, System.Drawing.Color> CircleLineColorGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CircleLineColor", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation), null, "get_CircleLineColor", typeof(System.Drawing.Color), new Type[] { });
                }
            }

            /// <summary>
            /// Type-wide CircleLineColor setter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.MagnitudeCircleAnnotation, System.Drawing.Color> CircleLineColorSetColor
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CircleLineColor", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation), null, "set_CircleLineColor", typeof(void), new Type[] { typeof(System.Drawing.Color) });
                }
            }

            /// <summary>
            /// Type-wide CircleLineStyle getter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.MagnitudeCircleAnnotation, global::NationalInstruments.UI.LineStyle> CircleLineStyleGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CircleLineStyle", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation), null, "get_CircleLineStyle", typeof(global::NationalInstruments.UI.LineStyle), new Type[] { });
                }
            }

            /// <summary>
            /// Type-wide CircleLineStyle setter, keyed on one LineStyle parameter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.MagnitudeCircleAnnotation, global::NationalInstruments.UI.LineStyle> CircleLineStyleSetLineStyle
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CircleLineStyle", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation), null, "set_CircleLineStyle", typeof(void), new Type[] { typeof(global::NationalInstruments.UI.LineStyle) });
                }
            }

            /// <summary>
            /// Type-wide CircleLineWidth getter. The result is a float, for example 1f for every
            /// annotation.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.MagnitudeCircleAnnotation, float> CircleLineWidthGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CircleLineWidth", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation), null, "get_CircleLineWidth", typeof(float), new Type[] { });
                }
            }

            /// <summary>
            /// Type-wide CircleLineWidth setter, taking a float.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.MagnitudeCircleAnnotation, float> CircleLineWidthSetSingle
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CircleLineWidth", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation), null, "set_CircleLineWidth", typeof(void), new Type[] { typeof(float) });
                }
            }

            /// <summary>
            /// Type-wide CircleZOrder getter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.MagnitudeCircleAnnotation, global::NationalInstruments.UI.AnnotationZOrder> CircleZOrderGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CircleZOrder", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation), null, "get_CircleZOrder", typeof(global::NationalInstruments.UI.AnnotationZOrder), new Type[] { });
                }
            }

            /// <summary>
            /// Type-wide CircleZOrder setter, keyed on one AnnotationZOrder parameter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.MagnitudeCircleAnnotation, global::NationalInstruments.UI.AnnotationZOrder> CircleZOrderSetAnnotationZOrder
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CircleZOrder", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation), null, "set_CircleZOrder", typeof(void), new Type[] { typeof(global::NationalInstruments.UI.AnnotationZOrder) });
                }
            }

            /// <summary>
            /// Type-wide Clone. The delegate decides what every annotation returns when cloned, and
            /// may return the receiver itself.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.MagnitudeCircleAnnotation, object> Clone
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation), null, "Clone", typeof(object), new Type[] { });
                }
            }

            /// <summary>
            /// Non-public (36) type-wide CreateElement. It uses SetShimNonPublicInstance with a
            /// null instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.MagnitudeCircleAnnotation, global::NationalInstruments.Restricted.ControlElement> CreateElement
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateElement", 36)]
                set
                {
                    // Returns ControlElement from NationalInstruments.Restricted, with no
                    // parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation), null, "CreateElement", typeof(global::NationalInstruments.Restricted.ControlElement), new Type[] { });
                }
            }

            /// <summary>设置所有实例的 MagnitudeCircleAnnotation.Dispose(Boolean) 的填充码。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.MagnitudeCircleAnnotation, bool> DisposeBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set
                {
                    // Type-wide Dispose(Boolean). The Type array holding one bool is again what
                    // keeps it apart from the public Dispose.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation), null, "Dispose", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// Type-wide tooltip formatter. The delegate gets the annotation and the double, and
            /// returns the string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.MagnitudeCircleAnnotation, double, string> FormatDataToolTipDouble
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FormatDataToolTip", 20)]
                set
                {
                    // Keys are return typeof(string) and a Type array holding one double,
                    // identical to the per-instance form apart from the null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation), null, "FormatDataToolTip", typeof(string), new Type[] { typeof(double) });
                }
            }

            /// <summary>
            /// Type-wide Magnitude getter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.MagnitudeCircleAnnotation, double> MagnitudeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Magnitude", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation), null, "get_Magnitude", typeof(double), new Type[] { });
                }
            }

            /// <summary>
            /// Type-wide Magnitude setter, taking the annotation and the double written.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.MagnitudeCircleAnnotation, double> MagnitudeSetDouble
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Magnitude", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation), null, "set_Magnitude", typeof(void), new Type[] { typeof(double) });
                }
            }

            /// <summary>
            /// Type-wide OnAfterDraw, a non-public (36) method receiving the annotation and its
            /// after-draw event arguments.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.MagnitudeCircleAnnotation, global::NationalInstruments.UI.AfterDrawMagnitudeCircleAnnotationEventArgs> OnAfterDrawAfterDrawMagnitudeCircleAnnotationEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnAfterDraw", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation), null, "OnAfterDraw", typeof(void), new Type[] { typeof(global::NationalInstruments.UI.AfterDrawMagnitudeCircleAnnotationEventArgs) });
                }
            }

            /// <summary>
            /// Type-wide OnBeforeDraw, a non-public (36) method receiving the annotation and its
            /// before-draw event arguments.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.MagnitudeCircleAnnotation, global::NationalInstruments.UI.BeforeDrawMagnitudeCircleAnnotationEventArgs> OnBeforeDrawBeforeDrawMagnitudeCircleAnnotationEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnBeforeDraw", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation), null, "OnBeforeDraw", typeof(void), new Type[] { typeof(global::NationalInstruments.UI.BeforeDrawMagnitudeCircleAnnotationEventArgs) });
                }
            }

            /// <summary>
            /// Type-wide Reset shims take an Action of the annotation only, because the real
            /// methods have no parameters and no result.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.MagnitudeCircleAnnotation> ResetArrowHeadMagnitude
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetArrowHeadMagnitude", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation), null, "ResetArrowHeadMagnitude", typeof(void), new Type[] { });
                }
            }

            /// <summary>
            /// Type-wide ResetArrowHeadPhase.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.MagnitudeCircleAnnotation> ResetArrowHeadPhase
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetArrowHeadPhase", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation), null, "ResetArrowHeadPhase", typeof(void), new Type[] { });
                }
            }

            /// <summary>
            /// Type-wide ResetArrowHeadPosition.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.MagnitudeCircleAnnotation> ResetArrowHeadPosition
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetArrowHeadPosition", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation), null, "ResetArrowHeadPosition", typeof(void), new Type[] { });
                }
            }

            /// <summary>
            /// Type-wide ResetAutoHide.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.MagnitudeCircleAnnotation> ResetAutoHide
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetAutoHide", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation), null, "ResetAutoHide", typeof(void), new Type[] { });
                }
            }

            /// <summary>
            /// Type-wide ResetCenter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.MagnitudeCircleAnnotation> ResetCenter
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetCenter", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation), null, "ResetCenter", typeof(void), new Type[] { });
                }
            }

            /// <summary>
            /// Type-wide ResetCircleLineColor.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.MagnitudeCircleAnnotation> ResetCircleLineColor
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetCircleLineColor", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation), null, "ResetCircleLineColor", typeof(void), new Type[] { });
                }
            }

            /// <summary>
            /// Type-wide ResetCircleLineStyle.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.MagnitudeCircleAnnotation> ResetCircleLineStyle
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetCircleLineStyle", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation), null, "ResetCircleLineStyle", typeof(void), new Type[] { });
                }
            }

            /// <summary>
            /// Type-wide ResetCircleLineWidth.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.MagnitudeCircleAnnotation> ResetCircleLineWidth
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetCircleLineWidth", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation), null, "ResetCircleLineWidth", typeof(void), new Type[] { });
                }
            }

            /// <summary>
            /// Type-wide ResetCircleZOrder.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.MagnitudeCircleAnnotation> ResetCircleZOrder
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetCircleZOrder", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation), null, "ResetCircleZOrder", typeof(void), new Type[] { });
                }
            }

            /// <summary>
            /// Type-wide ResetMagnitude.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.MagnitudeCircleAnnotation> ResetMagnitude
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetMagnitude", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation), null, "ResetMagnitude", typeof(void), new Type[] { });
                }
            }

            /// <summary>
            /// Type-wide ResetToolTipMagnitudeFormat, the last Reset shim in this class.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.MagnitudeCircleAnnotation> ResetToolTipMagnitudeFormat
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetToolTipMagnitudeFormat", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation), null, "ResetToolTipMagnitudeFormat", typeof(void), new Type[] { });
                }
            }

            /// <summary>
            /// Type-wide ShouldSerialize shims take a Func of annotation to bool. A constant false
            /// makes every annotation answer no for ArrowHeadMagnitude.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.MagnitudeCircleAnnotation, bool> ShouldSerializeArrowHeadMagnitude
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeArrowHeadMagnitude", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation), null, "ShouldSerializeArrowHeadMagnitude", typeof(bool), new Type[] { });
                }
            }

            /// <summary>
            /// Type-wide ShouldSerializeArrowHeadPhase.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.MagnitudeCircleAnnotation, bool> ShouldSerializeArrowHeadPhase
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeArrowHeadPhase", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation), null, "ShouldSerializeArrowHeadPhase", typeof(bool), new Type[] { });
                }
            }

            /// <summary>
            /// Type-wide ShouldSerializeArrowHeadPosition.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.MagnitudeCircleAnnotation, bool> ShouldSerializeArrowHeadPosition
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeArrowHeadPosition", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation), null, "ShouldSerializeArrowHeadPosition", typeof(bool), new Type[] { });
                }
            }

            /// <summary>
            /// Type-wide ShouldSerializeAutoHide.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.MagnitudeCircleAnnotation, bool> ShouldSerializeAutoHide
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeAutoHide", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation), null, "ShouldSerializeAutoHide", typeof(bool), new Type[] { });
                }
            }

            /// <summary>
            /// Type-wide ShouldSerializeCenter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.MagnitudeCircleAnnotation, bool> ShouldSerializeCenter
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeCenter", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation), null, "ShouldSerializeCenter", typeof(bool), new Type[] { });
                }
            }

            /// <summary>
            /// Type-wide ShouldSerializeCircleLineColor.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.MagnitudeCircleAnnotation, bool> ShouldSerializeCircleLineColor
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeCircleLineColor", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation), null, "ShouldSerializeCircleLineColor", typeof(bool), new Type[] { });
                }
            }

            /// <summary>
            /// Type-wide ShouldSerializeCircleLineStyle.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.MagnitudeCircleAnnotation, bool> ShouldSerializeCircleLineStyle
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeCircleLineStyle", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation), null, "ShouldSerializeCircleLineStyle", typeof(bool), new Type[] { });
                }
            }

            /// <summary>
            /// Type-wide ShouldSerializeCircleLineWidth.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.MagnitudeCircleAnnotation, bool> ShouldSerializeCircleLineWidth
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeCircleLineWidth", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation), null, "ShouldSerializeCircleLineWidth", typeof(bool), new Type[] { });
                }
            }

            /// <summary>
            /// Type-wide ShouldSerializeCircleZOrder.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.MagnitudeCircleAnnotation, bool> ShouldSerializeCircleZOrder
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeCircleZOrder", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation), null, "ShouldSerializeCircleZOrder", typeof(bool), new Type[] { });
                }
            }

            /// <summary>
            /// Type-wide ShouldSerializeMagnitude.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.MagnitudeCircleAnnotation, bool> ShouldSerializeMagnitude
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeMagnitude", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation), null, "ShouldSerializeMagnitude", typeof(bool), new Type[] { });
                }
            }

            /// <summary>
            /// Type-wide ShouldSerializeToolTipMagnitudeFormat, the last of the ShouldSerialize
            /// group.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.MagnitudeCircleAnnotation, bool> ShouldSerializeToolTipMagnitudeFormat
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeToolTipMagnitudeFormat", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation), null, "ShouldSerializeToolTipMagnitudeFormat", typeof(bool), new Type[] { });
                }
            }

            /// <summary>
            /// Type-wide ToolTipMagnitudeFormat getter, returning FormatString for whichever
            /// annotation is queried.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.MagnitudeCircleAnnotation, FormatString> ToolTipMagnitudeFormatGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ToolTipMagnitudeFormat", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation), null, "get_ToolTipMagnitudeFormat", typeof(FormatString), new Type[] { });
                }
            }

            /// <summary>
            /// Type-wide ToolTipMagnitudeFormat setter, taking the annotation and a FormatString.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.MagnitudeCircleAnnotation, FormatString> ToolTipMagnitudeFormatSetFormatString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ToolTipMagnitudeFormat", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation), null, "set_ToolTipMagnitudeFormat", typeof(void), new Type[] { typeof(FormatString) });
                }
            }

            /// <summary>设置所有实例的 MagnitudeCircleAnnotation.a(Object, ControlElementDrawEventArgs) 的填充码。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.MagnitudeCircleAnnotation, object, global::NationalInstruments.Restricted.ControlElementDrawEventArgs> aObjectControlElementDrawEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a", 36)]
                set
                {
                    // Non-public registration with a null instance. The delegate receives the
                    // annotation, then the object and ControlElementDrawEventArgs arguments in the
                    // order of the Type array.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation), null, "a", typeof(void), new Type[] { typeof(object), typeof(global::NationalInstruments.Restricted.ControlElementDrawEventArgs) });
                }
            }

            /// <summary>设置所有实例的 MagnitudeCircleAnnotation.b(Object, ControlElementDrawEventArgs) 的填充码。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.MagnitudeCircleAnnotation, object, global::NationalInstruments.Restricted.ControlElementDrawEventArgs> bObjectControlElementDrawEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("b", 36)]
                set
                {
                    // Same signature as the preceding registration, so the name string alone
                    // separates the two type-wide detours.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation), null, "b", typeof(void), new Type[] { typeof(object), typeof(global::NationalInstruments.Restricted.ControlElementDrawEventArgs) });
                }
            }
        }
    }
}
