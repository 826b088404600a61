/*
 * Lets tests replace members of GraphManager on every instance at once. Each write-only static
 * property of the nested AllInstances class takes a delegate and passes it to the Microsoft Fakes
 * ShimRuntime, which detours the named method, property accessor or event accessor to that
 * delegate. The delegate's first parameter receives the GraphManager being called, followed by the
 * target's own parameters, and for Func shims the last type argument is the value returned in
 * place of the real one. Registrations take effect only inside an active ShimsContext, and each
 * property detours one member on its own, so a getter, setter, add or remove accessor must each be
 * shimmed separately.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Collections;
using System.ComponentModel.Design.Serialization;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Drawing.Design;
using System.Reflection;
using System.Windows.Forms;

namespace NationalInstruments.Restricted.Fakes
{
    /// <summary>Shim class for NationalInstruments.Restricted.GraphManager</summary>
    public partial class ShimGraphManager : ShimBase<global::NationalInstruments.Restricted.GraphManager>
    {
        /// <summary>Stub delegates for all instances of NationalInstruments.Restricted.GraphManager</summary>
        public static partial class AllInstances
        {
            /// <summary>Sets the shim of GraphManager.set_InteractionMode(GraphInteractionModes) for all instances</summary>
            public static FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, global::NationalInstruments.UI.GraphInteractionModes> InteractionModeSetGraphInteractionModes
            {
                // The name and flags here pick out the public set_InteractionMode accessor, and
                // they agree with the SetShimPublicInstance call below, which also looks the
                // member up as public.
                [ShimMethod("set_InteractionMode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The type list gives the return type first and then the parameter types, so
                    // void plus GraphInteractionModes selects the one-argument setter, and the
                    // null instance argument leaves the detour tied to no single object.
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::NationalInstruments.Restricted.GraphManager), null, "set_InteractionMode", typeof(void), typeof(global::NationalInstruments.UI.GraphInteractionModes));
                }
            }

            /// <summary>Sets the shim of GraphManager.get_InteractionMouseCursors() for all instances</summary>
            public static FakesDelegates.Func<global::NationalInstruments.Restricted.GraphManager, global::NationalInstruments.UI.GraphInteractionMouseCursors> InteractionMouseCursorsGet
            {
                // Only the getter is named, so writes to InteractionMouseCursors are not
                // intercepted by this property.
                [ShimMethod("get_InteractionMouseCursors", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // For a Func shim, the one typeof after the name is the return type,
                    // GraphInteractionMouseCursors, and no parameter types follow because the
                    // getter takes none.
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::NationalInstruments.Restricted.GraphManager), null, "get_InteractionMouseCursors", typeof(global::NationalInstruments.UI.GraphInteractionMouseCursors));
                }
            }

            /// <summary>Sets the shim of GraphManager.get_InteractionStack() for all instances</summary>
            public static FakesDelegates.Func<global::NationalInstruments.Restricted.GraphManager, System.Collections.Stack> InteractionStackGet
            {
                // InteractionStack is a non-public getter, so the flags carry NonPublic and the
                // registration below uses SetShimNonPublicInstance rather than the public variant.
                [ShimMethod("get_InteractionStack", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The return type is the non-generic System.Collections.Stack, so the
                    // replacing delegate must return that exact type for the signature to match.
                    ShimRuntime.SetShimNonPublicInstance((Delegate) value, typeof(global::NationalInstruments.Restricted.GraphManager), null, "get_InteractionStack", typeof(global::System.Collections.Stack));
                }
            }

            /// <summary>Sets the shim of GraphManager.MouseCapture(Boolean) for all instances</summary>
            public static FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, bool> MouseCaptureBoolean
            {
                // The flags mark MouseCapture as a non-public instance method, and the delegate
                // receives the GraphManager followed by the bool the real method would have been
                // given.
                [ShimMethod("MouseCapture", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Void followed by a single bool selects the MouseCapture(bool) signature, and
                    // any other parameter list would describe a different method.
                    ShimRuntime.SetShimNonPublicInstance((Delegate) value, typeof(global::NationalInstruments.Restricted.GraphManager), null, "MouseCapture", typeof(void), typeof(bool));
                }
            }

            /// <summary>Sets the shim of GraphManager.OnInteractiveKeyDown(Object,KeyEventArgs) for all instances</summary>
            public static FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, object, global::System.Windows.Forms.KeyEventArgs> OnInteractiveKeyDownObjectKeyEventArgs
            {
                // OnInteractiveKeyDown has the (object, KeyEventArgs) handler shape, so its
                // delegate takes three arguments: the GraphManager, the sender object and the key
                // arguments.
                [ShimMethod("OnInteractiveKeyDown", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Parameter types are listed in declaration order, object then KeyEventArgs,
                    // and that order is part of the signature being matched.
                    ShimRuntime.SetShimNonPublicInstance((Delegate) value, typeof(global::NationalInstruments.Restricted.GraphManager), null, "OnInteractiveKeyDown", typeof(void), typeof(object), typeof(global::System.Windows.Forms.KeyEventArgs));
                }
            }

            /// <summary>Sets the shim of GraphManager.OnInteractiveKeyUp(Object,KeyEventArgs) for all instances</summary>
            public static FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, object, global::System.Windows.Forms.KeyEventArgs> OnInteractiveKeyUpObjectKeyEventArgs
            {
                // Key-up is registered apart from key-down, so a test that replaces one still lets
                // the other run its real handler.
                [ShimMethod("OnInteractiveKeyUp", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // This uses the same void, object, KeyEventArgs list as key-down, and only the
                    // method name differs, so one delegate body can serve both shims if a test
                    // wants.
                    ShimRuntime.SetShimNonPublicInstance((Delegate) value, typeof(global::NationalInstruments.Restricted.GraphManager), null, "OnInteractiveKeyUp", typeof(void), typeof(object), typeof(global::System.Windows.Forms.KeyEventArgs));
                }
            }

            /// <summary>Sets the shim of GraphManager.OnInteractiveMouseDown(MouseEventArgs) for all instances</summary>
            public static FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, global::System.Windows.Forms.MouseEventArgs> OnInteractiveMouseDownMouseEventArgs
            {
                // Unlike OnPlotAreaMouseDown, this interactive mouse method takes no sender, so
                // its delegate has two parameters: the GraphManager and the MouseEventArgs.
                [ShimMethod("OnInteractiveMouseDown", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The list void plus MouseEventArgs mirrors that one-argument shape, and
                    // adding object here would describe the plot-area form instead.
                    ShimRuntime.SetShimNonPublicInstance((Delegate) value, typeof(global::NationalInstruments.Restricted.GraphManager), null, "OnInteractiveMouseDown", typeof(void), typeof(global::System.Windows.Forms.MouseEventArgs));
                }
            }

            /// <summary>Sets the shim of GraphManager.OnInteractiveMouseMove(MouseEventArgs) for all instances</summary>
            public static FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, global::System.Windows.Forms.MouseEventArgs> OnInteractiveMouseMoveMouseEventArgs
            {
                // Mouse-move gets its own detour, so replacing it leaves the interactive down, up
                // and wheel methods untouched, since each has its own property.
                [ShimMethod("OnInteractiveMouseMove", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // It is registered as non-public with a void return and a single
                    // MouseEventArgs, the same shape as the other interactive mouse shims.
                    ShimRuntime.SetShimNonPublicInstance((Delegate) value, typeof(global::NationalInstruments.Restricted.GraphManager), null, "OnInteractiveMouseMove", typeof(void), typeof(global::System.Windows.Forms.MouseEventArgs));
                }
            }

            /// <summary>Sets the shim of GraphManager.OnInteractiveMouseUp(MouseEventArgs) for all instances</summary>
            public static FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, global::System.Windows.Forms.MouseEventArgs> OnInteractiveMouseUpMouseEventArgs
            {
                // Mouse-up is detoured apart from mouse-down, so a test that replaces only one
                // still sees the real code in the other.
                [ShimMethod("OnInteractiveMouseUp", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Void plus MouseEventArgs matches the one-argument interactive signature, and
                    // the non-public registration matches the NonPublic flag in the attribute.
                    ShimRuntime.SetShimNonPublicInstance((Delegate) value, typeof(global::NationalInstruments.Restricted.GraphManager), null, "OnInteractiveMouseUp", typeof(void), typeof(global::System.Windows.Forms.MouseEventArgs));
                }
            }

            /// <summary>Sets the shim of GraphManager.OnInteractiveMouseWheel(MouseEventArgs) for all instances</summary>
            public static FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, global::System.Windows.Forms.MouseEventArgs> OnInteractiveMouseWheelMouseEventArgs
            {
                // The wheel handler shares MouseEventArgs with the other interactive mouse
                // methods, so the delegate reads the wheel data from that same argument type.
                [ShimMethod("OnInteractiveMouseWheel", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // This is the last interactive mouse shim, registered in the same non-public,
                    // void, single-MouseEventArgs form as down, move and up.
                    ShimRuntime.SetShimNonPublicInstance((Delegate) value, typeof(global::NationalInstruments.Restricted.GraphManager), null, "OnInteractiveMouseWheel", typeof(void), typeof(global::System.Windows.Forms.MouseEventArgs));
                }
            }

            /// <summary>Sets the shim of GraphManager.OnPlotAreaMouseDown(Object,MouseEventArgs) for all instances</summary>
            public static FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, object, global::System.Windows.Forms.MouseEventArgs> OnPlotAreaMouseDownObjectMouseEventArgs
            {
                // The plot-area handlers take a sender object before the MouseEventArgs, so this
                // delegate has three parameters where the interactive form has two.
                [ShimMethod("OnPlotAreaMouseDown", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Object then MouseEventArgs matches the (sender, args) order, which tells
                    // this overload apart from OnInteractiveMouseDown.
                    ShimRuntime.SetShimNonPublicInstance((Delegate) value, typeof(global::NationalInstruments.Restricted.GraphManager), null, "OnPlotAreaMouseDown", typeof(void), typeof(object), typeof(global::System.Windows.Forms.MouseEventArgs));
                }
            }

            /// <summary>Sets the shim of GraphManager.OnPlotAreaMouseHover(Object,EventArgs) for all instances</summary>
            public static FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, object, global::System.EventArgs> OnPlotAreaMouseHoverObjectEventArgs
            {
                // Hover passes plain EventArgs rather than MouseEventArgs, so the delegate's third
                // parameter is EventArgs.
                [ShimMethod("OnPlotAreaMouseHover", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The type list ends in System.EventArgs to match the hover signature, and
                    // giving MouseEventArgs here would not match it.
                    ShimRuntime.SetShimNonPublicInstance((Delegate) value, typeof(global::NationalInstruments.Restricted.GraphManager), null, "OnPlotAreaMouseHover", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }

            /// <summary>Sets the shim of GraphManager.OnPlotAreaMouseMove(Object,MouseEventArgs) for all instances</summary>
            public static FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, object, global::System.Windows.Forms.MouseEventArgs> OnPlotAreaMouseMoveObjectMouseEventArgs
            {
                // Plot-area mouse-move has the same (object, MouseEventArgs) shape as plot-area
                // mouse-down, but it is a separate detour.
                [ShimMethod("OnPlotAreaMouseMove", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // It is registered as non-public with void, object and MouseEventArgs, the
                    // plot-area handler pattern.
                    ShimRuntime.SetShimNonPublicInstance((Delegate) value, typeof(global::NationalInstruments.Restricted.GraphManager), null, "OnPlotAreaMouseMove", typeof(void), typeof(object), typeof(global::System.Windows.Forms.MouseEventArgs));
                }
            }

            /// <summary>Sets the shim of GraphManager.OnPlotAreaMouseUp(Object,MouseEventArgs) for all instances</summary>
            public static FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, object, global::System.Windows.Forms.MouseEventArgs> OnPlotAreaMouseUpObjectMouseEventArgs
            {
                // Plot-area mouse-up is shimmed on its own, so tests can watch release events
                // without replacing the down or move handlers.
                [ShimMethod("OnPlotAreaMouseUp", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Void, object and MouseEventArgs select the two-argument plot-area mouse-up
                    // method.
                    ShimRuntime.SetShimNonPublicInstance((Delegate) value, typeof(global::NationalInstruments.Restricted.GraphManager), null, "OnPlotAreaMouseUp", typeof(void), typeof(object), typeof(global::System.Windows.Forms.MouseEventArgs));
                }
            }

            /// <summary>Sets the shim of GraphManager.OnPlotAreaMouseWheel(Object,MouseEventArgs) for all instances</summary>
            public static FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, object, global::System.Windows.Forms.MouseEventArgs> OnPlotAreaMouseWheelObjectMouseEventArgs
            {
                // The plot-area wheel handler takes the same sender-plus-MouseEventArgs pair as
                // the other plot-area mouse handlers.
                [ShimMethod("OnPlotAreaMouseWheel", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // This registration follows the same non-public, void, object, MouseEventArgs
                    // pattern, differing only in method name.
                    ShimRuntime.SetShimNonPublicInstance((Delegate) value, typeof(global::NationalInstruments.Restricted.GraphManager), null, "OnPlotAreaMouseWheel", typeof(void), typeof(object), typeof(global::System.Windows.Forms.MouseEventArgs));
                }
            }

            /// <summary>Sets the shim of GraphManager.add_Pan(ActionEventHandler) for all instances</summary>
            public static FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, global::NationalInstruments.UI.ActionEventHandler> PanAddActionEventHandler
            {
                // add_Pan is the subscribe accessor of the public Pan event, so while it is
                // shimmed a handler added with += goes to this delegate instead of the real
                // accessor.
                [ShimMethod("add_Pan", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The single parameter type is ActionEventHandler, the event's delegate type,
                    // so the shim receives the handler being subscribed.
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::NationalInstruments.Restricted.GraphManager), null, "add_Pan", typeof(void), typeof(global::NationalInstruments.UI.ActionEventHandler));
                }
            }

            /// <summary>Sets the shim of GraphManager.get_PanKeyPressed() for all instances</summary>
            public static FakesDelegates.Func<global::NationalInstruments.Restricted.GraphManager, bool> PanKeyPressedGet
            {
                // PanKeyPressed is a non-public getter, so a Func returning bool lets a test
                // decide the reported key state without real keyboard input.
                [ShimMethod("get_PanKeyPressed", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Bool is given as the return type and no parameters follow, which matches a
                    // getter.
                    ShimRuntime.SetShimNonPublicInstance((Delegate) value, typeof(global::NationalInstruments.Restricted.GraphManager), null, "get_PanKeyPressed", typeof(bool));
                }
            }

            /// <summary>Sets the shim of GraphManager.remove_Pan(ActionEventHandler) for all instances</summary>
            public static FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, global::NationalInstruments.UI.ActionEventHandler> PanRemoveActionEventHandler
            {
                // Remove is shimmed apart from add, so -= can be intercepted while += still runs
                // the real accessor, or the other way round.
                [ShimMethod("remove_Pan", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // ActionEventHandler is the parameter type, the same as add_Pan, since both
                    // accessors take the handler being attached or detached.
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::NationalInstruments.Restricted.GraphManager), null, "remove_Pan", typeof(void), typeof(global::NationalInstruments.UI.ActionEventHandler));
                }
            }

            /// <summary>Sets the shim of GraphManager.PanXYInternal(Single,Single,Action) for all instances</summary>
            public static FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, float, float, global::NationalInstruments.UI.Action> PanXYInternalSingleSingleAction
            {
                // PanXYInternal takes two floats and a NationalInstruments.UI.Action, which is not
                // System.Action, so the delegate's fourth parameter must use the UI type.
                [ShimMethod("PanXYInternal", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Void, float, float and the UI Action type are listed in declaration order to
                    // select the three-argument non-public method.
                    ShimRuntime.SetShimNonPublicInstance((Delegate) value, typeof(global::NationalInstruments.Restricted.GraphManager), null, "PanXYInternal", typeof(void), typeof(float), typeof(float), typeof(global::NationalInstruments.UI.Action));
                }
            }

            /// <summary>Sets the shim of GraphManager.PanXY(Single,Single) for all instances</summary>
            public static FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, float, float> PanXYSingleSingle
            {
                // PanXY is a separate public method taking only two floats, so shimming it does
                // not catch direct calls to PanXYInternal.
                [ShimMethod("PanXY", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Public registration with void and two floats matches the two-argument PanXY
                    // signature.
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::NationalInstruments.Restricted.GraphManager), null, "PanXY", typeof(void), typeof(float), typeof(float));
                }
            }

            /// <summary>Sets the shim of GraphManager.get_PlotAreaBorder() for all instances</summary>
            public static FakesDelegates.Func<global::NationalInstruments.Restricted.GraphManager, global::NationalInstruments.UI.Border> PlotAreaBorderGet
            {
                // The Border getter and setter are separate accessors, so this Func changes only
                // what reads of PlotAreaBorder return.
                [ShimMethod("get_PlotAreaBorder", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Border is the return type, and with no parameters listed this names the
                    // parameterless getter.
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::NationalInstruments.Restricted.GraphManager), null, "get_PlotAreaBorder", typeof(global::NationalInstruments.UI.Border));
                }
            }

            /// <summary>Sets the shim of GraphManager.set_PlotAreaBorder(Border) for all instances</summary>
            public static FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, global::NationalInstruments.UI.Border> PlotAreaBorderSetBorder
            {
                // It detours writes to PlotAreaBorder, and the delegate receives the GraphManager
                // and the Border being assigned.
                [ShimMethod("set_PlotAreaBorder", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Void plus Border matches the setter, and because the getter is a separate
                    // shim, reads still run the real code unless that one is set too.
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::NationalInstruments.Restricted.GraphManager), null, "set_PlotAreaBorder", typeof(void), typeof(global::NationalInstruments.UI.Border));
                }
            }

            /// <summary>Sets the shim of GraphManager.get_PlotAreaBounds() for all instances</summary>
            public static FakesDelegates.Func<global::NationalInstruments.Restricted.GraphManager, global::System.Drawing.Rectangle> PlotAreaBoundsGet
            {
                // PlotAreaBounds returns a System.Drawing.Rectangle value, so the delegate must
                // build and return a Rectangle.
                [ShimMethod("get_PlotAreaBounds", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // It is a public getter registration with Rectangle as the return type and no
                    // parameters.
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::NationalInstruments.Restricted.GraphManager), null, "get_PlotAreaBounds", typeof(global::System.Drawing.Rectangle));
                }
            }

            /// <summary>Sets the shim of GraphManager.get_PlotAreaCenter() for all instances</summary>
            public static FakesDelegates.Func<global::NationalInstruments.Restricted.GraphManager, global::System.Drawing.PointF> PlotAreaCenterGet
            {
                // PlotAreaCenter is non-public and returns a PointF, a point with float
                // coordinates, unlike the integer Rectangle of PlotAreaBounds.
                [ShimMethod("get_PlotAreaCenter", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // PointF is the return type, and the non-public call matches the NonPublic
                    // flag on the attribute.
                    ShimRuntime.SetShimNonPublicInstance((Delegate) value, typeof(global::NationalInstruments.Restricted.GraphManager), null, "get_PlotAreaCenter", typeof(global::System.Drawing.PointF));
                }
            }

            /// <summary>Sets the shim of GraphManager.get_PlotAreaColor() for all instances</summary>
            public static FakesDelegates.Func<global::NationalInstruments.Restricted.GraphManager, global::System.Drawing.Color> PlotAreaColorGet
            {
                // This detours only reads of PlotAreaColor, and writes go through the separate
                // set_PlotAreaColor shim below.
                [ShimMethod("get_PlotAreaColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // System.Drawing.Color is the return type of the parameterless public getter.
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::NationalInstruments.Restricted.GraphManager), null, "get_PlotAreaColor", typeof(global::System.Drawing.Color));
                }
            }

            /// <summary>Sets the shim of GraphManager.set_PlotAreaColor(Color) for all instances</summary>
            public static FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, global::System.Drawing.Color> PlotAreaColorSetColor
            {
                // The setter delegate receives the GraphManager and the Color being assigned.
                [ShimMethod("set_PlotAreaColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Void plus Color selects the one-argument public setter.
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::NationalInstruments.Restricted.GraphManager), null, "set_PlotAreaColor", typeof(void), typeof(global::System.Drawing.Color));
                }
            }

            /// <summary>Sets the shim of GraphManager.get_PlotAreaImageAlignment() for all instances</summary>
            public static FakesDelegates.Func<global::NationalInstruments.Restricted.GraphManager, global::NationalInstruments.UI.ImageAlignment> PlotAreaImageAlignmentGet
            {
                // It changes only what reads of PlotAreaImageAlignment return, and the real setter
                // is not affected.
                [ShimMethod("get_PlotAreaImageAlignment", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The return type is NationalInstruments.UI.ImageAlignment, the same enum type
                    // the setter below takes.
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::NationalInstruments.Restricted.GraphManager), null, "get_PlotAreaImageAlignment", typeof(global::NationalInstruments.UI.ImageAlignment));
                }
            }

            /// <summary>Sets the shim of GraphManager.set_PlotAreaImageAlignment(ImageAlignment) for all instances</summary>
            public static FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, global::NationalInstruments.UI.ImageAlignment> PlotAreaImageAlignmentSetImageAlignment
            {
                // It detours assignments of the image alignment, and the delegate gets the
                // GraphManager and the new ImageAlignment.
                [ShimMethod("set_PlotAreaImageAlignment", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Void plus ImageAlignment matches the public setter's signature.
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::NationalInstruments.Restricted.GraphManager), null, "set_PlotAreaImageAlignment", typeof(void), typeof(global::NationalInstruments.UI.ImageAlignment));
                }
            }

            /// <summary>Sets the shim of GraphManager.get_PlotAreaImage() for all instances</summary>
            public static FakesDelegates.Func<global::NationalInstruments.Restricted.GraphManager, global::System.Drawing.Image> PlotAreaImageGet
            {
                // The delegate returns a System.Drawing.Image in place of the real PlotAreaImage
                // getter.
                [ShimMethod("get_PlotAreaImage", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Image is the return type, and no parameter types follow for the getter.
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::NationalInstruments.Restricted.GraphManager), null, "get_PlotAreaImage", typeof(global::System.Drawing.Image));
                }
            }

            /// <summary>Sets the shim of GraphManager.set_PlotAreaImage(Image) for all instances</summary>
            public static FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, global::System.Drawing.Image> PlotAreaImageSetImage
            {
                // The setter shim receives the Image being assigned, which the replacing delegate
                // can record or ignore.
                [ShimMethod("set_PlotAreaImage", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Void plus System.Drawing.Image selects the one-argument public setter.
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::NationalInstruments.Restricted.GraphManager), null, "set_PlotAreaImage", typeof(void), typeof(global::System.Drawing.Image));
                }
            }

            /// <summary>Sets the shim of GraphManager.get_PlotAreaManager() for all instances</summary>
            public static FakesDelegates.Func<global::NationalInstruments.Restricted.GraphManager, object> PlotAreaManagerGet
            {
                // PlotAreaManager is a non-public getter typed as object, so the delegate can
                // return any object.
                [ShimMethod("get_PlotAreaManager", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Object is the declared return type, registered through the non-public path
                    // to match the NonPublic flag.
                    ShimRuntime.SetShimNonPublicInstance((Delegate) value, typeof(global::NationalInstruments.Restricted.GraphManager), null, "get_PlotAreaManager", typeof(object));
                }
            }

            /// <summary>Sets the shim of GraphManager.add_PlotAreaMouseDown(MouseEventHandler) for all instances</summary>
            public static FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, global::System.Windows.Forms.MouseEventHandler> PlotAreaMouseDownAddMouseEventHandler
            {
                // It shims the subscribe accessor of the public PlotAreaMouseDown event, so
                // handlers attached with += reach this delegate.
                [ShimMethod("add_PlotAreaMouseDown", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // MouseEventHandler is the event's delegate type and the sole parameter of the
                    // add accessor.
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::NationalInstruments.Restricted.GraphManager), null, "add_PlotAreaMouseDown", typeof(void), typeof(global::System.Windows.Forms.MouseEventHandler));
                }
            }

            /// <summary>Sets the shim of GraphManager.remove_PlotAreaMouseDown(MouseEventHandler) for all instances</summary>
            public static FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, global::System.Windows.Forms.MouseEventHandler> PlotAreaMouseDownRemoveMouseEventHandler
            {
                // It shims the unsubscribe accessor of PlotAreaMouseDown, independently of the add
                // shim above.
                [ShimMethod("remove_PlotAreaMouseDown", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Void plus MouseEventHandler mirrors the add accessor, since remove takes the
                    // same handler type.
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::NationalInstruments.Restricted.GraphManager), null, "remove_PlotAreaMouseDown", typeof(void), typeof(global::System.Windows.Forms.MouseEventHandler));
                }
            }

            /// <summary>Sets the shim of GraphManager.add_PlotAreaMouseHover(EventHandler) for all instances</summary>
            public static FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, global::System.EventHandler> PlotAreaMouseHoverAddEventHandler
            {
                // The hover event uses plain System.EventHandler, so its add accessor takes
                // EventHandler rather than MouseEventHandler.
                [ShimMethod("add_PlotAreaMouseHover", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Void plus System.EventHandler selects the hover subscribe accessor.
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::NationalInstruments.Restricted.GraphManager), null, "add_PlotAreaMouseHover", typeof(void), typeof(global::System.EventHandler));
                }
            }

            /// <summary>Sets the shim of GraphManager.remove_PlotAreaMouseHover(EventHandler) for all instances</summary>
            public static FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, global::System.EventHandler> PlotAreaMouseHoverRemoveEventHandler
            {
                // It shims unsubscribing from PlotAreaMouseHover, separately from subscribing.
                [ShimMethod("remove_PlotAreaMouseHover", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The parameter is System.EventHandler, matching the add_PlotAreaMouseHover
                    // accessor's type.
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::NationalInstruments.Restricted.GraphManager), null, "remove_PlotAreaMouseHover", typeof(void), typeof(global::System.EventHandler));
                }
            }

            /// <summary>Sets the shim of GraphManager.add_PlotAreaMouseMove(MouseEventHandler) for all instances</summary>
            public static FakesDelegates.Action<global::NationalInstruments.Restricted.GraphManager, global::System.Windows.Forms.MouseEventHandler> PlotAreaMouseMoveAddMouseEventHandler
            {
                // It shims subscribing to the public PlotAreaMouseMove event, and the delegate
                // receives each MouseEventHandler that is added.
                [ShimMethod("add_PlotAreaMouseMove", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Void plus MouseEventHandler selects the add accessor of the mouse-move
                    // event, in the same public registration form as the other event accessors.
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::NationalInstruments.Restricted.GraphManager), null, "add_PlotAreaMouseMove", typeof(void), typeof(global::System.Windows.Forms.MouseEventHandler));
                }
            }
        }
    }
}
