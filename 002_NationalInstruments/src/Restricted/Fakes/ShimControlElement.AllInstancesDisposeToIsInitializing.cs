/*
 * Lets tests replace what ControlElement members do on every instance at once. Each write-only
 * static property takes a delegate and hands it to the Fakes ShimRuntime. The call also passes the
 * target type, the member's runtime name (such as get_Font or add_Disposed), its return type and
 * its parameter types, so the runtime can find that one member and send its calls to the delegate.
 * The delegate's first type argument is always the ControlElement that receives the call, then
 * come the member's own parameters, and for Func delegates the last type argument is the return
 * value. Public members go through SetShimPublicInstance and non-public ones through
 * SetShimNonPublicInstance. The properties keep no state of their own, and all registrations are
 * held by the runtime.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;


namespace NationalInstruments.Restricted.Fakes
{
    /// <summary>
    /// ShimBase for ControlElement
    /// </summary>
    public partial class ShimControlElement : ShimBase<ControlElement>
    {
        /// <summary>
        /// Fakes definitions for ControlElement
        /// </summary>
        public static partial class AllInstances
        {
            /// <summary>
            /// Fakes Delegate for Dispose
            /// </summary>
            public static FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElement> Dispose
            {
                // The attribute repeats the member's runtime name. Its second argument is 20 on
                // every setter here that calls SetShimPublicInstance and 36 on every setter that
                // calls SetShimNonPublicInstance, so keep the attribute and the call in step when
                // editing a setter.
                [ShimMethod("Dispose", 20)]
                set
                {
                    // The arguments are, in order: the delegate, the type whose members are
                    // detoured, null, the member name, the return type, then each parameter type.
                    // Dispose has no parameters, so only typeof(void) follows the name. That is
                    // what keeps this registration apart from the Dispose(bool) one below.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.ControlElement), null, "Dispose", typeof(void));
                }
            }
            /// <summary>
            /// Fakes Delegate for Dispose
            /// </summary>
            public static FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElement, bool> DisposeBoolean
            {
                // Dispose(bool) is reached through the non-public path, so it carries 36 in its
                // attribute. The property gets the Boolean suffix because the plain name Dispose
                // is already used for the parameterless overload.
                [ShimMethod("Dispose", 36)]
                set
                {
                    // The extra typeof(bool) after the return type picks the Dispose(bool)
                    // overload rather than Dispose(). The delegate receives the instance followed
                    // by that bool, in the same order as the type list.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.ControlElement), null, "Dispose", typeof(void), typeof(bool));
                }
            }
            /// <summary>
            /// Fakes Delegate for add_Disposed
            /// </summary>
            public static FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElement, EventHandler> DisposedAddEventHandler
            {
                // Event subscription is detoured through the add_ accessor that C# generates for
                // an event. A delegate set here therefore runs in place of each Disposed +=
                // handler on any ControlElement.
                [ShimMethod("add_Disposed", 20)]
                set
                {
                    // The EventHandler parameter type has to match the event's delegate type for
                    // the lookup to find add_Disposed. The shim receives the element and the
                    // handler being added.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.ControlElement), null, "add_Disposed", typeof(void), typeof(EventHandler));
                }
            }
            /// <summary>
            /// Fakes Delegate for remove_Disposed
            /// </summary>
            public static FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElement, EventHandler> DisposedRemoveEventHandler
            {
                // remove_Disposed is registered apart from add_Disposed. Shimming one accessor
                // leaves the other running its normal code.
                [ShimMethod("remove_Disposed", 20)]
                set
                {
                    // Same argument layout as the add accessor above; only the member name
                    // differs.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.ControlElement), null, "remove_Disposed", typeof(void), typeof(EventHandler));
                }
            }
            /// <summary>
            /// Fakes Delegate for DrawBackground
            /// </summary>
            public static FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElement, global::NationalInstruments.Restricted.ComponentDrawArgsInternal> DrawBackgroundComponentDrawArgsInternal
            {
                // DrawBackground goes through the non-public path, as do DrawBackgroundImage,
                // DrawBorder, DrawChildren, DrawFocus and DrawForeground. Draw, DrawWithLayout and
                // DrawWithoutLayout use the public one.
                [ShimMethod("DrawBackground", 36)]
                set
                {
                    // The single typeof(ComponentDrawArgsInternal) after typeof(void) describes a
                    // void method with one draw-arguments parameter, matching the Action's second
                    // type argument.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.ControlElement), null, "DrawBackground", typeof(void), typeof(global::NationalInstruments.Restricted.ComponentDrawArgsInternal));
                }
            }
            /// <summary>
            /// Fakes Delegate for DrawBackgroundImage
            /// </summary>
            public static FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElement, global::NationalInstruments.Restricted.ComponentDrawArgsInternal> DrawBackgroundImageComponentDrawArgsInternal
            {
                // DrawBackgroundImage has the same signature as DrawBackground. Only the name
                // string tells the two registrations apart.
                [ShimMethod("DrawBackgroundImage", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.ControlElement), null, "DrawBackgroundImage", typeof(void), typeof(global::NationalInstruments.Restricted.ComponentDrawArgsInternal));
                }
            }
            /// <summary>
            /// Fakes Delegate for DrawBorder
            /// </summary>
            public static FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElement, global::NationalInstruments.Restricted.ComponentDrawArgsInternal> DrawBorderComponentDrawArgsInternal
            {
                // DrawBorder uses the same non-public, one-argument, void signature as the other
                // background and border drawing members.
                [ShimMethod("DrawBorder", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.ControlElement), null, "DrawBorder", typeof(void), typeof(global::NationalInstruments.Restricted.ComponentDrawArgsInternal));
                }
            }
            /// <summary>
            /// Fakes Delegate for DrawChildren
            /// </summary>
            public static FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElement, global::NationalInstruments.Restricted.ComponentDrawArgsInternal, Rectangle> DrawChildrenComponentDrawArgsInternalRectangle
            {
                // DrawChildren takes two parameters. The delegate is Action<ControlElement,
                // ComponentDrawArgsInternal, Rectangle>, and the registration lists the same two
                // types in the same order.
                [ShimMethod("DrawChildren", 36)]
                set
                {
                    // Swapping typeof(ComponentDrawArgsInternal) and typeof(Rectangle) here would
                    // describe a different signature from the delegate's.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.ControlElement), null, "DrawChildren", typeof(void), typeof(global::NationalInstruments.Restricted.ComponentDrawArgsInternal), typeof(Rectangle));
                }
            }
            /// <summary>
            /// Fakes Delegate for Draw
            /// </summary>
            public static FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElement, global::NationalInstruments.Restricted.ComponentDrawArgsInternal> DrawComponentDrawArgsInternal
            {
                // Draw is the public drawing entry that takes only the draw arguments. It goes
                // through SetShimPublicInstance with 20, unlike the non-public Draw* members
                // around it.
                [ShimMethod("Draw", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.ControlElement), null, "Draw", typeof(void), typeof(global::NationalInstruments.Restricted.ComponentDrawArgsInternal));
                }
            }
            /// <summary>
            /// Fakes Delegate for DrawFocus
            /// </summary>
            public static FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElement, global::NationalInstruments.Restricted.ComponentDrawArgsInternal> DrawFocusComponentDrawArgsInternal
            {
                // DrawFocus is non-public with the usual single ComponentDrawArgsInternal
                // parameter and a void return.
                [ShimMethod("DrawFocus", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.ControlElement), null, "DrawFocus", typeof(void), typeof(global::NationalInstruments.Restricted.ComponentDrawArgsInternal));
                }
            }
            /// <summary>
            /// Fakes Delegate for DrawForeground
            /// </summary>
            public static FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElement, global::NationalInstruments.Restricted.ComponentDrawArgsInternal> DrawForegroundComponentDrawArgsInternal
            {
                // DrawForeground follows the same non-public, void, one-argument pattern as
                // DrawFocus.
                [ShimMethod("DrawForeground", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.ControlElement), null, "DrawForeground", typeof(void), typeof(global::NationalInstruments.Restricted.ComponentDrawArgsInternal));
                }
            }
            /// <summary>
            /// Fakes Delegate for DrawWithLayout
            /// </summary>
            public static FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElement, global::NationalInstruments.Restricted.ComponentDrawArgsInternal, bool> DrawWithLayoutComponentDrawArgsInternalBoolean
            {
                // DrawWithLayout adds a bool after the draw arguments. Action<ControlElement,
                // ComponentDrawArgsInternal, bool> and the type list
                // typeof(ComponentDrawArgsInternal), typeof(bool) must stay in the same order.
                [ShimMethod("DrawWithLayout", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.ControlElement), null, "DrawWithLayout", typeof(void), typeof(global::NationalInstruments.Restricted.ComponentDrawArgsInternal), typeof(bool));
                }
            }
            /// <summary>
            /// Fakes Delegate for DrawWithoutLayout
            /// </summary>
            public static FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElement, global::NationalInstruments.Restricted.ComponentDrawArgsInternal> DrawWithoutLayoutComponentDrawArgsInternal
            {
                // DrawWithoutLayout takes only the draw arguments, so its type list is one entry
                // shorter than DrawWithLayout's.
                [ShimMethod("DrawWithoutLayout", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.ControlElement), null, "DrawWithoutLayout", typeof(void), typeof(global::NationalInstruments.Restricted.ComponentDrawArgsInternal));
                }
            }
            /// <summary>
            /// Fakes Delegate for EnableEvents
            /// </summary>
            public static FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElement, object[]> EnableEventsObjectArray
            {
                // EnableEvents is registered with one object[] parameter. If the real method
                // declares it with params, call sites that pass separate values still reach the
                // shim as a single array.
                [ShimMethod("EnableEvents", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.ControlElement), null, "EnableEvents", typeof(void), typeof(object[]));
                }
            }
            /// <summary>
            /// Fakes Delegate for EnableINotifyContextChanged
            /// </summary>
            public static FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElement> EnableINotifyContextChanged
            {
                // A public void method with no parameters, so the registration lists only
                // typeof(void) after the name.
                [ShimMethod("EnableINotifyContextChanged", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.ControlElement), null, "EnableINotifyContextChanged", typeof(void));
                }
            }
            /// <summary>
            /// Fakes Delegate for EndEventLock
            /// </summary>
            public static FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElement, bool> EndEventLock
            {
                // EndEventLock returns bool, so this is a Func whose last type argument matches
                // the typeof(bool) return type. Whatever the shim returns is what callers of
                // EndEventLock get.
                [ShimMethod("EndEventLock", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.ControlElement), null, "EndEventLock", typeof(bool));
                }
            }
            /// <summary>
            /// Fakes Delegate for EndInit
            /// </summary>
            public static FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElement> EndInit
            {
                // EndInit is void with no parameters, registered the same way as the parameterless
                // Dispose.
                [ShimMethod("EndInit", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.ControlElement), null, "EndInit", typeof(void));
                }
            }
            /// <summary>
            /// Fakes Delegate for get_Font
            /// </summary>
            public static FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElement, Font> FontGet
            {
                // Property getters are detoured by their get_ accessor name. FontGet replaces
                // reads of Font, and FontSetFont below replaces writes; each works on its own.
                [ShimMethod("get_Font", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.ControlElement), null, "get_Font", typeof(Font));
                }
            }
            /// <summary>
            /// Fakes Delegate for set_Font
            /// </summary>
            public static FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElement, Font> FontSetFont
            {
                // The setter accessor returns void and takes the new Font, so the delegate
                // receives the element and the value being assigned.
                [ShimMethod("set_Font", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.ControlElement), null, "set_Font", typeof(void), typeof(Font));
                }
            }
            /// <summary>
            /// Fakes Delegate for get_ForeColor
            /// </summary>
            public static FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElement, Color> ForeColorGet
            {
                // get_ForeColor returns a Color, so the Func's last type argument and the
                // registered return type are both Color.
                [ShimMethod("get_ForeColor", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.ControlElement), null, "get_ForeColor", typeof(Color));
                }
            }
            /// <summary>
            /// Fakes Delegate for set_ForeColor
            /// </summary>
            public static FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElement, Color> ForeColorSetColor
            {
                // set_ForeColor takes the Color being assigned. Shimming it leaves get_ForeColor
                // unchanged unless ForeColorGet is also set.
                [ShimMethod("set_ForeColor", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.ControlElement), null, "set_ForeColor", typeof(void), typeof(Color));
                }
            }
            /// <summary>
            /// Fakes Delegate for GetAncestor
            /// </summary>
            public static FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElement, Type, global::NationalInstruments.Restricted.ControlElement> GetAncestorType
            {
                // GetAncestor takes a Type and returns a ControlElement. The return type comes
                // first in the call and the Type parameter after it, while in the Func the order
                // is reversed.
                [ShimMethod("GetAncestor", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.ControlElement), null, "GetAncestor", typeof(global::NationalInstruments.Restricted.ControlElement), typeof(Type));
                }
            }
            /// <summary>
            /// Fakes Delegate for GetService
            /// </summary>
            public static FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElement, Type, object> GetServiceType
            {
                // GetService returns object for a given Type. The shim's return value is passed
                // straight back to whoever asked for the service.
                [ShimMethod("GetService", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.ControlElement), null, "GetService", typeof(object), typeof(Type));
                }
            }
            /// <summary>
            /// Fakes Delegate for get_HasChildren
            /// </summary>
            public static FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElement, bool> HasChildrenGet
            {
                // get_HasChildren is a parameterless bool getter, so the delegate only receives
                // the instance.
                [ShimMethod("get_HasChildren", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.ControlElement), null, "get_HasChildren", typeof(bool));
                }
            }
            /// <summary>
            /// Fakes Delegate for HitTest
            /// </summary>
            public static FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElement, Point, global::NationalInstruments.Restricted.ControlElement> HitTestPoint
            {
                // HitTest maps a Point to a ControlElement. For example, a shim returning its own
                // first argument makes every hit test on any element report that element itself.
                [ShimMethod("HitTest", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.ControlElement), null, "HitTest", typeof(global::NationalInstruments.Restricted.ControlElement), typeof(Point));
                }
            }
            /// <summary>
            /// Fakes Delegate for get_InnerBounds
            /// </summary>
            public static FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElement, Rectangle> InnerBoundsGet
            {
                // get_InnerBounds returns a Rectangle and takes no parameters besides the
                // instance.
                [ShimMethod("get_InnerBounds", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.ControlElement), null, "get_InnerBounds", typeof(Rectangle));
                }
            }
            /// <summary>
            /// Fakes Delegate for InternalPostDraw
            /// </summary>
            public static FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElement, global::NationalInstruments.Restricted.ComponentDrawArgsInternal> InternalPostDrawComponentDrawArgsInternal
            {
                // InternalPostDraw is non-public, void, and takes the draw arguments, like the
                // DrawBackground family.
                [ShimMethod("InternalPostDraw", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.ControlElement), null, "InternalPostDraw", typeof(void), typeof(global::NationalInstruments.Restricted.ComponentDrawArgsInternal));
                }
            }
            /// <summary>
            /// Fakes Delegate for InternalPreDraw
            /// </summary>
            public static FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElement, global::NationalInstruments.Restricted.ComponentDrawArgsInternal, bool> InternalPreDrawComponentDrawArgsInternal
            {
                // InternalPreDraw is non-public and returns bool, so, unlike its post-draw
                // counterpart, it uses a Func and registers typeof(bool) as the return type.
                [ShimMethod("InternalPreDraw", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.ControlElement), null, "InternalPreDraw", typeof(bool), typeof(global::NationalInstruments.Restricted.ComponentDrawArgsInternal));
                }
            }
            /// <summary>
            /// Fakes Delegate for Intersects
            /// </summary>
            public static FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElement, Point, bool> IntersectsPoint
            {
                // Intersects has two overloads registered under one name. The parameter type is
                // what separates them: typeof(Point) here and typeof(Rectangle) below.
                [ShimMethod("Intersects", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.ControlElement), null, "Intersects", typeof(bool), typeof(Point));
                }
            }
            /// <summary>
            /// Fakes Delegate for Intersects
            /// </summary>
            public static FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElement, Rectangle, bool> IntersectsRectangle
            {
                // With IntersectsRectangle set, Func<ControlElement, Rectangle, bool> is
                // registered as return typeof(bool) with parameter typeof(Rectangle). Calls using
                // a Point still reach the real Point overload unless IntersectsPoint is also set.
                [ShimMethod("Intersects", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.ControlElement), null, "Intersects", typeof(bool), typeof(Rectangle));
                }
            }
            /// <summary>
            /// Fakes Delegate for Invalidate
            /// </summary>
            public static FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElement> Invalidate
            {
                // The parameterless Invalidate is registered with only typeof(void).
                // InvalidateBoolean below adds typeof(bool), so each overload is detoured on its
                // own.
                [ShimMethod("Invalidate", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.ControlElement), null, "Invalidate", typeof(void));
                }
            }
            /// <summary>
            /// Fakes Delegate for Invalidate
            /// </summary>
            public static FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElement, bool> InvalidateBoolean
            {
                // Invalidate(bool) receives the instance and the bool, and only calls with that
                // argument reach this shim.
                [ShimMethod("Invalidate", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.ControlElement), null, "Invalidate", typeof(void), typeof(bool));
                }
            }
            /// <summary>
            /// Fakes Delegate for get_IsBackColorUnspecified
            /// </summary>
            public static FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElement, bool> IsBackColorUnspecifiedGet
            {
                // get_IsBackColorUnspecified is a non-public getter, so it takes the non-public
                // path with 36, unlike the public get_IsDirty and get_IsDisposed below.
                [ShimMethod("get_IsBackColorUnspecified", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.ControlElement), null, "get_IsBackColorUnspecified", typeof(bool));
                }
            }
            /// <summary>
            /// Fakes Delegate for get_IsDirty
            /// </summary>
            public static FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElement, bool> IsDirtyGet
            {
                // get_IsDirty is a public bool getter that takes no parameters besides the
                // instance.
                [ShimMethod("get_IsDirty", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.ControlElement), null, "get_IsDirty", typeof(bool));
                }
            }
            /// <summary>
            /// Fakes Delegate for get_IsDisposed
            /// </summary>
            public static FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElement, bool> IsDisposedGet
            {
                // get_IsDisposed is registered separately from the Dispose methods, so shimming
                // Dispose does not change what this getter reports.
                [ShimMethod("get_IsDisposed", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.ControlElement), null, "get_IsDisposed", typeof(bool));
                }
            }
            /// <summary>
            /// Fakes Delegate for IsEventDisabled
            /// </summary>
            public static FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElement, object, bool> IsEventDisabledObject
            {
                // IsEventDisabled takes an object and returns bool. Its type list is typeof(bool)
                // then typeof(object), matching Func<ControlElement, object, bool>.
                [ShimMethod("IsEventDisabled", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.ControlElement), null, "IsEventDisabled", typeof(bool), typeof(object));
                }
            }
            /// <summary>
            /// Fakes Delegate for IsEventLocked
            /// </summary>
            public static FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElement, bool> IsEventLocked
            {
                // IsEventLocked takes no parameters and returns bool, like EndEventLock above.
                [ShimMethod("IsEventLocked", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.ControlElement), null, "IsEventLocked", typeof(bool));
                }
            }
            /// <summary>
            /// Fakes Delegate for IsEventLockedOrDisabled
            /// </summary>
            public static FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElement, object, bool> IsEventLockedOrDisabledObject
            {
                // IsEventLockedOrDisabled has the same object-to-bool signature as IsEventDisabled
                // and is detoured on its own. Shimming IsEventLocked or IsEventDisabled does not
                // redirect calls to this member.
                [ShimMethod("IsEventLockedOrDisabled", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.ControlElement), null, "IsEventLockedOrDisabled", typeof(bool), typeof(object));
                }
            }
            /// <summary>
            /// Fakes Delegate for get_IsFontUnspecified
            /// </summary>
            public static FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElement, bool> IsFontUnspecifiedGet
            {
                // get_IsFontUnspecified is a non-public bool getter. It is detoured apart from
                // get_Font, so faking one leaves the other as it is.
                [ShimMethod("get_IsFontUnspecified", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.ControlElement), null, "get_IsFontUnspecified", typeof(bool));
                }
            }
            /// <summary>
            /// Fakes Delegate for get_IsForeColorUnspecified
            /// </summary>
            public static FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElement, bool> IsForeColorUnspecifiedGet
            {
                // get_IsForeColorUnspecified goes through the same non-public path as the other
                // Unspecified getters.
                [ShimMethod("get_IsForeColorUnspecified", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.ControlElement), null, "get_IsForeColorUnspecified", typeof(bool));
                }
            }
            /// <summary>
            /// Fakes Delegate for get_IsInitializing
            /// </summary>
            public static FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElement, bool> IsInitializingGet
            {
                // get_IsInitializing is a public bool getter. It is registered apart from EndInit,
                // so shimming EndInit leaves this getter running its own code.
                [ShimMethod("get_IsInitializing", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.ControlElement), null, "get_IsInitializing", typeof(bool));
                }
            }
        }
    }
}
