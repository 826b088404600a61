/*
 * Lets tests swap members of XYAnnotation for delegates through the Fakes shim runtime. A
 * ShimXYAnnotation wraps one XYAnnotation, and its write-only instance properties register a
 * detour for that object alone. Each one does this by passing base.Instance, the member name, the
 * return type and the parameter types to ShimRuntime. The nested AllInstances class and the two
 * static constructor properties register the same kinds of detours with a null instance, so they
 * reach every XYAnnotation. The static Behavior setter, which both Behave methods go through,
 * attaches a behavior to the XYAnnotation type as a whole, and the Bind overloads link this shim
 * to a target through one of seven interfaces.
 */
namespace NationalInstruments.UI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;


    /// <summary>Shim type for <see cref = "NationalInstruments.UI.XYAnnotation" />.</summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Generated code.")]
    [System.Diagnostics.DebuggerDisplay("XYAnnotation 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode]
    [ShimClass(typeof(NationalInstruments.UI.XYAnnotation))]
    public class ShimXYAnnotation : ShimBase<XYAnnotation>
    {
                
        /// <summary>Instantiates a shim that wraps given instance.</summary>
        /// <param name = "instance">The instance to be wrapped.</param>
        /// <exception cref = "System.ArgumentNullException">Instance is <see langword = "null" />.</exception>
        public ShimXYAnnotation (NationalInstruments.UI.XYAnnotation instance) : 
                base(instance) {
            // The wrapping itself happens in the ShimBase constructor. Every instance-scoped
            // property below reads that wrapped object back through base.Instance, so detours set
            // on this shim touch only that one XYAnnotation.
            return;
        }
                
        /// <summary>Sets the shim behaviors to mimic real type methods.</summary>
        public static void BehaveAsCurrent ()            {
            // Being static and going through the Behavior setter, this attaches CurrentProxy to
            // the XYAnnotation type as a whole, not to any single wrapped instance.
            Behavior = ShimBehaviors.CurrentProxy;
            return;
        }
                
        /// <summary>Sets the shim behaviors as not implemented, i.e., all methods throw exceptions.</summary>
        public static void BehaveAsNotImplemented ()            {
            // Follows the same path as BehaveAsCurrent. The two methods differ only in the
            // IShimBehavior value they hand to the Behavior setter, here
            // ShimBehaviors.NotImplemented.
            Behavior = ShimBehaviors.NotImplemented;
            return;
        }
                
        /// <summary>Resets the shim behaviors to initial state, i.e., methods either return default values or call base implementations.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property is write-only, so the behavior it attaches cannot be read back through
            // this class.
            set {
                // The attachment is keyed by typeof(XYAnnotation), so the value governs the whole
                // type rather than a particular shim object, and it is passed on unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.XYAnnotation), value);
                return;}
        }
        
        /// <summary>Binds current shim to other instance.</summary>
        /// <param name = "target">The object whose membership determines if instance shims should be used.</param>
        /// <returns>Current shim with new binding.</returns>
        public ShimXYAnnotation Bind(global::NationalInstruments.ISupportSynchronizationContext target)            {
            // A null target is rejected before the runtime is called, with an
            // ArgumentNullException naming "target". The same guard opens all seven Bind
            // overloads.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The three type arguments are the shimmed type, this shim type and the interface the
            // binding goes through, here ISupportSynchronizationContext. Returning this lets calls
            // chain, as in shim.Bind(x).Bind(y).
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.XYAnnotation, global::NationalInstruments.UI.Fakes.ShimXYAnnotation, global::NationalInstruments.ISupportSynchronizationContext>(this, target);
            return this;
        }
        
        /// <summary>Binds current shim to other instance.</summary>
        /// <param name = "target">The object whose membership determines if instance shims should be used.</param>
        /// <returns>Current shim with new binding.</returns>
        public ShimXYAnnotation Bind(global::NationalInstruments.ISynchronizeCallbacks target)            {
            // Same null guard as the other overloads, so a null target never reaches
            // ShimRuntime.Bind.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Differs from its siblings only in the interface type argument,
            // ISynchronizeCallbacks. The overload, and so the interface, is fixed at compile time
            // by the static type of target. A target whose static type implements two unrelated
            // interfaces from this set makes the call ambiguous unless it is cast to one of them.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.XYAnnotation, global::NationalInstruments.UI.Fakes.ShimXYAnnotation, global::NationalInstruments.ISynchronizeCallbacks>(this, target);
            return this;
        }
        
        /// <summary>Binds current shim to other instance.</summary>
        /// <param name = "target">The object whose membership determines if instance shims should be used.</param>
        /// <returns>Current shim with new binding.</returns>
        public ShimXYAnnotation Bind(global::System.ComponentModel.IComponent target)            {
            // Same null guard as the other overloads.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // IComponent derives from IDisposable. A target typed as IComponent therefore picks
            // this overload over the IDisposable one under normal overload resolution, and the
            // binding is made through IComponent.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.XYAnnotation, global::NationalInstruments.UI.Fakes.ShimXYAnnotation, global::System.ComponentModel.IComponent>(this, target);
            return this;
        }
        
        /// <summary>Binds current shim to other instance.</summary>
        /// <param name = "target">The object whose membership determines if instance shims should be used.</param>
        /// <returns>Current shim with new binding.</returns>
        public ShimXYAnnotation Bind(global::System.ComponentModel.ICustomTypeDescriptor target)            {
            // Same null guard as the other overloads.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Binds through ICustomTypeDescriptor. Nothing else differs from the neighbouring
            // overloads.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.XYAnnotation, global::NationalInstruments.UI.Fakes.ShimXYAnnotation, global::System.ComponentModel.ICustomTypeDescriptor>(this, target);
            return this;
        }
        
        /// <summary>Binds current shim to other instance.</summary>
        /// <param name = "target">The object whose membership determines if instance shims should be used.</param>
        /// <returns>Current shim with new binding.</returns>
        public ShimXYAnnotation Bind(global::System.ComponentModel.INotifyPropertyChanged target)            {
            // Same null guard as the other overloads.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Binds through INotifyPropertyChanged, with the same chaining return as the other
            // overloads.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.XYAnnotation, global::NationalInstruments.UI.Fakes.ShimXYAnnotation, global::System.ComponentModel.INotifyPropertyChanged>(this, target);
            return this;
        }
        
        /// <summary>Binds current shim to other instance.</summary>
        /// <param name = "target">The object whose membership determines if instance shims should be used.</param>
        /// <returns>Current shim with new binding.</returns>
        public ShimXYAnnotation Bind(global::System.IDisposable target)            {
            // Same null guard as the other overloads.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Binds through IDisposable. An argument typed as IComponent goes to the IComponent
            // overload instead, because that conversion is the better match.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.XYAnnotation, global::NationalInstruments.UI.Fakes.ShimXYAnnotation, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>Binds current shim to other instance.</summary>
        /// <param name = "target">The object whose membership determines if instance shims should be used.</param>
        /// <returns>Current shim with new binding.</returns>
        public ShimXYAnnotation Bind(global::System.IServiceProvider target)            {
            // Same null guard as the other overloads.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Binds through IServiceProvider, the last of the seven interface overloads.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.XYAnnotation, global::NationalInstruments.UI.Fakes.ShimXYAnnotation, global::System.IServiceProvider>(this, target);
            return this;
        }
        
        /// <summary>Sets the constructor delegate. The constructor contains generated code. It cannot access unsafe code regardless of method declaration.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.XYAnnotation> Constructor {
            // The attribute names the .ctor being detoured with instance and non-public lookup
            // flags. The property is static and the setter passes a null instance, because the
            // object does not exist until construction runs, so the detour covers each such
            // construction of XYAnnotation.
            [ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // The empty Type array selects the constructor with no parameters, and
                // typeof(void) is the return type the runtime matches. The delegate gets the
                // XYAnnotation under construction as its only argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.XYAnnotation), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the constructor delegate. The constructor contains generated code. It cannot access unsafe code regardless of method declaration.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.XYAnnotation, NationalInstruments.UI.XAxis, NationalInstruments.UI.YAxis> ConstructorXAxisYAxis {
            // Same .ctor name as Constructor; only the parameter list passed below tells the two
            // overloads apart.
            [ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // The two-element array selects the (XAxis, YAxis) overload, and its order must
                // match the constructor's declared parameter order. The delegate then receives the
                // new object followed by both axes in that order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.XYAnnotation), null, ".ctor", typeof(void), new System.Type[] {
                        typeof(global::NationalInstruments.UI.XAxis),
                        typeof(global::NationalInstruments.UI.YAxis)});
            }
        }
        
        /// <summary>Sets the shim instance method or constructor function.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> DisposeBoolean {
            // Instance and non-public flags, matching the SetShimNonPublicInstance call below.
            // Members registered as public use SetShimPublicInstance instead, so moving a member
            // between the two groups means changing both the attribute and the call.
            [ShimMethod("Dispose", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // The single Boolean entry in the Type array picks Dispose(bool) over any
                // parameterless Dispose. Uncurrify turns the receiver-less Action<bool> into the
                // receiver-first shape the runtime takes, and base.Instance restricts the detour
                // to the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.XYAnnotation, System.Boolean>(value), typeof(global::NationalInstruments.UI.XYAnnotation), base.Instance, "Dispose", typeof(void), new System.Type[] {
                        typeof(System.Boolean)});
            }
        }
        
        /// <summary>Sets the shim instance method or constructor function.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.AfterDragXYAnnotationCaptionEventArgs> OnAfterDragCaptionAfterDragXYAnnotationCaptionEventArgs {
            // The name string and flags in this attribute must agree with the arguments passed to
            // SetShimNonPublicInstance below.
            [ShimMethod("OnAfterDragCaption", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // The Type array holds just AfterDragXYAnnotationCaptionEventArgs, so only an
                // OnAfterDragCaption taking exactly that argument is detoured. The delegate
                // receives those event args for the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.XYAnnotation, global::NationalInstruments.UI.AfterDragXYAnnotationCaptionEventArgs>(value), typeof(global::NationalInstruments.UI.XYAnnotation), base.Instance, "OnAfterDragCaption", typeof(void), new System.Type[] {
                        typeof(global::NationalInstruments.UI.AfterDragXYAnnotationCaptionEventArgs)});
            }
        }
        
        /// <summary>Sets the shim instance method or constructor function.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.BeforeDragXYAnnotationCaptionEventArgs> OnBeforeDragCaptionBeforeDragXYAnnotationCaptionEventArgs {
            // Mirrors OnAfterDragCaption but uses the before-drag name and argument type.
            [ShimMethod("OnBeforeDragCaption", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // Uncurrify adds the XYAnnotation receiver ahead of the
                // BeforeDragXYAnnotationCaptionEventArgs parameter, and base.Instance limits the
                // detour to this shim's object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.XYAnnotation, global::NationalInstruments.UI.BeforeDragXYAnnotationCaptionEventArgs>(value), typeof(global::NationalInstruments.UI.XYAnnotation), base.Instance, "OnBeforeDragCaption", typeof(void), new System.Type[] {
                        typeof(global::NationalInstruments.UI.BeforeDragXYAnnotationCaptionEventArgs)});
            }
        }
        
        /// <summary>Sets the shim instance method or constructor function.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetXAxis {
            // Non-public instance lookup, registered through SetShimNonPublicInstance.
            [ShimMethod("ResetXAxis", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // A plain Action means the target takes no parameters and returns void, which is
                // why the Type array is empty. Uncurrify<XYAnnotation> only adds the receiver.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.XYAnnotation>(value), typeof(global::NationalInstruments.UI.XYAnnotation), base.Instance, "ResetXAxis", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim instance method or constructor function.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetYAxis {
            // Same shape as ResetXAxis, aimed at the Y axis member.
            [ShimMethod("ResetYAxis", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // The empty Type array and typeof(void) describe a parameterless void method named
                // ResetYAxis on the wrapped instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.XYAnnotation>(value), typeof(global::NationalInstruments.UI.XYAnnotation), base.Instance, "ResetYAxis", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim instance method or constructor function.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> ShouldSerializeXAxis {
            // Non-public instance lookup, registered through SetShimNonPublicInstance.
            [ShimMethod("ShouldSerializeXAxis", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // Unlike the Action-based properties, this passes typeof(Boolean) as the return
                // type to match the Func<bool> delegate. For the wrapped instance, the delegate's
                // result stands in for the method's result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.XYAnnotation, global::System.Boolean>(value), typeof(global::NationalInstruments.UI.XYAnnotation), base.Instance, "ShouldSerializeXAxis", typeof(System.Boolean), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim instance method or constructor function.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> ShouldSerializeYAxis {
            // Same shape as ShouldSerializeXAxis, aimed at ShouldSerializeYAxis.
            [ShimMethod("ShouldSerializeYAxis", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // Return type Boolean and no parameters. The Func<bool> is reshaped by Uncurrify
                // so the runtime receives the XYAnnotation as its first argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.XYAnnotation, global::System.Boolean>(value), typeof(global::NationalInstruments.UI.XYAnnotation), base.Instance, "ShouldSerializeYAxis", typeof(System.Boolean), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim instance method or constructor function.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.XAxis> XAxisGet {
            // get_XAxis is the getter the XAxis property compiles to. A detour here changes what
            // reading XAxis returns on the wrapped object.
            [ShimMethod("get_XAxis", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Public instance lookup goes with SetShimPublicInstance. The return type passed
                // is XAxis, matching the Func<XAxis> the test supplies.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.XYAnnotation, global::NationalInstruments.UI.XAxis>(value), typeof(global::NationalInstruments.UI.XYAnnotation), base.Instance, "get_XAxis", typeof(global::NationalInstruments.UI.XAxis), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim instance method or constructor function.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.XAxis> XAxisSetXAxis {
            // The setter is a separate method from the getter and is detoured on its own. Setting
            // only this property leaves reads of XAxis going to the real getter.
            [ShimMethod("set_XAxis", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The Type array holds the single XAxis value being assigned, and the return type
                // is void.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.XYAnnotation, global::NationalInstruments.UI.XAxis>(value), typeof(global::NationalInstruments.UI.XYAnnotation), base.Instance, "set_XAxis", typeof(void), new System.Type[] {
                        typeof(global::NationalInstruments.UI.XAxis)});
            }
        }
        
        /// <summary>Sets the shim instance method or constructor function.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.YAxis> YAxisGet {
            // get_YAxis is the getter of the YAxis property, detoured for the wrapped object only.
            [ShimMethod("get_YAxis", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The return type YAxis must match the Func<YAxis> delegate, and no parameters are
                // listed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.XYAnnotation, global::NationalInstruments.UI.YAxis>(value), typeof(global::NationalInstruments.UI.XYAnnotation), base.Instance, "get_YAxis", typeof(global::NationalInstruments.UI.YAxis), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim instance method or constructor function.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.YAxis> YAxisSetYAxis {
            // Detours set_YAxis independently of get_YAxis, just as the XAxis pair is handled.
            [ShimMethod("set_YAxis", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The single YAxis parameter and void return describe the property setter. The
                // delegate receives the value being assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.XYAnnotation, global::NationalInstruments.UI.YAxis>(value), typeof(global::NationalInstruments.UI.XYAnnotation), base.Instance, "set_YAxis", typeof(void), new System.Type[] {
                        typeof(global::NationalInstruments.UI.YAxis)});
            }
        }
        
        /// <summary>Sets the shim instance method or constructor function.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AfterDragXYAnnotationCaptionEventHandler> AfterDragCaptionAddAfterDragXYAnnotationCaptionEventHandler {
            // add_AfterDragCaption is the add accessor of the AfterDragCaption event. The delegate
            // receives the handler being subscribed, so a detour here decides what happens when
            // code subscribes to the event on this object.
            [ShimMethod("add_AfterDragCaption", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The Type array holds the handler type, and Uncurrify puts the wrapped
                // XYAnnotation in front of it for the runtime.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.XYAnnotation, global::NationalInstruments.UI.AfterDragXYAnnotationCaptionEventHandler>(value), typeof(global::NationalInstruments.UI.XYAnnotation), base.Instance, "add_AfterDragCaption", typeof(void), new System.Type[] {
                        typeof(global::NationalInstruments.UI.AfterDragXYAnnotationCaptionEventHandler)});
            }
        }
        
        /// <summary>Sets the shim instance method or constructor function.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AfterDragXYAnnotationCaptionEventHandler> AfterDragCaptionRemoveAfterDragXYAnnotationCaptionEventHandler {
            // The remove accessor is separate from add, so detouring one leaves the other on its
            // real implementation.
            [ShimMethod("remove_AfterDragCaption", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Same handler type as the add accessor. Only the name string
                // "remove_AfterDragCaption" distinguishes the two registrations.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.XYAnnotation, global::NationalInstruments.UI.AfterDragXYAnnotationCaptionEventHandler>(value), typeof(global::NationalInstruments.UI.XYAnnotation), base.Instance, "remove_AfterDragCaption", typeof(void), new System.Type[] {
                        typeof(global::NationalInstruments.UI.AfterDragXYAnnotationCaptionEventHandler)});
            }
        }
        
        /// <summary>Sets the shim instance method or constructor function.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BeforeDragXYAnnotationCaptionEventHandler> BeforeDragCaptionAddBeforeDragXYAnnotationCaptionEventHandler {
            // Add accessor of BeforeDragCaption, detoured for the wrapped object only.
            [ShimMethod("add_BeforeDragCaption", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The handler type in the Type array selects the accessor. The delegate sees the
                // handler being added.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.XYAnnotation, global::NationalInstruments.UI.BeforeDragXYAnnotationCaptionEventHandler>(value), typeof(global::NationalInstruments.UI.XYAnnotation), base.Instance, "add_BeforeDragCaption", typeof(void), new System.Type[] {
                        typeof(global::NationalInstruments.UI.BeforeDragXYAnnotationCaptionEventHandler)});
            }
        }
        
        /// <summary>Sets the shim instance method or constructor function.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BeforeDragXYAnnotationCaptionEventHandler> BeforeDragCaptionRemoveBeforeDragXYAnnotationCaptionEventHandler {
            // Remove accessor of BeforeDragCaption, independent of the add detour above.
            [ShimMethod("remove_BeforeDragCaption", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Matches the add registration except for the name string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.XYAnnotation, global::NationalInstruments.UI.BeforeDragXYAnnotationCaptionEventHandler>(value), typeof(global::NationalInstruments.UI.XYAnnotation), base.Instance, "remove_BeforeDragCaption", typeof(void), new System.Type[] {
                        typeof(global::NationalInstruments.UI.BeforeDragXYAnnotationCaptionEventHandler)});
            }
        }
        
        /// <summary>Sets the shim instance method or constructor function.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Double, System.Double> SetCaptionPositionDoubleDouble {
            // Public instance method, so SetShimPublicInstance is used.
            [ShimMethod("SetCaptionPosition", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The two Double entries, in order, form the parameter list. The delegate receives
                // both values in the order the caller passes them, after Uncurrify adds the
                // receiver.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.XYAnnotation, global::System.Double, global::System.Double>(value), typeof(global::NationalInstruments.UI.XYAnnotation), base.Instance, "SetCaptionPosition", typeof(void), new System.Type[] {
                        typeof(System.Double),
                        typeof(System.Double)});
            }
        }
        
        /// <summary>Sets the shim instance method or constructor function.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, NationalInstruments.Restricted.ControlElementDragAnnotationCaptionEventArgs> aObjectControlElementDragAnnotationCaptionEventArgs {
            // Detours the non-public instance method named "a". The name string and parameter
            // types are its only identification, so they must match the real member exactly.
            [ShimMethod("a", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // Parameters are (object, ControlElementDragAnnotationCaptionEventArgs) with a
                // void return. base.Instance limits the detour to the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.XYAnnotation, object, global::NationalInstruments.Restricted.ControlElementDragAnnotationCaptionEventArgs>(value), typeof(global::NationalInstruments.UI.XYAnnotation), base.Instance, "a", typeof(void), new System.Type[] {
                        typeof(System.Object),
                        typeof(global::NationalInstruments.Restricted.ControlElementDragAnnotationCaptionEventArgs)});
            }
        }
        
        /// <summary>Sets the shim instance method or constructor function.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, NationalInstruments.Restricted.ControlElementDragAnnotationCaptionEventArgs> bObjectControlElementDragAnnotationCaptionEventArgs {
            // Same signature as the "a" property; the name string "b" alone decides which member
            // is detoured.
            [ShimMethod("b", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // Registration is identical to the "a" property apart from the method name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.XYAnnotation, object, global::NationalInstruments.Restricted.ControlElementDragAnnotationCaptionEventArgs>(value), typeof(global::NationalInstruments.UI.XYAnnotation), base.Instance, "b", typeof(void), new System.Type[] {
                        typeof(System.Object),
                        typeof(global::NationalInstruments.Restricted.ControlElementDragAnnotationCaptionEventArgs)});
            }
        }
        
        /// <summary>Provides access to shim type creation in all app domains.</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification = "Allows type verification.")]
        public static class AllInstances
        {
            /// <summary>Sets the shim instance method or constructor function.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.XYAnnotation, AfterDragXYAnnotationCaptionEventHandler> AfterDragCaptionAddAfterDragXYAnnotationCaptionEventHandler {
                // Each property in AllInstances passes null as the instance and hands over the
                // delegate unchanged, because its type already takes the XYAnnotation as its first
                // parameter. No Uncurrify is needed, and the detour covers every XYAnnotation
                // instead of one wrapped object.
                [ShimMethod("add_AfterDragCaption", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // Type-wide counterpart of the instance add_AfterDragCaption shim. The
                    // delegate gets the receiving object, then the handler.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.XYAnnotation), null, "add_AfterDragCaption", typeof(void), new System.Type[] {
                            typeof(global::NationalInstruments.UI.AfterDragXYAnnotationCaptionEventHandler)});
                }
            }
            
            /// <summary>Sets the shim instance method or constructor function.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.XYAnnotation, AfterDragXYAnnotationCaptionEventHandler> AfterDragCaptionRemoveAfterDragXYAnnotationCaptionEventHandler {
                // Type-wide remove accessor of AfterDragCaption, independent of the add detour.
                [ShimMethod("remove_AfterDragCaption", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // A null instance means whichever XYAnnotation the handler is removed from,
                    // that object reaches the delegate as its first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.XYAnnotation), null, "remove_AfterDragCaption", typeof(void), new System.Type[] {
                            typeof(global::NationalInstruments.UI.AfterDragXYAnnotationCaptionEventHandler)});
                }
            }
            
            /// <summary>Sets the shim instance method or constructor function.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.XYAnnotation, BeforeDragXYAnnotationCaptionEventHandler> BeforeDragCaptionAddBeforeDragXYAnnotationCaptionEventHandler {
                // Type-wide add accessor of BeforeDragCaption.
                [ShimMethod("add_BeforeDragCaption", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // Same null-instance registration as the other accessors, keyed by the name
                    // "add_BeforeDragCaption".
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.XYAnnotation), null, "add_BeforeDragCaption", typeof(void), new System.Type[] {
                            typeof(global::NationalInstruments.UI.BeforeDragXYAnnotationCaptionEventHandler)});
                }
            }
            
            /// <summary>Sets the shim instance method or constructor function.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.XYAnnotation, BeforeDragXYAnnotationCaptionEventHandler> BeforeDragCaptionRemoveBeforeDragXYAnnotationCaptionEventHandler {
                // Type-wide remove accessor of BeforeDragCaption.
                [ShimMethod("remove_BeforeDragCaption", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // Differs from the add registration only in the name string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.XYAnnotation), null, "remove_BeforeDragCaption", typeof(void), new System.Type[] {
                            typeof(global::NationalInstruments.UI.BeforeDragXYAnnotationCaptionEventHandler)});
                }
            }
            
            /// <summary>Sets the shim instance method or constructor function.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.XYAnnotation, System.Boolean> DisposeBoolean {
                // Type-wide Dispose(bool) detour, registered through the non-public path.
                [ShimMethod("Dispose", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // The Boolean entry selects the Dispose(bool) overload. The delegate receives
                    // the object being disposed and the flag.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.XYAnnotation), null, "Dispose", typeof(void), new System.Type[] {
                            typeof(System.Boolean)});
                }
            }
            
            /// <summary>Sets the shim instance method or constructor function.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.XYAnnotation, NationalInstruments.UI.AfterDragXYAnnotationCaptionEventArgs> OnAfterDragCaptionAfterDragXYAnnotationCaptionEventArgs {
                // Type-wide OnAfterDragCaption detour, looked up as a non-public instance member.
                [ShimMethod("OnAfterDragCaption", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // The delegate gets the raising XYAnnotation and its
                    // AfterDragXYAnnotationCaptionEventArgs.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.XYAnnotation), null, "OnAfterDragCaption", typeof(void), new System.Type[] {
                            typeof(global::NationalInstruments.UI.AfterDragXYAnnotationCaptionEventArgs)});
                }
            }
            
            /// <summary>Sets the shim instance method or constructor function.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.XYAnnotation, NationalInstruments.UI.BeforeDragXYAnnotationCaptionEventArgs> OnBeforeDragCaptionBeforeDragXYAnnotationCaptionEventArgs {
                // Type-wide OnBeforeDragCaption detour.
                [ShimMethod("OnBeforeDragCaption", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // The argument type in the array must be
                    // BeforeDragXYAnnotationCaptionEventArgs to select this member.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.XYAnnotation), null, "OnBeforeDragCaption", typeof(void), new System.Type[] {
                            typeof(global::NationalInstruments.UI.BeforeDragXYAnnotationCaptionEventArgs)});
                }
            }
            
            /// <summary>Sets the shim instance method or constructor function.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.XYAnnotation> ResetXAxis {
                // Type-wide ResetXAxis detour, with no parameters besides the receiver.
                [ShimMethod("ResetXAxis", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // The empty Type array and void return match a parameterless method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.XYAnnotation), null, "ResetXAxis", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim instance method or constructor function.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.XYAnnotation> ResetYAxis {
                // Type-wide ResetYAxis detour.
                [ShimMethod("ResetYAxis", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Same empty parameter list and void return as ResetXAxis.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.XYAnnotation), null, "ResetYAxis", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim instance method or constructor function.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.XYAnnotation, System.Boolean> ShouldSerializeXAxis {
                // Type-wide ShouldSerializeXAxis detour. The Func result replaces the method's
                // Boolean result on every instance.
                [ShimMethod("ShouldSerializeXAxis", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // typeof(Boolean) must match the delegate's return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.XYAnnotation), null, "ShouldSerializeXAxis", typeof(System.Boolean), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim instance method or constructor function.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.XYAnnotation, System.Boolean> ShouldSerializeYAxis {
                // Type-wide ShouldSerializeYAxis detour.
                [ShimMethod("ShouldSerializeYAxis", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Same registration as the X variant apart from the name string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.XYAnnotation), null, "ShouldSerializeYAxis", typeof(System.Boolean), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim instance method or constructor function.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.XYAnnotation, NationalInstruments.UI.XAxis> XAxisGet {
                // Type-wide detour of the XAxis getter, which changes reads of XAxis on any
                // XYAnnotation.
                [ShimMethod("get_XAxis", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // The return type XAxis matches Func<XYAnnotation, XAxis>, whose first
                    // parameter is the object being read.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.XYAnnotation), null, "get_XAxis", typeof(global::NationalInstruments.UI.XAxis), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim instance method or constructor function.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.XYAnnotation, NationalInstruments.UI.XAxis> XAxisSetXAxis {
                // Type-wide detour of the XAxis setter, separate from the getter detour.
                [ShimMethod("set_XAxis", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // The delegate gets the target object and the XAxis being assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.XYAnnotation), null, "set_XAxis", typeof(void), new System.Type[] {
                            typeof(global::NationalInstruments.UI.XAxis)});
                }
            }
            
            /// <summary>Sets the shim instance method or constructor function.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.XYAnnotation, NationalInstruments.UI.YAxis> YAxisGet {
                // Type-wide detour of the YAxis getter.
                [ShimMethod("get_YAxis", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // Returns YAxis and takes no parameters beyond the receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.XYAnnotation), null, "get_YAxis", typeof(global::NationalInstruments.UI.YAxis), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim instance method or constructor function.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.XYAnnotation, NationalInstruments.UI.YAxis> YAxisSetYAxis {
                // Type-wide detour of the YAxis setter.
                [ShimMethod("set_YAxis", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // The single YAxis entry selects the setter's parameter list.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.XYAnnotation), null, "set_YAxis", typeof(void), new System.Type[] {
                            typeof(global::NationalInstruments.UI.YAxis)});
                }
            }
            
            /// <summary>Sets the shim instance method or constructor function.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.XYAnnotation, System.Double, System.Double> SetCaptionPositionDoubleDouble {
                // Type-wide SetCaptionPosition detour, public instance lookup.
                [ShimMethod("SetCaptionPosition", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // The delegate receives the object and then the two Double arguments in call
                    // order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.XYAnnotation), null, "SetCaptionPosition", typeof(void), new System.Type[] {
                            typeof(System.Double),
                            typeof(System.Double)});
                }
            }
            
            /// <summary>Sets the shim instance method or constructor function.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.XYAnnotation, object, NationalInstruments.Restricted.ControlElementDragAnnotationCaptionEventArgs> aObjectControlElementDragAnnotationCaptionEventArgs {
                // Type-wide detour of the non-public method named "a", matched by name and
                // parameter types only.
                [ShimMethod("a", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // The parameter list is (object,
                    // ControlElementDragAnnotationCaptionEventArgs), with the receiver placed
                    // first in the delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.XYAnnotation), null, "a", typeof(void), new System.Type[] {
                            typeof(System.Object),
                            typeof(global::NationalInstruments.Restricted.ControlElementDragAnnotationCaptionEventArgs)});
                }
            }
            
            /// <summary>Sets the shim instance method or constructor function.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.XYAnnotation, object, NationalInstruments.Restricted.ControlElementDragAnnotationCaptionEventArgs> bObjectControlElementDragAnnotationCaptionEventArgs {
                // Type-wide detour of the non-public method named "b", with the same signature as
                // "a".
                [ShimMethod("b", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Only the name string "b" separates this registration from the "a" one above
                    // it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.XYAnnotation), null, "b", typeof(void), new System.Type[] {
                            typeof(System.Object),
                            typeof(global::NationalInstruments.Restricted.ControlElementDragAnnotationCaptionEventArgs)});
                }
            }
        }
    }
}
