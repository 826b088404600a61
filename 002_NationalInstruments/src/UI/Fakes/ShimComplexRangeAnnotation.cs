/*
 * Lets tests replace the behavior of NationalInstruments.UI.ComplexRangeAnnotation members with
 * delegates through the Microsoft Fakes shim runtime. Each property setter hands a delegate to
 * ShimRuntime together with the target method's name, return type and exact parameter types, so
 * the runtime can find that one overload and detour calls to it. Members of the outer class
 * register against the wrapped Instance and take delegates without the receiver, which Uncurrify
 * adapts. Members of the nested AllInstances class pass null as the instance and take the receiver
 * as their first argument, so one delegate covers the whole type. The static Behavior setter and
 * its two helpers decide what members without a delegate do, the Bind overloads route whole
 * interfaces to another object, and every registration is write-only, so it cannot be read back
 * through this class.
 */
namespace NationalInstruments.UI.Fakes
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Drawing;
    using global::System.Security;
    using global::NationalInstruments;
    using global::NationalInstruments.Restricted;
    using global::System.Xml;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>Stub type of NationalInstruments.UI.ComplexRangeAnnotation </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("ComplexRangeAnnotation 的填充码")]
    [ShimClass(typeof(global::NationalInstruments.UI.ComplexRangeAnnotation))]
    public class ShimComplexRangeAnnotation : ShimBase<global::NationalInstruments.UI.ComplexRangeAnnotation>
    {
        /// <summary>Initializes a new shim for all instances</summary>
        public ShimComplexRangeAnnotation()
        {
        }
        
        /// <summary>Initializes a new shim for the given instance</summary>
        public ShimComplexRangeAnnotation(global::NationalInstruments.UI.ComplexRangeAnnotation instance) : base(instance)
        {
        }
        
        /// <summary>
        /// Detours the add accessor of the AfterDraw event for the wrapped instance only, so a +=
        /// on that object calls this delegate in place of the real accessor. The delegate gets the
        /// handler being subscribed; for example, `h =&gt; captured = h` lets a test keep the
        /// handler and invoke it itself.
        /// </summary>
        public FakesDelegates.Action<global::NationalInstruments.UI.AfterDrawComplexRangeAnnotationEventHandler> AfterDrawAddAfterDrawComplexRangeAnnotationEventHandler
        {
            // add_AfterDraw is the name C# gives the event's add accessor. This string must match
            // the one passed to the runtime below, and 0x14 goes with SetShimPublicInstance here,
            // just as 0x24 goes with SetShimNonPublicInstance on the non-public members of this
            // class.
            [ShimMethod("add_AfterDraw", 0x14)]
            set
            {
                // Uncurrify turns the receiver-less Action into one that also takes a
                // ComplexRangeAnnotation first, the shape the runtime stores. Passing
                // this.Instance instead of null confines the detour to the wrapped object, and the
                // one-entry Type array picks the accessor that takes an
                // AfterDrawComplexRangeAnnotationEventHandler.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ComplexRangeAnnotation, global::NationalInstruments.UI.AfterDrawComplexRangeAnnotationEventHandler>(), typeof(global::NationalInstruments.UI.ComplexRangeAnnotation), this.Instance, "add_AfterDraw", typeof(void), new global::System.Type[] {
                        typeof(global::NationalInstruments.UI.AfterDrawComplexRangeAnnotationEventHandler)});
            }
        }
        
        /// <summary>
        /// Counterpart for -= on the same event. The add and remove detours are registered
        /// separately, so setting one leaves the other to the type's default behavior.
        /// </summary>
        public FakesDelegates.Action<global::NationalInstruments.UI.AfterDrawComplexRangeAnnotationEventHandler> AfterDrawRemoveAfterDrawComplexRangeAnnotationEventHandler
        {
            // remove_AfterDraw is the accessor C# calls for -=. It returns nothing, which is why
            // typeof(void) is the return type given below.
            [ShimMethod("remove_AfterDraw", 0x14)]
            set
            {
                // Identical to the add registration apart from the method name string, so that
                // string alone decides which accessor is replaced. It has to read remove_AfterDraw
                // exactly for the runtime to find the method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ComplexRangeAnnotation, global::NationalInstruments.UI.AfterDrawComplexRangeAnnotationEventHandler>(), typeof(global::NationalInstruments.UI.ComplexRangeAnnotation), this.Instance, "remove_AfterDraw", typeof(void), new global::System.Type[] {
                        typeof(global::NationalInstruments.UI.AfterDrawComplexRangeAnnotationEventHandler)});
            }
        }
        
        /// <summary>Sets the stub of ComplexRangeAnnotation.ArrowHeadAlignment`</summary>
        public FakesDelegates.Func<global::NationalInstruments.UI.BoundsAlignment> ArrowHeadAlignmentGet
        {
            // Getter detours take no parameters besides the receiver, hence the empty Type array
            // below. Example: `shim.ArrowHeadAlignmentGet = () => alignment;` makes every read of
            // ArrowHeadAlignment on this instance return alignment, whatever value was last
            // assigned.
            [ShimMethod("get_ArrowHeadAlignment", 0x14)]
            set
            {
                // The runtime matches name, return type and parameter types together, so
                // typeof(BoundsAlignment) must agree with Uncurrify's second type argument. The
                // test's lambda takes no receiver because Uncurrify supplies that slot, and only
                // this.Instance is routed to it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ComplexRangeAnnotation, global::NationalInstruments.UI.BoundsAlignment>(), typeof(global::NationalInstruments.UI.ComplexRangeAnnotation), this.Instance, "get_ArrowHeadAlignment", typeof(global::NationalInstruments.UI.BoundsAlignment), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of ComplexRangeAnnotation.ArrowHeadAlignment`</summary>
        public FakesDelegates.Action<global::NationalInstruments.UI.BoundsAlignment> ArrowHeadAlignmentSetBoundsAlignment
        {
            // Shimming the setter does not feed the getter. With only this delegate set, assigned
            // values reach the delegate and reads of ArrowHeadAlignment still follow the default
            // behavior, so a test that needs both must also set ArrowHeadAlignmentGet.
            [ShimMethod("set_ArrowHeadAlignment", 0x14)]
            set
            {
                // One BoundsAlignment parameter and a void return identify the setter. A delegate
                // such as `v => last = v` records what the code under test assigned, for a later
                // assertion.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ComplexRangeAnnotation, global::NationalInstruments.UI.BoundsAlignment>(), typeof(global::NationalInstruments.UI.ComplexRangeAnnotation), this.Instance, "set_ArrowHeadAlignment", typeof(void), new global::System.Type[] {
                        typeof(global::NationalInstruments.UI.BoundsAlignment)});
            }
        }
        
        /// <summary>Sets the stub of ComplexRangeAnnotation.AutoHide`</summary>
        public FakesDelegates.Func<bool> AutoHideGet
        {
            // Example: `shim.AutoHideGet = () => true;` makes this instance report AutoHide as
            // true, while other ComplexRangeAnnotation objects keep their own behavior, because
            // the registration is keyed on this.Instance.
            [ShimMethod("get_AutoHide", 0x14)]
            set
            {
                // bool appears both as Uncurrify's result type and as typeof(bool). The two must
                // agree so the delegate has the same shape as the getter the runtime looks up.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ComplexRangeAnnotation, bool>(), typeof(global::NationalInstruments.UI.ComplexRangeAnnotation), this.Instance, "get_AutoHide", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of ComplexRangeAnnotation.AutoHide`</summary>
        public FakesDelegates.Action<bool> AutoHideSetBoolean
        {
            // The detour replaces the real set_AutoHide, so the real setter does not run at all
            // while this delegate is registered unless the delegate itself arranges it.
            [ShimMethod("set_AutoHide", 0x14)]
            set
            {
                // typeof(bool) is System.Boolean, the type the bool keyword names, which is where
                // the Boolean suffix in the property name comes from.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ComplexRangeAnnotation, bool>(), typeof(global::NationalInstruments.UI.ComplexRangeAnnotation), this.Instance, "set_AutoHide", typeof(void), new global::System.Type[] {
                        typeof(bool)});
            }
        }
        
        /// <summary>
        /// Same scheme as the AfterDraw add detour, applied to BeforeDraw on this instance. Storing
        /// the handler the delegate receives lets a test call it directly with arguments of its
        /// choosing.
        /// </summary>
        public FakesDelegates.Action<global::NationalInstruments.UI.BeforeDrawComplexRangeAnnotationEventHandler> BeforeDrawAddBeforeDrawComplexRangeAnnotationEventHandler
        {
            // add_BeforeDraw and add_AfterDraw differ only in this string and in the handler type,
            // so a copied block must change both for the lookup to reach the intended event.
            [ShimMethod("add_BeforeDraw", 0x14)]
            set
            {
                // The handler type appears twice, as Uncurrify's second type argument and in the
                // Type array. Both name BeforeDrawComplexRangeAnnotationEventHandler so that the
                // delegate shape and the looked-up accessor agree.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ComplexRangeAnnotation, global::NationalInstruments.UI.BeforeDrawComplexRangeAnnotationEventHandler>(), typeof(global::NationalInstruments.UI.ComplexRangeAnnotation), this.Instance, "add_BeforeDraw", typeof(void), new global::System.Type[] {
                        typeof(global::NationalInstruments.UI.BeforeDrawComplexRangeAnnotationEventHandler)});
            }
        }
        
        /// <summary>
        /// Detours -= on this instance's BeforeDraw event. The delegate receives the handler that
        /// the caller is removing.
        /// </summary>
        public FakesDelegates.Action<global::NationalInstruments.UI.BeforeDrawComplexRangeAnnotationEventHandler> BeforeDrawRemoveBeforeDrawComplexRangeAnnotationEventHandler
        {
            // Event accessors are public, so like the other three accessor detours this one uses
            // 0x14 and SetShimPublicInstance.
            [ShimMethod("remove_BeforeDraw", 0x14)]
            set
            {
                // Because this.Instance is passed, removing a BeforeDraw handler from any other
                // ComplexRangeAnnotation is unaffected by this delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ComplexRangeAnnotation, global::NationalInstruments.UI.BeforeDrawComplexRangeAnnotationEventHandler>(), typeof(global::NationalInstruments.UI.ComplexRangeAnnotation), this.Instance, "remove_BeforeDraw", typeof(void), new global::System.Type[] {
                        typeof(global::NationalInstruments.UI.BeforeDrawComplexRangeAnnotationEventHandler)});
            }
        }
        
        /// <summary>Sets the default behavior of the shim</summary>
        public static void BehaveAsCurrent()
        {
            // Routes through the static Behavior setter with ShimBehaviors.CurrentProxy, so the
            // choice covers the whole ComplexRangeAnnotation type rather than only the instance
            // one shim object wraps.
            ShimComplexRangeAnnotation.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the default behavior of the shim</summary>
        public static void BehaveAsNotImplemented()
        {
            // ShimBehaviors.NotImplemented makes members of ComplexRangeAnnotation that fall back
            // to the default behavior throw when called. This exposes calls a test did not plan
            // for, and like BehaveAsCurrent it applies type-wide.
            ShimComplexRangeAnnotation.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets or gets the default behavior of the shim. This
        /// behavior is used for methods without delegates assigned and
        /// non-interface method without a runtime stub executed
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: the value goes straight to the runtime and nothing is kept in this
            // class, so there is no way to read back which behavior is attached.
            set
            {
                // AttachToType keys the behavior on typeof(ComplexRangeAnnotation), not on a shim
                // object. That is why Behavior is static and why both Behave methods funnel into
                // it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.ComplexRangeAnnotation), value);
            }
        }
        /// <summary>Binds the stub to the interface methods of an object</summary>
        public ShimComplexRangeAnnotation Bind(global::NationalInstruments.ISupportSynchronizationContext target)
        {
            // The null check comes before the runtime call, so a null target leaves existing
            // bindings as they were and is reported as ArgumentNullException with parameter name
            // target.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // ShimRuntime.Bind routes the ISupportSynchronizationContext members of the shimmed
            // annotation to the same members of target. The type arguments name the shimmed type,
            // this shim type and the interface, and only that interface's members are routed.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.ComplexRangeAnnotation, ShimComplexRangeAnnotation, global::NationalInstruments.ISupportSynchronizationContext>(this, target);
            // Returning this lets a test chain bindings, e.g. `shim.Bind(a).Bind(b)`, with each
            // call covering a different interface.
            return this;
        }
        
        /// <summary>Binds the stub to the interface methods of an object</summary>
        public ShimComplexRangeAnnotation Bind(global::NationalInstruments.ISynchronizeCallbacks target)
        {
            // Each Bind overload repeats the same guard, so the runtime is only ever called with a
            // non-null target.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Only ISynchronizeCallbacks members move to target. A target that implements several
            // of these interfaces still needs one Bind call for each interface it should serve.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.ComplexRangeAnnotation, ShimComplexRangeAnnotation, global::NationalInstruments.ISynchronizeCallbacks>(this, target);
            // The same shim object is returned, so all bindings made in one chain apply to the one
            // wrapped instance.
            return this;
        }
        
        /// <summary>Binds the stub to the interface methods of an object</summary>
        public ShimComplexRangeAnnotation Bind(global::System.ComponentModel.IComponent target)
        {
            // A null IComponent throws here before anything is registered.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // IComponent declares the Site property and the Disposed event, so after this call
            // those members of the shimmed annotation reach target when used through the
            // interface.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.ComplexRangeAnnotation, ShimComplexRangeAnnotation, global::System.ComponentModel.IComponent>(this, target);
            return this;
        }
        
        /// <summary>Binds the stub to the interface methods of an object</summary>
        public ShimComplexRangeAnnotation Bind(global::System.ComponentModel.ICustomTypeDescriptor target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // ICustomTypeDescriptor calls such as GetProperties or GetAttributes, made on the
            // shimmed annotation through this interface, are answered by target. This lets a test
            // control the type description the annotation reports.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.ComplexRangeAnnotation, ShimComplexRangeAnnotation, global::System.ComponentModel.ICustomTypeDescriptor>(this, target);
            return this;
        }
        
        /// <summary>Binds the stub to the interface methods of an object</summary>
        public ShimComplexRangeAnnotation Bind(global::System.ComponentModel.INotifyPropertyChanged target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // INotifyPropertyChanged has only the PropertyChanged event, so this binding sends
            // that event's add and remove to target, where a test can see or drive subscriptions
            // made on the shimmed annotation.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.ComplexRangeAnnotation, ShimComplexRangeAnnotation, global::System.ComponentModel.INotifyPropertyChanged>(this, target);
            return this;
        }
        
        /// <summary>Binds the stub to the interface methods of an object</summary>
        public ShimComplexRangeAnnotation Bind(global::System.ICloneable target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // ICloneable declares only Clone, so this binding redirects a single method. The Clone
            // shim property further down is a separate route that detours the public Clone by
            // name.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.ComplexRangeAnnotation, ShimComplexRangeAnnotation, global::System.ICloneable>(this, target);
            return this;
        }
        
        /// <summary>Binds the stub to the interface methods of an object</summary>
        public ShimComplexRangeAnnotation Bind(global::System.IDisposable target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // IDisposable declares only the parameterless Dispose. The DisposeBoolean property
            // below covers the non-public Dispose(bool), which this binding does not name.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.ComplexRangeAnnotation, ShimComplexRangeAnnotation, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>Binds the stub to the interface methods of an object</summary>
        public ShimComplexRangeAnnotation Bind(global::System.IServiceProvider target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // IServiceProvider declares only GetService(Type), so after this call target decides
            // which objects the shimmed annotation hands out through that interface.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.ComplexRangeAnnotation, ShimComplexRangeAnnotation, global::System.IServiceProvider>(this, target);
            // As in every Bind overload, the return value is this shim, not the target.
            return this;
        }
        
        /// <summary>
        /// Detours the public parameterless Clone on this instance. The result type is object,
        /// matching typeof(object) below, so the delegate returns object even when it hands back a
        /// ComplexRangeAnnotation.
        /// </summary>
        public FakesDelegates.Func<object> Clone
        {
            // Clone has no get_ or set_ prefix because it is an ordinary method, and it is
            // registered through SetShimPublicInstance like the property accessors.
            [ShimMethod("Clone", 0x14)]
            set
            {
                // The empty Type array selects the overload with no parameters. A test can return
                // a prepared copy, e.g. `() => prepared`, to control what the code under test
                // receives.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ComplexRangeAnnotation, object>(), typeof(global::NationalInstruments.UI.ComplexRangeAnnotation), this.Instance, "Clone", typeof(object), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Static because no shim object exists for an instance before its constructor runs. The
        /// delegate receives the newly allocated ComplexRangeAnnotation and runs in place of the
        /// parameterless constructor's body for instances created while it is set.
        /// </summary>
        public static FakesDelegates.Action<global::NationalInstruments.UI.ComplexRangeAnnotation> Constructor
        {
            // .ctor is the runtime name of every instance constructor, so the three constructor
            // properties share this string and differ only in their Type arrays.
            [ShimMethod(".ctor", 0x14)]
            set
            {
                // No Uncurrify is needed because the Action already takes the
                // ComplexRangeAnnotation first. null stands in for the instance since the
                // registration is for the type, and the empty Type array picks the parameterless
                // overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexRangeAnnotation), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of ComplexRangeAnnotation.ComplexRangeAnnotation`</summary>
        public static FakesDelegates.Action<global::NationalInstruments.UI.ComplexRangeAnnotation, global::NationalInstruments.UI.ComplexXAxis, global::NationalInstruments.UI.ComplexYAxis> ConstructorComplexXAxisComplexYAxis
        {
            // After the object being built, the delegate's second and third parameters receive the
            // constructor's ComplexXAxis and ComplexYAxis arguments, in that order.
            [ShimMethod(".ctor", 0x14)]
            set
            {
                // The two-entry Type array lists ComplexXAxis, then ComplexYAxis. It must follow
                // the overload's declared parameter order for the lookup to find it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexRangeAnnotation), null, ".ctor", typeof(void), new global::System.Type[] {
                        typeof(global::NationalInstruments.UI.ComplexXAxis),
                        typeof(global::NationalInstruments.UI.ComplexYAxis)});
            }
        }
        
        /// <summary>Sets the stub of ComplexRangeAnnotation.ComplexRangeAnnotation`</summary>
        public static FakesDelegates.Action<global::NationalInstruments.UI.ComplexRangeAnnotation, global::NationalInstruments.UI.ComplexXAxis, global::NationalInstruments.UI.ComplexYAxis, global::NationalInstruments.UI.Range, global::NationalInstruments.UI.Range> ConstructorComplexXAxisComplexYAxisRangeRange
        {
            // A delegate such as `(self, x, y, xr, yr) => seen = xr` captures the first Range
            // argument, and the real constructor body does not run.
            [ShimMethod(".ctor", 0x14)]
            set
            {
                // Two Range entries after the axes select the four-parameter overload. Since all
                // three constructor detours use .ctor, this longer list is the only thing that
                // separates it from the two-parameter one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexRangeAnnotation), null, ".ctor", typeof(void), new global::System.Type[] {
                        typeof(global::NationalInstruments.UI.ComplexXAxis),
                        typeof(global::NationalInstruments.UI.ComplexYAxis),
                        typeof(global::NationalInstruments.UI.Range),
                        typeof(global::NationalInstruments.UI.Range)});
            }
        }
        
        /// <summary>Sets the stub of ComplexRangeAnnotation.CreateElement`</summary>
        public FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElement> CreateElement
        {
            // CreateElement is non-public, so it is registered through SetShimNonPublicInstance
            // with 0x24. The delegate's ControlElement is what callers of CreateElement on this
            // instance receive.
            [ShimMethod("CreateElement", 0x24)]
            set
            {
                // The lookup searches non-public instance methods with this name, no parameters
                // and a ControlElement return type from NationalInstruments.Restricted. The same
                // type must appear as Uncurrify's result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ComplexRangeAnnotation, global::NationalInstruments.Restricted.ControlElement>(), typeof(global::NationalInstruments.UI.ComplexRangeAnnotation), this.Instance, "CreateElement", typeof(global::NationalInstruments.Restricted.ControlElement), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the non-public Dispose(bool) of this instance. The delegate gets the bool
        /// argument, and the real method does not run while the delegate is set.
        /// </summary>
        public FakesDelegates.Action<bool> DisposeBoolean
        {
            // Registered with 0x24, so this detour targets the non-public overload. The one-entry
            // Type array holding bool keeps it apart from the parameterless Dispose.
            [ShimMethod("Dispose", 0x24)]
            set
            {
                // Uncurrify<ComplexRangeAnnotation, bool> shapes an Action here, not a Func: bool
                // is the parameter, and typeof(void) is the return type given to the runtime.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ComplexRangeAnnotation, bool>(), typeof(global::NationalInstruments.UI.ComplexRangeAnnotation), this.Instance, "Dispose", typeof(void), new global::System.Type[] {
                        typeof(bool)});
            }
        }
        
        /// <summary>Sets the stub of ComplexRangeAnnotation.FormatDataToolTip`</summary>
        public FakesDelegates.Func<global::NationalInstruments.UI.Range, global::NationalInstruments.UI.Range, string> FormatDataToolTipRangeRange
        {
            // FormatDataToolTip takes two Range values and returns a string. For example, `(x, y)
            // => "tip"` makes every call on this instance return that text, whatever the ranges
            // are.
            [ShimMethod("FormatDataToolTip", 0x14)]
            set
            {
                // Uncurrify gets four type arguments here: the receiver, both Range parameters and
                // the string result. They match the two-entry Type array and typeof(string).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ComplexRangeAnnotation, global::NationalInstruments.UI.Range, global::NationalInstruments.UI.Range, string>(), typeof(global::NationalInstruments.UI.ComplexRangeAnnotation), this.Instance, "FormatDataToolTip", typeof(string), new global::System.Type[] {
                        typeof(global::NationalInstruments.UI.Range),
                        typeof(global::NationalInstruments.UI.Range)});
            }
        }
        
        /// <summary>Sets the stub of ComplexRangeAnnotation.OnAfterDraw`</summary>
        public FakesDelegates.Action<global::NationalInstruments.UI.AfterDrawComplexRangeAnnotationEventArgs> OnAfterDrawAfterDrawComplexRangeAnnotationEventArgs
        {
            // OnAfterDraw is non-public and takes AfterDrawComplexRangeAnnotationEventArgs.
            // Detouring it is independent of the AfterDraw add and remove detours above, which
            // replace only subscription.
            [ShimMethod("OnAfterDraw", 0x24)]
            set
            {
                // The args type is given once as Uncurrify's type argument and once in the Type
                // array, and both must name AfterDrawComplexRangeAnnotationEventArgs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ComplexRangeAnnotation, global::NationalInstruments.UI.AfterDrawComplexRangeAnnotationEventArgs>(), typeof(global::NationalInstruments.UI.ComplexRangeAnnotation), this.Instance, "OnAfterDraw", typeof(void), new global::System.Type[] {
                        typeof(global::NationalInstruments.UI.AfterDrawComplexRangeAnnotationEventArgs)});
            }
        }
        
        /// <summary>Sets the stub of ComplexRangeAnnotation.OnBeforeDraw`</summary>
        public FakesDelegates.Action<global::NationalInstruments.UI.BeforeDrawComplexRangeAnnotationEventArgs> OnBeforeDrawBeforeDrawComplexRangeAnnotationEventArgs
        {
            // Same arrangement as OnAfterDraw, for OnBeforeDraw. A delegate that records its
            // argument lets a test inspect the args of each call on this instance.
            [ShimMethod("OnBeforeDraw", 0x24)]
            set
            {
                // Registered on this.Instance only. To cover every annotation,
                // AllInstances.OnBeforeDrawBeforeDrawComplexRangeAnnotationEventArgs is the
                // type-wide route.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ComplexRangeAnnotation, global::NationalInstruments.UI.BeforeDrawComplexRangeAnnotationEventArgs>(), typeof(global::NationalInstruments.UI.ComplexRangeAnnotation), this.Instance, "OnBeforeDraw", typeof(void), new global::System.Type[] {
                        typeof(global::NationalInstruments.UI.BeforeDrawComplexRangeAnnotationEventArgs)});
            }
        }
        
        /// <summary>Sets the stub of ComplexRangeAnnotation.RangeFillColor`</summary>
        public FakesDelegates.Func<global::System.Drawing.Color> RangeFillColorGet
        {
            // Color is the System.Drawing struct, so the getter returns a value. For example, `()
            // => Color.Red` makes this instance report red as its fill color.
            [ShimMethod("get_RangeFillColor", 0x14)]
            set
            {
                // The empty Type array and the Color return select get_RangeFillColor. The setter
                // below is registered independently, so shimming the getter does not intercept
                // assignments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ComplexRangeAnnotation, global::System.Drawing.Color>(), typeof(global::NationalInstruments.UI.ComplexRangeAnnotation), this.Instance, "get_RangeFillColor", typeof(global::System.Drawing.Color), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of ComplexRangeAnnotation.RangeFillColor`</summary>
        public FakesDelegates.Action<global::System.Drawing.Color> RangeFillColorSetColor
        {
            // The setter detour receives the Color being assigned. Recording it, e.g. `c =>
            // assigned = c`, shows what the code under test set, without the real setter running.
            [ShimMethod("set_RangeFillColor", 0x14)]
            set
            {
                // One Color parameter and a void return select set_RangeFillColor, so this and the
                // getter above cover the two halves of the property.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ComplexRangeAnnotation, global::System.Drawing.Color>(), typeof(global::NationalInstruments.UI.ComplexRangeAnnotation), this.Instance, "set_RangeFillColor", typeof(void), new global::System.Type[] {
                        typeof(global::System.Drawing.Color)});
            }
        }
        
        /// <summary>Sets the stub of ComplexRangeAnnotation.RangeFillStyle`</summary>
        public FakesDelegates.Func<global::NationalInstruments.UI.FillStyle> RangeFillStyleGet
        {
            // FillStyle comes from NationalInstruments.UI. Returning a chosen instance from the
            // delegate makes every read of RangeFillStyle on this object yield it.
            [ShimMethod("get_RangeFillStyle", 0x14)]
            set
            {
                // Same lookup shape as the other getters: the name, FillStyle as the return type,
                // and no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ComplexRangeAnnotation, global::NationalInstruments.UI.FillStyle>(), typeof(global::NationalInstruments.UI.ComplexRangeAnnotation), this.Instance, "get_RangeFillStyle", typeof(global::NationalInstruments.UI.FillStyle), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of ComplexRangeAnnotation.RangeFillStyle`</summary>
        public FakesDelegates.Action<global::NationalInstruments.UI.FillStyle> RangeFillStyleSetFillStyle
        {
            // Assignments to RangeFillStyle on this instance go to the delegate instead of the
            // real setter.
            [ShimMethod("set_RangeFillStyle", 0x14)]
            set
            {
                // typeof(FillStyle) names the single parameter and matches the Action's type
                // argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ComplexRangeAnnotation, global::NationalInstruments.UI.FillStyle>(), typeof(global::NationalInstruments.UI.ComplexRangeAnnotation), this.Instance, "set_RangeFillStyle", typeof(void), new global::System.Type[] {
                        typeof(global::NationalInstruments.UI.FillStyle)});
            }
        }
        
        /// <summary>Sets the stub of ComplexRangeAnnotation.RangeLineColor`</summary>
        public FakesDelegates.Func<global::System.Drawing.Color> RangeLineColorGet
        {
            // Line-color counterpart of RangeFillColorGet. For example, `() => Color.Blue` makes
            // reads of RangeLineColor on this instance return blue.
            [ShimMethod("get_RangeLineColor", 0x14)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ComplexRangeAnnotation, global::System.Drawing.Color>(), typeof(global::NationalInstruments.UI.ComplexRangeAnnotation), this.Instance, "get_RangeLineColor", typeof(global::System.Drawing.Color), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of ComplexRangeAnnotation.RangeLineColor`</summary>
        public FakesDelegates.Action<global::System.Drawing.Color> RangeLineColorSetColor
        {
            // Receives RangeLineColor assignments on this instance. The getter is unaffected
            // unless RangeLineColorGet is also set.
            [ShimMethod("set_RangeLineColor", 0x14)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ComplexRangeAnnotation, global::System.Drawing.Color>(), typeof(global::NationalInstruments.UI.ComplexRangeAnnotation), this.Instance, "set_RangeLineColor", typeof(void), new global::System.Type[] {
                        typeof(global::System.Drawing.Color)});
            }
        }
        
        /// <summary>Sets the stub of ComplexRangeAnnotation.RangeLineStyle`</summary>
        public FakesDelegates.Func<global::NationalInstruments.Restricted.LineStyle> RangeLineStyleGet
        {
            // LineStyle is taken from NationalInstruments.Restricted, not NationalInstruments.UI,
            // so the return type here and in the call below uses that namespace.
            [ShimMethod("get_RangeLineStyle", 0x14)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ComplexRangeAnnotation, global::NationalInstruments.Restricted.LineStyle>(), typeof(global::NationalInstruments.UI.ComplexRangeAnnotation), this.Instance, "get_RangeLineStyle", typeof(global::NationalInstruments.Restricted.LineStyle), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of ComplexRangeAnnotation.RangeLineStyle`</summary>
        public FakesDelegates.Action<global::NationalInstruments.Restricted.LineStyle> RangeLineStyleSetLineStyle
        {
            // Setter detour for RangeLineStyle. The delegate receives the LineStyle assigned on
            // this instance.
            [ShimMethod("set_RangeLineStyle", 0x14)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ComplexRangeAnnotation, global::NationalInstruments.Restricted.LineStyle>(), typeof(global::NationalInstruments.UI.ComplexRangeAnnotation), this.Instance, "set_RangeLineStyle", typeof(void), new global::System.Type[] {
                        typeof(global::NationalInstruments.Restricted.LineStyle)});
            }
        }
        
        /// <summary>Sets the stub of ComplexRangeAnnotation.RangeLineWidth`</summary>
        public FakesDelegates.Func<float> RangeLineWidthGet
        {
            // float is System.Single, which explains the Single suffix on the setter property. For
            // example, `() => 2.5f` makes this instance report a line width of 2.5.
            [ShimMethod("get_RangeLineWidth", 0x14)]
            set
            {
                // typeof(float) as the return type and an empty Type array select
                // get_RangeLineWidth.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ComplexRangeAnnotation, float>(), typeof(global::NationalInstruments.UI.ComplexRangeAnnotation), this.Instance, "get_RangeLineWidth", typeof(float), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of ComplexRangeAnnotation.RangeLineWidth`</summary>
        public FakesDelegates.Action<float> RangeLineWidthSetSingle
        {
            // The delegate receives the float being assigned, for example 2.5f from
            // `annotation.RangeLineWidth = 2.5f`, instead of the real setter receiving it.
            [ShimMethod("set_RangeLineWidth", 0x14)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ComplexRangeAnnotation, float>(), typeof(global::NationalInstruments.UI.ComplexRangeAnnotation), this.Instance, "set_RangeLineWidth", typeof(void), new global::System.Type[] {
                        typeof(float)});
            }
        }
        
        /// <summary>Sets the stub of ComplexRangeAnnotation.RangeZOrder`</summary>
        public FakesDelegates.Func<global::NationalInstruments.UI.AnnotationZOrder> RangeZOrderGet
        {
            // AnnotationZOrder is the return type, so the delegate decides which z-order value
            // this instance reports.
            [ShimMethod("get_RangeZOrder", 0x14)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ComplexRangeAnnotation, global::NationalInstruments.UI.AnnotationZOrder>(), typeof(global::NationalInstruments.UI.ComplexRangeAnnotation), this.Instance, "get_RangeZOrder", typeof(global::NationalInstruments.UI.AnnotationZOrder), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of ComplexRangeAnnotation.RangeZOrder`</summary>
        public FakesDelegates.Action<global::NationalInstruments.UI.AnnotationZOrder> RangeZOrderSetAnnotationZOrder
        {
            // Assignments of RangeZOrder on this instance reach the delegate. Together with
            // RangeZOrderGet, a test can make an assigned value read back.
            [ShimMethod("set_RangeZOrder", 0x14)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ComplexRangeAnnotation, global::NationalInstruments.UI.AnnotationZOrder>(), typeof(global::NationalInstruments.UI.ComplexRangeAnnotation), this.Instance, "set_RangeZOrder", typeof(void), new global::System.Type[] {
                        typeof(global::NationalInstruments.UI.AnnotationZOrder)});
            }
        }
        
        /// <summary>Sets the stub of ComplexRangeAnnotation.ResetArrowHeadAlignment`</summary>
        public FakesDelegates.Action ResetArrowHeadAlignment
        {
            // The Reset methods are non-public, take nothing and return nothing. So they use 0x24,
            // SetShimNonPublicInstance, typeof(void) and an empty Type array.
            [ShimMethod("ResetArrowHeadAlignment", 0x24)]
            set
            {
                // Uncurrify has only the receiver type argument here because this
                // FakesDelegates.Action carries no parameters of its own.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ComplexRangeAnnotation>(), typeof(global::NationalInstruments.UI.ComplexRangeAnnotation), this.Instance, "ResetArrowHeadAlignment", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of ComplexRangeAnnotation.ResetAutoHide`</summary>
        public FakesDelegates.Action ResetAutoHide
        {
            // ResetX and ShouldSerializeX are the method names System.ComponentModel looks up by
            // reflection for a property X. Detouring ResetAutoHide therefore changes what happens
            // when such a caller resets AutoHide on this instance.
            [ShimMethod("ResetAutoHide", 0x24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ComplexRangeAnnotation>(), typeof(global::NationalInstruments.UI.ComplexRangeAnnotation), this.Instance, "ResetAutoHide", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of ComplexRangeAnnotation.ResetRangeFillColor`</summary>
        public FakesDelegates.Action ResetRangeFillColor
        {
            // A delegate such as `() => resetCalled = true` lets a test confirm that
            // ResetRangeFillColor was reached on this instance, while the fill color itself is not
            // reset.
            [ShimMethod("ResetRangeFillColor", 0x24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ComplexRangeAnnotation>(), typeof(global::NationalInstruments.UI.ComplexRangeAnnotation), this.Instance, "ResetRangeFillColor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of ComplexRangeAnnotation.ResetRangeFillStyle`</summary>
        public FakesDelegates.Action ResetRangeFillStyle
        {
            // Detours ResetRangeFillStyle for the wrapped instance only; other annotations keep
            // the real method.
            [ShimMethod("ResetRangeFillStyle", 0x24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ComplexRangeAnnotation>(), typeof(global::NationalInstruments.UI.ComplexRangeAnnotation), this.Instance, "ResetRangeFillStyle", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of ComplexRangeAnnotation.ResetRangeLineColor`</summary>
        public FakesDelegates.Action ResetRangeLineColor
        {
            // Same no-argument, void detour, for ResetRangeLineColor. The delegate replaces the
            // whole method, so the color is not reset unless the delegate does it.
            [ShimMethod("ResetRangeLineColor", 0x24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ComplexRangeAnnotation>(), typeof(global::NationalInstruments.UI.ComplexRangeAnnotation), this.Instance, "ResetRangeLineColor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of ComplexRangeAnnotation.ResetRangeLineStyle`</summary>
        public FakesDelegates.Action ResetRangeLineStyle
        {
            // ResetRangeLineStyle follows the same shape; only the method name string differs from
            // the other Reset registrations.
            [ShimMethod("ResetRangeLineStyle", 0x24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ComplexRangeAnnotation>(), typeof(global::NationalInstruments.UI.ComplexRangeAnnotation), this.Instance, "ResetRangeLineStyle", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of ComplexRangeAnnotation.ResetRangeLineWidth`</summary>
        public FakesDelegates.Action ResetRangeLineWidth
        {
            // ResetRangeLineWidth detour. Counting calls, e.g. `() => resets++`, checks how often
            // the code under test resets the width.
            [ShimMethod("ResetRangeLineWidth", 0x24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ComplexRangeAnnotation>(), typeof(global::NationalInstruments.UI.ComplexRangeAnnotation), this.Instance, "ResetRangeLineWidth", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of ComplexRangeAnnotation.ResetRangeZOrder`</summary>
        public FakesDelegates.Action ResetRangeZOrder
        {
            // ResetRangeZOrder detour on this instance. Reflection-based resets of RangeZOrder
            // reach the delegate instead of the real method.
            [ShimMethod("ResetRangeZOrder", 0x24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ComplexRangeAnnotation>(), typeof(global::NationalInstruments.UI.ComplexRangeAnnotation), this.Instance, "ResetRangeZOrder", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of ComplexRangeAnnotation.ResetXRange`</summary>
        public FakesDelegates.Action ResetXRange
        {
            // ResetXRange detour. The XRange value stays as it was, because the delegate runs in
            // place of the real method.
            [ShimMethod("ResetXRange", 0x24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ComplexRangeAnnotation>(), typeof(global::NationalInstruments.UI.ComplexRangeAnnotation), this.Instance, "ResetXRange", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of ComplexRangeAnnotation.ResetYRange`</summary>
        public FakesDelegates.Action ResetYRange
        {
            // ResetYRange detour, the Y counterpart of ResetXRange, also bound to this.Instance
            // only.
            [ShimMethod("ResetYRange", 0x24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ComplexRangeAnnotation>(), typeof(global::NationalInstruments.UI.ComplexRangeAnnotation), this.Instance, "ResetYRange", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of ComplexRangeAnnotation.ShouldSerializeArrowHeadAlignment`</summary>
        public FakesDelegates.Func<bool> ShouldSerializeArrowHeadAlignment
        {
            // The ShouldSerialize methods are non-public and return bool with no parameters.
            // Returning false tells reflection-based callers that ArrowHeadAlignment on this
            // instance holds nothing worth persisting.
            [ShimMethod("ShouldSerializeArrowHeadAlignment", 0x24)]
            set
            {
                // typeof(bool) as the return type separates this lookup shape from the Reset
                // methods, which return void.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ComplexRangeAnnotation, bool>(), typeof(global::NationalInstruments.UI.ComplexRangeAnnotation), this.Instance, "ShouldSerializeArrowHeadAlignment", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of ComplexRangeAnnotation.ShouldSerializeAutoHide`</summary>
        public FakesDelegates.Func<bool> ShouldSerializeAutoHide
        {
            // `() => true` makes callers that consult ShouldSerializeAutoHide treat the value on
            // this instance as one to persist, even when it holds its default.
            [ShimMethod("ShouldSerializeAutoHide", 0x24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ComplexRangeAnnotation, bool>(), typeof(global::NationalInstruments.UI.ComplexRangeAnnotation), this.Instance, "ShouldSerializeAutoHide", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of ComplexRangeAnnotation.ShouldSerializeRangeFillColor`</summary>
        public FakesDelegates.Func<bool> ShouldSerializeRangeFillColor
        {
            // Detours ShouldSerializeRangeFillColor for this instance. The Reset and
            // ShouldSerialize detours for one property are independent of each other.
            [ShimMethod("ShouldSerializeRangeFillColor", 0x24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ComplexRangeAnnotation, bool>(), typeof(global::NationalInstruments.UI.ComplexRangeAnnotation), this.Instance, "ShouldSerializeRangeFillColor", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of ComplexRangeAnnotation.ShouldSerializeRangeFillStyle`</summary>
        public FakesDelegates.Func<bool> ShouldSerializeRangeFillStyle
        {
            // ShouldSerializeRangeFillStyle detour. Its result replaces the real method's answer
            // on the wrapped object only.
            [ShimMethod("ShouldSerializeRangeFillStyle", 0x24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ComplexRangeAnnotation, bool>(), typeof(global::NationalInstruments.UI.ComplexRangeAnnotation), this.Instance, "ShouldSerializeRangeFillStyle", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of ComplexRangeAnnotation.ShouldSerializeRangeLineColor`</summary>
        public FakesDelegates.Func<bool> ShouldSerializeRangeLineColor
        {
            // ShouldSerializeRangeLineColor detour, with the same bool, no-argument shape.
            [ShimMethod("ShouldSerializeRangeLineColor", 0x24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ComplexRangeAnnotation, bool>(), typeof(global::NationalInstruments.UI.ComplexRangeAnnotation), this.Instance, "ShouldSerializeRangeLineColor", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of ComplexRangeAnnotation.ShouldSerializeRangeLineStyle`</summary>
        public FakesDelegates.Func<bool> ShouldSerializeRangeLineStyle
        {
            // ShouldSerializeRangeLineStyle detour for this instance.
            [ShimMethod("ShouldSerializeRangeLineStyle", 0x24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ComplexRangeAnnotation, bool>(), typeof(global::NationalInstruments.UI.ComplexRangeAnnotation), this.Instance, "ShouldSerializeRangeLineStyle", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of ComplexRangeAnnotation.ShouldSerializeRangeLineWidth`</summary>
        public FakesDelegates.Func<bool> ShouldSerializeRangeLineWidth
        {
            // ShouldSerializeRangeLineWidth detour. Returning false keeps a width of, say, 2.5
            // from being treated as a value to persist, as if it were the default.
            [ShimMethod("ShouldSerializeRangeLineWidth", 0x24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ComplexRangeAnnotation, bool>(), typeof(global::NationalInstruments.UI.ComplexRangeAnnotation), this.Instance, "ShouldSerializeRangeLineWidth", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of ComplexRangeAnnotation.ShouldSerializeRangeZOrder`</summary>
        public FakesDelegates.Func<bool> ShouldSerializeRangeZOrder
        {
            // ShouldSerializeRangeZOrder detour for this instance.
            [ShimMethod("ShouldSerializeRangeZOrder", 0x24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ComplexRangeAnnotation, bool>(), typeof(global::NationalInstruments.UI.ComplexRangeAnnotation), this.Instance, "ShouldSerializeRangeZOrder", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of ComplexRangeAnnotation.ShouldSerializeXRange`</summary>
        public FakesDelegates.Func<bool> ShouldSerializeXRange
        {
            // ShouldSerializeXRange detour, registered with the same non-public, bool-returning
            // lookup as the others.
            [ShimMethod("ShouldSerializeXRange", 0x24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ComplexRangeAnnotation, bool>(), typeof(global::NationalInstruments.UI.ComplexRangeAnnotation), this.Instance, "ShouldSerializeXRange", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of ComplexRangeAnnotation.ShouldSerializeYRange`</summary>
        public FakesDelegates.Func<bool> ShouldSerializeYRange
        {
            // ShouldSerializeYRange detour, the Y counterpart.
            [ShimMethod("ShouldSerializeYRange", 0x24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ComplexRangeAnnotation, bool>(), typeof(global::NationalInstruments.UI.ComplexRangeAnnotation), this.Instance, "ShouldSerializeYRange", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of ComplexRangeAnnotation.XRange`</summary>
        public FakesDelegates.Func<global::NationalInstruments.UI.Range> XRangeGet
        {
            // XRange is a NationalInstruments.UI.Range. For example, `() => someRange` makes this
            // instance report that range for X, whatever was assigned or passed to the
            // constructor.
            [ShimMethod("get_XRange", 0x14)]
            set
            {
                // The empty Type array and the Range return select get_XRange.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ComplexRangeAnnotation, global::NationalInstruments.UI.Range>(), typeof(global::NationalInstruments.UI.ComplexRangeAnnotation), this.Instance, "get_XRange", typeof(global::NationalInstruments.UI.Range), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of ComplexRangeAnnotation.XRange`</summary>
        public FakesDelegates.Action<global::NationalInstruments.UI.Range> XRangeSetRange
        {
            // The delegate receives the Range assigned to XRange on this instance, in place of the
            // real setter.
            [ShimMethod("set_XRange", 0x14)]
            set
            {
                // One Range parameter and a void return identify set_XRange.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ComplexRangeAnnotation, global::NationalInstruments.UI.Range>(), typeof(global::NationalInstruments.UI.ComplexRangeAnnotation), this.Instance, "set_XRange", typeof(void), new global::System.Type[] {
                        typeof(global::NationalInstruments.UI.Range)});
            }
        }
        
        /// <summary>Sets the stub of ComplexRangeAnnotation.YRange`</summary>
        public FakesDelegates.Func<global::NationalInstruments.UI.Range> YRangeGet
        {
            // YRange getter detour for this instance, the Y counterpart of XRangeGet.
            [ShimMethod("get_YRange", 0x14)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ComplexRangeAnnotation, global::NationalInstruments.UI.Range>(), typeof(global::NationalInstruments.UI.ComplexRangeAnnotation), this.Instance, "get_YRange", typeof(global::NationalInstruments.UI.Range), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of ComplexRangeAnnotation.YRange`</summary>
        public FakesDelegates.Action<global::NationalInstruments.UI.Range> YRangeSetRange
        {
            // YRange setter detour. The X and Y setters are registered separately, so shimming one
            // leaves the other to the default behavior.
            [ShimMethod("set_YRange", 0x14)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ComplexRangeAnnotation, global::NationalInstruments.UI.Range>(), typeof(global::NationalInstruments.UI.ComplexRangeAnnotation), this.Instance, "set_YRange", typeof(void), new global::System.Type[] {
                        typeof(global::NationalInstruments.UI.Range)});
            }
        }
        
        /// <summary>
        /// Registers against the non-public instance method named a, which takes an object and a
        /// ControlElementDrawEventArgs and returns void. The lookup uses only the string and the
        /// types below, not this property's name.
        /// </summary>
        public FakesDelegates.Action<object, global::NationalInstruments.Restricted.ControlElementDrawEventArgs> FirstElementDrawHandlerObjectControlElementDrawEventArgs
        {
            // The attribute and the runtime call must carry the same method name, a.
            [ShimMethod("a", 0x24)]
            set
            {
                // Uncurrify's three type arguments, the receiver plus object and
                // ControlElementDrawEventArgs, match the two-entry Type array.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ComplexRangeAnnotation, object, global::NationalInstruments.Restricted.ControlElementDrawEventArgs>(), typeof(global::NationalInstruments.UI.ComplexRangeAnnotation), this.Instance, "a", typeof(void), new global::System.Type[] {
                        typeof(object),
                        typeof(global::NationalInstruments.Restricted.ControlElementDrawEventArgs)});
            }
        }
        
        /// <summary>
        /// Same shape as the registration for a, but for the non-public method named b with the
        /// same parameter types. Only the name string tells the two apart.
        /// </summary>
        public FakesDelegates.Action<object, global::NationalInstruments.Restricted.ControlElementDrawEventArgs> SecondElementDrawHandlerObjectControlElementDrawEventArgs
        {
            [ShimMethod("b", 0x24)]
            set
            {
                // Uses this.Instance, so only the wrapped annotation's calls to b reach the
                // delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ComplexRangeAnnotation, object, global::NationalInstruments.Restricted.ControlElementDrawEventArgs>(), typeof(global::NationalInstruments.UI.ComplexRangeAnnotation), this.Instance, "b", typeof(void), new global::System.Type[] {
                        typeof(object),
                        typeof(global::NationalInstruments.Restricted.ControlElementDrawEventArgs)});
            }
        }
        
        /// <summary>Exposes the static methods of the type for detour fakes mapping on all instances.</summary>
        public static class AllInstances
        {
            /// <summary>
            /// Type-wide AfterDraw add detour. The delegate's first parameter is the annotation
            /// being subscribed to, so one delegate can tell objects apart, e.g. `(self, h) =&gt;
            /// handlers[self] = h`.
            /// </summary>
            public static FakesDelegates.Action<global::NationalInstruments.UI.ComplexRangeAnnotation, global::NationalInstruments.UI.AfterDrawComplexRangeAnnotationEventHandler> AfterDrawAddAfterDrawComplexRangeAnnotationEventHandler
            {
                // Same method name and attribute values as the per-instance property; the two
                // differ in the instance they register, not in the method.
                [ShimMethod("add_AfterDraw", 0x14)]
                set
                {
                    // value is passed unchanged because its Action already has the receiver first,
                    // and null in place of an instance makes the registration cover the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexRangeAnnotation), null, "add_AfterDraw", typeof(void), new global::System.Type[] {
                            typeof(global::NationalInstruments.UI.AfterDrawComplexRangeAnnotationEventHandler)});
                }
            }
            
            /// <summary>
            /// Type-wide -= detour for AfterDraw. The delegate receives both the annotation and the
            /// handler being removed.
            /// </summary>
            public static FakesDelegates.Action<global::NationalInstruments.UI.ComplexRangeAnnotation, global::NationalInstruments.UI.AfterDrawComplexRangeAnnotationEventHandler> AfterDrawRemoveAfterDrawComplexRangeAnnotationEventHandler
            {
                [ShimMethod("remove_AfterDraw", 0x14)]
                set
                {
                    // Apart from the null instance and the missing Uncurrify, this matches the
                    // per-instance remove_AfterDraw registration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexRangeAnnotation), null, "remove_AfterDraw", typeof(void), new global::System.Type[] {
                            typeof(global::NationalInstruments.UI.AfterDrawComplexRangeAnnotationEventHandler)});
                }
            }
            
            /// <summary>Sets the stub of ComplexRangeAnnotation.ArrowHeadAlignment`</summary>
            public static FakesDelegates.Func<global::NationalInstruments.UI.ComplexRangeAnnotation, global::NationalInstruments.UI.BoundsAlignment> ArrowHeadAlignmentGet
            {
                // Example: `self => self == special ? a1 : a2` returns a different
                // ArrowHeadAlignment for one chosen annotation while covering all the others with
                // the same delegate.
                [ShimMethod("get_ArrowHeadAlignment", 0x14)]
                set
                {
                    // No Uncurrify here: the Func already takes the ComplexRangeAnnotation, and
                    // null registers it for the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexRangeAnnotation), null, "get_ArrowHeadAlignment", typeof(global::NationalInstruments.UI.BoundsAlignment), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the stub of ComplexRangeAnnotation.ArrowHeadAlignment`</summary>
            public static FakesDelegates.Action<global::NationalInstruments.UI.ComplexRangeAnnotation, global::NationalInstruments.UI.BoundsAlignment> ArrowHeadAlignmentSetBoundsAlignment
            {
                // Setter counterpart; the delegate receives the annotation and the BoundsAlignment
                // assigned to it.
                [ShimMethod("set_ArrowHeadAlignment", 0x14)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexRangeAnnotation), null, "set_ArrowHeadAlignment", typeof(void), new global::System.Type[] {
                            typeof(global::NationalInstruments.UI.BoundsAlignment)});
                }
            }
            
            /// <summary>Sets the stub of ComplexRangeAnnotation.AutoHide`</summary>
            public static FakesDelegates.Func<global::NationalInstruments.UI.ComplexRangeAnnotation, bool> AutoHideGet
            {
                // `a => true` makes every ComplexRangeAnnotation report AutoHide as true,
                // including instances the test never holds a reference to.
                [ShimMethod("get_AutoHide", 0x14)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexRangeAnnotation), null, "get_AutoHide", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the stub of ComplexRangeAnnotation.AutoHide`</summary>
            public static FakesDelegates.Action<global::NationalInstruments.UI.ComplexRangeAnnotation, bool> AutoHideSetBoolean
            {
                // Type-wide AutoHide setter detour; the delegate gets the annotation and the bool
                // being assigned.
                [ShimMethod("set_AutoHide", 0x14)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexRangeAnnotation), null, "set_AutoHide", typeof(void), new global::System.Type[] {
                            typeof(bool)});
                }
            }
            
            /// <summary>
            /// Type-wide BeforeDraw add detour. A dictionary keyed on the first parameter can keep
            /// each annotation's handler.
            /// </summary>
            public static FakesDelegates.Action<global::NationalInstruments.UI.ComplexRangeAnnotation, global::NationalInstruments.UI.BeforeDrawComplexRangeAnnotationEventHandler> BeforeDrawAddBeforeDrawComplexRangeAnnotationEventHandler
            {
                [ShimMethod("add_BeforeDraw", 0x14)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexRangeAnnotation), null, "add_BeforeDraw", typeof(void), new global::System.Type[] {
                            typeof(global::NationalInstruments.UI.BeforeDrawComplexRangeAnnotationEventHandler)});
                }
            }
            
            /// <summary>
            /// Type-wide BeforeDraw remove detour; the delegate receives the annotation and the
            /// handler.
            /// </summary>
            public static FakesDelegates.Action<global::NationalInstruments.UI.ComplexRangeAnnotation, global::NationalInstruments.UI.BeforeDrawComplexRangeAnnotationEventHandler> BeforeDrawRemoveBeforeDrawComplexRangeAnnotationEventHandler
            {
                [ShimMethod("remove_BeforeDraw", 0x14)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexRangeAnnotation), null, "remove_BeforeDraw", typeof(void), new global::System.Type[] {
                            typeof(global::NationalInstruments.UI.BeforeDrawComplexRangeAnnotationEventHandler)});
                }
            }
            
            /// <summary>
            /// Clone for all instances, with object as the declared result. For example, `self
            /// =&gt; self` makes Clone hand back the same object.
            /// </summary>
            public static FakesDelegates.Func<global::NationalInstruments.UI.ComplexRangeAnnotation, object> Clone
            {
                [ShimMethod("Clone", 0x14)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexRangeAnnotation), null, "Clone", typeof(object), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the stub of ComplexRangeAnnotation.CreateElement`</summary>
            public static FakesDelegates.Func<global::NationalInstruments.UI.ComplexRangeAnnotation, global::NationalInstruments.Restricted.ControlElement> CreateElement
            {
                // CreateElement for all instances. The non-public registration with a null
                // instance means each annotation's CreateElement call returns the delegate's
                // ControlElement.
                [ShimMethod("CreateElement", 0x24)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexRangeAnnotation), null, "CreateElement", typeof(global::NationalInstruments.Restricted.ControlElement), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Dispose(bool) for every annotation. The delegate receives the annotation and the
            /// bool, and the real method does not run.
            /// </summary>
            public static FakesDelegates.Action<global::NationalInstruments.UI.ComplexRangeAnnotation, bool> DisposeBoolean
            {
                [ShimMethod("Dispose", 0x24)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexRangeAnnotation), null, "Dispose", typeof(void), new global::System.Type[] {
                            typeof(bool)});
                }
            }
            
            /// <summary>Sets the stub of ComplexRangeAnnotation.FormatDataToolTip`</summary>
            public static FakesDelegates.Func<global::NationalInstruments.UI.ComplexRangeAnnotation, global::NationalInstruments.UI.Range, global::NationalInstruments.UI.Range, string> FormatDataToolTipRangeRange
            {
                // FormatDataToolTip for all instances. The delegate takes the annotation and both
                // Range values and returns the text, e.g. `(self, x, y) => "tip"`.
                [ShimMethod("FormatDataToolTip", 0x14)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexRangeAnnotation), null, "FormatDataToolTip", typeof(string), new global::System.Type[] {
                            typeof(global::NationalInstruments.UI.Range),
                            typeof(global::NationalInstruments.UI.Range)});
                }
            }
            
            /// <summary>Sets the stub of ComplexRangeAnnotation.OnAfterDraw`</summary>
            public static FakesDelegates.Action<global::NationalInstruments.UI.ComplexRangeAnnotation, global::NationalInstruments.UI.AfterDrawComplexRangeAnnotationEventArgs> OnAfterDrawAfterDrawComplexRangeAnnotationEventArgs
            {
                // OnAfterDraw for every annotation; the args type is the same as in the
                // per-instance property.
                [ShimMethod("OnAfterDraw", 0x24)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexRangeAnnotation), null, "OnAfterDraw", typeof(void), new global::System.Type[] {
                            typeof(global::NationalInstruments.UI.AfterDrawComplexRangeAnnotationEventArgs)});
                }
            }
            
            /// <summary>Sets the stub of ComplexRangeAnnotation.OnBeforeDraw`</summary>
            public static FakesDelegates.Action<global::NationalInstruments.UI.ComplexRangeAnnotation, global::NationalInstruments.UI.BeforeDrawComplexRangeAnnotationEventArgs> OnBeforeDrawBeforeDrawComplexRangeAnnotationEventArgs
            {
                // OnBeforeDraw for every annotation, registered non-public with a null instance.
                [ShimMethod("OnBeforeDraw", 0x24)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexRangeAnnotation), null, "OnBeforeDraw", typeof(void), new global::System.Type[] {
                            typeof(global::NationalInstruments.UI.BeforeDrawComplexRangeAnnotationEventArgs)});
                }
            }
            
            /// <summary>Sets the stub of ComplexRangeAnnotation.RangeFillColor`</summary>
            public static FakesDelegates.Func<global::NationalInstruments.UI.ComplexRangeAnnotation, global::System.Drawing.Color> RangeFillColorGet
            {
                // `a => Color.Red` makes every annotation report red as its fill color.
                [ShimMethod("get_RangeFillColor", 0x14)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexRangeAnnotation), null, "get_RangeFillColor", typeof(global::System.Drawing.Color), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the stub of ComplexRangeAnnotation.RangeFillColor`</summary>
            public static FakesDelegates.Action<global::NationalInstruments.UI.ComplexRangeAnnotation, global::System.Drawing.Color> RangeFillColorSetColor
            {
                // RangeFillColor setter for all instances; the delegate receives the annotation
                // and the Color.
                [ShimMethod("set_RangeFillColor", 0x14)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexRangeAnnotation), null, "set_RangeFillColor", typeof(void), new global::System.Type[] {
                            typeof(global::System.Drawing.Color)});
                }
            }
            
            /// <summary>Sets the stub of ComplexRangeAnnotation.RangeFillStyle`</summary>
            public static FakesDelegates.Func<global::NationalInstruments.UI.ComplexRangeAnnotation, global::NationalInstruments.UI.FillStyle> RangeFillStyleGet
            {
                // RangeFillStyle getter for all instances, returning a
                // NationalInstruments.UI.FillStyle.
                [ShimMethod("get_RangeFillStyle", 0x14)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexRangeAnnotation), null, "get_RangeFillStyle", typeof(global::NationalInstruments.UI.FillStyle), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the stub of ComplexRangeAnnotation.RangeFillStyle`</summary>
            public static FakesDelegates.Action<global::NationalInstruments.UI.ComplexRangeAnnotation, global::NationalInstruments.UI.FillStyle> RangeFillStyleSetFillStyle
            {
                // RangeFillStyle setter for all instances.
                [ShimMethod("set_RangeFillStyle", 0x14)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexRangeAnnotation), null, "set_RangeFillStyle", typeof(void), new global::System.Type[] {
                            typeof(global::NationalInstruments.UI.FillStyle)});
                }
            }
            
            /// <summary>Sets the stub of ComplexRangeAnnotation.RangeLineColor`</summary>
            public static FakesDelegates.Func<global::NationalInstruments.UI.ComplexRangeAnnotation, global::System.Drawing.Color> RangeLineColorGet
            {
                // RangeLineColor getter for every annotation; the return type is
                // System.Drawing.Color.
                [ShimMethod("get_RangeLineColor", 0x14)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexRangeAnnotation), null, "get_RangeLineColor", typeof(global::System.Drawing.Color), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the stub of ComplexRangeAnnotation.RangeLineColor`</summary>
            public static FakesDelegates.Action<global::NationalInstruments.UI.ComplexRangeAnnotation, global::System.Drawing.Color> RangeLineColorSetColor
            {
                // RangeLineColor setter for every annotation.
                [ShimMethod("set_RangeLineColor", 0x14)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexRangeAnnotation), null, "set_RangeLineColor", typeof(void), new global::System.Type[] {
                            typeof(global::System.Drawing.Color)});
                }
            }
            
            /// <summary>Sets the stub of ComplexRangeAnnotation.RangeLineStyle`</summary>
            public static FakesDelegates.Func<global::NationalInstruments.UI.ComplexRangeAnnotation, global::NationalInstruments.Restricted.LineStyle> RangeLineStyleGet
            {
                // RangeLineStyle getter for all instances; the return type is still the LineStyle
                // from NationalInstruments.Restricted.
                [ShimMethod("get_RangeLineStyle", 0x14)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexRangeAnnotation), null, "get_RangeLineStyle", typeof(global::NationalInstruments.Restricted.LineStyle), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the stub of ComplexRangeAnnotation.RangeLineStyle`</summary>
            public static FakesDelegates.Action<global::NationalInstruments.UI.ComplexRangeAnnotation, global::NationalInstruments.Restricted.LineStyle> RangeLineStyleSetLineStyle
            {
                // RangeLineStyle setter for all instances.
                [ShimMethod("set_RangeLineStyle", 0x14)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexRangeAnnotation), null, "set_RangeLineStyle", typeof(void), new global::System.Type[] {
                            typeof(global::NationalInstruments.Restricted.LineStyle)});
                }
            }
            
            /// <summary>Sets the stub of ComplexRangeAnnotation.RangeLineWidth`</summary>
            public static FakesDelegates.Func<global::NationalInstruments.UI.ComplexRangeAnnotation, float> RangeLineWidthGet
            {
                // `a => 1f` reports a line width of 1 on every annotation.
                [ShimMethod("get_RangeLineWidth", 0x14)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexRangeAnnotation), null, "get_RangeLineWidth", typeof(float), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the stub of ComplexRangeAnnotation.RangeLineWidth`</summary>
            public static FakesDelegates.Action<global::NationalInstruments.UI.ComplexRangeAnnotation, float> RangeLineWidthSetSingle
            {
                // RangeLineWidth setter for all instances; the delegate receives the annotation
                // and the float.
                [ShimMethod("set_RangeLineWidth", 0x14)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexRangeAnnotation), null, "set_RangeLineWidth", typeof(void), new global::System.Type[] {
                            typeof(float)});
                }
            }
            
            /// <summary>Sets the stub of ComplexRangeAnnotation.RangeZOrder`</summary>
            public static FakesDelegates.Func<global::NationalInstruments.UI.ComplexRangeAnnotation, global::NationalInstruments.UI.AnnotationZOrder> RangeZOrderGet
            {
                // RangeZOrder getter for all instances.
                [ShimMethod("get_RangeZOrder", 0x14)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexRangeAnnotation), null, "get_RangeZOrder", typeof(global::NationalInstruments.UI.AnnotationZOrder), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the stub of ComplexRangeAnnotation.RangeZOrder`</summary>
            public static FakesDelegates.Action<global::NationalInstruments.UI.ComplexRangeAnnotation, global::NationalInstruments.UI.AnnotationZOrder> RangeZOrderSetAnnotationZOrder
            {
                // RangeZOrder setter for all instances, taking the annotation and the
                // AnnotationZOrder.
                [ShimMethod("set_RangeZOrder", 0x14)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexRangeAnnotation), null, "set_RangeZOrder", typeof(void), new global::System.Type[] {
                            typeof(global::NationalInstruments.UI.AnnotationZOrder)});
                }
            }
            
            /// <summary>Sets the stub of ComplexRangeAnnotation.ResetArrowHeadAlignment`</summary>
            public static FakesDelegates.Action<global::NationalInstruments.UI.ComplexRangeAnnotation> ResetArrowHeadAlignment
            {
                // Type-wide ResetArrowHeadAlignment. The Action takes only the annotation, because
                // the real method has no parameters of its own.
                [ShimMethod("ResetArrowHeadAlignment", 0x24)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexRangeAnnotation), null, "ResetArrowHeadAlignment", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the stub of ComplexRangeAnnotation.ResetAutoHide`</summary>
            public static FakesDelegates.Action<global::NationalInstruments.UI.ComplexRangeAnnotation> ResetAutoHide
            {
                // Type-wide ResetAutoHide; reflection-based resets of AutoHide on any annotation
                // reach the delegate.
                [ShimMethod("ResetAutoHide", 0x24)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexRangeAnnotation), null, "ResetAutoHide", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the stub of ComplexRangeAnnotation.ResetRangeFillColor`</summary>
            public static FakesDelegates.Action<global::NationalInstruments.UI.ComplexRangeAnnotation> ResetRangeFillColor
            {
                // Type-wide ResetRangeFillColor.
                [ShimMethod("ResetRangeFillColor", 0x24)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexRangeAnnotation), null, "ResetRangeFillColor", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the stub of ComplexRangeAnnotation.ResetRangeFillStyle`</summary>
            public static FakesDelegates.Action<global::NationalInstruments.UI.ComplexRangeAnnotation> ResetRangeFillStyle
            {
                // Type-wide ResetRangeFillStyle.
                [ShimMethod("ResetRangeFillStyle", 0x24)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexRangeAnnotation), null, "ResetRangeFillStyle", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the stub of ComplexRangeAnnotation.ResetRangeLineColor`</summary>
            public static FakesDelegates.Action<global::NationalInstruments.UI.ComplexRangeAnnotation> ResetRangeLineColor
            {
                // Type-wide ResetRangeLineColor.
                [ShimMethod("ResetRangeLineColor", 0x24)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexRangeAnnotation), null, "ResetRangeLineColor", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the stub of ComplexRangeAnnotation.ResetRangeLineStyle`</summary>
            public static FakesDelegates.Action<global::NationalInstruments.UI.ComplexRangeAnnotation> ResetRangeLineStyle
            {
                // Type-wide ResetRangeLineStyle.
                [ShimMethod("ResetRangeLineStyle", 0x24)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexRangeAnnotation), null, "ResetRangeLineStyle", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the stub of ComplexRangeAnnotation.ResetRangeLineWidth`</summary>
            public static FakesDelegates.Action<global::NationalInstruments.UI.ComplexRangeAnnotation> ResetRangeLineWidth
            {
                // Type-wide ResetRangeLineWidth; `a => resets++` counts resets across all
                // annotations.
                [ShimMethod("ResetRangeLineWidth", 0x24)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexRangeAnnotation), null, "ResetRangeLineWidth", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the stub of ComplexRangeAnnotation.ResetRangeZOrder`</summary>
            public static FakesDelegates.Action<global::NationalInstruments.UI.ComplexRangeAnnotation> ResetRangeZOrder
            {
                // Type-wide ResetRangeZOrder.
                [ShimMethod("ResetRangeZOrder", 0x24)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexRangeAnnotation), null, "ResetRangeZOrder", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the stub of ComplexRangeAnnotation.ResetXRange`</summary>
            public static FakesDelegates.Action<global::NationalInstruments.UI.ComplexRangeAnnotation> ResetXRange
            {
                // Type-wide ResetXRange.
                [ShimMethod("ResetXRange", 0x24)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexRangeAnnotation), null, "ResetXRange", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the stub of ComplexRangeAnnotation.ResetYRange`</summary>
            public static FakesDelegates.Action<global::NationalInstruments.UI.ComplexRangeAnnotation> ResetYRange
            {
                // Type-wide ResetYRange.
                [ShimMethod("ResetYRange", 0x24)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexRangeAnnotation), null, "ResetYRange", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the stub of ComplexRangeAnnotation.ShouldSerializeArrowHeadAlignment`</summary>
            public static FakesDelegates.Func<global::NationalInstruments.UI.ComplexRangeAnnotation, bool> ShouldSerializeArrowHeadAlignment
            {
                // Type-wide ShouldSerializeArrowHeadAlignment. `a => false` makes reflection-based
                // callers treat the property as not worth persisting on any annotation.
                [ShimMethod("ShouldSerializeArrowHeadAlignment", 0x24)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexRangeAnnotation), null, "ShouldSerializeArrowHeadAlignment", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the stub of ComplexRangeAnnotation.ShouldSerializeAutoHide`</summary>
            public static FakesDelegates.Func<global::NationalInstruments.UI.ComplexRangeAnnotation, bool> ShouldSerializeAutoHide
            {
                // Type-wide ShouldSerializeAutoHide.
                [ShimMethod("ShouldSerializeAutoHide", 0x24)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexRangeAnnotation), null, "ShouldSerializeAutoHide", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the stub of ComplexRangeAnnotation.ShouldSerializeRangeFillColor`</summary>
            public static FakesDelegates.Func<global::NationalInstruments.UI.ComplexRangeAnnotation, bool> ShouldSerializeRangeFillColor
            {
                // Type-wide ShouldSerializeRangeFillColor.
                [ShimMethod("ShouldSerializeRangeFillColor", 0x24)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexRangeAnnotation), null, "ShouldSerializeRangeFillColor", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the stub of ComplexRangeAnnotation.ShouldSerializeRangeFillStyle`</summary>
            public static FakesDelegates.Func<global::NationalInstruments.UI.ComplexRangeAnnotation, bool> ShouldSerializeRangeFillStyle
            {
                // Type-wide ShouldSerializeRangeFillStyle.
                [ShimMethod("ShouldSerializeRangeFillStyle", 0x24)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexRangeAnnotation), null, "ShouldSerializeRangeFillStyle", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the stub of ComplexRangeAnnotation.ShouldSerializeRangeLineColor`</summary>
            public static FakesDelegates.Func<global::NationalInstruments.UI.ComplexRangeAnnotation, bool> ShouldSerializeRangeLineColor
            {
                // Type-wide ShouldSerializeRangeLineColor.
                [ShimMethod("ShouldSerializeRangeLineColor", 0x24)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexRangeAnnotation), null, "ShouldSerializeRangeLineColor", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the stub of ComplexRangeAnnotation.ShouldSerializeRangeLineStyle`</summary>
            public static FakesDelegates.Func<global::NationalInstruments.UI.ComplexRangeAnnotation, bool> ShouldSerializeRangeLineStyle
            {
                // Type-wide ShouldSerializeRangeLineStyle.
                [ShimMethod("ShouldSerializeRangeLineStyle", 0x24)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexRangeAnnotation), null, "ShouldSerializeRangeLineStyle", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the stub of ComplexRangeAnnotation.ShouldSerializeRangeLineWidth`</summary>
            public static FakesDelegates.Func<global::NationalInstruments.UI.ComplexRangeAnnotation, bool> ShouldSerializeRangeLineWidth
            {
                // Type-wide ShouldSerializeRangeLineWidth.
                [ShimMethod("ShouldSerializeRangeLineWidth", 0x24)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexRangeAnnotation), null, "ShouldSerializeRangeLineWidth", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the stub of ComplexRangeAnnotation.ShouldSerializeRangeZOrder`</summary>
            public static FakesDelegates.Func<global::NationalInstruments.UI.ComplexRangeAnnotation, bool> ShouldSerializeRangeZOrder
            {
                // Type-wide ShouldSerializeRangeZOrder.
                [ShimMethod("ShouldSerializeRangeZOrder", 0x24)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexRangeAnnotation), null, "ShouldSerializeRangeZOrder", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the stub of ComplexRangeAnnotation.ShouldSerializeXRange`</summary>
            public static FakesDelegates.Func<global::NationalInstruments.UI.ComplexRangeAnnotation, bool> ShouldSerializeXRange
            {
                // Type-wide ShouldSerializeXRange.
                [ShimMethod("ShouldSerializeXRange", 0x24)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexRangeAnnotation), null, "ShouldSerializeXRange", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the stub of ComplexRangeAnnotation.ShouldSerializeYRange`</summary>
            public static FakesDelegates.Func<global::NationalInstruments.UI.ComplexRangeAnnotation, bool> ShouldSerializeYRange
            {
                // Type-wide ShouldSerializeYRange.
                [ShimMethod("ShouldSerializeYRange", 0x24)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexRangeAnnotation), null, "ShouldSerializeYRange", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the stub of ComplexRangeAnnotation.XRange`</summary>
            public static FakesDelegates.Func<global::NationalInstruments.UI.ComplexRangeAnnotation, global::NationalInstruments.UI.Range> XRangeGet
            {
                // Type-wide XRange getter. The delegate can compute a Range from the annotation it
                // receives.
                [ShimMethod("get_XRange", 0x14)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexRangeAnnotation), null, "get_XRange", typeof(global::NationalInstruments.UI.Range), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the stub of ComplexRangeAnnotation.XRange`</summary>
            public static FakesDelegates.Action<global::NationalInstruments.UI.ComplexRangeAnnotation, global::NationalInstruments.UI.Range> XRangeSetRange
            {
                // Type-wide XRange setter; the delegate receives the annotation and the Range
                // assigned to it.
                [ShimMethod("set_XRange", 0x14)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexRangeAnnotation), null, "set_XRange", typeof(void), new global::System.Type[] {
                            typeof(global::NationalInstruments.UI.Range)});
                }
            }
            
            /// <summary>Sets the stub of ComplexRangeAnnotation.YRange`</summary>
            public static FakesDelegates.Func<global::NationalInstruments.UI.ComplexRangeAnnotation, global::NationalInstruments.UI.Range> YRangeGet
            {
                // Type-wide YRange getter.
                [ShimMethod("get_YRange", 0x14)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexRangeAnnotation), null, "get_YRange", typeof(global::NationalInstruments.UI.Range), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the stub of ComplexRangeAnnotation.YRange`</summary>
            public static FakesDelegates.Action<global::NationalInstruments.UI.ComplexRangeAnnotation, global::NationalInstruments.UI.Range> YRangeSetRange
            {
                // Type-wide YRange setter.
                [ShimMethod("set_YRange", 0x14)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexRangeAnnotation), null, "set_YRange", typeof(void), new global::System.Type[] {
                            typeof(global::NationalInstruments.UI.Range)});
                }
            }
            
            /// <summary>
            /// Type-wide registration for the non-public method named a. The delegate takes the
            /// annotation, then the object and the ControlElementDrawEventArgs passed to a.
            /// </summary>
            public static FakesDelegates.Action<global::NationalInstruments.UI.ComplexRangeAnnotation, object, global::NationalInstruments.Restricted.ControlElementDrawEventArgs> FirstElementDrawHandlerObjectControlElementDrawEventArgs
            {
                [ShimMethod("a", 0x24)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexRangeAnnotation), null, "a", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::NationalInstruments.Restricted.ControlElementDrawEventArgs)});
                }
            }
            
            /// <summary>
            /// Type-wide registration for the non-public method named b, with the same parameter
            /// list as the one for a; only the name string differs.
            /// </summary>
            public static FakesDelegates.Action<global::NationalInstruments.UI.ComplexRangeAnnotation, object, global::NationalInstruments.Restricted.ControlElementDrawEventArgs> SecondElementDrawHandlerObjectControlElementDrawEventArgs
            {
                [ShimMethod("b", 0x24)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexRangeAnnotation), null, "b", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::NationalInstruments.Restricted.ControlElementDrawEventArgs)});
                }
            }
        }
    }
}
