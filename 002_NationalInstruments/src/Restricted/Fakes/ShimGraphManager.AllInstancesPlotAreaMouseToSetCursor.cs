/*
 * Lets tests replace the behavior of GraphManager instance members for every instance of that type
 * at once: mouse-event accessors, plot and selection properties, coordinate conversions, event
 * raisers and reset and cursor routines. Each member is a setter-only static property, so a test
 * can assign a detour delegate but never read one back. Assigning it passes the delegate to
 * ShimRuntime together with the target type, the member's runtime name, its return type and its
 * parameter types. The delegate always receives the called GraphManager instance first and then
 * the member's own arguments. As with any Fakes shim, an assignment only has effect while a
 * ShimsContext is open.
 */
namespace NationalInstruments.Restricted.Fakes {
    
    
    public partial class ShimGraphManager : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Restricted.GraphManager> {
        
        public static partial class AllInstances {

			/// <summary>GraphManager.PlotAreaMouseMove.remove(Windows.Forms.MouseEventHandler value) 的存根</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Restricted.GraphManager, global::System.Windows.Forms.MouseEventHandler> PlotAreaMouseMoveRemoveMouseEventHandler {
			    // The name in ShimMethodAttribute must match the name string passed to ShimRuntime
			    // in the setter, because both refer to the same accessor. Event accessors are
			    // reached through their compiler-generated names add_X and remove_X.
			    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_PlotAreaMouseMove", 20)]
			    set {
			        // Replacing only the remove accessor leaves add_PlotAreaMouseMove real, so
			        // handlers are still attached normally while detaching calls the delegate with
			        // the instance and the handler being removed.
			        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Restricted.GraphManager), null, "remove_PlotAreaMouseMove", typeof(void), typeof(global::System.Windows.Forms.MouseEventHandler));
			    }
			}
		

			/// <summary>GraphManager.PlotAreaMouseUp.add(Windows.Forms.MouseEventHandler value) 的存根</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Restricted.GraphManager, global::System.Windows.Forms.MouseEventHandler> PlotAreaMouseUpAddMouseEventHandler {
			    // 20 appears with every public member below and 36 with every non-public one,
			    // matching the SetShimPublicInstance or SetShimNonPublicInstance call in the same
			    // setter; keep the two in step when adding members.
			    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_PlotAreaMouseUp", 20)]
			    set {
			        // typeof(void) is the return type of the add accessor, and the single
			        // parameter type, MouseEventHandler, identifies which accessor is detoured.
			        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Restricted.GraphManager), null, "add_PlotAreaMouseUp", typeof(void), typeof(global::System.Windows.Forms.MouseEventHandler));
			    }
			}
		

			/// <summary>GraphManager.PlotAreaMouseUp.remove(Windows.Forms.MouseEventHandler value) 的存根</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Restricted.GraphManager, global::System.Windows.Forms.MouseEventHandler> PlotAreaMouseUpRemoveMouseEventHandler {
			    // Shim add_PlotAreaMouseUp and remove_PlotAreaMouseUp together when a test records
			    // subscriptions. If only add is detoured, code that later unsubscribes reaches the
			    // real remove accessor for a handler that was never really added.
			    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_PlotAreaMouseUp", 20)]
			    set {
			        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Restricted.GraphManager), null, "remove_PlotAreaMouseUp", typeof(void), typeof(global::System.Windows.Forms.MouseEventHandler));
			    }
			}
		

			/// <summary>GraphManager.PlotAreaMouseWheel.add(Windows.Forms.MouseEventHandler value) 的存根</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Restricted.GraphManager, global::System.Windows.Forms.MouseEventHandler> PlotAreaMouseWheelAddMouseEventHandler {
			    // The wheel accessors use the same MouseEventHandler type as the move and up
			    // events, so these shims differ from those only in the accessor name string.
			    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_PlotAreaMouseWheel", 20)]
			    set {
			        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Restricted.GraphManager), null, "add_PlotAreaMouseWheel", typeof(void), typeof(global::System.Windows.Forms.MouseEventHandler));
			    }
			}
		

			/// <summary>GraphManager.PlotAreaMouseWheel.remove(Windows.Forms.MouseEventHandler value) 的存根</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Restricted.GraphManager, global::System.Windows.Forms.MouseEventHandler> PlotAreaMouseWheelRemoveMouseEventHandler {
			    // The delegate runs in place of the accessor body, so the real invocation list of
			    // PlotAreaMouseWheel stays unchanged unless the delegate changes it.
			    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_PlotAreaMouseWheel", 20)]
			    set {
			        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Restricted.GraphManager), null, "remove_PlotAreaMouseWheel", typeof(void), typeof(global::System.Windows.Forms.MouseEventHandler));
			    }
			}
		

			/// <summary>GraphManager.PlotLineColorGenerator.get 的存根</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Restricted.GraphManager, global::NationalInstruments.UI.ColorGenerator> PlotLineColorGeneratorGet {
			    // A getter detour is a Func: whatever it returns is what callers of
			    // PlotLineColorGenerator see, for every instance, without any value being stored
			    // in the object.
			    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PlotLineColorGenerator", 20)]
			    set {
			        // For a getter the arguments stop after the return type, ColorGenerator,
			        // because get_PlotLineColorGenerator takes no parameters.
			        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Restricted.GraphManager), null, "get_PlotLineColorGenerator", typeof(global::NationalInstruments.UI.ColorGenerator));
			    }
			}

			/// <summary>GraphManager.PlotLineColorGenerator.set(UI.ColorGenerator value) 的存根</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Restricted.GraphManager, global::NationalInstruments.UI.ColorGenerator> PlotLineColorGeneratorSetColorGenerator {
			    // The setter is a separate accessor with its own shim, so detouring it alone
			    // leaves the getter reading the real stored value, and the reverse holds as well.
			    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PlotLineColorGenerator", 20)]
			    set {
			        // A property setter is registered as a void method whose one parameter has the
			        // property's type: here typeof(void) followed by ColorGenerator.
			        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Restricted.GraphManager), null, "set_PlotLineColorGenerator", typeof(void), typeof(global::NationalInstruments.UI.ColorGenerator));
			    }
			}

			/// <summary>GraphManager.PlotsChanged.add(ComponentModel.CollectionChangeEventHandler value) 的存根</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Restricted.GraphManager, global::System.ComponentModel.CollectionChangeEventHandler> PlotsChangedAddCollectionChangeEventHandler {
			    // PlotsChanged uses CollectionChangeEventHandler rather than a mouse handler, and
			    // that parameter type is part of how ShimRuntime matches add_PlotsChanged.
			    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_PlotsChanged", 20)]
			    set {
			        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Restricted.GraphManager), null, "add_PlotsChanged", typeof(void), typeof(global::System.ComponentModel.CollectionChangeEventHandler));
			    }
			}
		

			/// <summary>GraphManager.PlotsChanged.remove(ComponentModel.CollectionChangeEventHandler value) 的存根</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Restricted.GraphManager, global::System.ComponentModel.CollectionChangeEventHandler> PlotsChangedRemoveCollectionChangeEventHandler {
			    // Detouring remove_PlotsChanged means unsubscribing calls the delegate instead of
			    // changing the event's handler list.
			    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_PlotsChanged", 20)]
			    set {
			        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Restricted.GraphManager), null, "remove_PlotsChanged", typeof(void), typeof(global::System.ComponentModel.CollectionChangeEventHandler));
			    }
			}
		

			/// <summary>GraphManager.Plots.get 的存根</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Restricted.GraphManager, ControlElementCollection> PlotsGet {
			    // get_Plots returns ControlElementCollection; a detour can hand back a prepared
			    // collection so tests control which plots the manager reports.
			    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Plots", 20)]
			    set {
			        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Restricted.GraphManager), null, "get_Plots", typeof(ControlElementCollection));
			    }
			}

			/// <summary>GraphManager.PointToVirtual(Drawing.Point p) 的存根</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Restricted.GraphManager, global::System.Drawing.Point, global::System.Drawing.PointF> PointToVirtualPoint {
			    // In the Func the converted result type, PointF, is the last generic argument, but
			    // in the registration call below the return type comes first, before the parameter
			    // type Point.
			    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PointToVirtual", 20)]
			    set {
			        // Order here is name, return type, then parameter types: typeof(PointF) then
			        // typeof(Point). Swapping them would describe a PointF-to-Point method, which
			        // does not match this member.
			        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Restricted.GraphManager), null, "PointToVirtual", typeof(global::System.Drawing.PointF), typeof(global::System.Drawing.Point));
			    }
			}
		

			/// <summary>GraphManager.PostDraw(ComponentDrawArgsInternal e) 的存根</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Restricted.GraphManager, ComponentDrawArgsInternal> PostDrawComponentDrawArgsInternal {
			    // PostDraw is not public, so it is registered with SetShimNonPublicInstance and
			    // paired with 36. The delegate's argument type, ComponentDrawArgsInternal, has to
			    // be reachable from this assembly for the signature to compile.
			    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PostDraw", 36)]
			    set {
			        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Restricted.GraphManager), null, "PostDraw", typeof(void), typeof(ComponentDrawArgsInternal));
			    }
			}
		

			/// <summary>GraphManager.PreZoomXY(Drawing.Rectangle visibleBounds) 的存根</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Restricted.GraphManager, global::System.Drawing.Rectangle> PreZoomXYRectangle {
			    // Rectangle is a struct, so the delegate receives a copy of visibleBounds;
			    // changing it inside the detour does not change the caller's value.
			    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PreZoomXY", 36)]
			    set {
			        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Restricted.GraphManager), null, "PreZoomXY", typeof(void), typeof(global::System.Drawing.Rectangle));
			    }
			}
		

			/// <summary>GraphManager.RaiseActionEvent(UI.ActionEventArgs e, object oldValue) 的存根</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Restricted.GraphManager, global::NationalInstruments.UI.ActionEventArgs, object> RaiseActionEventActionEventArgsObject {
			    // RaiseActionEvent takes two parameters, so both types are listed after
			    // typeof(void) in declaration order: ActionEventArgs, then object for oldValue.
			    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RaiseActionEvent", 36)]
			    set {
			        // oldValue is typed object, and the delegate therefore gets it untyped and
			        // must cast it itself.
			        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Restricted.GraphManager), null, "RaiseActionEvent", typeof(void), typeof(global::NationalInstruments.UI.ActionEventArgs), typeof(object));
			    }
			}
		

			/// <summary>GraphManager.RaiseEvent(EventArgs e, object oldValue) 的存根</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Restricted.GraphManager, global::System.EventArgs, object> RaiseEventEventArgsObject {
			    // RaiseEvent is matched by its exact parameter list (EventArgs, object). The
			    // neighbouring RaiseActionEvent and RaiseMouseEvent have their own registrations,
			    // so detouring this one leaves those two running their real code.
			    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RaiseEvent", 36)]
			    set {
			        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Restricted.GraphManager), null, "RaiseEvent", typeof(void), typeof(global::System.EventArgs), typeof(object));
			    }
			}
		

			/// <summary>GraphManager.RaiseMouseEvent(MouseEventArgs e, object oldValue) 的存根</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Restricted.GraphManager, global::System.Windows.Forms.MouseEventArgs, object> RaiseMouseEventMouseEventArgsObject {
			    // The first parameter here is MouseEventArgs from Windows Forms, which keeps this
			    // registration distinct from the EventArgs-based RaiseEvent above.
			    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RaiseMouseEvent", 36)]
			    set {
			        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Restricted.GraphManager), null, "RaiseMouseEvent", typeof(void), typeof(global::System.Windows.Forms.MouseEventArgs), typeof(object));
			    }
			}
		

			/// <summary>GraphManager.RaisePlotAreaPropertyChanged(object sender, PropertyChangedEventArgs e) 的存根</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Restricted.GraphManager, object, PropertyChangedEventArgs> RaisePlotAreaPropertyChangedObjectPropertyChangedEventArgs {
			    // The delegate has three inputs: the GraphManager instance, then sender and the
			    // PropertyChangedEventArgs value, in the same order as the typeof list below.
			    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RaisePlotAreaPropertyChanged", 36)]
			    set {
			        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Restricted.GraphManager), null, "RaisePlotAreaPropertyChanged", typeof(void), typeof(object), typeof(PropertyChangedEventArgs));
			    }
			}
		

			/// <summary>GraphManager.RaisePlotsChanged(object sender, ComponentModel.CollectionChangeEventArgs e) 的存根</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Restricted.GraphManager, object, global::System.ComponentModel.CollectionChangeEventArgs> RaisePlotsChangedObjectCollectionChangeEventArgs {
			    // RaisePlotsChanged takes (object, CollectionChangeEventArgs). A detour replaces
			    // the raiser itself, so PlotsChanged handlers run only if the delegate invokes
			    // them.
			    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RaisePlotsChanged", 36)]
			    set {
			        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Restricted.GraphManager), null, "RaisePlotsChanged", typeof(void), typeof(object), typeof(global::System.ComponentModel.CollectionChangeEventArgs));
			    }
			}
		

			/// <summary>GraphManager.RectangleToVirtual(Drawing.Rectangle r) 的存根</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Restricted.GraphManager, global::System.Drawing.Rectangle, global::System.Drawing.RectangleF> RectangleToVirtualRectangle {
			    // RectangleToVirtual has two overloads with the same name and the same RectangleF
			    // return type. The property name adds the parameter type (Rectangle here,
			    // RectangleF below) so the two can be told apart.
			    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RectangleToVirtual", 20)]
			    set {
			        // Only the last typeof separates this registration from the next one.
			        // Rectangle maps to RectangleF here, while the overload below maps RectangleF
			        // to RectangleF.
			        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Restricted.GraphManager), null, "RectangleToVirtual", typeof(global::System.Drawing.RectangleF), typeof(global::System.Drawing.Rectangle));
			    }
			}
		

			/// <summary>GraphManager.RectangleToVirtual(Drawing.RectangleF r) 的存根</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Restricted.GraphManager, global::System.Drawing.RectangleF, global::System.Drawing.RectangleF> RectangleToVirtualRectangleF {
			    // Each overload needs its own assignment: a test that sets only
			    // RectangleToVirtualRectangle still runs the real code whenever a caller passes a
			    // RectangleF.
			    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RectangleToVirtual", 20)]
			    set {
			        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Restricted.GraphManager), null, "RectangleToVirtual", typeof(global::System.Drawing.RectangleF), typeof(global::System.Drawing.RectangleF));
			    }
			}
		

			/// <summary>GraphManager.ResetCursor() 的存根</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Restricted.GraphManager> ResetCursor {
			    // Parameterless void members are registered with typeof(void) and no parameter
			    // types, and the Fakes Action takes only the instance.
			    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetCursor", 36)]
			    set {
			        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Restricted.GraphManager), null, "ResetCursor", typeof(void));
			    }
			}
		

			/// <summary>GraphManager.ResetCursorDefault() 的存根</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Restricted.GraphManager> ResetCursorDefault {
			    // ResetCursor and ResetCursorDefault are separate registrations by name, so
			    // detouring one does not intercept direct calls to the other.
			    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetCursorDefault", 36)]
			    set {
			        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Restricted.GraphManager), null, "ResetCursorDefault", typeof(void));
			    }
			}
		

			/// <summary>GraphManager.ResetInteraction() 的存根</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Restricted.GraphManager> ResetInteraction {
			    // Like the other non-public reset routines, this one uses SetShimNonPublicInstance
			    // together with 36.
			    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetInteraction", 36)]
			    set {
			        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Restricted.GraphManager), null, "ResetInteraction", typeof(void));
			    }
			}
		

			/// <summary>GraphManager.ResetInteractionModeDefaultInternal() 的存根</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Restricted.GraphManager> ResetInteractionModeDefaultInternal {
			    // The registration string must spell the full member name,
			    // ResetInteractionModeDefaultInternal, exactly; a name that matches no method
			    // cannot be bound to a real member.
			    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetInteractionModeDefaultInternal", 36)]
			    set {
			        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Restricted.GraphManager), null, "ResetInteractionModeDefaultInternal", typeof(void));
			    }
			}
		

			/// <summary>GraphManager.ResetKey() 的存根</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Restricted.GraphManager> ResetKey {
			    // ResetKey, ResetPanKey and ResetZoomKey are three independent non-public members,
			    // and each needs its own assignment to be detoured.
			    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetKey", 36)]
			    set {
			        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Restricted.GraphManager), null, "ResetKey", typeof(void));
			    }
			}
		

			/// <summary>GraphManager.ResetPanKey() 的存根</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Restricted.GraphManager> ResetPanKey {
			    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetPanKey", 36)]
			    set {
			        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Restricted.GraphManager), null, "ResetPanKey", typeof(void));
			    }
			}
		

			/// <summary>GraphManager.ResetPanning() 的存根</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Restricted.GraphManager> ResetPanning {
			    // ResetPanning is detoured by name with no parameters, just like the other reset
			    // routines around it.
			    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetPanning", 36)]
			    set {
			        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Restricted.GraphManager), null, "ResetPanning", typeof(void));
			    }
			}
		

			/// <summary>GraphManager.ResetValue(object oldValue) 的存根</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Restricted.GraphManager, object> ResetValueObject {
			    // Unlike most of the reset routines, ResetValue is public (20 and
			    // SetShimPublicInstance) and takes one object argument, oldValue, which the
			    // delegate gets untyped.
			    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetValue", 20)]
			    set {
			        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Restricted.GraphManager), null, "ResetValue", typeof(void), typeof(object));
			    }
			}
		

			/// <summary>GraphManager.ResetZoomKey() 的存根</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Restricted.GraphManager> ResetZoomKey {
			    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetZoomKey", 36)]
			    set {
			        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Restricted.GraphManager), null, "ResetZoomKey", typeof(void));
			    }
			}
		

			/// <summary>GraphManager.ResetZoomPan() 的存根</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Restricted.GraphManager> ResetZoomPan {
			    // ResetZoomPan has a public parameterless overload here and a GraphAction overload
			    // next. Both use the name string "ResetZoomPan" and differ only in their parameter
			    // lists.
			    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetZoomPan", 20)]
			    set {
			        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Restricted.GraphManager), null, "ResetZoomPan", typeof(void));
			    }
			}

			/// <summary>GraphManager.ResetZoomPan(UI.GraphAction options) 的存根</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Restricted.GraphManager, global::NationalInstruments.UI.GraphAction> ResetZoomPanGraphAction {
			    // The property name ends in GraphAction to set it apart from the parameterless
			    // overload. Calls that pass an options value reach this detour only.
			    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetZoomPan", 20)]
			    set {
			        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Restricted.GraphManager), null, "ResetZoomPan", typeof(void), typeof(global::NationalInstruments.UI.GraphAction));
			    }
			}
		

			/// <summary>GraphManager.ResetZoomPanInternal() 的存根</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Restricted.GraphManager> ResetZoomPanInternal {
			    // ResetZoomPanInternal is a separate non-public method, so the two public
			    // ResetZoomPan shims do not cover direct calls to it.
			    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetZoomPanInternal", 36)]
			    set {
			        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Restricted.GraphManager), null, "ResetZoomPanInternal", typeof(void));
			    }
			}
		

			/// <summary>GraphManager.SelectionColor.get 的存根</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Restricted.GraphManager, global::System.Drawing.Color> SelectionColorGet {
			    // Color is a struct, so the getter detour returns a value copy; each call to the
			    // delegate decides afresh what callers see.
			    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SelectionColor", 20)]
			    set {
			        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Restricted.GraphManager), null, "get_SelectionColor", typeof(global::System.Drawing.Color));
			    }
			}

			/// <summary>GraphManager.SelectionColor.set(Drawing.Color value) 的存根</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Restricted.GraphManager, global::System.Drawing.Color> SelectionColorSetColor {
			    // Registered as void with a single Color parameter, in the same way as the other
			    // property setters.
			    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SelectionColor", 20)]
			    set {
			        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Restricted.GraphManager), null, "set_SelectionColor", typeof(void), typeof(global::System.Drawing.Color));
			    }
			}

			/// <summary>GraphManager.SelectionStyle.get 的存根</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Restricted.GraphManager, global::NationalInstruments.UI.SelectionStyle> SelectionStyleGet {
			    // SelectionStyle uses a property type from the control library; both the Func
			    // result and the typeof(SelectionStyle) argument must name that exact type.
			    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SelectionStyle", 20)]
			    set {
			        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Restricted.GraphManager), null, "get_SelectionStyle", typeof(global::NationalInstruments.UI.SelectionStyle));
			    }
			}

			/// <summary>GraphManager.SelectionStyle.set(UI.SelectionStyle value) 的存根</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Restricted.GraphManager, global::NationalInstruments.UI.SelectionStyle> SelectionStyleSetSelectionStyle {
			    // With only the setter detoured, values written through SelectionStyle reach the
			    // delegate and are never stored, while reads still go to the real getter.
			    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SelectionStyle", 20)]
			    set {
			        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Restricted.GraphManager), null, "set_SelectionStyle", typeof(void), typeof(global::NationalInstruments.UI.SelectionStyle));
			    }
			}
		

			/// <summary>GraphManager.SetCursor(Windows.Forms.Cursor cursor, bool recordPrevious) 的存根</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Restricted.GraphManager, global::System.Windows.Forms.Cursor, bool> SetCursorCursorBoolean {
			    // The property name SetCursorCursorBoolean joins the method name with its
			    // parameter type names. The typeof list, Cursor then bool, must keep the declared
			    // order of cursor and recordPrevious.
			    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetCursor", 36)]
			    set {
			        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Restricted.GraphManager), null, "SetCursor", typeof(void), typeof(global::System.Windows.Forms.Cursor), typeof(bool));
			    }
			}
		

			/// <summary>GraphManager.SetCursorDefault() 的存根</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Restricted.GraphManager> SetCursorDefault {
			    // SetCursorDefault takes no arguments and is distinct from the two-argument
			    // SetCursor above, so each has to be detoured on its own.
			    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetCursorDefault", 36)]
			    set {
			        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Restricted.GraphManager), null, "SetCursorDefault", typeof(void));
			    }
			}
		}
    }
}
