/*
 * Lets tests replace the behavior of ControlElement members with delegates, either for one
 * ControlElement object or, through the constructor shims and the Behavior setting, for the whole
 * type. Each settable property takes a delegate that leaves out the receiver, wraps it with
 * Uncurrify so the receiver becomes its first argument, and registers it with ShimRuntime under
 * the member's declaring type, name, return type and exact parameter types. Instance shims are
 * scoped to the object given to the ShimControlElement constructor, while the static constructor
 * shims pass a null instance and so cover every construction. The Bind overloads redirect whole
 * interfaces to another object, and BehaveAsCurrent or BehaveAsNotImplemented decide what members
 * without a delegate do. Registrations only take effect while a Fakes ShimsContext is active.
 */
namespace NationalInstruments.Restricted.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NationalInstruments;
    using NationalInstruments.UI;
    using NationalInstruments.Restricted;
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// ControlElement 的填充码
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("ControlElement 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(NationalInstruments.Restricted.ControlElement))]
    public partial class ShimControlElement : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<ControlElement> {
        /// <summary>
        /// ShimBase keeps the wrapped object and hands it back as base.Instance, which every
        /// instance setter below passes to ShimRuntime. Each detour set through this wrapper
        /// therefore affects only that one ControlElement. Wrapping a second object gives it an
        /// independent set of shims.
        /// </summary>
        public ShimControlElement(ControlElement instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// AddEventHandler(Object _this, Delegate value) 的填充码
        /// </summary>
        public FakesDelegates.Action<object, System.Delegate> AddEventHandlerObjectDelegate {
            // Entries whose attribute carries 20 register through SetShimPublicInstance, and
            // entries carrying 36 register through SetShimNonPublicInstance. The attribute value
            // and the setter's call are kept in step across the class, so when an entry is edited,
            // change both together.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddEventHandler", 20)]
            set {
                // Uncurrify turns the test's Action<object, Delegate> into Action<ControlElement,
                // object, Delegate>, with the receiver first. That is the shape ShimRuntime takes
                // for an instance detour, so the test's lambda never has to declare the receiver
                // itself.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlElement, object, System.Delegate> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ControlElement, object, System.Delegate>(value);
                System.Type declaringType = typeof(ControlElement);
                ControlElement instance = base.Instance;
                string methodName = "AddEventHandler";
                System.Type returnType = typeof(void);
                // ShimRuntime picks the method by its name plus this exact type list, object then
                // Delegate. If the types or their order drift from the real signature, the lookup
                // no longer matches the intended member.
                System.Type[] parameterTypes = new System.Type[2];
                parameterTypes[0] = typeof(object);
                parameterTypes[1] = typeof(System.Delegate);
                // Registers the detour for base.Instance only. Other ControlElement objects keep
                // running the real AddEventHandler unless they are shimmed too.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(shim)), declaringType, instance, methodName, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// add_AfterDraw(ControlElementDrawEventHandler value) 的填充码
        /// </summary>
        public FakesDelegates.Action<ControlElementDrawEventHandler> AfterDrawAddControlElementDrawEventHandler {
            // Shimming add_AfterDraw intercepts each += on this instance's AfterDraw event. The
            // handler goes to the test's delegate instead of the real accessor body. The remove
            // accessor is a separate entry and is not covered by this one.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_AfterDraw", 20)]
            set {
                // The accessor's only argument is the handler, so after Uncurrify the detour
                // receives the receiver first and the handler second.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlElement, ControlElementDrawEventHandler> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ControlElement, ControlElementDrawEventHandler>(value);
                System.Type declaringType = typeof(ControlElement);
                ControlElement instance = base.Instance;
                string methodName = "add_AfterDraw";
                System.Type returnType = typeof(void);
                // A single-element array, because add_AfterDraw takes exactly one
                // ControlElementDrawEventHandler.
                System.Type[] parameterTypes = new System.Type[1];
                parameterTypes[0] = typeof(ControlElementDrawEventHandler);
                // The void return type matches event accessors, which return nothing.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(shim)), declaringType, instance, methodName, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// remove_AfterDraw(ControlElementDrawEventHandler value) 的填充码
        /// </summary>
        public FakesDelegates.Action<ControlElementDrawEventHandler> AfterDrawRemoveControlElementDrawEventHandler {
            // Counterpart of the add_AfterDraw entry. Each accessor is registered under its own
            // name, so a test that tracks subscriptions and unsubscriptions needs both set.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_AfterDraw", 20)]
            set {
                // Same wrapping as for add: receiver first, then the handler being removed.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlElement, ControlElementDrawEventHandler> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ControlElement, ControlElementDrawEventHandler>(value);
                System.Type declaringType = typeof(ControlElement);
                ControlElement instance = base.Instance;
                string methodName = "remove_AfterDraw";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[1];
                parameterTypes[0] = typeof(ControlElementDrawEventHandler);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(shim)), declaringType, instance, methodName, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// get_AlwaysDraw() 的填充码
        /// </summary>
        public FakesDelegates.Func<bool> AlwaysDrawGet {
            // get_AlwaysDraw is marked 36 and registered as non-public, unlike most getters here.
            // The test's Func<bool> becomes Func<ControlElement, bool>.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AlwaysDraw", 36)]
            set {
                // Compact form of the same registration. new Type[0] says the getter takes no
                // parameters, and typeof(bool) has to match its return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ControlElement, bool>(value))), typeof(ControlElement), base.Instance, "get_AlwaysDraw", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// add_AmbientValueRequested(AmbientValueRequestedEventHandler value) 的填充码
        /// </summary>
        public FakesDelegates.Action<AmbientValueRequestedEventHandler> AmbientValueRequestedAddAmbientValueRequestedEventHandler {
            // Intercepts subscriptions to AmbientValueRequested on this instance only. The handler
            // type in the array below has to be AmbientValueRequestedEventHandler for the accessor
            // to be found.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_AmbientValueRequested", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlElement, AmbientValueRequestedEventHandler> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ControlElement, AmbientValueRequestedEventHandler>(value);
                System.Type declaringType = typeof(ControlElement);
                ControlElement instance = base.Instance;
                string methodName = "add_AmbientValueRequested";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[1];
                parameterTypes[0] = typeof(AmbientValueRequestedEventHandler);
                // Public registration, matching the 20 in the attribute.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(shim)), declaringType, instance, methodName, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// remove_AmbientValueRequested(AmbientValueRequestedEventHandler value) 的填充码
        /// </summary>
        public FakesDelegates.Action<AmbientValueRequestedEventHandler> AmbientValueRequestedRemoveAmbientValueRequestedEventHandler {
            // Removal side of AmbientValueRequested, registered independently from the add entry
            // above.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_AmbientValueRequested", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlElement, AmbientValueRequestedEventHandler> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ControlElement, AmbientValueRequestedEventHandler>(value);
                System.Type declaringType = typeof(ControlElement);
                ControlElement instance = base.Instance;
                string methodName = "remove_AmbientValueRequested";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[1];
                parameterTypes[0] = typeof(AmbientValueRequestedEventHandler);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(shim)), declaringType, instance, methodName, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// add_AppearanceChanged(AppearanceChangedEventHandler value) 的填充码
        /// </summary>
        public FakesDelegates.Action<AppearanceChangedEventHandler> AppearanceChangedAddAppearanceChangedEventHandler {
            // Intercepts += on AppearanceChanged for this instance, so the handler goes to the
            // test's delegate instead of the real add accessor.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_AppearanceChanged", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlElement, AppearanceChangedEventHandler> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ControlElement, AppearanceChangedEventHandler>(value);
                System.Type declaringType = typeof(ControlElement);
                ControlElement instance = base.Instance;
                string methodName = "add_AppearanceChanged";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[1];
                parameterTypes[0] = typeof(AppearanceChangedEventHandler);
                // Public registration keyed to add_AppearanceChanged with one
                // AppearanceChangedEventHandler parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(shim)), declaringType, instance, methodName, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// remove_AppearanceChanged(AppearanceChangedEventHandler value) 的填充码
        /// </summary>
        public FakesDelegates.Action<AppearanceChangedEventHandler> AppearanceChangedRemoveAppearanceChangedEventHandler {
            // Removal side of AppearanceChanged. Setting only the add entry leaves -= running the
            // real accessor.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_AppearanceChanged", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlElement, AppearanceChangedEventHandler> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ControlElement, AppearanceChangedEventHandler>(value);
                System.Type declaringType = typeof(ControlElement);
                ControlElement instance = base.Instance;
                string methodName = "remove_AppearanceChanged";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[1];
                parameterTypes[0] = typeof(AppearanceChangedEventHandler);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(shim)), declaringType, instance, methodName, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// get_BackColor() 的填充码
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Color> BackColorGet {
            // Example: setting BackColorGet to () => Color.Red makes reading BackColor on this
            // instance yield Color.Red, while other instances still read their real value.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BackColor", 20)]
            set {
                // The return type passed here, Color, has to match the getter's, together with an
                // empty parameter list.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ControlElement, System.Drawing.Color>(value))), typeof(ControlElement), base.Instance, "get_BackColor", typeof(System.Drawing.Color), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// set_BackColor(Color value) 的填充码
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Color> BackColorSetColor {
            // The delegate receives the assigned Color. Unless BackColorGet is also shimmed to
            // hand back what was stored, later reads go to the real getter, which this detoured
            // setter never reached.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BackColor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlElement, System.Drawing.Color> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ControlElement, System.Drawing.Color>(value);
                System.Type declaringType = typeof(ControlElement);
                ControlElement instance = base.Instance;
                string methodName = "set_BackColor";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[1];
                // One parameter of type Color, with a void return, identifies the property setter.
                parameterTypes[0] = typeof(System.Drawing.Color);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(shim)), declaringType, instance, methodName, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// get_BackgroundImageAlignment() 的填充码
        /// </summary>
        public FakesDelegates.Func<NationalInstruments.UI.ImageAlignment> BackgroundImageAlignmentGet {
            // The return type is NationalInstruments.UI.ImageAlignment, written out in full both
            // in the delegate type and in the registration.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BackgroundImageAlignment", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ControlElement, NationalInstruments.UI.ImageAlignment>(value))), typeof(ControlElement), base.Instance, "get_BackgroundImageAlignment", typeof(NationalInstruments.UI.ImageAlignment), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// set_BackgroundImageAlignment(ImageAlignment value) 的填充码
        /// </summary>
        public FakesDelegates.Action<NationalInstruments.UI.ImageAlignment> BackgroundImageAlignmentSetImageAlignment {
            // Setter counterpart. The delegate receives the ImageAlignment being assigned to this
            // instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BackgroundImageAlignment", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlElement, NationalInstruments.UI.ImageAlignment> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ControlElement, NationalInstruments.UI.ImageAlignment>(value);
                System.Type declaringType = typeof(ControlElement);
                ControlElement instance = base.Instance;
                string methodName = "set_BackgroundImageAlignment";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[1];
                parameterTypes[0] = typeof(NationalInstruments.UI.ImageAlignment);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(shim)), declaringType, instance, methodName, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// get_BackgroundImage() 的填充码
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Image> BackgroundImageGet {
            // Image is a reference type, so the delegate may return null, and callers reading
            // BackgroundImage then receive null.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BackgroundImage", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ControlElement, System.Drawing.Image>(value))), typeof(ControlElement), base.Instance, "get_BackgroundImage", typeof(System.Drawing.Image), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// set_BackgroundImage(Image value) 的填充码
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Image> BackgroundImageSetImage {
            // The delegate receives whatever Image is assigned, null included, and the real setter
            // is not run for this instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BackgroundImage", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlElement, System.Drawing.Image> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ControlElement, System.Drawing.Image>(value);
                System.Type declaringType = typeof(ControlElement);
                ControlElement instance = base.Instance;
                string methodName = "set_BackgroundImage";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[1];
                parameterTypes[0] = typeof(System.Drawing.Image);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(shim)), declaringType, instance, methodName, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// add_BeforeDraw(ControlElementDrawEventHandler value) 的填充码
        /// </summary>
        public FakesDelegates.Action<ControlElementDrawEventHandler> BeforeDrawAddControlElementDrawEventHandler {
            // Intercepts += on BeforeDraw for this instance. The handler type matches AfterDraw's,
            // so only the method name tells the two apart.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_BeforeDraw", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlElement, ControlElementDrawEventHandler> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ControlElement, ControlElementDrawEventHandler>(value);
                System.Type declaringType = typeof(ControlElement);
                ControlElement instance = base.Instance;
                string methodName = "add_BeforeDraw";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[1];
                parameterTypes[0] = typeof(ControlElementDrawEventHandler);
                // Registered under add_BeforeDraw. A typo in the name would leave the real
                // accessor in place.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(shim)), declaringType, instance, methodName, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// remove_BeforeDraw(ControlElementDrawEventHandler value) 的填充码
        /// </summary>
        public FakesDelegates.Action<ControlElementDrawEventHandler> BeforeDrawRemoveControlElementDrawEventHandler {
            // Removal side of BeforeDraw, kept separate from the add entry.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_BeforeDraw", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlElement, ControlElementDrawEventHandler> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ControlElement, ControlElementDrawEventHandler>(value);
                System.Type declaringType = typeof(ControlElement);
                ControlElement instance = base.Instance;
                string methodName = "remove_BeforeDraw";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[1];
                parameterTypes[0] = typeof(ControlElementDrawEventHandler);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(shim)), declaringType, instance, methodName, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// BeginEventLock() 的填充码
        /// </summary>
        public FakesDelegates.Action BeginEventLock {
            // A parameterless void method. The test's Action becomes Action<ControlElement>,
            // registered with an empty type array and typeof(void).
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BeginEventLock", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ControlElement>(value))), typeof(ControlElement), base.Instance, "BeginEventLock", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// BeginInit() 的填充码
        /// </summary>
        public FakesDelegates.Action BeginInit {
            // Same shape as BeginEventLock. The Bind(ISupportInitialize) overload below covers the
            // same interface, so a test can detour BeginInit here or route it to another object
            // there.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BeginInit", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ControlElement>(value))), typeof(ControlElement), base.Instance, "BeginInit", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 将 ControlElement 的所有填充码设置为其当前的行为
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy lets every member without a delegate run its real code. Because
            // Behavior attaches to the type, this applies to all ControlElement instances, not
            // only the wrapped one.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将 ControlElement 的所有填充码设置为未实现的行为
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Under NotImplemented, any member without a delegate throws when called instead of
            // running its real code. This makes calls the test did not set up visible.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置当前填充码的行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // A setter with no getter. The behavior is attached to typeof(ControlElement), so it
            // reaches every instance and every member that has no explicit shim.
            set {
                System.Type type = typeof(ControlElement);
                ShimBehaviors.AttachToType(type, value);
            }
        }
        
        /// <summary>
        /// 绑定 <see cref="T:NationalInstruments.Restricted.ControlElement"/> 和 <see cref="T:NationalInstruments.Restricted.Fakes.ShimControlElement"/>
        /// </summary>
        /// <param name="target">Instance of <see cref="T:NationalInstruments.Restricted.INotifyContextChanged"/> which will be used for shim method invocations</param>
        /// <returns><see cref="T:NationalInstruments.Restricted.Fakes.ShimControlElement"/> object</returns>
        /// <remarks>Could be used to share the same shims between multiple instances of the shimmed type or to provide different implementation for different instances</remarks>
        public ShimControlElement Bind(NationalInstruments.Restricted.INotifyContextChanged target) {
            // A null target is rejected before anything is registered, so a failed call leaves
            // existing shims untouched.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Routes this instance's INotifyContextChanged members to target's implementation.
            // Returning this allows chaining, for example new
            // ShimControlElement(e).Bind(a).Bind(b).
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ControlElement, ShimControlElement, NationalInstruments.Restricted.INotifyContextChanged>(this, target);
            return this;
        }
        
        /// <summary>
        /// 绑定 <see cref="T:NationalInstruments.Restricted.ControlElement"/> 和 <see cref="T:NationalInstruments.Restricted.Fakes.ShimControlElement"/>
        /// </summary>
        /// <param name="target">Instance of <see cref="T:System.ComponentModel.ISupportInitialize"/> which will be used for shim method invocations</param>
        /// <returns><see cref="T:NationalInstruments.Restricted.Fakes.ShimControlElement"/> object</returns>
        /// <remarks>Could be used to share the same shims between multiple instances of the shimmed type or to provide different implementation for different instances</remarks>
        public ShimControlElement Bind(System.ComponentModel.ISupportInitialize target) {
            // Same null guard as the other Bind overloads, raised before ShimRuntime is involved.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Calls made through ISupportInitialize on the wrapped instance are served by target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ControlElement, ShimControlElement, System.ComponentModel.ISupportInitialize>(this, target);
            return this;
        }
        
        /// <summary>
        /// 绑定 <see cref="T:NationalInstruments.Restricted.ControlElement"/> 和 <see cref="T:NationalInstruments.Restricted.Fakes.ShimControlElement"/>
        /// </summary>
        /// <param name="target">Instance of <see cref="T:System.ICloneable"/> which will be used for shim method invocations</param>
        /// <returns><see cref="T:NationalInstruments.Restricted.Fakes.ShimControlElement"/> object</returns>
        /// <remarks>Could be used to share the same shims between multiple instances of the shimmed type or to provide different implementation for different instances</remarks>
        public ShimControlElement Bind(System.ICloneable target) {
            // Rejects null before binding, as the other overloads do.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Routes this instance's ICloneable members to target. The Clone entry further down is
            // another way to detour the parameterless Clone.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ControlElement, ShimControlElement, System.ICloneable>(this, target);
            return this;
        }
        
        /// <summary>
        /// 绑定 <see cref="T:NationalInstruments.Restricted.ControlElement"/> 和 <see cref="T:NationalInstruments.Restricted.Fakes.ShimControlElement"/>
        /// </summary>
        /// <param name="target">Instance of <see cref="T:System.IDisposable"/> which will be used for shim method invocations</param>
        /// <returns><see cref="T:NationalInstruments.Restricted.Fakes.ShimControlElement"/> object</returns>
        /// <remarks>Could be used to share the same shims between multiple instances of the shimmed type or to provide different implementation for different instances</remarks>
        public ShimControlElement Bind(System.IDisposable target) {
            // Null guard, identical to the other overloads.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Routes this instance's IDisposable members to target, letting a test observe or
            // replace disposal of one element.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ControlElement, ShimControlElement, System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// 绑定 <see cref="T:NationalInstruments.Restricted.ControlElement"/> 和 <see cref="T:NationalInstruments.Restricted.Fakes.ShimControlElement"/>
        /// </summary>
        /// <param name="target">Instance of <see cref="T:System.IServiceProvider"/> which will be used for shim method invocations</param>
        /// <returns><see cref="T:NationalInstruments.Restricted.Fakes.ShimControlElement"/> object</returns>
        /// <remarks>Could be used to share the same shims between multiple instances of the shimmed type or to provide different implementation for different instances</remarks>
        public ShimControlElement Bind(System.IServiceProvider target) {
            // Null guard before binding IServiceProvider.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Routes this instance's IServiceProvider members to target and returns this wrapper
            // for chaining.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ControlElement, ShimControlElement, System.IServiceProvider>(this, target);
            return this;
        }
        
        /// <summary>
        /// get_Border() 的填充码
        /// </summary>
        public FakesDelegates.Func<NationalInstruments.UI.Border> BorderGet {
            // Public getter returning NationalInstruments.UI.Border. The delegate's result
            // replaces the real value for this instance only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Border", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ControlElement, NationalInstruments.UI.Border>(value))), typeof(ControlElement), base.Instance, "get_Border", typeof(NationalInstruments.UI.Border), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// set_Border(Border value) 的填充码
        /// </summary>
        public FakesDelegates.Action<NationalInstruments.UI.Border> BorderSetBorder {
            // The setter receives the Border being assigned. Pair it with BorderGet if reads
            // should reflect what was set.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Border", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlElement, NationalInstruments.UI.Border> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ControlElement, NationalInstruments.UI.Border>(value);
                System.Type declaringType = typeof(ControlElement);
                ControlElement instance = base.Instance;
                string methodName = "set_Border";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[1];
                parameterTypes[0] = typeof(NationalInstruments.UI.Border);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(shim)), declaringType, instance, methodName, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// get_Bounds() 的填充码
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Rectangle> BoundsGet {
            // Example: () => new Rectangle(0, 0, 100, 50) makes Bounds on this instance report a
            // Width of 100 and a Height of 50, whatever the real layout is.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Bounds", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ControlElement, System.Drawing.Rectangle>(value))), typeof(ControlElement), base.Instance, "get_Bounds", typeof(System.Drawing.Rectangle), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// set_Bounds(Rectangle value) 的填充码
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Rectangle> BoundsSetRectangle {
            // The delegate receives the Rectangle assigned to Bounds, by value, so changing it
            // inside the delegate does not alter the caller's copy.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Bounds", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlElement, System.Drawing.Rectangle> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ControlElement, System.Drawing.Rectangle>(value);
                System.Type declaringType = typeof(ControlElement);
                ControlElement instance = base.Instance;
                string methodName = "set_Bounds";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[1];
                parameterTypes[0] = typeof(System.Drawing.Rectangle);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(shim)), declaringType, instance, methodName, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// BubbleAppearanceChanged(Object _this, AppearanceChangedEventArgs value) 的填充码
        /// </summary>
        public FakesDelegates.Action<object, AppearanceChangedEventArgs> BubbleAppearanceChangedObjectAppearanceChangedEventArgs {
            // Non-public method, marked 36, that takes a sender object and
            // AppearanceChangedEventArgs. Two parameters make the type array below length two.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BubbleAppearanceChanged", 36)]
            set {
                // After Uncurrify the detour receives the receiver, then the sender, then the
                // event arguments.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlElement, object, AppearanceChangedEventArgs> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ControlElement, object, AppearanceChangedEventArgs>(value);
                System.Type declaringType = typeof(ControlElement);
                ControlElement instance = base.Instance;
                string methodName = "BubbleAppearanceChanged";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[2];
                parameterTypes[0] = typeof(object);
                parameterTypes[1] = typeof(AppearanceChangedEventArgs);
                // Uses the non-public registration, matching the 36 in the attribute.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(shim)), declaringType, instance, methodName, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// BubbleLayoutChanged(Object _this, EventArgs value) 的填充码
        /// </summary>
        public FakesDelegates.Action<object, System.EventArgs> BubbleLayoutChangedObjectEventArgs {
            // Non-public counterpart of BubbleAppearanceChanged for layout changes. It takes the
            // sender and plain EventArgs.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BubbleLayoutChanged", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlElement, object, System.EventArgs> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ControlElement, object, System.EventArgs>(value);
                System.Type declaringType = typeof(ControlElement);
                ControlElement instance = base.Instance;
                string methodName = "BubbleLayoutChanged";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[2];
                parameterTypes[0] = typeof(object);
                parameterTypes[1] = typeof(System.EventArgs);
                // Registered as non-public with the parameter types object then EventArgs, in that
                // order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(shim)), declaringType, instance, methodName, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// get_CanShowFocus() 的填充码
        /// </summary>
        public FakesDelegates.Func<bool> CanShowFocusGet {
            // Public getter. The test's Func<bool> decides what CanShowFocus reports for this
            // instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CanShowFocus", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ControlElement, bool>(value))), typeof(ControlElement), base.Instance, "get_CanShowFocus", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// set_CanShowFocus(Boolean value) 的填充码
        /// </summary>
        public FakesDelegates.Action<bool> CanShowFocusSetBoolean {
            // The delegate receives the bool being assigned, and the real setter is skipped for
            // this instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CanShowFocus", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlElement, bool> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ControlElement, bool>(value);
                System.Type declaringType = typeof(ControlElement);
                ControlElement instance = base.Instance;
                string methodName = "set_CanShowFocus";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[1];
                parameterTypes[0] = typeof(bool);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(shim)), declaringType, instance, methodName, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// get_Children() 的填充码
        /// </summary>
        public FakesDelegates.Func<ControlElementCollection> ChildrenGet {
            // Returns ControlElementCollection. This class has no setter entry for Children, so
            // only reads can be detoured.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Children", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ControlElement, ControlElementCollection>(value))), typeof(ControlElement), base.Instance, "get_Children", typeof(ControlElementCollection), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// get_ClipDrawingBounds() 的填充码
        /// </summary>
        public FakesDelegates.Func<bool> ClipDrawingBoundsGet {
            // Non-public getter, marked 36, returning bool, registered through
            // SetShimNonPublicInstance like get_AlwaysDraw.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ClipDrawingBounds", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ControlElement, bool>(value))), typeof(ControlElement), base.Instance, "get_ClipDrawingBounds", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Clone() 的填充码
        /// </summary>
        public FakesDelegates.Func<object> Clone {
            // Shares the name Clone with the next entry. The empty parameter array and the object
            // return type select the parameterless overload.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ControlElement, object>(value))), typeof(ControlElement), base.Instance, "Clone", typeof(object), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Clone(ControlElement source) 的填充码
        /// </summary>
        public FakesDelegates.Action<NationalInstruments.Restricted.ControlElement> CloneControlElement {
            // Also named Clone. The property name carries the parameter type so that both
            // overloads can be shimmed separately.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlElement, ControlElement> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ControlElement, ControlElement>(value);
                System.Type declaringType = typeof(ControlElement);
                ControlElement instance = base.Instance;
                string methodName = "Clone";
                // A void return and one ControlElement parameter tell this overload apart from
                // Clone() returning object.
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[1];
                parameterTypes[0] = typeof(NationalInstruments.Restricted.ControlElement);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(shim)), declaringType, instance, methodName, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// .ctor() 的填充码
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.Restricted.ControlElement> Constructor {
            // Static and type-wide. No Uncurrify is needed, because the delegate already takes the
            // ControlElement under construction as its only argument.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // The null instance means the detour applies to every call of the non-public
                // parameterless constructor while the shim is active.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(ControlElement), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// .ctor(ControlElement, Object) 的填充码
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.Restricted.ControlElement, NationalInstruments.Restricted.ControlElement, object> ConstructorControlElementObject {
            // The delegate receives the object being constructed, then the ControlElement and
            // object constructor arguments, in that order.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // Assigned directly with no Uncurrify, since the first parameter is already the
                // new instance.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlElement, ControlElement, object> shim = value;
                System.Type declaringType = typeof(ControlElement);
                string methodName = ".ctor";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[2];
                parameterTypes[0] = typeof(NationalInstruments.Restricted.ControlElement);
                parameterTypes[1] = typeof(object);
                // A null instance makes this type-wide. Every construction through this
                // two-argument constructor runs the delegate instead of the real constructor body.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(shim)), declaringType, null, methodName, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// .ctor(Object) 的填充码
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.Restricted.ControlElement, object> ConstructorObject {
            // Type-wide shim for the one-argument constructor. The delegate receives the new
            // instance and the object argument.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlElement, object> shim = value;
                System.Type declaringType = typeof(ControlElement);
                string methodName = ".ctor";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[1];
                parameterTypes[0] = typeof(object);
                // A single object parameter and a null instance select this constructor for all
                // ControlElement constructions while the shim is active.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(shim)), declaringType, null, methodName, returnType, parameterTypes);
            }
        }
    }
}
