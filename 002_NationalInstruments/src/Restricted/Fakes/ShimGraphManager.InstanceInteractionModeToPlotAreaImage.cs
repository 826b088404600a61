/*
 * Lets a test replace, for one wrapped GraphManager object, the bodies of its interaction-mode
 * members, mouse and key handlers, panning members and plot-area properties with delegates. Each
 * write-only property takes a delegate and adapts it with Uncurrify so that it accepts the
 * GraphManager receiver first. It then passes the delegate to ShimRuntime together with the target
 * member's name, return type and parameter types, so the runtime can locate that exact member.
 * Public members are registered through SetShimPublicInstance and non-public ones through
 * SetShimNonPublicInstance. Every registration is keyed to the Instance held by ShimBase, so the
 * detour applies to that object rather than to every GraphManager. As usual with Fakes, the
 * detours only take effect inside an active ShimsContext.
 */
namespace NationalInstruments.Restricted.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    
    
    /// <summary>
    ///FakeRuntime的ShimGraphManager Shim类
    ///</summary>
    public partial class ShimGraphManager : ShimBase<global::NationalInstruments.Restricted.GraphManager> {
        
        /// <summary>
        ///Set the <see cref="P:NationalInstruments.Restricted.GraphManager.InteractionModeDefault" /> property.
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.GraphDefaultInteractionMode> InteractionModeDefaultSetGraphDefaultInteractionMode {
            // The attribute ties this setter to the accessor set_InteractionModeDefault; in this
            // file the value 20 always appears beside a SetShimPublicInstance call, as it does
            // here.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_InteractionModeDefault", 20)]
            set {
                // Uncurrify turns the one-argument Action into one whose first argument is the
                // GraphManager receiver, following the generic order GraphManager then
                // GraphDefaultInteractionMode. The runtime then looks up
                // set_InteractionModeDefault by name, void return and single parameter type, so
                // the Type array must match the real signature or no member is found.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.GraphManager, global::NationalInstruments.UI.GraphDefaultInteractionMode>(), typeof(global::NationalInstruments.Restricted.GraphManager), Instance, "set_InteractionModeDefault", typeof(void), new Type[] {
                            typeof(global::NationalInstruments.UI.GraphDefaultInteractionMode)});
            }
        }
        
        /// <summary>
        ///Get the <see cref="P:NationalInstruments.Restricted.GraphManager.InteractionMode" /> property.
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.GraphInteractionModes> InteractionModeGet {
            // The getter shim for the public InteractionMode property, so it carries 20 like the
            // other public members.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_InteractionMode", 20)]
            set {
                // A property getter takes no arguments, hence the empty Type[0], and its return
                // type is given as GraphInteractionModes. Whatever the Func returns becomes the
                // value that code reading InteractionMode on this Instance receives.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.GraphManager, global::NationalInstruments.UI.GraphInteractionModes>(), typeof(global::NationalInstruments.Restricted.GraphManager), Instance, "get_InteractionMode", typeof(global::NationalInstruments.UI.GraphInteractionModes), new Type[0]);
            }
        }
        
        /// <summary>
        ///Set the <see cref="P:NationalInstruments.Restricted.GraphManager.InteractionMode" /> property.
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.GraphInteractionModes> InteractionModeSetGraphInteractionModes {
            // This is a separate shim from InteractionModeGet, because replacing the setter leaves
            // the getter running its own code unless that one is shimmed too.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_InteractionMode", 20)]
            set {
                // The void return type plus one GraphInteractionModes parameter pin down
                // set_InteractionMode. A test can record the value inside the Action to see which
                // mode the code under test tried to set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.GraphManager, global::NationalInstruments.UI.GraphInteractionModes>(), typeof(global::NationalInstruments.Restricted.GraphManager), Instance, "set_InteractionMode", typeof(void), new Type[] {
                            typeof(global::NationalInstruments.UI.GraphInteractionModes)});
            }
        }
        
        /// <summary>
        ///Get the <see cref="P:NationalInstruments.Restricted.GraphManager.InteractionMouseCursors" /> property.
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.GraphInteractionMouseCursors> InteractionMouseCursorsGet {
            // A public getter, registered with 20 and the public call in the same way as
            // InteractionModeGet.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_InteractionMouseCursors", 20)]
            set {
                // There are no parameters again; the Func supplies the
                // GraphInteractionMouseCursors object returned for InteractionMouseCursors on this
                // Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.GraphManager, global::NationalInstruments.UI.GraphInteractionMouseCursors>(), typeof(global::NationalInstruments.Restricted.GraphManager), Instance, "get_InteractionMouseCursors", typeof(global::NationalInstruments.UI.GraphInteractionMouseCursors), new Type[0]);
            }
        }
        
        /// <summary>
        ///Get the <see cref="P:NationalInstruments.Restricted.GraphManager.InteractionStack" /> property.
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Stack> InteractionStackGet {
            // 36 marks the first non-public member in this file; from here on, every member
            // registered with 36 goes through SetShimNonPublicInstance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_InteractionStack", 36)]
            set {
                // InteractionStack is found through the non-public lookup. The Func returns a
                // System.Collections.Stack, so a test can supply a prepared stack, for example one
                // already holding an entry, in place of the instance's own stack.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.GraphManager, global::System.Collections.Stack>(), typeof(global::NationalInstruments.Restricted.GraphManager), Instance, "get_InteractionStack", typeof(global::System.Collections.Stack), new Type[0]);
            }
        }
        
        /// <summary>
        ///ShimHelperMouseCaptureBoolean
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> MouseCaptureBoolean {
            // MouseCapture is a non-public method that takes one bool, so it uses 36 and the
            // non-public registration.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MouseCapture", 36)]
            set {
                // Uncurrify<GraphManager, bool> produces a two-argument Action with the receiver
                // first and the bool second. The runtime matches the target on the name
                // MouseCapture, a void return and a single bool parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.GraphManager, bool>(), typeof(global::NationalInstruments.Restricted.GraphManager), Instance, "MouseCapture", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        ///ShimHelperOnInteractiveKeyDownObjectKeyEventArgs
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.KeyEventArgs> OnInteractiveKeyDownObjectKeyEventArgs {
            // The key-down handler is non-public, and its shim delegate takes the sender object
            // and the KeyEventArgs.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnInteractiveKeyDown", 36)]
            set {
                // The handler has the shape (object, KeyEventArgs), and both types must appear in
                // the array in that order, since swapping or dropping one describes a different
                // signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.GraphManager, object, global::System.Windows.Forms.KeyEventArgs>(), typeof(global::NationalInstruments.Restricted.GraphManager), Instance, "OnInteractiveKeyDown", typeof(void), new Type[] {
                            typeof(object),
                            typeof(global::System.Windows.Forms.KeyEventArgs)});
            }
        }
        
        /// <summary>
        ///ShimHelperOnInteractiveKeyUpObjectKeyEventArgs
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.KeyEventArgs> OnInteractiveKeyUpObjectKeyEventArgs {
            // The key-up counterpart of OnInteractiveKeyDown, registered separately so that each
            // one can be shimmed on its own.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnInteractiveKeyUp", 36)]
            set {
                // It uses the same two-parameter layout as the key-down registration. Passing a
                // no-op Action here means the method's own body does not run on this Instance
                // while the shim is active.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.GraphManager, object, global::System.Windows.Forms.KeyEventArgs>(), typeof(global::NationalInstruments.Restricted.GraphManager), Instance, "OnInteractiveKeyUp", typeof(void), new Type[] {
                            typeof(object),
                            typeof(global::System.Windows.Forms.KeyEventArgs)});
            }
        }
        
        /// <summary>
        ///ShimHelperOnInteractiveMouseDownMouseEventArgs
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> OnInteractiveMouseDownMouseEventArgs {
            // Unlike the key handlers, the OnInteractiveMouse* methods take only MouseEventArgs
            // and no sender parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnInteractiveMouseDown", 36)]
            set {
                // The one-entry Type array reflects that one-argument signature. The delegate
                // receives just the MouseEventArgs, so a test can read its X and Y to see where a
                // press was reported.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.GraphManager, global::System.Windows.Forms.MouseEventArgs>(), typeof(global::NationalInstruments.Restricted.GraphManager), Instance, "OnInteractiveMouseDown", typeof(void), new Type[] {
                            typeof(global::System.Windows.Forms.MouseEventArgs)});
            }
        }
        
        /// <summary>
        ///ShimHelperOnInteractiveMouseMoveMouseEventArgs
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> OnInteractiveMouseMoveMouseEventArgs {
            // The mouse-move handler, with the same single-argument shape as
            // OnInteractiveMouseDown.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnInteractiveMouseMove", 36)]
            set {
                // The target is matched on the name OnInteractiveMouseMove with one MouseEventArgs
                // parameter. A test can count calls here to check how many move events reached
                // this Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.GraphManager, global::System.Windows.Forms.MouseEventArgs>(), typeof(global::NationalInstruments.Restricted.GraphManager), Instance, "OnInteractiveMouseMove", typeof(void), new Type[] {
                            typeof(global::System.Windows.Forms.MouseEventArgs)});
            }
        }
        
        /// <summary>
        ///ShimHelperOnInteractiveMouseUpMouseEventArgs
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> OnInteractiveMouseUpMouseEventArgs {
            // The mouse-up handler, which completes the down, move and up trio of
            // OnInteractiveMouse* shims.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnInteractiveMouseUp", 36)]
            set {
                // It is registered exactly like the down and move handlers. Only the name string
                // differs, so a copy-paste slip in that string would detour the wrong handler.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.GraphManager, global::System.Windows.Forms.MouseEventArgs>(), typeof(global::NationalInstruments.Restricted.GraphManager), Instance, "OnInteractiveMouseUp", typeof(void), new Type[] {
                            typeof(global::System.Windows.Forms.MouseEventArgs)});
            }
        }
        
        /// <summary>
        ///ShimHelperOnInteractiveMouseWheelMouseEventArgs
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> OnInteractiveMouseWheelMouseEventArgs {
            // The wheel handler also takes a bare MouseEventArgs, whose Delta property carries the
            // wheel movement.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnInteractiveMouseWheel", 36)]
            set {
                // A test can build a MouseEventArgs with a Delta such as 120 or -120 and call the
                // code under test, while this delegate observes what arrives instead of the real
                // handler.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.GraphManager, global::System.Windows.Forms.MouseEventArgs>(), typeof(global::NationalInstruments.Restricted.GraphManager), Instance, "OnInteractiveMouseWheel", typeof(void), new Type[] {
                            typeof(global::System.Windows.Forms.MouseEventArgs)});
            }
        }
        
        /// <summary>
        ///ShimHelperOnPlotAreaMouseDownObjectMouseEventArgs
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.MouseEventArgs> OnPlotAreaMouseDownObjectMouseEventArgs {
            // The OnPlotArea* handlers differ from the OnInteractive* ones by taking a sender
            // object as well as the event args.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPlotAreaMouseDown", 36)]
            set {
                // The array lists object first and MouseEventArgs second, matching the order of
                // the generic arguments that follow GraphManager in the Uncurrify call.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.GraphManager, object, global::System.Windows.Forms.MouseEventArgs>(), typeof(global::NationalInstruments.Restricted.GraphManager), Instance, "OnPlotAreaMouseDown", typeof(void), new Type[] {
                            typeof(object),
                            typeof(global::System.Windows.Forms.MouseEventArgs)});
            }
        }
        
        /// <summary>
        ///ShimHelperOnPlotAreaMouseHoverObjectEventArgs
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> OnPlotAreaMouseHoverObjectEventArgs {
            // Hover is the only plot-area handler here whose argument is plain EventArgs rather
            // than MouseEventArgs.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPlotAreaMouseHover", 36)]
            set {
                // The Type array names System.EventArgs; listing MouseEventArgs instead would
                // describe a signature that the hover handler does not have.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.GraphManager, object, global::System.EventArgs>(), typeof(global::NationalInstruments.Restricted.GraphManager), Instance, "OnPlotAreaMouseHover", typeof(void), new Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>
        ///ShimHelperOnPlotAreaMouseMoveObjectMouseEventArgs
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.MouseEventArgs> OnPlotAreaMouseMoveObjectMouseEventArgs {
            // The plot-area mouse-move handler, shaped (object, MouseEventArgs) like the other
            // plot-area mouse handlers.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPlotAreaMouseMove", 36)]
            set {
                // The name, void return and the two parameter types together identify
                // OnPlotAreaMouseMove among the many handlers with similar names.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.GraphManager, object, global::System.Windows.Forms.MouseEventArgs>(), typeof(global::NationalInstruments.Restricted.GraphManager), Instance, "OnPlotAreaMouseMove", typeof(void), new Type[] {
                            typeof(object),
                            typeof(global::System.Windows.Forms.MouseEventArgs)});
            }
        }
        
        /// <summary>
        ///ShimHelperOnPlotAreaMouseUpObjectMouseEventArgs
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.MouseEventArgs> OnPlotAreaMouseUpObjectMouseEventArgs {
            // The plot-area mouse-up handler, registered non-publicly like the rest of the
            // OnPlotArea* group.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPlotAreaMouseUp", 36)]
            set {
                // Because this registration is separate from OnPlotAreaMouseDown, a test can
                // detour only the release and let the press run its own code.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.GraphManager, object, global::System.Windows.Forms.MouseEventArgs>(), typeof(global::NationalInstruments.Restricted.GraphManager), Instance, "OnPlotAreaMouseUp", typeof(void), new Type[] {
                            typeof(object),
                            typeof(global::System.Windows.Forms.MouseEventArgs)});
            }
        }
        
        /// <summary>
        ///ShimHelperOnPlotAreaMouseWheelObjectMouseEventArgs
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.MouseEventArgs> OnPlotAreaMouseWheelObjectMouseEventArgs {
            // The plot-area wheel handler, which takes a sender unlike OnInteractiveMouseWheel.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPlotAreaMouseWheel", 36)]
            set {
                // This must not be confused with the OnInteractiveMouseWheel shim: that one takes
                // only MouseEventArgs, while this one expects the sender object first.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.GraphManager, object, global::System.Windows.Forms.MouseEventArgs>(), typeof(global::NationalInstruments.Restricted.GraphManager), Instance, "OnPlotAreaMouseWheel", typeof(void), new Type[] {
                            typeof(object),
                            typeof(global::System.Windows.Forms.MouseEventArgs)});
            }
        }
        
        /// <summary>
        ///Set the <see cref="E:NationalInstruments.Restricted.GraphManager.Pan" /> event.
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ActionEventHandler> PanAddActionEventHandler {
            // The event accessor add_Pan is public, so it uses 20; shimming it intercepts
            // subscriptions to Pan on this Instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_Pan", 20)]
            set {
                // The Action receives the ActionEventHandler being attached. The original add
                // accessor does not run while the shim is active, so the handler is only kept if
                // the delegate keeps it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.GraphManager, global::NationalInstruments.UI.ActionEventHandler>(), typeof(global::NationalInstruments.Restricted.GraphManager), Instance, "add_Pan", typeof(void), new Type[] {
                            typeof(global::NationalInstruments.UI.ActionEventHandler)});
            }
        }
        
        /// <summary>
        ///Get the <see cref="P:NationalInstruments.Restricted.GraphManager.PanKeyPressed" /> property.
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> PanKeyPressedGet {
            // PanKeyPressed is non-public and therefore uses 36, unlike the public Pan event
            // accessors around it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PanKeyPressed", 36)]
            set {
                // Returning true or false from the Func lets a test act as if the pan key is held
                // or released without any real keyboard input.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.GraphManager, bool>(), typeof(global::NationalInstruments.Restricted.GraphManager), Instance, "get_PanKeyPressed", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        ///Set the <see cref="E:NationalInstruments.Restricted.GraphManager.Pan" /> event.
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ActionEventHandler> PanRemoveActionEventHandler {
            // The remove_Pan shim, paired with PanAddActionEventHandler. If the add shim records
            // handlers, this one is where a test would drop them again.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_Pan", 20)]
            set {
                // It has the same single ActionEventHandler parameter as add_Pan; only the
                // accessor name distinguishes the two registrations.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.GraphManager, global::NationalInstruments.UI.ActionEventHandler>(), typeof(global::NationalInstruments.Restricted.GraphManager), Instance, "remove_Pan", typeof(void), new Type[] {
                            typeof(global::NationalInstruments.UI.ActionEventHandler)});
            }
        }
        
        /// <summary>
        ///ShimHelperPanXYInternalSingleSingleAction
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float, float, global::NationalInstruments.UI.Action> PanXYInternalSingleSingleAction {
            // PanXYInternal is the non-public member; it takes a NationalInstruments.UI.Action
            // argument in addition to the two floats.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PanXYInternal", 36)]
            set {
                // The array lists float, float and Action in that order, which matches the
                // Uncurrify generic order after GraphManager. Dropping the Action entry would
                // describe a two-float signature instead.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.GraphManager, float, float, global::NationalInstruments.UI.Action>(), typeof(global::NationalInstruments.Restricted.GraphManager), Instance, "PanXYInternal", typeof(void), new Type[] {
                            typeof(float),
                            typeof(float),
                            typeof(global::NationalInstruments.UI.Action)});
            }
        }
        
        /// <summary>
        ///ShimHelperPanXYSingleSingle
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float, float> PanXYSingleSingle {
            // PanXY is public, so it uses 20 and SetShimPublicInstance, unlike PanXYInternal
            // above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PanXY", 20)]
            set {
                // The detour covers only the member named PanXY with two float parameters. A test
                // that wants to intercept PanXYInternal as well must set that property separately.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.GraphManager, float, float>(), typeof(global::NationalInstruments.Restricted.GraphManager), Instance, "PanXY", typeof(void), new Type[] {
                            typeof(float),
                            typeof(float)});
            }
        }
        
        /// <summary>
        ///Get the <see cref="P:NationalInstruments.Restricted.GraphManager.PlotAreaBorder" /> property.
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Border> PlotAreaBorderGet {
            // The public getter for PlotAreaBorder, which returns a NationalInstruments.UI.Border.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PlotAreaBorder", 20)]
            set {
                // It takes no parameters; the Func provides the Border that code reading
                // PlotAreaBorder on this Instance receives.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.GraphManager, global::NationalInstruments.UI.Border>(), typeof(global::NationalInstruments.Restricted.GraphManager), Instance, "get_PlotAreaBorder", typeof(global::NationalInstruments.UI.Border), new Type[0]);
            }
        }
        
        /// <summary>
        ///Set the <see cref="P:NationalInstruments.Restricted.GraphManager.PlotAreaBorder" /> property.
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Border> PlotAreaBorderSetBorder {
            // The setter for PlotAreaBorder, registered separately from PlotAreaBorderGet.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PlotAreaBorder", 20)]
            set {
                // A test can capture the Border passed in here to check which border the code
                // under test applied.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.GraphManager, global::NationalInstruments.UI.Border>(), typeof(global::NationalInstruments.Restricted.GraphManager), Instance, "set_PlotAreaBorder", typeof(void), new Type[] {
                            typeof(global::NationalInstruments.UI.Border)});
            }
        }
        
        /// <summary>
        ///Get the <see cref="P:NationalInstruments.Restricted.GraphManager.PlotAreaBounds" /> property.
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> PlotAreaBoundsGet {
            // The public getter for PlotAreaBounds, which returns a System.Drawing.Rectangle.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PlotAreaBounds", 20)]
            set {
                // Returning, for example, new Rectangle(0, 0, 200, 100) gives the calling code a
                // fixed plot area 200 wide and 100 high, whatever size the control really has.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.GraphManager, global::System.Drawing.Rectangle>(), typeof(global::NationalInstruments.Restricted.GraphManager), Instance, "get_PlotAreaBounds", typeof(global::System.Drawing.Rectangle), new Type[0]);
            }
        }
        
        /// <summary>
        ///Get the <see cref="P:NationalInstruments.Restricted.GraphManager.PlotAreaCenter" /> property.
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.PointF> PlotAreaCenterGet {
            // PlotAreaCenter is non-public (36) and returns a PointF, so it has float coordinates
            // rather than the integer Rectangle used for the bounds.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PlotAreaCenter", 36)]
            set {
                // It is registered on its own; setting PlotAreaBoundsGet does not register
                // anything for get_PlotAreaCenter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.GraphManager, global::System.Drawing.PointF>(), typeof(global::NationalInstruments.Restricted.GraphManager), Instance, "get_PlotAreaCenter", typeof(global::System.Drawing.PointF), new Type[0]);
            }
        }
        
        /// <summary>
        ///Get the <see cref="P:NationalInstruments.Restricted.GraphManager.PlotAreaColor" /> property.
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> PlotAreaColorGet {
            // The public getter for PlotAreaColor, which returns a System.Drawing.Color.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PlotAreaColor", 20)]
            set {
                // The Func supplies the Color that callers of PlotAreaColor on this Instance
                // receive, for example Color.Black.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.GraphManager, global::System.Drawing.Color>(), typeof(global::NationalInstruments.Restricted.GraphManager), Instance, "get_PlotAreaColor", typeof(global::System.Drawing.Color), new Type[0]);
            }
        }
        
        /// <summary>
        ///Set the <see cref="P:NationalInstruments.Restricted.GraphManager.PlotAreaColor" /> property.
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> PlotAreaColorSetColor {
            // The setter for PlotAreaColor, a companion to PlotAreaColorGet.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PlotAreaColor", 20)]
            set {
                // The single Color parameter in the Type array selects set_PlotAreaColor; the
                // Action receives the colour the code under test tried to assign.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.GraphManager, global::System.Drawing.Color>(), typeof(global::NationalInstruments.Restricted.GraphManager), Instance, "set_PlotAreaColor", typeof(void), new Type[] {
                            typeof(global::System.Drawing.Color)});
            }
        }
        
        /// <summary>
        ///Get the <see cref="P:NationalInstruments.Restricted.GraphManager.PlotAreaImageAlignment" /> property.
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ImageAlignment> PlotAreaImageAlignmentGet {
            // The public getter for PlotAreaImageAlignment, which returns an ImageAlignment value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PlotAreaImageAlignment", 20)]
            set {
                // It takes no parameters; the Func's result is the alignment reported by this
                // Instance while the shim is active.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.GraphManager, global::NationalInstruments.UI.ImageAlignment>(), typeof(global::NationalInstruments.Restricted.GraphManager), Instance, "get_PlotAreaImageAlignment", typeof(global::NationalInstruments.UI.ImageAlignment), new Type[0]);
            }
        }
        
        /// <summary>
        ///Set the <see cref="P:NationalInstruments.Restricted.GraphManager.PlotAreaImageAlignment" /> property.
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ImageAlignment> PlotAreaImageAlignmentSetImageAlignment {
            // The setter for PlotAreaImageAlignment, which takes one ImageAlignment argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PlotAreaImageAlignment", 20)]
            set {
                // Like the other setters here, it declares a void return and a single parameter
                // type that must match the real accessor exactly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.GraphManager, global::NationalInstruments.UI.ImageAlignment>(), typeof(global::NationalInstruments.Restricted.GraphManager), Instance, "set_PlotAreaImageAlignment", typeof(void), new Type[] {
                            typeof(global::NationalInstruments.UI.ImageAlignment)});
            }
        }
        
        /// <summary>
        ///Get the <see cref="P:NationalInstruments.Restricted.GraphManager.PlotAreaImage" /> property.
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image> PlotAreaImageGet {
            // The public getter for PlotAreaImage, which returns a System.Drawing.Image.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PlotAreaImage", 20)]
            set {
                // The Func may hand back any Image the test builds, such as a small Bitmap, and
                // code reading PlotAreaImage on this Instance receives that object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.GraphManager, global::System.Drawing.Image>(), typeof(global::NationalInstruments.Restricted.GraphManager), Instance, "get_PlotAreaImage", typeof(global::System.Drawing.Image), new Type[0]);
            }
        }
    }
}
