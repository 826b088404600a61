/*
 * Lets tests replace single members of one ControlElement object with delegates they supply,
 * through write-only properties on its shim. Each setter takes a delegate shaped like the member
 * but without the object it runs on. FakesExtensions.Uncurrify turns it into a delegate whose
 * first parameter is the ControlElement, and ShimRuntime then registers it with the target type,
 * the wrapped Instance, the member's runtime name, its return type and its parameter types. Public
 * members go through SetShimPublicInstance and non-public ones through SetShimNonPublicInstance.
 * Only the static constructor is registered against the type itself rather than against Instance.
 */
namespace NationalInstruments.Restricted.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NationalInstruments.UI;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    
    
    public partial class ShimControlElement : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NationalInstruments.Restricted.ControlElement> {
        
        /// <summary>
        /// Replaces the non-public OnManagerChanged(EventArgs) on the wrapped object only. The
        /// test's delegate receives just the EventArgs, because the receiving ControlElement is
        /// supplied by the runtime and dropped by the wrapper built below.
        /// </summary>
        public FakesDelegates.Action<EventArgs> OnManagerChangedEventArgs {
            // The attribute names the runtime member this setter targets and matches the string
            // passed to ShimRuntime in the body. Keep the two in step if either is changed.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnManagerChanged", 36)]
            set {
                // Uncurrify adapts the one-argument delegate to the (ControlElement, EventArgs)
                // shape that the runtime invokes with the receiving object first. Without it the
                // delegate's parameter list would not line up with the detoured method.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElement, System.EventArgs> 
                        ShimDelegate = FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ControlElement, EventArgs>(value);
                // The name, the void return type and the single EventArgs parameter type together
                // select one method. The parameter list is what separates overloads that share a
                // name, as the two OnPropertyChanged setters below show.
                ShimRuntime.SetShimNonPublicInstance(ShimDelegate, typeof(ControlElement), Instance, "OnManagerChanged", typeof(void), typeof(System.EventArgs));
            }
        }
        
        /// <summary>
        /// Detours the non-public OnManagerChanging for this object. The delegate is handed the
        /// ControlElementManagerChangingEventArgs the caller passed, so a test can inspect that
        /// argument or ignore it.
        /// </summary>
        public FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElementManagerChangingEventArgs> OnManagerChangingControlElementManagerChangingEventArgs {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnManagerChanging", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElement, global::NationalInstruments.Restricted.ControlElementManagerChangingEventArgs> 
                        ShimDelegate = FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ControlElement, global::NationalInstruments.Restricted.ControlElementManagerChangingEventArgs>(value);
                ShimRuntime.SetShimNonPublicInstance(ShimDelegate, typeof(ControlElement), Instance, "OnManagerChanging", typeof(void), typeof(global::NationalInstruments.Restricted.ControlElementManagerChangingEventArgs));
            }
        }
        
        /// <summary>
        /// One of two OnPropertyChanged replacements that differ only in parameter type. This one
        /// matches the overload taking PropertyChangedEventArgs, so a test that sets only this
        /// property leaves calls to the PropertyKey overload running the real code.
        /// </summary>
        public FakesDelegates.Action<PropertyChangedEventArgs> OnPropertyChangedPropertyChangedEventArgs {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPropertyChanged", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElement, System.ComponentModel.PropertyChangedEventArgs> 
                        ShimDelegate = FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ControlElement, PropertyChangedEventArgs>(value);
                ShimRuntime.SetShimNonPublicInstance(ShimDelegate, typeof(ControlElement), Instance, "OnPropertyChanged", typeof(void), typeof(System.ComponentModel.PropertyChangedEventArgs));
            }
        }
        
        public FakesDelegates.Action<global::NationalInstruments.Restricted.PropertyKey> OnPropertyChangedPropertyKey {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPropertyChanged", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElement, global::NationalInstruments.Restricted.PropertyKey> 
                        ShimDelegate = FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ControlElement, global::NationalInstruments.Restricted.PropertyKey>(value);
                ShimRuntime.SetShimNonPublicInstance(ShimDelegate, typeof(ControlElement), Instance, "OnPropertyChanged", typeof(void), typeof(global::NationalInstruments.Restricted.PropertyKey));
            }
        }
        
        /// <summary>
        /// Replaces the parameterless non-public OnVisibleChanged. With no arguments, the
        /// single-type Uncurrify is used and no parameter types follow typeof(void) in the
        /// registration.
        /// </summary>
        public FakesDelegates.Action OnVisibleChanged {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnVisibleChanged", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElement> 
                        ShimDelegate = FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ControlElement>(value);
                ShimRuntime.SetShimNonPublicInstance(ShimDelegate, typeof(ControlElement), Instance, "OnVisibleChanged", typeof(void));
            }
        }
        
        /// <summary>
        /// Replaces the public Owner getter, so reads of Owner on this object return whatever the
        /// Func yields. For example, OwnerGet = () =&gt; null makes Owner read as null for this
        /// element while other ControlElement objects keep their real getter.
        /// </summary>
        public FakesDelegates.Func<global::NationalInstruments.Restricted.ControlBroker> OwnerGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Owner", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElement, global::NationalInstruments.Restricted.ControlBroker> 
                        ShimDelegate = FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ControlElement, global::NationalInstruments.Restricted.ControlBroker>(value);
                ShimRuntime.SetShimPublicInstance(ShimDelegate, typeof(ControlElement), Instance, "get_Owner", typeof(global::NationalInstruments.Restricted.ControlBroker));
            }
        }
        
        /// <summary>
        /// Detours the public Paint(PaintEventArgs) on the wrapped object. While it is set, the
        /// real painting code for this element does not run, and the delegate alone decides what
        /// happens with the PaintEventArgs.
        /// </summary>
        public FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> PaintPaintEventArgs {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Paint", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElement, global::System.Windows.Forms.PaintEventArgs> 
                        ShimDelegate = FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ControlElement, global::System.Windows.Forms.PaintEventArgs>(value);
                ShimRuntime.SetShimPublicInstance(ShimDelegate, typeof(ControlElement), Instance, "Paint", typeof(void), typeof(global::System.Windows.Forms.PaintEventArgs));
            }
        }
        
        /// <summary>
        /// Replaces the public Parent getter. The Func returns a ControlElement, so a test can hand
        /// back any element, including one that has its own shim, to build a parent chain without
        /// wiring real objects together.
        /// </summary>
        public FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElement> ParentGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Parent", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElement, global::NationalInstruments.Restricted.ControlElement> 
                        ShimDelegate = FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ControlElement, global::NationalInstruments.Restricted.ControlElement>(value);
                ShimRuntime.SetShimPublicInstance(ShimDelegate, typeof(ControlElement), Instance, "get_Parent", typeof(global::NationalInstruments.Restricted.ControlElement));
            }
        }
        
        /// <summary>
        /// Detours the non-public PostDraw for this object. PostDraw, PostDrawWithLayout and
        /// PreDrawWithLayout all take a single ComponentDrawArgsInternal, so only the name string
        /// tells their registrations apart.
        /// </summary>
        public FakesDelegates.Action<global::NationalInstruments.Restricted.ComponentDrawArgsInternal> PostDrawComponentDrawArgsInternal {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PostDraw", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElement, global::NationalInstruments.Restricted.ComponentDrawArgsInternal> 
                        ShimDelegate = FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ControlElement, global::NationalInstruments.Restricted.ComponentDrawArgsInternal>(value);
                ShimRuntime.SetShimNonPublicInstance(ShimDelegate, typeof(ControlElement), Instance, "PostDraw", typeof(void), typeof(global::NationalInstruments.Restricted.ComponentDrawArgsInternal));
            }
        }
        
        /// <summary>
        /// Matches PostDrawWithLayout(ComponentDrawArgsInternal). It has the same delegate type as
        /// PostDrawComponentDrawArgsInternal, so assigning a delegate to the wrong one of the two
        /// compiles but detours the other method.
        /// </summary>
        public FakesDelegates.Action<global::NationalInstruments.Restricted.ComponentDrawArgsInternal> PostDrawWithLayoutComponentDrawArgsInternal {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PostDrawWithLayout", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElement, global::NationalInstruments.Restricted.ComponentDrawArgsInternal> 
                        ShimDelegate = FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ControlElement, global::NationalInstruments.Restricted.ComponentDrawArgsInternal>(value);
                ShimRuntime.SetShimNonPublicInstance(ShimDelegate, typeof(ControlElement), Instance, "PostDrawWithLayout", typeof(void), typeof(global::NationalInstruments.Restricted.ComponentDrawArgsInternal));
            }
        }
        
        /// <summary>
        /// PreDraw returns a bool, so this property takes a Func rather than an Action. The value
        /// the delegate returns becomes the method's return value for every call on this object,
        /// and typeof(bool) in the registration must match that return type.
        /// </summary>
        public FakesDelegates.Func<global::NationalInstruments.Restricted.ComponentDrawArgsInternal, bool> PreDrawComponentDrawArgsInternal {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PreDraw", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElement, global::NationalInstruments.Restricted.ComponentDrawArgsInternal, bool> 
                        ShimDelegate = FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ControlElement, global::NationalInstruments.Restricted.ComponentDrawArgsInternal, bool>(value);
                ShimRuntime.SetShimNonPublicInstance(ShimDelegate, typeof(ControlElement), Instance, "PreDraw", typeof(bool), typeof(global::NationalInstruments.Restricted.ComponentDrawArgsInternal));
            }
        }
        
        /// <summary>
        /// Detours the non-public PreDrawWithLayout. Unlike PreDraw, it returns nothing, so the
        /// delegate is an Action and the registration passes typeof(void).
        /// </summary>
        public FakesDelegates.Action<global::NationalInstruments.Restricted.ComponentDrawArgsInternal> PreDrawWithLayoutComponentDrawArgsInternal {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PreDrawWithLayout", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElement, global::NationalInstruments.Restricted.ComponentDrawArgsInternal> 
                        ShimDelegate = FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ControlElement, global::NationalInstruments.Restricted.ComponentDrawArgsInternal>(value);
                ShimRuntime.SetShimNonPublicInstance(ShimDelegate, typeof(ControlElement), Instance, "PreDrawWithLayout", typeof(void), typeof(global::NationalInstruments.Restricted.ComponentDrawArgsInternal));
            }
        }
        
        /// <summary>
        /// Replaces the public add accessor of the PropertyChanged event on this object. A handler
        /// attached with += is passed to this delegate instead of the real accessor, so the real
        /// subscription code does not run while the detour is in place.
        /// </summary>
        public FakesDelegates.Action<PropertyChangedEventHandler> PropertyChangedAddPropertyChangedEventHandler {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_PropertyChanged", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElement, System.ComponentModel.PropertyChangedEventHandler> 
                        ShimDelegate = FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ControlElement, PropertyChangedEventHandler>(value);
                ShimRuntime.SetShimPublicInstance(ShimDelegate, typeof(ControlElement), Instance, "add_PropertyChanged", typeof(void), typeof(System.ComponentModel.PropertyChangedEventHandler));
            }
        }
        
        /// <summary>
        /// Replaces the remove accessor of PropertyChanged. It is registered separately from the
        /// add accessor, so a test that shims only one of them leaves the other running the real
        /// code.
        /// </summary>
        public FakesDelegates.Action<PropertyChangedEventHandler> PropertyChangedRemovePropertyChangedEventHandler {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_PropertyChanged", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElement, System.ComponentModel.PropertyChangedEventHandler> 
                        ShimDelegate = FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ControlElement, PropertyChangedEventHandler>(value);
                ShimRuntime.SetShimPublicInstance(ShimDelegate, typeof(ControlElement), Instance, "remove_PropertyChanged", typeof(void), typeof(System.ComponentModel.PropertyChangedEventHandler));
            }
        }
        
        /// <summary>
        /// Replaces the parameterless overload of the non-public RaiseAppearanceChanged. The
        /// Rectangle overload is registered by the next property and stays real unless that one is
        /// also set.
        /// </summary>
        public FakesDelegates.Action RaiseAppearanceChanged {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RaiseAppearanceChanged", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElement> 
                        ShimDelegate = FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ControlElement>(value);
                ShimRuntime.SetShimNonPublicInstance(ShimDelegate, typeof(ControlElement), Instance, "RaiseAppearanceChanged", typeof(void));
            }
        }
        
        /// <summary>
        /// Matches RaiseAppearanceChanged(Rectangle). The delegate receives the Rectangle the
        /// caller passed, which lets a test record which area was reported.
        /// </summary>
        public FakesDelegates.Action<global::System.Drawing.Rectangle> RaiseAppearanceChangedRectangle {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RaiseAppearanceChanged", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElement, System.Drawing.Rectangle> 
                        ShimDelegate = FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ControlElement, global::System.Drawing.Rectangle>(value);
                ShimRuntime.SetShimNonPublicInstance(ShimDelegate, typeof(ControlElement), Instance, "RaiseAppearanceChanged", typeof(void), typeof(global::System.Drawing.Rectangle));
            }
        }
        
        /// <summary>
        /// Detours the non-public RaiseLayoutChanged(bool); the caller's bool is passed straight
        /// through to the delegate.
        /// </summary>
        public FakesDelegates.Action<bool> RaiseLayoutChangedBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RaiseLayoutChanged", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElement, bool> 
                        ShimDelegate = FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ControlElement, bool>(value);
                ShimRuntime.SetShimNonPublicInstance(ShimDelegate, typeof(ControlElement), Instance, "RaiseLayoutChanged", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Replaces the public RemoveEventHandler(object, Delegate). The three-type Uncurrify
        /// places the ControlElement before both original arguments, which keep their order.
        /// </summary>
        public FakesDelegates.Action<object, Delegate> RemoveEventHandlerObjectDelegate {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveEventHandler", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElement, object, System.Delegate> 
                        ShimDelegate = FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ControlElement, object, Delegate>(value);
                ShimRuntime.SetShimPublicInstance(ShimDelegate, typeof(ControlElement), Instance, "RemoveEventHandler", typeof(void), typeof(object), typeof(System.Delegate));
            }
        }
        
        /// <summary>
        /// Detours the public ResetChildrenBounds, which takes a ControlElementCollection. The
        /// collection object the caller passed is handed to the delegate as it is.
        /// </summary>
        public FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElementCollection> ResetChildrenBoundsControlElementCollection {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetChildrenBounds", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElement, global::NationalInstruments.Restricted.ControlElementCollection> 
                        ShimDelegate = FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ControlElement, global::NationalInstruments.Restricted.ControlElementCollection>(value);
                ShimRuntime.SetShimPublicInstance(ShimDelegate, typeof(ControlElement), Instance, "ResetChildrenBounds", typeof(void), typeof(global::NationalInstruments.Restricted.ControlElementCollection));
            }
        }
        
        /// <summary>
        /// Replaces the parameterless public ResetDisabledEvents on the wrapped object.
        /// </summary>
        public FakesDelegates.Action ResetDisabledEvents {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetDisabledEvents", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElement> 
                        ShimDelegate = FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ControlElement>(value);
                ShimRuntime.SetShimPublicInstance(ShimDelegate, typeof(ControlElement), Instance, "ResetDisabledEvents", typeof(void));
            }
        }
        
        /// <summary>
        /// Replaces the public ResetValue(object). The parameter is typed object, so the delegate
        /// receives whatever the caller passed without any cast.
        /// </summary>
        public FakesDelegates.Action<object> ResetValueObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetValue", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElement, object> 
                        ShimDelegate = FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ControlElement, object>(value);
                ShimRuntime.SetShimPublicInstance(ShimDelegate, typeof(ControlElement), Instance, "ResetValue", typeof(void), typeof(object));
            }
        }
        
        /// <summary>
        /// Detours the non-public SetBounds(Rectangle). While set, the real method is not called
        /// for this object, so any state it would update stays as it was unless the delegate
        /// changes it.
        /// </summary>
        public FakesDelegates.Action<global::System.Drawing.Rectangle> SetBoundsRectangle {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBounds", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElement, System.Drawing.Rectangle> 
                        ShimDelegate = FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ControlElement, global::System.Drawing.Rectangle>(value);
                ShimRuntime.SetShimNonPublicInstance(ShimDelegate, typeof(ControlElement), Instance, "SetBounds", typeof(void), typeof(global::System.Drawing.Rectangle));
            }
        }
        
        /// <summary>
        /// Matches the SetManager overload that takes only a ControlManager. The two-parameter
        /// overload is a separate registration below.
        /// </summary>
        public FakesDelegates.Action<global::NationalInstruments.Restricted.ControlManager> SetManagerControlManager {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetManager", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElement, global::NationalInstruments.Restricted.ControlManager> 
                        ShimDelegate = FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ControlElement, global::NationalInstruments.Restricted.ControlManager>(value);
                ShimRuntime.SetShimNonPublicInstance(ShimDelegate, typeof(ControlElement), Instance, "SetManager", typeof(void), typeof(global::NationalInstruments.Restricted.ControlManager));
            }
        }
        
        public FakesDelegates.Action<global::NationalInstruments.Restricted.ControlManager, bool> SetManagerControlManagerBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetManager", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElement, global::NationalInstruments.Restricted.ControlManager, bool> 
                        ShimDelegate = FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ControlElement, global::NationalInstruments.Restricted.ControlManager, bool>(value);
                ShimRuntime.SetShimNonPublicInstance(ShimDelegate, typeof(ControlElement), Instance, "SetManager", typeof(void), typeof(global::NationalInstruments.Restricted.ControlManager), typeof(bool));
            }
        }
        
        /// <summary>
        /// Replaces the public ShouldSerializeValue(object), which returns bool. The Func's result
        /// is returned to every caller on this object.
        /// </summary>
        public FakesDelegates.Func<object, bool> ShouldSerializeValueObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeValue", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElement, object, bool> 
                        ShimDelegate = FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ControlElement, object, bool>(value);
                ShimRuntime.SetShimPublicInstance(ShimDelegate, typeof(ControlElement), Instance, "ShouldSerializeValue", typeof(bool), typeof(object));
            }
        }
        
        /// <summary>
        /// Unlike the other properties, this one is static and has no Instance, so the detour
        /// applies to the ControlElement type itself rather than to one object.
        /// </summary>
        public static FakesDelegates.Action StaticConstructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set {
                // ".cctor" is the runtime name of a type initializer. No receiving object exists
                // here, so the Action is registered as it is, without Uncurrify.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NationalInstruments.Restricted.ControlElement), ".cctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Replaces the public Tag getter for this object. For example, with object stored = null,
        /// TagSetObject = v =&gt; stored = v and TagGet = () =&gt; stored, setting Tag to 5 and
        /// then reading it gives 5 through the two delegates rather than the real property.
        /// </summary>
        public FakesDelegates.Func<object> TagGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Tag", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElement, object> 
                        ShimDelegate = FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ControlElement, object>(value);
                ShimRuntime.SetShimPublicInstance(ShimDelegate, typeof(ControlElement), Instance, "get_Tag", typeof(object));
            }
        }
        
        /// <summary>
        /// Replaces the Tag setter. Shimming it alone while leaving TagGet real means a value
        /// written to Tag is not seen by a later read, because the real storage is never updated.
        /// </summary>
        public FakesDelegates.Action<object> TagSetObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Tag", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElement, object> 
                        ShimDelegate = FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ControlElement, object>(value);
                ShimRuntime.SetShimPublicInstance(ShimDelegate, typeof(ControlElement), Instance, "set_Tag", typeof(void), typeof(object));
            }
        }
        
        /// <summary>
        /// Replaces the public Visible getter. For example, VisibleGet = () =&gt; false makes this
        /// object report Visible as false whatever its real state.
        /// </summary>
        public FakesDelegates.Func<bool> VisibleGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Visible", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElement, bool> 
                        ShimDelegate = FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ControlElement, bool>(value);
                ShimRuntime.SetShimPublicInstance(ShimDelegate, typeof(ControlElement), Instance, "get_Visible", typeof(bool));
            }
        }
        
        /// <summary>
        /// Replaces the Visible setter with a delegate that receives the requested bool. It is
        /// registered apart from the getter, so pairing it with VisibleGet is needed if the value
        /// written should be read back.
        /// </summary>
        public FakesDelegates.Action<bool> VisibleSetBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Visible", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElement, bool> 
                        ShimDelegate = FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ControlElement, bool>(value);
                ShimRuntime.SetShimPublicInstance(ShimDelegate, typeof(ControlElement), Instance, "set_Visible", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// Targets a non-public instance method whose runtime name is "a" and whose parameters are
        /// (ComponentDrawArgsInternal, Rectangle). Each property name here joins the member name
        /// and its parameter type names, and the three "a" properties below differ only in that
        /// list.
        /// </summary>
        public FakesDelegates.Action<ComponentDrawArgsInternal, Rectangle> aComponentDrawArgsInternalRectangle
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElement, ComponentDrawArgsInternal, Rectangle>
                        ShimDelegate = FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ControlElement, ComponentDrawArgsInternal, Rectangle>(value);
                ShimRuntime.SetShimNonPublicInstance(ShimDelegate, typeof(ControlElement), Instance, "a", typeof(void), typeof(ComponentDrawArgsInternal), typeof(global::System.Drawing.Rectangle));
            }
        }

        /// <summary>
        /// Matches the "a" overload taking ComponentDrawArgsInternal, Rectangle and bool. The extra
        /// bool parameter is what separates it from the previous registration.
        /// </summary>
        public FakesDelegates.Action<ComponentDrawArgsInternal, Rectangle, bool> aComponentDrawArgsInternalRectangleBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElement, ComponentDrawArgsInternal, Rectangle, bool>
                        ShimDelegate = FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ControlElement, ComponentDrawArgsInternal, Rectangle, bool>(value);
                ShimRuntime.SetShimNonPublicInstance(ShimDelegate, typeof(ControlElement), Instance, "a", typeof(void), typeof(ComponentDrawArgsInternal), typeof(Rectangle), typeof(bool));
            }
        }

        public FakesDelegates.Action<ControlElementDrawEventArgs> aControlElementDrawEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElement, global::NationalInstruments.Restricted.ControlElementDrawEventArgs>
                        ShimDelegate = FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ControlElement, global::NationalInstruments.Restricted.ControlElementDrawEventArgs>(value);
                ShimRuntime.SetShimNonPublicInstance(ShimDelegate, typeof(ControlElement), Instance, "a", typeof(void), typeof(global::NationalInstruments.Restricted.ControlElementDrawEventArgs));
            }
        }
    }
}
