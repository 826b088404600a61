/*
 * Replaces methods and property accessors of NationalInstruments.Restricted.ControlElement on
 * every instance at once, through the Microsoft Fakes shim runtime, so tests can substitute their
 * behaviour. Each static property inside AllInstances has only a setter. Assigning a delegate
 * passes it to ShimRuntime along with the target type, the method name, the return type and the
 * exact parameter types, and together these pick the one method to detour. Every delegate takes
 * the ControlElement instance first, followed by the method's own parameters. For Func delegates,
 * the last type argument equals the return type handed to ShimRuntime. Nothing is stored in this
 * class, and as usual with Fakes the detours apply inside a ShimsContext.
 */
namespace NationalInstruments.Restricted.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NationalInstruments.UI;
    using System;
    using System.ComponentModel.Design;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.Timers;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// ControlElement Shim
    /// Shims type NationalInstruments.UI.ControlElement.
    /// </summary>
    public partial class ShimControlElement : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NationalInstruments.Restricted.ControlElement>
    {
        /// <summary>
        /// AllInstances Shim
        /// Shims type NationalInstruments.UI.ControlElement.
        /// </summary>
        public static partial class AllInstances
        {
            /// <summary>
            /// RemoveEventHandler(this=NationalInstruments.UI.ControlElement,key=System.Object,value=System.Delegate) Shim
            /// Shims method RemoveEventHandler on ShimControlElement.AllInstances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElement, object, System.Delegate> RemoveEventHandlerObjectDelegate
            {
                // The attribute's name matches the string passed to ShimRuntime. Its number is 20
                // on every SetShimPublicInstance registration in this class and 36 on every
                // SetShimNonPublicInstance one, so keep the two in step when editing.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveEventHandler", 20)]
                set
                {
                    // The Type array lists the detoured method's parameters in declaration order,
                    // leaving out the instance: object, then Delegate. The delegate's type
                    // arguments after ControlElement follow the same order, so swapping either
                    // list stops it describing RemoveEventHandler(object, Delegate).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.ControlElement), null, "RemoveEventHandler", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.Delegate)});
                }
            }
            /// <summary>
            /// ResetChildrenBounds(this=NationalInstruments.UI.ControlElement,elements=ControlElementCollection) Shim
            /// Shims method ResetChildrenBounds on ShimControlElement.AllInstances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElement, global::NationalInstruments.Restricted.ControlElementCollection> ResetChildrenBoundsControlElementCollection
            {
                // The property is write-only. A test assigns an Action<ControlElement,
                // ControlElementCollection>, and since there is no getter, the current detour
                // cannot be read back through this class.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetChildrenBounds", 20)]
                set
                {
                    // ControlElementCollection is the only parameter type. The return type is void
                    // because the delegate is an Action, and both must agree with the real method
                    // for this registration to address it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.ControlElement), null, "ResetChildrenBounds", typeof(void), new Type[] {
                            typeof(global::NationalInstruments.Restricted.ControlElementCollection)});
                }
            }
            /// <summary>
            /// ResetDisabledEvents(this=NationalInstruments.UI.ControlElement) Shim
            /// Shims method ResetDisabledEvents on ShimControlElement.AllInstances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElement> ResetDisabledEvents
            {
                // Like every other 20-marked entry here, this is paired with
                // SetShimPublicInstance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetDisabledEvents", 20)]
                set
                {
                    // The empty Type array describes a method with no parameters besides the
                    // instance, which matches the single-argument Action<ControlElement> delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.ControlElement), null, "ResetDisabledEvents", typeof(void), new Type[0]);
                }
            }
            /// <summary>
            /// ResetValue(this=NationalInstruments.UI.ControlElement,property=System.Object) Shim
            /// Shims method ResetValue on ShimControlElement.AllInstances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElement, object> ResetValueObject
            {
                // Public instance method, so the attribute carries 20 and the setter uses the
                // public registration call.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetValue", 20)]
                set
                {
                    // ResetValue takes one object, so the delegate is Action<ControlElement,
                    // object>. For example, calling e.ResetValue(p) on an element e reaches the
                    // detour as (e, p).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.ControlElement), null, "ResetValue", typeof(void), new Type[] {
                            typeof(object)});
                }
            }
            /// <summary>
            /// SetBounds(this=NationalInstruments.UI.ControlElement,value=System.Drawing.Rectangle) Shim
            /// Shims method SetBounds on ShimControlElement.AllInstances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElement, global::System.Drawing.Rectangle> SetBoundsRectangle
            {
                // SetBounds is registered as a non-public instance method, which is why the
                // attribute carries 36 and the setter calls SetShimNonPublicInstance. Tests can
                // replace it even though they cannot call it directly.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBounds", 36)]
                set
                {
                    // Rectangle is a struct, so the delegate receives the bounds by value as its
                    // second argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.ControlElement), null, "SetBounds", typeof(void), new Type[] {
                            typeof(global::System.Drawing.Rectangle)});
                }
            }
            /// <summary>
            /// SetManager(this=NationalInstruments.UI.ControlElement,value=ControlManager) Shim
            /// Shims method SetManager on ShimControlElement.AllInstances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElement, global::NationalInstruments.Restricted.ControlManager> SetManagerControlManager
            {
                // This property and the next both target SetManager. Only their Type arrays
                // differ, and that difference selects the one-argument overload here.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetManager", 36)]
                set
                {
                    // Only ControlManager is listed, so this registration describes
                    // SetManager(ControlManager) and not the overload with the extra bool
                    // registered by SetManagerControlManagerBoolean.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.ControlElement), null, "SetManager", typeof(void), new Type[] {
                            typeof(global::NationalInstruments.Restricted.ControlManager)});
                }
            }
            /// <summary>
            /// SetManager(this=NationalInstruments.UI.ControlElement,value=ControlManager,attach=System.Boolean) Shim
            /// Shims method SetManager on ShimControlElement.AllInstances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElement, global::NationalInstruments.Restricted.ControlManager, bool> SetManagerControlManagerBoolean
            {
                // The property name appends the parameter type names, ControlManager and Boolean,
                // so that each SetManager overload gets its own member in this class.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetManager", 36)]
                set
                {
                    // The order in the Type array, ControlManager then bool, must match both the
                    // real overload and the delegate's type arguments after the instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.ControlElement), null, "SetManager", typeof(void), new Type[] {
                            typeof(global::NationalInstruments.Restricted.ControlManager),
                            typeof(bool)});
                }
            }
            /// <summary>
            /// ShouldSerializeValue(this=NationalInstruments.UI.ControlElement,property=System.Object) Shim
            /// Shims method ShouldSerializeValue on ShimControlElement.AllInstances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElement, object, bool> ShouldSerializeValueObject
            {
                // ShouldSerializeValue returns a value, so the delegate is a Func whose last type
                // argument, bool, is the same type passed as the return type to ShimRuntime.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeValue", 20)]
                set
                {
                    // Once this detour is set, calling e.ShouldSerializeValue(p) returns whatever
                    // the delegate returns for (e, p). A test can therefore force true or false
                    // for each property value it passes.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.ControlElement), null, "ShouldSerializeValue", typeof(bool), new Type[] {
                            typeof(object)});
                }
            }
            /// <summary>
            /// get_Tag(this=NationalInstruments.UI.ControlElement) Shim
            /// Shims method get_Tag on ShimControlElement.AllInstances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElement, object> TagGet
            {
                // get_Tag is the accessor behind reading Tag. Registering it by that accessor name
                // redirects reads of Tag on every ControlElement to the delegate.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Tag", 20)]
                set
                {
                    // The return type object matches Func<ControlElement, object>, and the empty
                    // Type array reflects that a getter takes no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.ControlElement), null, "get_Tag", typeof(object), new Type[0]);
                }
            }
            /// <summary>
            /// set_Tag(this=NationalInstruments.UI.ControlElement,value=System.Object) Shim
            /// Shims method set_Tag on ShimControlElement.AllInstances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElement, object> TagSetObject
            {
                // TagGet and TagSetObject are separate registrations, and each names only its own
                // accessor, so covering both reads and writes of Tag needs both properties
                // assigned.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Tag", 20)]
                set
                {
                    // A property setter takes the assigned value as its only parameter, here
                    // object, and returns void.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.ControlElement), null, "set_Tag", typeof(void), new Type[] {
                            typeof(object)});
                }
            }
            /// <summary>
            /// get_Visible(this=NationalInstruments.UI.ControlElement) Shim
            /// Shims method get_Visible on ShimControlElement.AllInstances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElement, bool> VisibleGet
            {
                // get_Visible is registered under its accessor name with return type bool, so
                // reading Visible on any ControlElement goes through the delegate once it is
                // assigned.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Visible", 20)]
                set
                {
                    // The empty Type array again marks a parameterless getter, and the bool return
                    // type must equal the Func delegate's last type argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.ControlElement), null, "get_Visible", typeof(bool), new Type[0]);
                }
            }
            /// <summary>
            /// set_Visible(this=NationalInstruments.UI.ControlElement,value=System.Boolean) Shim
            /// Shims method set_Visible on ShimControlElement.AllInstances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElement, bool> VisibleSetBoolean
            {
                // This registration names only set_Visible, so reads of Visible are affected only
                // through VisibleGet above.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Visible", 20)]
                set
                {
                    // bool is the single parameter of set_Visible, so e.Visible = false reaches
                    // the delegate as (e, false).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.ControlElement), null, "set_Visible", typeof(void), new Type[] {
                            typeof(bool)});
                }
            }
            /// <summary>
            /// a(this=NationalInstruments.UI.ControlElement,args=NationalInstruments.UI.ComponentDrawArgsInternal,rect=System.Drawing.Rectangle) Shim
            /// Shims method a on ShimControlElement.AllInstances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElement, global::NationalInstruments.Restricted.ComponentDrawArgsInternal, global::System.Drawing.Rectangle> aComponentDrawArgsInternalRectangle
            {
                // Five properties from here register non-public overloads that share the name a.
                // Only their Type arrays and delegate types tell them apart.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a", 36)]
                set
                {
                    // The Type array ComponentDrawArgsInternal, Rectangle selects this overload.
                    // The next property adds a trailing bool, so adding or removing that entry
                    // changes which overload is registered.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.ControlElement), null, "a", typeof(void), new Type[] {
                            typeof(global::NationalInstruments.Restricted.ComponentDrawArgsInternal),
                            typeof(global::System.Drawing.Rectangle)});
                }
            }
            /// <summary>
            /// a(this=NationalInstruments.UI.ControlElement,args=NationalInstruments.UI.ComponentDrawArgsInternal,rect=System.Drawing.Rectangle,drawChildren=System.Boolean) Shim
            /// Shims method a on ShimControlElement.AllInstances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElement, global::NationalInstruments.Restricted.ComponentDrawArgsInternal, global::System.Drawing.Rectangle, bool> aComponentDrawArgsInternalRectangleBoolean
            {
                // This registration shares its first two parameter types with the previous one, so
                // the trailing bool is the only thing separating them.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a", 36)]
                set
                {
                    // Three types in order, ComponentDrawArgsInternal, Rectangle and bool,
                    // matching the delegate's arguments after the instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.ControlElement), null, "a", typeof(void), new Type[] {
                            typeof(global::NationalInstruments.Restricted.ComponentDrawArgsInternal),
                            typeof(global::System.Drawing.Rectangle),
                            typeof(bool)});
                }
            }
            /// <summary>
            /// a(this=NationalInstruments.UI.ControlElement,e=NationalInstruments.UI.ControlElementDrawEventArgs) Shim
            /// Shims method a on ShimControlElement.AllInstances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElement, global::NationalInstruments.Restricted.ControlElementDrawEventArgs> aControlElementDrawEventArgs
            {
                // This overload takes a single ControlElementDrawEventArgs, the same parameter
                // list as the b registration at the end of the class. The name string is all that
                // keeps the two apart.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a", 36)]
                set
                {
                    // Because the parameter types here are identical to those for b, the name
                    // string is all that separates the two registrations, and changing it points
                    // this detour at the other method.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.ControlElement), null, "a", typeof(void), new Type[] {
                            typeof(global::NationalInstruments.Restricted.ControlElementDrawEventArgs)});
                }
            }
            /// <summary>
            /// a(this=NationalInstruments.UI.ControlElement,sender=System.Object,args=NationalInstruments.UI.AppearanceChangedEventArgs) Shim
            /// Shims method a on ShimControlElement.AllInstances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElement, object, global::NationalInstruments.Restricted.AppearanceChangedEventArgs> aObjectAppearanceChangedEventArgs
            {
                // This overload and the next both begin with object. The second parameter type,
                // AppearanceChangedEventArgs here and EventArgs next, is what distinguishes them.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a", 36)]
                set
                {
                    // Each of the two object-first overloads gets its own registration with its
                    // own Type array, so assigning this property leaves the EventArgs overload to
                    // aObjectEventArgs.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.ControlElement), null, "a", typeof(void), new Type[] {
                            typeof(object),
                            typeof(global::NationalInstruments.Restricted.AppearanceChangedEventArgs)});
                }
            }
            /// <summary>
            /// a(this=NationalInstruments.UI.ControlElement,sender=System.Object,args=System.EventArgs) Shim
            /// Shims method a on ShimControlElement.AllInstances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElement, object, System.EventArgs> aObjectEventArgs
            {
                // The last of the a overloads, again non-public, so the attribute carries 36.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a", 36)]
                set
                {
                    // object then EventArgs, in the same order as the delegate's arguments after
                    // the ControlElement instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.ControlElement), null, "a", typeof(void), new Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
                }
            }
            /// <summary>
            /// b(this=NationalInstruments.UI.ControlElement,e=NationalInstruments.UI.ControlElementDrawEventArgs) Shim
            /// Shims method b on ShimControlElement.AllInstances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElement, global::NationalInstruments.Restricted.ControlElementDrawEventArgs> bControlElementDrawEventArgs
            {
                // b is registered with the same attribute number and non-public call as the a
                // overloads.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("b", 36)]
                set
                {
                    // The Type array matches the one used for aControlElementDrawEventArgs, so the
                    // name string passed here is the only thing distinguishing this registration.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.ControlElement), null, "b", typeof(void), new Type[] {
                            typeof(global::NationalInstruments.Restricted.ControlElementDrawEventArgs)});
                }
            }
        }
    }
}
