/*
 * Lets a test replace single ControlElement methods, property accessors and event accessors with
 * its own delegates. Each write-only property takes a delegate. Its setter hands that delegate to
 * ShimRuntime along with the target type, the member's name, its return type and its parameter
 * types, and those together pick the exact overload to detour. Instance members are bound to the
 * ControlElement held in this.Instance, so a replacement affects only that object. The one static
 * member has no receiver and applies to the type as a whole. No field here keeps the delegate, so
 * assigning a property again makes the same registration call with the new delegate.
 */
namespace NationalInstruments.Restricted.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.ComponentModel.Design;
    using System.ComponentModel.Design.Serialization;
    using System.Drawing.Design;
    
    
    /// <summary>ControlElement 的 Shim</summary>
    public partial class ShimControlElement : ShimBase<global::NationalInstruments.Restricted.ControlElement> {
        
        /// <summary>ContainsDelegate(Delegate, Delegate) 方法的 Shim</summary>
        public static FakesDelegates.Func<System.Delegate, System.Delegate, bool> ContainsDelegateDelegateDelegate {
            // The second ShimMethod argument goes with the registration call below. In this class,
            // 40 appears only with the static non-public call, 20 with each public instance call,
            // and 36 with each non-public instance call. Change the attribute and the call
            // together.
            [ShimMethod("ContainsDelegate", 40)]
            set {
                // ContainsDelegate is static, so there is no Uncurrify step and no instance. The
                // (Delegate, Delegate) -> bool signature maps directly onto typeof(bool), the
                // return type, followed by the two Delegate parameter types.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NationalInstruments.Restricted.ControlElement), "ContainsDelegate", typeof(bool), typeof(System.Delegate), typeof(System.Delegate));
            }
        }
        
        /// <summary>add_ContextChanged(EventHandler) 方法的 Shim</summary>
        public FakesDelegates.Action<System.EventHandler> ContextChangedAddEventHandler {
            // Events are shimmed through their accessor method names. This property replaces only
            // subscription with +=, and the matching -= accessor has its own property just below.
            [ShimMethod("add_ContextChanged", 20)]
            set {
                // Uncurrify turns the test's Action<EventHandler> into a delegate whose first
                // argument is the ControlElement receiver, because instance methods are called
                // with that receiver. The typeof list starts with the return type, void, and then
                // gives the parameter type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.ControlElement, System.EventHandler>(), typeof(global::NationalInstruments.Restricted.ControlElement), this.Instance, "add_ContextChanged", typeof(void), typeof(System.EventHandler));
            }
        }
        
        /// <summary>remove_ContextChanged(EventHandler) 方法的 Shim</summary>
        public FakesDelegates.Action<System.EventHandler> ContextChangedRemoveEventHandler {
            // If only add_ContextChanged is shimmed, -= still runs the real accessor. A test that
            // fakes handler bookkeeping should usually set both properties.
            [ShimMethod("remove_ContextChanged", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.ControlElement, System.EventHandler>(), typeof(global::NationalInstruments.Restricted.ControlElement), this.Instance, "remove_ContextChanged", typeof(void), typeof(System.EventHandler));
            }
        }
        
        /// <summary>CopyTo(ControlElement) 方法的 Shim</summary>
        public FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElement> CopyToControlElement {
            // CopyTo is not public. A test can only see a detour for it through other
            // ControlElement code that calls it.
            [ShimMethod("CopyTo", 36)]
            set {
                // The shape matches the public registrations, but SetShimNonPublicInstance makes
                // the lookup search non-public instance members. Registering through the public
                // call would look for a different method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.ControlElement, global::NationalInstruments.Restricted.ControlElement>(), typeof(global::NationalInstruments.Restricted.ControlElement), this.Instance, "CopyTo", typeof(void), typeof(global::NationalInstruments.Restricted.ControlElement));
            }
        }
        
        /// <summary>CreateChildrenCollection() 方法的 Shim</summary>
        public FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElementCollection> CreateChildrenCollection {
            // The detour returns whatever ControlElementCollection the test's delegate supplies,
            // and the real method body is skipped for this instance.
            [ShimMethod("CreateChildrenCollection", 36)]
            set {
                // With no parameters, the typeof list holds only the return type. Uncurrify's type
                // arguments are the receiver followed by the result.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.ControlElement, global::NationalInstruments.Restricted.ControlElementCollection>(), typeof(global::NationalInstruments.Restricted.ControlElement), this.Instance, "CreateChildrenCollection", typeof(global::NationalInstruments.Restricted.ControlElementCollection));
            }
        }
        
        /// <summary>get_DesignMode() 方法的 Shim</summary>
        public FakesDelegates.Func<bool> DesignModeGet {
            // Property getters are shimmed through their get_ accessor names. The delegate takes
            // no argument because Uncurrify supplies the receiver.
            [ShimMethod("get_DesignMode", 20)]
            set {
                // Only reads of DesignMode on this.Instance are detoured. Other ControlElement
                // objects keep their real getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.ControlElement, bool>(), typeof(global::NationalInstruments.Restricted.ControlElement), this.Instance, "get_DesignMode", typeof(bool));
            }
        }
        
        /// <summary>DisableEvents(Object[]) 方法的 Shim</summary>
        public FakesDelegates.Action<object[]> DisableEventsObjectArray {
            // The delegate receives the same object[] reference the caller passed in, so a test
            // can inspect it. EnableEventsObjectArray further down detours the counterpart method.
            [ShimMethod("DisableEvents", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.ControlElement, object[]>(), typeof(global::NationalInstruments.Restricted.ControlElement), this.Instance, "DisableEvents", typeof(void), typeof(object[]));
            }
        }
        
        /// <summary>DisableINotifyContextChanged() 方法的 Shim</summary>
        public FakesDelegates.Action DisableINotifyContextChanged {
            [ShimMethod("DisableINotifyContextChanged", 20)]
            set {
                // A parameterless Action needs only the receiver as a type argument, and
                // typeof(void) is the whole signature list.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.ControlElement>(), typeof(global::NationalInstruments.Restricted.ControlElement), this.Instance, "DisableINotifyContextChanged", typeof(void));
            }
        }
        
        /// <summary>Dispose() 方法的 Shim</summary>
        public FakesDelegates.Action Dispose {
            // This property and DisposeBoolean both target the name "Dispose". The two overloads
            // are told apart by the registration kind and the typeof list: void alone here, and
            // void then bool in the next setter.
            [ShimMethod("Dispose", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.ControlElement>(), typeof(global::NationalInstruments.Restricted.ControlElement), this.Instance, "Dispose", typeof(void));
            }
        }
        
        /// <summary>Dispose(Boolean) 方法的 Shim</summary>
        public FakesDelegates.Action<bool> DisposeBoolean {
            [ShimMethod("Dispose", 36)]
            set {
                // Worked selection: name "Dispose" plus non-public instance plus a single bool
                // parameter matches Dispose(bool), not the public parameterless Dispose above.
                // Dropping typeof(bool) would point this registration at the wrong overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.ControlElement, bool>(), typeof(global::NationalInstruments.Restricted.ControlElement), this.Instance, "Dispose", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>add_Disposed(EventHandler) 方法的 Shim</summary>
        public FakesDelegates.Action<System.EventHandler> DisposedAddEventHandler {
            // Like ContextChanged, the Disposed event has separate add and remove shims. Setting
            // one leaves the other accessor real.
            [ShimMethod("add_Disposed", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.ControlElement, System.EventHandler>(), typeof(global::NationalInstruments.Restricted.ControlElement), this.Instance, "add_Disposed", typeof(void), typeof(System.EventHandler));
            }
        }
        
        /// <summary>remove_Disposed(EventHandler) 方法的 Shim</summary>
        public FakesDelegates.Action<System.EventHandler> DisposedRemoveEventHandler {
            [ShimMethod("remove_Disposed", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.ControlElement, System.EventHandler>(), typeof(global::NationalInstruments.Restricted.ControlElement), this.Instance, "remove_Disposed", typeof(void), typeof(System.EventHandler));
            }
        }
        
        /// <summary>DrawBackground(ComponentDrawArgsInternal) 方法的 Shim</summary>
        public FakesDelegates.Action<global::NationalInstruments.Restricted.ComponentDrawArgsInternal> DrawBackgroundComponentDrawArgsInternal {
            // DrawBackground is registered as non-public, while Draw further down is public. Each
            // draw step is detoured on its own, so faking one step leaves the others running their
            // real code.
            [ShimMethod("DrawBackground", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.ControlElement, global::NationalInstruments.Restricted.ComponentDrawArgsInternal>(), typeof(global::NationalInstruments.Restricted.ControlElement), this.Instance, "DrawBackground", typeof(void), typeof(global::NationalInstruments.Restricted.ComponentDrawArgsInternal));
            }
        }
        
        /// <summary>DrawBackgroundImage(ComponentDrawArgsInternal) 方法的 Shim</summary>
        public FakesDelegates.Action<global::NationalInstruments.Restricted.ComponentDrawArgsInternal> DrawBackgroundImageComponentDrawArgsInternal {
            [ShimMethod("DrawBackgroundImage", 36)]
            set {
                // Only the name differs from the DrawBackground registration. The
                // (ComponentDrawArgsInternal) -> void signature is the same.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.ControlElement, global::NationalInstruments.Restricted.ComponentDrawArgsInternal>(), typeof(global::NationalInstruments.Restricted.ControlElement), this.Instance, "DrawBackgroundImage", typeof(void), typeof(global::NationalInstruments.Restricted.ComponentDrawArgsInternal));
            }
        }
        
        /// <summary>DrawBorder(ComponentDrawArgsInternal) 方法的 Shim</summary>
        public FakesDelegates.Action<global::NationalInstruments.Restricted.ComponentDrawArgsInternal> DrawBorderComponentDrawArgsInternal {
            [ShimMethod("DrawBorder", 36)]
            set {
                // The same non-public, one-argument pattern applies here, with DrawBorder as the
                // target name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.ControlElement, global::NationalInstruments.Restricted.ComponentDrawArgsInternal>(), typeof(global::NationalInstruments.Restricted.ControlElement), this.Instance, "DrawBorder", typeof(void), typeof(global::NationalInstruments.Restricted.ComponentDrawArgsInternal));
            }
        }
        
        /// <summary>DrawChildren(ComponentDrawArgsInternal, Rectangle) 方法的 Shim</summary>
        public FakesDelegates.Action<global::NationalInstruments.Restricted.ComponentDrawArgsInternal, System.Drawing.Rectangle> DrawChildrenComponentDrawArgsInternalRectangle {
            // DrawChildren is the only draw step here that also takes a Rectangle. The test
            // delegate receives both arguments in declaration order.
            [ShimMethod("DrawChildren", 36)]
            set {
                // For this two-parameter Action, Uncurrify takes three type arguments: the
                // receiver, ComponentDrawArgsInternal, then Rectangle. The typeof list gives void
                // followed by the same two parameter types.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.ControlElement, global::NationalInstruments.Restricted.ComponentDrawArgsInternal, System.Drawing.Rectangle>(), typeof(global::NationalInstruments.Restricted.ControlElement), this.Instance, "DrawChildren", typeof(void), typeof(global::NationalInstruments.Restricted.ComponentDrawArgsInternal), typeof(System.Drawing.Rectangle));
            }
        }
        
        /// <summary>Draw(ComponentDrawArgsInternal) 方法的 Shim</summary>
        public FakesDelegates.Action<global::NationalInstruments.Restricted.ComponentDrawArgsInternal> DrawComponentDrawArgsInternal {
            // Draw is public, unlike the DrawBackground, DrawBorder, DrawFocus and DrawForeground
            // shims around it, so it goes through SetShimPublicInstance.
            [ShimMethod("Draw", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.ControlElement, global::NationalInstruments.Restricted.ComponentDrawArgsInternal>(), typeof(global::NationalInstruments.Restricted.ControlElement), this.Instance, "Draw", typeof(void), typeof(global::NationalInstruments.Restricted.ComponentDrawArgsInternal));
            }
        }
        
        /// <summary>DrawFocus(ComponentDrawArgsInternal) 方法的 Shim</summary>
        public FakesDelegates.Action<global::NationalInstruments.Restricted.ComponentDrawArgsInternal> DrawFocusComponentDrawArgsInternal {
            [ShimMethod("DrawFocus", 36)]
            set {
                // DrawFocus uses the same non-public single-argument registration as the other
                // draw steps.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.ControlElement, global::NationalInstruments.Restricted.ComponentDrawArgsInternal>(), typeof(global::NationalInstruments.Restricted.ControlElement), this.Instance, "DrawFocus", typeof(void), typeof(global::NationalInstruments.Restricted.ComponentDrawArgsInternal));
            }
        }
        
        /// <summary>DrawForeground(ComponentDrawArgsInternal) 方法的 Shim</summary>
        public FakesDelegates.Action<global::NationalInstruments.Restricted.ComponentDrawArgsInternal> DrawForegroundComponentDrawArgsInternal {
            [ShimMethod("DrawForeground", 36)]
            set {
                // DrawForeground follows that pattern too. Only the method name changes.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.ControlElement, global::NationalInstruments.Restricted.ComponentDrawArgsInternal>(), typeof(global::NationalInstruments.Restricted.ControlElement), this.Instance, "DrawForeground", typeof(void), typeof(global::NationalInstruments.Restricted.ComponentDrawArgsInternal));
            }
        }
        
        /// <summary>DrawWithLayout(ComponentDrawArgsInternal, Boolean) 方法的 Shim</summary>
        public FakesDelegates.Action<global::NationalInstruments.Restricted.ComponentDrawArgsInternal, bool> DrawWithLayoutComponentDrawArgsInternalBoolean {
            // DrawWithLayout takes a ComponentDrawArgsInternal and a bool. The bool is a parameter
            // here, not a result, because this is an Action.
            [ShimMethod("DrawWithLayout", 20)]
            set {
                // Uncurrify<ControlElement, ComponentDrawArgsInternal, bool> lists the receiver
                // and two parameters, and the typeof list begins with void for the return.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.ControlElement, global::NationalInstruments.Restricted.ComponentDrawArgsInternal, bool>(), typeof(global::NationalInstruments.Restricted.ControlElement), this.Instance, "DrawWithLayout", typeof(void), typeof(global::NationalInstruments.Restricted.ComponentDrawArgsInternal), typeof(bool));
            }
        }
        
        /// <summary>DrawWithoutLayout(ComponentDrawArgsInternal) 方法的 Shim</summary>
        public FakesDelegates.Action<global::NationalInstruments.Restricted.ComponentDrawArgsInternal> DrawWithoutLayoutComponentDrawArgsInternal {
            [ShimMethod("DrawWithoutLayout", 20)]
            set {
                // DrawWithoutLayout has one parameter, so this registration differs from
                // DrawWithLayout's only in the name and the missing bool.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.ControlElement, global::NationalInstruments.Restricted.ComponentDrawArgsInternal>(), typeof(global::NationalInstruments.Restricted.ControlElement), this.Instance, "DrawWithoutLayout", typeof(void), typeof(global::NationalInstruments.Restricted.ComponentDrawArgsInternal));
            }
        }
        
        /// <summary>EnableEvents(Object[]) 方法的 Shim</summary>
        public FakesDelegates.Action<object[]> EnableEventsObjectArray {
            [ShimMethod("EnableEvents", 20)]
            set {
                // This is the counterpart of DisableEventsObjectArray and has the identical
                // signature. The two detours are independent.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.ControlElement, object[]>(), typeof(global::NationalInstruments.Restricted.ControlElement), this.Instance, "EnableEvents", typeof(void), typeof(object[]));
            }
        }
        
        /// <summary>EnableINotifyContextChanged() 方法的 Shim</summary>
        public FakesDelegates.Action EnableINotifyContextChanged {
            [ShimMethod("EnableINotifyContextChanged", 20)]
            set {
                // EnableINotifyContextChanged pairs with DisableINotifyContextChanged above, and
                // each uses a parameterless registration.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.ControlElement>(), typeof(global::NationalInstruments.Restricted.ControlElement), this.Instance, "EnableINotifyContextChanged", typeof(void));
            }
        }
        
        /// <summary>EndEventLock() 方法的 Shim</summary>
        public FakesDelegates.Func<bool> EndEventLock {
            // EndEventLock returns bool. For a Func, the last Uncurrify type argument is the
            // result, so <ControlElement, bool> here means receiver and return value. In
            // DisposeBoolean the same pair means receiver and parameter.
            [ShimMethod("EndEventLock", 20)]
            set {
                // The typeof list settles the difference: typeof(bool) alone declares a bool
                // return with no parameters. DisposeBoolean's typeof(void), typeof(bool) declares
                // a void return and a bool parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.ControlElement, bool>(), typeof(global::NationalInstruments.Restricted.ControlElement), this.Instance, "EndEventLock", typeof(bool));
            }
        }
        
        /// <summary>EndInit() 方法的 Shim</summary>
        public FakesDelegates.Action EndInit {
            [ShimMethod("EndInit", 20)]
            set {
                // EndInit takes no argument and returns nothing, so only typeof(void) describes
                // it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.ControlElement>(), typeof(global::NationalInstruments.Restricted.ControlElement), this.Instance, "EndInit", typeof(void));
            }
        }
        
        /// <summary>get_Font() 方法的 Shim</summary>
        public FakesDelegates.Func<System.Drawing.Font> FontGet {
            // FontGet and FontSetFont are separate detours. If only FontSetFont is set, get_Font
            // still runs the real getter, and a value passed to the fake setter is not returned
            // unless FontGet is set as well.
            [ShimMethod("get_Font", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.ControlElement, System.Drawing.Font>(), typeof(global::NationalInstruments.Restricted.ControlElement), this.Instance, "get_Font", typeof(System.Drawing.Font));
            }
        }
        
        /// <summary>set_Font(Font) 方法的 Shim</summary>
        public FakesDelegates.Action<System.Drawing.Font> FontSetFont {
            [ShimMethod("set_Font", 20)]
            set {
                // The setter accessor is void with one Font parameter, so typeof(void) comes first
                // and typeof(Font) second.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.ControlElement, System.Drawing.Font>(), typeof(global::NationalInstruments.Restricted.ControlElement), this.Instance, "set_Font", typeof(void), typeof(System.Drawing.Font));
            }
        }
        
        /// <summary>get_ForeColor() 方法的 Shim</summary>
        public FakesDelegates.Func<System.Drawing.Color> ForeColorGet {
            [ShimMethod("get_ForeColor", 20)]
            set {
                // Color is a struct, so the detour must return a Color value rather than null.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.ControlElement, System.Drawing.Color>(), typeof(global::NationalInstruments.Restricted.ControlElement), this.Instance, "get_ForeColor", typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>set_ForeColor(Color) 方法的 Shim</summary>
        public FakesDelegates.Action<System.Drawing.Color> ForeColorSetColor {
            [ShimMethod("set_ForeColor", 20)]
            set {
                // As with Font, the ForeColor getter and setter are detoured separately.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.ControlElement, System.Drawing.Color>(), typeof(global::NationalInstruments.Restricted.ControlElement), this.Instance, "set_ForeColor", typeof(void), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>GetAncestor(Type) 方法的 Shim</summary>
        public FakesDelegates.Func<System.Type, global::NationalInstruments.Restricted.ControlElement> GetAncestorType {
            // The test delegate receives the requested Type and returns the ControlElement to
            // report as the ancestor. That can be any instance the test builds.
            [ShimMethod("GetAncestor", 20)]
            set {
                // The orders differ between the two lists here. In Uncurrify, the result
                // ControlElement comes last, after the receiver and the Type parameter. In the
                // typeof list, the return type ControlElement comes first and typeof(Type)
                // follows.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.ControlElement, System.Type, global::NationalInstruments.Restricted.ControlElement>(), typeof(global::NationalInstruments.Restricted.ControlElement), this.Instance, "GetAncestor", typeof(global::NationalInstruments.Restricted.ControlElement), typeof(System.Type));
            }
        }
        
        /// <summary>GetService(Type) 方法的 Shim</summary>
        public FakesDelegates.Func<System.Type, object> GetServiceType {
            [ShimMethod("GetService", 20)]
            set {
                // The delegate answers every GetService call on this instance for any requested
                // Type, so it must handle or pass over types it does not fake.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.ControlElement, System.Type, object>(), typeof(global::NationalInstruments.Restricted.ControlElement), this.Instance, "GetService", typeof(object), typeof(System.Type));
            }
        }
        
        /// <summary>get_HasChildren() 方法的 Shim</summary>
        public FakesDelegates.Func<bool> HasChildrenGet {
            [ShimMethod("get_HasChildren", 20)]
            set {
                // HasChildren is shimmed through get_HasChildren on its own, so faking it does not
                // change any other child-related member.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.ControlElement, bool>(), typeof(global::NationalInstruments.Restricted.ControlElement), this.Instance, "get_HasChildren", typeof(bool));
            }
        }
        
        /// <summary>HitTest(Point) 方法的 Shim</summary>
        public FakesDelegates.Func<System.Drawing.Point, global::NationalInstruments.Restricted.ControlElement> HitTestPoint {
            // The test delegate maps a Point to the ControlElement that HitTest should report.
            [ShimMethod("HitTest", 20)]
            set {
                // The signature lists follow the same order rule as GetAncestor: result last for
                // Uncurrify, and return type first for the typeof list.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.ControlElement, System.Drawing.Point, global::NationalInstruments.Restricted.ControlElement>(), typeof(global::NationalInstruments.Restricted.ControlElement), this.Instance, "HitTest", typeof(global::NationalInstruments.Restricted.ControlElement), typeof(System.Drawing.Point));
            }
        }
        
        /// <summary>get_InnerBounds() 方法的 Shim</summary>
        public FakesDelegates.Func<System.Drawing.Rectangle> InnerBoundsGet {
            [ShimMethod("get_InnerBounds", 20)]
            set {
                // InnerBounds returns a Rectangle struct, so the detour returns a Rectangle value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.ControlElement, System.Drawing.Rectangle>(), typeof(global::NationalInstruments.Restricted.ControlElement), this.Instance, "get_InnerBounds", typeof(System.Drawing.Rectangle));
            }
        }
        
        /// <summary>InternalPostDraw(ComponentDrawArgsInternal) 方法的 Shim</summary>
        public FakesDelegates.Action<global::NationalInstruments.Restricted.ComponentDrawArgsInternal> InternalPostDrawComponentDrawArgsInternal {
            [ShimMethod("InternalPostDraw", 36)]
            set {
                // InternalPostDraw is the last non-public draw-related registration. It uses the
                // same single ComponentDrawArgsInternal parameter as the other draw steps.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.ControlElement, global::NationalInstruments.Restricted.ComponentDrawArgsInternal>(), typeof(global::NationalInstruments.Restricted.ControlElement), this.Instance, "InternalPostDraw", typeof(void), typeof(global::NationalInstruments.Restricted.ComponentDrawArgsInternal));
            }
        }
    }
}
