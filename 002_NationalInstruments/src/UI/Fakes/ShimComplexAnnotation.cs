/*
 * Redirects calls on ComplexAnnotation to delegates supplied by a test, through the Microsoft
 * Fakes shim runtime. An instance of the shim wraps one ComplexAnnotation, and each of its
 * write-only properties runs the given delegate through Uncurrify and registers it with
 * ShimRuntime for that one object. The nested AllInstances class takes delegates that already have
 * the annotation as their first argument and registers them with a null instance, so they apply to
 * every ComplexAnnotation. Static members set a type-wide fallback behavior and replace
 * constructors, and the Bind overloads route the interface members of the wrapped object to
 * another implementation. Each registration finds its target by method name, return type and
 * parameter type list, so those values must keep matching the real member.
 */
using System;
using System.ComponentModel;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NationalInstruments;
using NationalInstruments.Restricted;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>
    /// ComplexAnnotation 的填充码
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode, ShimClass(typeof(ComplexAnnotation))]
    [System.Diagnostics.DebuggerDisplay("ComplexAnnotation 的填充码")]
    public class ShimComplexAnnotation : ShimBase<ComplexAnnotation>
    {
        /// <summary>
        /// Wraps one existing ComplexAnnotation, which the base class stores as Instance. Every
        /// instance-level setter below passes Instance to ShimRuntime, so its detour reaches only
        /// this object and not other annotations.
        /// </summary>
        public ShimComplexAnnotation(ComplexAnnotation instance) : base(instance)
        {
        }
        
        /// <summary>
        /// 将在填充程序中使用的设计时行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only, so the behavior in force can't be read back here. Each assignment
            // replaces the behavior attached to the type before it.
            set
            {
                // The behavior is attached to typeof(ComplexAnnotation) and not to Instance. It
                // therefore governs every annotation's members that have no explicit detour, not
                // only the wrapped one.
                ShimBehaviors.AttachToType(typeof(ComplexAnnotation), value);
            }
        }
        
        /// <summary>
        /// 将填充程序设置为始终返回未实现的值。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Like BehaveAsCurrent, this goes through the static Behavior setter, so it affects
            // the whole type, and whichever of the two is called last wins.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 返回调用的基本方法的值
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members without a detour then run the real ComplexAnnotation code. Calling this
            // after BehaveAsNotImplemented undoes that setting for the whole type.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Each Bind overload routes the members of one interface on the wrapped annotation to
        /// target. It returns this, so calls can be chained, for example
        /// shim.Bind(component).Bind(disposable).
        /// </summary>
        public ShimComplexAnnotation Bind(ISynchronizeCallbacks target)
        {
            // The null check runs before ShimRuntime is called, so a null target throws without
            // registering anything.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // The three type arguments name the shimmed class, this shim class and the interface
            // whose members are redirected. Only that one interface is affected by this call.
            ShimRuntime.Bind<ComplexAnnotation, ShimComplexAnnotation, ISynchronizeCallbacks>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same pattern as the ISynchronizeCallbacks overload, applied to the members of
        /// ISupportSynchronizationContext.
        /// </summary>
        public ShimComplexAnnotation Bind(ISupportSynchronizationContext target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // The interface type argument must agree with the parameter type of this overload,
            // here ISupportSynchronizationContext.
            ShimRuntime.Bind<ComplexAnnotation, ShimComplexAnnotation, ISupportSynchronizationContext>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binding IComponent sends the component-model members of the wrapped annotation to
        /// target. Other interfaces can still be bound on the same shim by chaining.
        /// </summary>
        public ShimComplexAnnotation Bind(IComponent target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<ComplexAnnotation, ShimComplexAnnotation, IComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// After this binding, type-description calls made on the wrapped annotation through
        /// ICustomTypeDescriptor are answered by target.
        /// </summary>
        public ShimComplexAnnotation Bind(ICustomTypeDescriptor target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<ComplexAnnotation, ShimComplexAnnotation, ICustomTypeDescriptor>(this, target);
            return this;
        }
        
        /// <summary>
        /// After this binding, subscribing to PropertyChanged on the wrapped annotation goes
        /// through target's implementation.
        /// </summary>
        public ShimComplexAnnotation Bind(INotifyPropertyChanged target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<ComplexAnnotation, ShimComplexAnnotation, INotifyPropertyChanged>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binding IDisposable covers the interface's Dispose(). The non-public Dispose(bool)
        /// overload is detoured separately through DisposeBoolean.
        /// </summary>
        public ShimComplexAnnotation Bind(IDisposable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<ComplexAnnotation, ShimComplexAnnotation, IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// After this binding, GetService calls on the wrapped annotation through IServiceProvider
        /// are answered by target.
        /// </summary>
        public ShimComplexAnnotation Bind(IServiceProvider target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<ComplexAnnotation, ShimComplexAnnotation, IServiceProvider>(this, target);
            return this;
        }
        
        /// <summary>
        /// Constructor(填充程序)
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComplexAnnotation> Constructor
        {
            // Static because a constructor detour must exist before any instance does, and the
            // null instance argument makes it apply to every construction. Throughout this class,
            // 36 in ShimMethod goes with SetShimNonPublicInstance and 20 with
            // SetShimPublicInstance, so change the two together.
            [ShimMethod(".ctor", 36)]
            set
            {
                // The empty Type array selects the parameterless constructor. The delegate
                // receives the object being constructed and runs in place of the real constructor
                // body.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexAnnotation), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// ConstructorComplexXAxisComplexYAxis(填充程序)
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComplexAnnotation, ComplexXAxis, ComplexYAxis> ConstructorComplexXAxisComplexYAxis
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // The two-element array, ComplexXAxis then ComplexYAxis, picks the overload that
                // takes both axes. The delegate gets the new annotation followed by the two axis
                // arguments in that order.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexAnnotation), null, ".ctor", typeof(void), new Type[2]
                    {
                        typeof(ComplexXAxis),
                        typeof(ComplexYAxis)
                    });
            }
        }
        
        /// <summary>
        /// 获取或设置 <paramref name="value" /> 所需的实现。
        /// 实现应返回Add_AfterDragCaption(AfterDragComplexAnnotationCaptionEventHandler)。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AfterDragComplexAnnotationCaptionEventHandler> AfterDragCaptionAddAfterDragComplexAnnotationCaptionEventHandler
        {
            // Replaces the add accessor of the AfterDragCaption event on this one annotation.
            // Handlers that code subscribes are handed to the delegate instead of reaching the
            // real event.
            [ShimMethod("add_AfterDragCaption", 20)]
            set
            {
                // Uncurrify adds a leading annotation parameter to the one-argument delegate, so h
                // => list.Add(h) acts as (annotation, h) => list.Add(h), with the annotation
                // ignored.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComplexAnnotation, AfterDragComplexAnnotationCaptionEventHandler> shim = value.Uncurrify<ComplexAnnotation, AfterDragComplexAnnotationCaptionEventHandler>();
                // Passing Instance limits the detour to the wrapped object. Other
                // ComplexAnnotation objects are not affected by this registration.
                ShimRuntime.SetShimPublicInstance(shim, typeof(ComplexAnnotation), Instance, "add_AfterDragCaption", typeof(void), new Type[1]
                    {
                        typeof(AfterDragComplexAnnotationCaptionEventHandler)
                    });
            }
        }
        
        /// <summary>
        /// 获取或设置 <paramref name="value" /> 所需的实现。
        /// 实现应返回> Remove_AfterDragCaption(AfterDragComplexAnnotationCaptionEventHandler)。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AfterDragComplexAnnotationCaptionEventHandler> AfterDragCaptionRemoveAfterDragComplexAnnotationCaptionEventHandler
        {
            // Add and remove are detoured independently. If only the add side is shimmed,
            // unsubscribing still goes to the real remove accessor.
            [ShimMethod("remove_AfterDragCaption", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComplexAnnotation, AfterDragComplexAnnotationCaptionEventHandler> shim = value.Uncurrify<ComplexAnnotation, AfterDragComplexAnnotationCaptionEventHandler>();
                ShimRuntime.SetShimPublicInstance(shim, typeof(ComplexAnnotation), Instance, "remove_AfterDragCaption", typeof(void), new Type[1]
                    {
                        typeof(AfterDragComplexAnnotationCaptionEventHandler)
                    });
            }
        }
        
        /// <summary>
        /// 获取或设置 <paramref name="value" /> 所需的实现。
        /// 实现应返回> Add_BeforeDragCaption(BeforeDragComplexAnnotationCaptionEventHandler)。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BeforeDragComplexAnnotationCaptionEventHandler> BeforeDragCaptionAddBeforeDragComplexAnnotationCaptionEventHandler
        {
            // Same as the AfterDragCaption add shim, but for the BeforeDragCaption event, with
            // that event's own handler type in the signature list.
            [ShimMethod("add_BeforeDragCaption", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComplexAnnotation, BeforeDragComplexAnnotationCaptionEventHandler> shim = value.Uncurrify<ComplexAnnotation, BeforeDragComplexAnnotationCaptionEventHandler>();
                ShimRuntime.SetShimPublicInstance(shim, typeof(ComplexAnnotation), Instance, "add_BeforeDragCaption", typeof(void), new Type[1]
                    {
                        typeof(BeforeDragComplexAnnotationCaptionEventHandler)
                    });
            }
        }
        
        /// <summary>
        /// 获取或设置 <paramref name="value" /> 所需的实现。
        /// 实现应返回> Remove_BeforeDragCaption(BeforeDragComplexAnnotationCaptionEventHandler)。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BeforeDragComplexAnnotationCaptionEventHandler> BeforeDragCaptionRemoveBeforeDragComplexAnnotationCaptionEventHandler
        {
            // The Type array must name BeforeDragComplexAnnotationCaptionEventHandler, because the
            // accessor is looked up by name together with its parameter type.
            [ShimMethod("remove_BeforeDragCaption", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComplexAnnotation, BeforeDragComplexAnnotationCaptionEventHandler> shim = value.Uncurrify<ComplexAnnotation, BeforeDragComplexAnnotationCaptionEventHandler>();
                ShimRuntime.SetShimPublicInstance(shim, typeof(ComplexAnnotation), Instance, "remove_BeforeDragCaption", typeof(void), new Type[1]
                    {
                        typeof(BeforeDragComplexAnnotationCaptionEventHandler)
                    });
            }
        }
        
        /// <summary>
        /// DisposeBoolean(填充程序)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
        {
            // Targets the non-public Dispose(bool) overload, not the parameterless Dispose. The
            // delegate receives whatever bool the caller passes.
            [ShimMethod("Dispose", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComplexAnnotation, bool> shim = value.Uncurrify<ComplexAnnotation, bool>();
                // The single typeof(bool) entry is what separates this overload from the
                // parameterless Dispose, which this property does not replace.
                ShimRuntime.SetShimNonPublicInstance(shim, typeof(ComplexAnnotation), Instance, "Dispose", typeof(void), new Type[1]
                    {
                        typeof(bool)
                    });
            }
        }
        
        /// <summary>
        /// OnAfterDragCaptionAfterDragComplexAnnotationCaptionEventArgs(填充程序)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AfterDragComplexAnnotationCaptionEventArgs> OnAfterDragCaptionAfterDragComplexAnnotationCaptionEventArgs
        {
            // Detours the non-public OnAfterDragCaption on this annotation only. While the detour
            // is set, the real method body does not run for this object.
            [ShimMethod("OnAfterDragCaption", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComplexAnnotation, AfterDragComplexAnnotationCaptionEventArgs> shim = value.Uncurrify<ComplexAnnotation, AfterDragComplexAnnotationCaptionEventArgs>();
                ShimRuntime.SetShimNonPublicInstance(shim, typeof(ComplexAnnotation), Instance, "OnAfterDragCaption", typeof(void), new Type[1]
                    {
                        typeof(AfterDragComplexAnnotationCaptionEventArgs)
                    });
            }
        }
        
        /// <summary>
        /// OnBeforeDragCaptionBeforeDragComplexAnnotationCaptionEventArgs(填充程序)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BeforeDragComplexAnnotationCaptionEventArgs> OnBeforeDragCaptionBeforeDragComplexAnnotationCaptionEventArgs
        {
            // Same as the OnAfterDragCaption shim, but for OnBeforeDragCaption, matched on
            // BeforeDragComplexAnnotationCaptionEventArgs.
            [ShimMethod("OnBeforeDragCaption", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComplexAnnotation, BeforeDragComplexAnnotationCaptionEventArgs> shim = value.Uncurrify<ComplexAnnotation, BeforeDragComplexAnnotationCaptionEventArgs>();
                ShimRuntime.SetShimNonPublicInstance(shim, typeof(ComplexAnnotation), Instance, "OnBeforeDragCaption", typeof(void), new Type[1]
                    {
                        typeof(BeforeDragComplexAnnotationCaptionEventArgs)
                    });
            }
        }
        
        /// <summary>
        /// ResetXAxis(填充程序)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetXAxis
        {
            // ResetXAxis takes no arguments, so the shim is a plain Action, and Uncurrify adds
            // only the annotation parameter.
            [ShimMethod("ResetXAxis", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComplexAnnotation> shim = value.Uncurrify<ComplexAnnotation>();
                // The empty Type array together with typeof(void) identifies the parameterless
                // void ResetXAxis.
                ShimRuntime.SetShimNonPublicInstance(shim, typeof(ComplexAnnotation), Instance, "ResetXAxis", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// ResetYAxis(填充程序)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetYAxis
        {
            // Counterpart of ResetXAxis for the Y axis. The two are registered separately, so
            // shimming one leaves the other real.
            [ShimMethod("ResetYAxis", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComplexAnnotation> shim = value.Uncurrify<ComplexAnnotation>();
                ShimRuntime.SetShimNonPublicInstance(shim, typeof(ComplexAnnotation), Instance, "ResetYAxis", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 <paramref name="value" /> 所需的实现。
        /// 实现应返回> SetCaptionPosition(ComplexDouble)。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComplexDouble> SetCaptionPositionComplexDouble
        {
            // SetCaptionPosition is public, so this uses SetShimPublicInstance. The delegate
            // receives the ComplexDouble position the caller passed.
            [ShimMethod("SetCaptionPosition", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComplexAnnotation, ComplexDouble> shim = value.Uncurrify<ComplexAnnotation, ComplexDouble>();
                ShimRuntime.SetShimPublicInstance(shim, typeof(ComplexAnnotation), Instance, "SetCaptionPosition", typeof(void), new Type[1]
                    {
                        typeof(ComplexDouble)
                    });
            }
        }
        
        /// <summary>
        /// ShouldSerializeXAxis(填充程序)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeXAxis
        {
            // Func<bool> because the target returns bool. Whatever the delegate returns, for
            // example always false, is what callers of ShouldSerializeXAxis on this annotation
            // get.
            [ShimMethod("ShouldSerializeXAxis", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ComplexAnnotation, bool> shim = value.Uncurrify<ComplexAnnotation, bool>();
                // typeof(bool) as the return type is part of the lookup, together with the empty
                // parameter list.
                ShimRuntime.SetShimNonPublicInstance(shim, typeof(ComplexAnnotation), Instance, "ShouldSerializeXAxis", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// ShouldSerializeYAxis(填充程序)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeYAxis
        {
            // Y-axis counterpart of ShouldSerializeXAxis, registered independently of it.
            [ShimMethod("ShouldSerializeYAxis", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ComplexAnnotation, bool> shim = value.Uncurrify<ComplexAnnotation, bool>();
                ShimRuntime.SetShimNonPublicInstance(shim, typeof(ComplexAnnotation), Instance, "ShouldSerializeYAxis", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 <paramref name="value" /> 所需的实现。
        /// 实现应返回> Get_XAxis()。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ComplexXAxis> XAxisGet
        {
            // Detours the XAxis property getter on the wrapped annotation. The delegate's return
            // value becomes the value every caller reads.
            [ShimMethod("get_XAxis", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ComplexAnnotation, ComplexXAxis> shim = value.Uncurrify<ComplexAnnotation, ComplexXAxis>();
                // Return type ComplexXAxis with no parameters identifies get_XAxis.
                ShimRuntime.SetShimPublicInstance(shim, typeof(ComplexAnnotation), Instance, "get_XAxis", typeof(ComplexXAxis), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 <paramref name="value" /> 所需的实现。
        /// 实现应返回> Set_XAxis(ComplexXAxis)。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComplexXAxis> XAxisSetComplexXAxis
        {
            // The getter and setter are detoured separately. Shimming only this setter leaves
            // reads going to the real get_XAxis, and shimming only the getter leaves writes going
            // to the real set_XAxis.
            [ShimMethod("set_XAxis", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComplexAnnotation, ComplexXAxis> shim = value.Uncurrify<ComplexAnnotation, ComplexXAxis>();
                // The one-entry array holding ComplexXAxis matches the setter's implicit value
                // parameter.
                ShimRuntime.SetShimPublicInstance(shim, typeof(ComplexAnnotation), Instance, "set_XAxis", typeof(void), new Type[1]
                    {
                        typeof(ComplexXAxis)
                    });
            }
        }
        
        /// <summary>
        /// 获取或设置 <paramref name="value" /> 所需的实现。
        /// 实现应返回> Get_YAxis()。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ComplexYAxis> YAxisGet
        {
            // Detours the YAxis getter on the wrapped annotation. Whatever ComplexYAxis the
            // delegate returns is what callers read.
            [ShimMethod("get_YAxis", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ComplexAnnotation, ComplexYAxis> shim = value.Uncurrify<ComplexAnnotation, ComplexYAxis>();
                ShimRuntime.SetShimPublicInstance(shim, typeof(ComplexAnnotation), Instance, "get_YAxis", typeof(ComplexYAxis), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 <paramref name="value" /> 所需的实现。
        /// 实现应返回> Set_YAxis(ComplexYAxis)。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComplexYAxis> YAxisSetComplexYAxis
        {
            // YAxis setter, paired with YAxisGet in the same way as the X-axis members.
            [ShimMethod("set_YAxis", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComplexAnnotation, ComplexYAxis> shim = value.Uncurrify<ComplexAnnotation, ComplexYAxis>();
                ShimRuntime.SetShimPublicInstance(shim, typeof(ComplexAnnotation), Instance, "set_YAxis", typeof(void), new Type[1]
                    {
                        typeof(ComplexYAxis)
                    });
            }
        }
        
        /// <summary>
        /// aObjectControlElementDragAnnotationCaptionEventArgs(填充程序)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, ControlElementDragAnnotationCaptionEventArgs> aObjectControlElementDragAnnotationCaptionEventArgs
        {
            // Detours the non-public method named a that takes an object and a
            // ControlElementDragAnnotationCaptionEventArgs, on this annotation only.
            [ShimMethod("a", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComplexAnnotation, object, ControlElementDragAnnotationCaptionEventArgs> shim = value.Uncurrify<ComplexAnnotation, object, ControlElementDragAnnotationCaptionEventArgs>();
                // Both parameter types are listed in declared order, object first, because the
                // method is found by name plus signature.
                ShimRuntime.SetShimNonPublicInstance(shim, typeof(ComplexAnnotation), Instance, "a", typeof(void), new Type[2]
                    {
                        typeof(object),
                        typeof(ControlElementDragAnnotationCaptionEventArgs)
                    });
            }
        }
        
        /// <summary>
        /// bObjectControlElementDragAnnotationCaptionEventArgs(填充程序)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, ControlElementDragAnnotationCaptionEventArgs> bObjectControlElementDragAnnotationCaptionEventArgs
        {
            // Same signature as the a shim but a different method name, so each needs its own
            // detour.
            [ShimMethod("b", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComplexAnnotation, object, ControlElementDragAnnotationCaptionEventArgs> shim = value.Uncurrify<ComplexAnnotation, object, ControlElementDragAnnotationCaptionEventArgs>();
                ShimRuntime.SetShimNonPublicInstance(shim, typeof(ComplexAnnotation), Instance, "b", typeof(void), new Type[2]
                    {
                        typeof(object),
                        typeof(ControlElementDragAnnotationCaptionEventArgs)
                    });
            }
        }
        
        /// <summary>
        /// ComplexAnnotation 的所有实例的填充码
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置 <paramref name="value" /> 所需的实现。
            /// 实现应返回> ComplexAnnotation.Add_AfterDragCaption(AfterDragComplexAnnotationCaptionEventHandler)。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComplexAnnotation, AfterDragComplexAnnotationCaptionEventHandler> AfterDragCaptionAddAfterDragComplexAnnotationCaptionEventHandler
            {
                // Unlike the instance shims, this delegate already takes the ComplexAnnotation as
                // its first argument, so no Uncurrify step is needed.
                [ShimMethod("add_AfterDragCaption", 20)]
                set
                {
                    // A null instance makes the detour apply to every annotation. Apart from the
                    // delegate shape, this is the only difference from the per-instance
                    // registration: the method name and Type array are the same.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexAnnotation), null, "add_AfterDragCaption", typeof(void), new Type[1]
                        {
                            typeof(AfterDragComplexAnnotationCaptionEventHandler)
                        });
                }
            }
            
            /// <summary>
            /// 获取或设置 <paramref name="value" /> 所需的实现。
            /// 实现应返回> ComplexAnnotation.Remove_AfterDragCaption(AfterDragComplexAnnotationCaptionEventHandler)。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComplexAnnotation, AfterDragComplexAnnotationCaptionEventHandler> AfterDragCaptionRemoveAfterDragComplexAnnotationCaptionEventHandler
            {
                // Type-wide remove accessor for AfterDragCaption. The first delegate argument
                // tells which annotation the handler is being removed from.
                [ShimMethod("remove_AfterDragCaption", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexAnnotation), null, "remove_AfterDragCaption", typeof(void), new Type[1]
                        {
                            typeof(AfterDragComplexAnnotationCaptionEventHandler)
                        });
                }
            }
            
            /// <summary>
            /// 获取或设置 <paramref name="value" /> 所需的实现。
            /// 实现应返回> ComplexAnnotation.Add_BeforeDragCaption(BeforeDragComplexAnnotationCaptionEventHandler)。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComplexAnnotation, BeforeDragComplexAnnotationCaptionEventHandler> BeforeDragCaptionAddBeforeDragComplexAnnotationCaptionEventHandler
            {
                // Type-wide add accessor for BeforeDragCaption, receiving the annotation and the
                // handler being subscribed.
                [ShimMethod("add_BeforeDragCaption", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexAnnotation), null, "add_BeforeDragCaption", typeof(void), new Type[1]
                        {
                            typeof(BeforeDragComplexAnnotationCaptionEventHandler)
                        });
                }
            }
            
            /// <summary>
            /// 获取或设置 <paramref name="value" /> 所需的实现。
            /// 实现应返回> ComplexAnnotation.Remove_BeforeDragCaption(BeforeDragComplexAnnotationCaptionEventHandler)。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComplexAnnotation, BeforeDragComplexAnnotationCaptionEventHandler> BeforeDragCaptionRemoveBeforeDragComplexAnnotationCaptionEventHandler
            {
                // Type-wide remove accessor for BeforeDragCaption, paired with the add shim above.
                [ShimMethod("remove_BeforeDragCaption", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexAnnotation), null, "remove_BeforeDragCaption", typeof(void), new Type[1]
                        {
                            typeof(BeforeDragComplexAnnotationCaptionEventHandler)
                        });
                }
            }
            
            /// <summary>
            /// DisposeBoolean(填充程序)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComplexAnnotation, bool> DisposeBoolean
            {
                // Detours the non-public Dispose(bool) of every annotation. The delegate gets the
                // instance being disposed and the flag.
                [ShimMethod("Dispose", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexAnnotation), null, "Dispose", typeof(void), new Type[1]
                        {
                            typeof(bool)
                        });
                }
            }
            
            /// <summary>
            /// OnAfterDragCaptionAfterDragComplexAnnotationCaptionEventArgs(填充程序)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComplexAnnotation, AfterDragComplexAnnotationCaptionEventArgs> OnAfterDragCaptionAfterDragComplexAnnotationCaptionEventArgs
            {
                // Replaces OnAfterDragCaption for every annotation. The first argument tells
                // annotations apart when several exist.
                [ShimMethod("OnAfterDragCaption", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexAnnotation), null, "OnAfterDragCaption", typeof(void), new Type[1]
                        {
                            typeof(AfterDragComplexAnnotationCaptionEventArgs)
                        });
                }
            }
            
            /// <summary>
            /// OnBeforeDragCaptionBeforeDragComplexAnnotationCaptionEventArgs(填充程序)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComplexAnnotation, BeforeDragComplexAnnotationCaptionEventArgs> OnBeforeDragCaptionBeforeDragComplexAnnotationCaptionEventArgs
            {
                // Type-wide OnBeforeDragCaption detour, matched on
                // BeforeDragComplexAnnotationCaptionEventArgs.
                [ShimMethod("OnBeforeDragCaption", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexAnnotation), null, "OnBeforeDragCaption", typeof(void), new Type[1]
                        {
                            typeof(BeforeDragComplexAnnotationCaptionEventArgs)
                        });
                }
            }
            
            /// <summary>
            /// ResetXAxis(填充程序)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComplexAnnotation> ResetXAxis
            {
                // Replaces ResetXAxis for all annotations. The delegate's only argument is the
                // annotation being reset.
                [ShimMethod("ResetXAxis", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexAnnotation), null, "ResetXAxis", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>
            /// ResetYAxis(填充程序)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComplexAnnotation> ResetYAxis
            {
                // Replaces ResetYAxis for all annotations, independently of the ResetXAxis shim.
                [ShimMethod("ResetYAxis", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexAnnotation), null, "ResetYAxis", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 <paramref name="value" /> 所需的实现。
            /// 实现应返回> ComplexAnnotation.SetCaptionPosition(ComplexDouble)。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComplexAnnotation, ComplexDouble> SetCaptionPositionComplexDouble
            {
                // Replaces the public SetCaptionPosition for every annotation. The delegate
                // receives the annotation and the ComplexDouble position.
                [ShimMethod("SetCaptionPosition", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexAnnotation), null, "SetCaptionPosition", typeof(void), new Type[1]
                        {
                            typeof(ComplexDouble)
                        });
                }
            }
            
            /// <summary>
            /// ShouldSerializeXAxis(填充程序)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ComplexAnnotation, bool> ShouldSerializeXAxis
            {
                // The delegate decides the result per annotation. For example, a => a == special
                // returns true for one object and false for all others.
                [ShimMethod("ShouldSerializeXAxis", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexAnnotation), null, "ShouldSerializeXAxis", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// ShouldSerializeYAxis(填充程序)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ComplexAnnotation, bool> ShouldSerializeYAxis
            {
                // Y-axis counterpart of ShouldSerializeXAxis for all annotations.
                [ShimMethod("ShouldSerializeYAxis", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexAnnotation), null, "ShouldSerializeYAxis", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 <paramref name="value" /> 所需的实现。
            /// 实现应返回> ComplexAnnotation.Get_XAxis()。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ComplexAnnotation, ComplexXAxis> XAxisGet
            {
                // Replaces the XAxis getter for all annotations. The delegate can choose which
                // axis to return based on its annotation argument.
                [ShimMethod("get_XAxis", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexAnnotation), null, "get_XAxis", typeof(ComplexXAxis), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 <paramref name="value" /> 所需的实现。
            /// 实现应返回> ComplexAnnotation.Set_XAxis(ComplexXAxis)。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComplexAnnotation, ComplexXAxis> XAxisSetComplexXAxis
            {
                // Replaces the XAxis setter for all annotations. It is independent of XAxisGet, so
                // reads stay real unless that shim is also set.
                [ShimMethod("set_XAxis", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexAnnotation), null, "set_XAxis", typeof(void), new Type[1]
                        {
                            typeof(ComplexXAxis)
                        });
                }
            }
            
            /// <summary>
            /// 获取或设置 <paramref name="value" /> 所需的实现。
            /// 实现应返回> ComplexAnnotation.Get_YAxis()。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ComplexAnnotation, ComplexYAxis> YAxisGet
            {
                // Replaces the YAxis getter for all annotations, returning a ComplexYAxis chosen
                // by the delegate.
                [ShimMethod("get_YAxis", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexAnnotation), null, "get_YAxis", typeof(ComplexYAxis), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 <paramref name="value" /> 所需的实现。
            /// 实现应返回> ComplexAnnotation.Set_YAxis(ComplexYAxis)。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComplexAnnotation, ComplexYAxis> YAxisSetComplexYAxis
            {
                // Replaces the YAxis setter for all annotations, paired with YAxisGet in the same
                // way as the X-axis members.
                [ShimMethod("set_YAxis", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexAnnotation), null, "set_YAxis", typeof(void), new Type[1]
                        {
                            typeof(ComplexYAxis)
                        });
                }
            }
            
            /// <summary>
            /// aObjectControlElementDragAnnotationCaptionEventArgs(填充程序)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComplexAnnotation, object, ControlElementDragAnnotationCaptionEventArgs> aObjectControlElementDragAnnotationCaptionEventArgs
            {
                // Type-wide detour of the non-public method named a. The delegate takes the
                // annotation first, then the object and event-args arguments in declared order.
                [ShimMethod("a", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexAnnotation), null, "a", typeof(void), new Type[2]
                        {
                            typeof(object),
                            typeof(ControlElementDragAnnotationCaptionEventArgs)
                        });
                }
            }
            
            /// <summary>
            /// bObjectControlElementDragAnnotationCaptionEventArgs(填充程序)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComplexAnnotation, object, ControlElementDragAnnotationCaptionEventArgs> bObjectControlElementDragAnnotationCaptionEventArgs
            {
                // Type-wide detour of the non-public method named b. It has the same signature as
                // a and is registered separately under its own name.
                [ShimMethod("b", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexAnnotation), null, "b", typeof(void), new Type[2]
                        {
                            typeof(object),
                            typeof(ControlElementDragAnnotationCaptionEventArgs)
                        });
                }
            }
        }
    }
}
