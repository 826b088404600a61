/*
 * Lets tests replace individual GraphManager members on one specific instance with delegates of
 * their own. Each write-only property stands for one member, a method, property accessor, event
 * accessor or the type initializer. Assigning a delegate to it registers that delegate with the
 * Fakes shim runtime under the member's runtime name, visibility and exact signature. Calls the
 * targeted GraphManager then makes to that member run the delegate instead. Detours only take
 * effect while a shims context is active. Nothing is read back, so there is no order in which the
 * properties must be set.
 */
namespace NationalInstruments.Restricted.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NationalInstruments.UI;
    using System;
    using System.Drawing;
    using System.Reflection;
    using System.Windows.Forms;

    public partial class ShimGraphManager : ShimBase<GraphManager>
    {
        /// <summary>
        /// Detours the non-public parameterless ResetInteractionModeDefaultInternal. The binding
        /// flags in the attribute say NonPublic, which is why the setter calls the non-public
        /// registration variant; the two must agree or the runtime looks in the wrong member set.
        /// </summary>
        public FakesDelegates.Action ResetInteractionModeDefaultInternal
        {
            [ShimMethod("ResetInteractionModeDefaultInternal", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify adapts the parameterless delegate to the form the runtime invokes with
                // the receiving GraphManager as an extra first argument. Passing base.Instance
                // limits the detour to the object this shim wraps, so other GraphManager objects
                // keep their own behaviour.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<GraphManager>(value), typeof(GraphManager), base.Instance, "ResetInteractionModeDefaultInternal", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Same pattern as above for the non-public ResetKey: no arguments, void return, so the
        /// signature array is empty.
        /// </summary>
        public FakesDelegates.Action ResetKey
        {
            [ShimMethod("ResetKey", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<GraphManager>(value), typeof(GraphManager), base.Instance, "ResetKey", typeof(void), new Type[0]);
            }
        }

        public FakesDelegates.Action ResetPanKey
        {
            [ShimMethod("ResetPanKey", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<GraphManager>(value), typeof(GraphManager), base.Instance, "ResetPanKey", typeof(void), new Type[0]);
            }
        }

        public FakesDelegates.Action ResetPanning
        {
            [ShimMethod("ResetPanning", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<GraphManager>(value), typeof(GraphManager), base.Instance, "ResetPanning", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// The Object suffix tells this apart from any other ResetValue overload. The public
        /// binding flags pair with SetShimPublicInstance below, unlike the non-public members
        /// around it.
        /// </summary>
        public FakesDelegates.Action<object> ResetValueObject
        {
            [ShimMethod("ResetValue", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Type array holding typeof(object) selects the ResetValue(object) overload.
                // The name string alone could match several overloads, so the runtime needs this
                // parameter list to find the exact method.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GraphManager, object>(value), typeof(GraphManager), base.Instance, "ResetValue", typeof(void), new Type[] { typeof(object) });
            }
        }

        public FakesDelegates.Action ResetZoomKey
        {
            [ShimMethod("ResetZoomKey", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<GraphManager>(value), typeof(GraphManager), base.Instance, "ResetZoomKey", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Targets the parameterless public ResetZoomPan overload; the GraphAction overload below
        /// has the same name and is only distinguished by its signature array.
        /// </summary>
        public FakesDelegates.Action ResetZoomPan
        {
            [ShimMethod("ResetZoomPan", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GraphManager>(value), typeof(GraphManager), base.Instance, "ResetZoomPan", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Shares the method name ResetZoomPan with the property above; the GraphAction suffix and
        /// the one-element Type array keep the two detours on separate overloads.
        /// </summary>
        public FakesDelegates.Action<GraphAction> ResetZoomPanGraphAction
        {
            [ShimMethod("ResetZoomPan", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify with two type arguments adapts an Action<GraphAction> so the runtime
                // can also pass the receiving instance. For example, a test delegate a => {}
                // becomes a callable taking (GraphManager, GraphAction).
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GraphManager, GraphAction>(value), typeof(GraphManager), base.Instance, "ResetZoomPan", typeof(void), new Type[] { typeof(GraphAction) });
            }
        }

        public FakesDelegates.Action ResetZoomPanInternal
        {
            [ShimMethod("ResetZoomPanInternal", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<GraphManager>(value), typeof(GraphManager), base.Instance, "ResetZoomPanInternal", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Property getters are shimmed through their accessor method, named get_ plus the property
        /// name by the runtime's naming convention, not through the property itself.
        /// </summary>
        public FakesDelegates.Func<Color> SelectionColorGet
        {
            [ShimMethod("get_SelectionColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // For getters the return type argument is the property type, here Color, not void;
                // the runtime uses it together with the empty parameter list to match
                // get_SelectionColor.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GraphManager, Color>(value), typeof(GraphManager), base.Instance, "get_SelectionColor", typeof(Color), new Type[0]);
            }
        }

        /// <summary>
        /// The setter accessor set_SelectionColor takes the new value as its single parameter and
        /// returns void, which is why this uses an Action&lt;Color&gt; rather than a Func.
        /// </summary>
        public FakesDelegates.Action<Color> SelectionColorSetColor
        {
            [ShimMethod("set_SelectionColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GraphManager, Color>(value), typeof(GraphManager), base.Instance, "set_SelectionColor", typeof(void), new Type[] { typeof(Color) });
            }
        }

        /// <summary>
        /// Getter/setter pair for SelectionStyle follows the same split as SelectionColor: a Func
        /// for get_SelectionStyle and an Action for set_SelectionStyle, each registered separately.
        /// </summary>
        public FakesDelegates.Func<SelectionStyle> SelectionStyleGet
        {
            [ShimMethod("get_SelectionStyle", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GraphManager, SelectionStyle>(value), typeof(GraphManager), base.Instance, "get_SelectionStyle", typeof(SelectionStyle), new Type[0]);
            }
        }

        public FakesDelegates.Action<SelectionStyle> SelectionStyleSetSelectionStyle
        {
            [ShimMethod("set_SelectionStyle", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GraphManager, SelectionStyle>(value), typeof(GraphManager), base.Instance, "set_SelectionStyle", typeof(void), new Type[] { typeof(SelectionStyle) });
            }
        }

        /// <summary>
        /// SetCursor has three overloads, each with its own property: this one (no arguments),
        /// SetCursorCursorBoolean and SetCursorPoint. Detouring one leaves the others running their
        /// own code.
        /// </summary>
        public FakesDelegates.Action SetCursor
        {
            [ShimMethod("SetCursor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<GraphManager>(value), typeof(GraphManager), base.Instance, "SetCursor", typeof(void), new Type[0]);
            }
        }

        public FakesDelegates.Action<System.Windows.Forms.Cursor, bool> SetCursorCursorBoolean
        {
            [ShimMethod("SetCursor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Fully qualifying System.Windows.Forms.Cursor keeps the name from clashing with
                // another Cursor type brought in by the using directives. The Type array order
                // (Cursor, then bool) must match the parameter order of the targeted overload.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<GraphManager, System.Windows.Forms.Cursor, bool>(value), typeof(GraphManager), base.Instance, "SetCursor", typeof(void), new Type[] { typeof(System.Windows.Forms.Cursor), typeof(bool) });
            }
        }

        public FakesDelegates.Action SetCursorDefault
        {
            [ShimMethod("SetCursorDefault", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<GraphManager>(value), typeof(GraphManager), base.Instance, "SetCursorDefault", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Targets the SetCursor(Point) overload; Point here is System.Drawing.Point, the
        /// integer-coordinate struct imported at the top.
        /// </summary>
        public FakesDelegates.Action<Point> SetCursorPoint
        {
            [ShimMethod("SetCursor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Only the Type array differs from the parameterless SetCursor registration above:
                // typeof(Point) singles out this overload.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<GraphManager, Point>(value), typeof(GraphManager), base.Instance, "SetCursor", typeof(void), new Type[] { typeof(Point) });
            }
        }

        public FakesDelegates.Action SetInteractionModeDefaultInternal
        {
            [ShimMethod("SetInteractionModeDefaultInternal", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<GraphManager>(value), typeof(GraphManager), base.Instance, "SetInteractionModeDefaultInternal", typeof(void), new Type[0]);
            }
        }

        public FakesDelegates.Action SetPanActiveCursor
        {
            [ShimMethod("SetPanActiveCursor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<GraphManager>(value), typeof(GraphManager), base.Instance, "SetPanActiveCursor", typeof(void), new Type[0]);
            }
        }

        public FakesDelegates.Action SetPanKey
        {
            [ShimMethod("SetPanKey", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<GraphManager>(value), typeof(GraphManager), base.Instance, "SetPanKey", typeof(void), new Type[0]);
            }
        }

        public FakesDelegates.Action SetPanning
        {
            [ShimMethod("SetPanning", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<GraphManager>(value), typeof(GraphManager), base.Instance, "SetPanning", typeof(void), new Type[0]);
            }
        }

        public FakesDelegates.Action SetZoomCursor
        {
            [ShimMethod("SetZoomCursor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<GraphManager>(value), typeof(GraphManager), base.Instance, "SetZoomCursor", typeof(void), new Type[0]);
            }
        }

        public FakesDelegates.Action SetZoomKey
        {
            [ShimMethod("SetZoomKey", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<GraphManager>(value), typeof(GraphManager), base.Instance, "SetZoomKey", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// A Func&lt;object, bool&gt; because ShouldSerializeValue takes one object argument and
        /// returns bool; the delegate's result becomes the method's return value while the detour
        /// is active.
        /// </summary>
        public FakesDelegates.Func<object, bool> ShouldSerializeValueObject
        {
            [ShimMethod("ShouldSerializeValue", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(bool) as the return type and typeof(object) as the sole parameter type
                // together identify the exact method the runtime replaces.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GraphManager, object, bool>(value), typeof(GraphManager), base.Instance, "ShouldSerializeValue", typeof(bool), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// The only static member here. It detours the type initializer, named .cctor by the
        /// runtime, so it applies to the GraphManager type as a whole rather than to base.Instance.
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // No Uncurrify and no instance argument: a static initializer has no receiver to
                // bind, so the plain delegate is passed straight to the static registration call.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(GraphManager), ".cctor", typeof(void), new Type[0]);
            }
        }

        public FakesDelegates.Action UndoZoomPan
        {
            [ShimMethod("UndoZoomPan", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GraphManager>(value), typeof(GraphManager), base.Instance, "UndoZoomPan", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Parallels ResetZoomPanGraphAction: the public UndoZoomPan overload taking a GraphAction,
        /// distinguished from the parameterless UndoZoomPan by its one-element signature array.
        /// </summary>
        public FakesDelegates.Action<GraphAction> UndoZoomPanGraphAction
        {
            [ShimMethod("UndoZoomPan", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GraphManager, GraphAction>(value), typeof(GraphManager), base.Instance, "UndoZoomPan", typeof(void), new Type[] { typeof(GraphAction) });
            }
        }

        /// <summary>
        /// The non-public counterpart UndoZoomPanInternal is detoured separately, so replacing the
        /// public UndoZoomPan does not by itself replace this one.
        /// </summary>
        public FakesDelegates.Action UndoZoomPanInternal
        {
            [ShimMethod("UndoZoomPanInternal", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<GraphManager>(value), typeof(GraphManager), base.Instance, "UndoZoomPanInternal", typeof(void), new Type[0]);
            }
        }

        public FakesDelegates.Action UpdateAnnotations
        {
            [ShimMethod("UpdateAnnotations", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<GraphManager>(value), typeof(GraphManager), base.Instance, "UpdateAnnotations", typeof(void), new Type[0]);
            }
        }

        public FakesDelegates.Action UpdateCursors
        {
            [ShimMethod("UpdateCursors", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<GraphManager>(value), typeof(GraphManager), base.Instance, "UpdateCursors", typeof(void), new Type[0]);
            }
        }

        public FakesDelegates.Action UpdateInteractionMode
        {
            [ShimMethod("UpdateInteractionMode", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<GraphManager>(value), typeof(GraphManager), base.Instance, "UpdateInteractionMode", typeof(void), new Type[0]);
            }
        }

        public FakesDelegates.Action UpdateInteractionModeDefault
        {
            [ShimMethod("UpdateInteractionModeDefault", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<GraphManager>(value), typeof(GraphManager), base.Instance, "UpdateInteractionModeDefault", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Boolean getter for UseColorGenerator; the matching setter below is a separate detour, so
        /// a test replacing only one leaves the other running GraphManager's own code.
        /// </summary>
        public FakesDelegates.Func<bool> UseColorGeneratorGet
        {
            [ShimMethod("get_UseColorGenerator", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GraphManager, bool>(value), typeof(GraphManager), base.Instance, "get_UseColorGenerator", typeof(bool), new Type[0]);
            }
        }

        public FakesDelegates.Action<bool> UseColorGeneratorSetBoolean
        {
            [ShimMethod("set_UseColorGenerator", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GraphManager, bool>(value), typeof(GraphManager), base.Instance, "set_UseColorGenerator", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// Func&lt;PointF, Point&gt; matches a method taking a floating-point PointF and returning
        /// an integer Point; the first generic argument is the parameter, the last is the result.
        /// </summary>
        public FakesDelegates.Func<PointF, Point> VirtualToPointPointF
        {
            [ShimMethod("VirtualToPoint", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Both the return type typeof(Point) and the parameter list { typeof(PointF) } are
                // passed so the runtime can match VirtualToPoint exactly.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GraphManager, PointF, Point>(value), typeof(GraphManager), base.Instance, "VirtualToPoint", typeof(Point), new Type[] { typeof(PointF) });
            }
        }

        /// <summary>
        /// Same shape as VirtualToPointPointF, mapping a RectangleF argument to a Rectangle result
        /// through VirtualToRectangle.
        /// </summary>
        public FakesDelegates.Func<RectangleF, Rectangle> VirtualToRectangleRectangleF
        {
            [ShimMethod("VirtualToRectangle", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GraphManager, RectangleF, Rectangle>(value), typeof(GraphManager), base.Instance, "VirtualToRectangle", typeof(Rectangle), new Type[] { typeof(RectangleF) });
            }
        }

        /// <summary>
        /// Events are shimmed through their add accessor, add_Zoom, which receives the
        /// ActionEventHandler being subscribed. Replacing it changes what happens when code
        /// subscribes to Zoom, not what happens when the event is raised.
        /// </summary>
        public FakesDelegates.Action<ActionEventHandler> ZoomAddActionEventHandler
        {
            [ShimMethod("add_Zoom", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GraphManager, ActionEventHandler>(value), typeof(GraphManager), base.Instance, "add_Zoom", typeof(void), new Type[] { typeof(ActionEventHandler) });
            }
        }

        /// <summary>
        /// Getter and setter for ZoomAnimation are independent detours, like the other property
        /// pairs here.
        /// </summary>
        public FakesDelegates.Func<bool> ZoomAnimationGet
        {
            [ShimMethod("get_ZoomAnimation", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GraphManager, bool>(value), typeof(GraphManager), base.Instance, "get_ZoomAnimation", typeof(bool), new Type[0]);
            }
        }

        public FakesDelegates.Action<bool> ZoomAnimationSetBoolean
        {
            [ShimMethod("set_ZoomAnimation", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GraphManager, bool>(value), typeof(GraphManager), base.Instance, "set_ZoomAnimation", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// The Single suffix names the CLR type of float. The detour receives the float argument
        /// ZoomAroundPoint is called with.
        /// </summary>
        public FakesDelegates.Action<float> ZoomAroundPointSingle
        {
            [ShimMethod("ZoomAroundPoint", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(float) in the signature array selects the ZoomAroundPoint(float)
                // overload. The void return type marks it as a method returning nothing.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GraphManager, float>(value), typeof(GraphManager), base.Instance, "ZoomAroundPoint", typeof(void), new Type[] { typeof(float) });
            }
        }
    }
}
