/*
 * Lets a test replace, for one GraphManager object, its plot-area image setter, the add and remove
 * accessors of its plot-area mouse events and of PlotsChanged, its color-generator and plots
 * accessors, its point and rectangle conversions, and several non-public drawing, zoom,
 * event-raising and reset methods. Each member is a set-only property: assigning a delegate builds
 * the target's parameter-type array and return type, adapts the delegate with Uncurrify using
 * GraphManager as the first type argument, and registers it with ShimRuntime against this.Instance
 * under the target's runtime name. Public targets go through SetShimPublicInstance and non-public
 * ones through SetShimNonPublicInstance, so that choice must match the real member's visibility.
 * As with any Microsoft Fakes shim, the detours only take effect while a ShimsContext is open.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Security;
namespace NationalInstruments.Restricted.Fakes {
	/// <summary>
	/// Shim class for <see cref="NationalInstruments.Restricted.GraphManager"/>.
	/// </summary>
	public partial class ShimGraphManager : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NationalInstruments.Restricted.GraphManager> {
		
		/// <summary>
		/// Sets the shim to a wrapper of the delegate given in <see cref="PlotAreaImageSetImage"/>.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Image> PlotAreaImageSetImage
		{
			// The attribute names the runtime member being detoured, here the set_PlotAreaImage
			// accessor. Its second argument is 20 on every member in this class that registers
			// through SetShimPublicInstance and 36 on every member that registers through
			// SetShimNonPublicInstance, so keep the attribute and the registration call in step
			// when a member's visibility changes.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PlotAreaImage", 20)]
			set
			{
				// The parameter types, listed in declaration order, and the name passed below
				// together select which member is detoured. Here there is one Image parameter,
				// matching the single type argument of Action<Image>.
				global::System.Type[] argumentTypes = new Type[] {
					typeof(global::System.Drawing.Image)};
				// A property setter returns nothing, so void is registered as the return type even
				// though the delegate takes a value in.
				global::System.Type returnType = typeof(void);
				// Passing this.Instance limits the detour to the GraphManager object this shim
				// wraps, and other GraphManager objects keep their real setter. Uncurrify receives
				// GraphManager as its first type argument so that the instance-less Action<Image>
				// written by the test fits the shape of an instance member.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.GraphManager, global::System.Drawing.Image>(value), typeof(global::NationalInstruments.Restricted.GraphManager), this.Instance, "set_PlotAreaImage", returnType, argumentTypes);
			}
		}
		
		/// <summary>
		/// Sets the shim to a wrapper of the delegate given in <see cref="PlotAreaManagerGet"/>.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> PlotAreaManagerGet
		{
			// get_PlotAreaManager is non-public, which is why this member pairs 36 with
			// SetShimNonPublicInstance. The getter is registered with object as its return type,
			// so the replacement Func<object> returns object as well.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PlotAreaManager", 36)]
			set
			{
				// An empty array selects the parameterless getter. The return type is passed
				// inline as typeof(object) rather than through a returnType local as the void
				// members do, and it carries the same meaning.
				global::System.Type[] argumentTypes = new Type[] {};
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.GraphManager, object>(value), typeof(global::NationalInstruments.Restricted.GraphManager), this.Instance, "get_PlotAreaManager", typeof(object), argumentTypes);
			}
		}
		
		/// <summary>
		/// Sets the shim to a wrapper of the delegate given in <see cref="PlotAreaMouseDownAddMouseEventHandler"/>.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventHandler> PlotAreaMouseDownAddMouseEventHandler
		{
			// Event accessors are detoured by their add_ and remove_ method names. Assigning this
			// property replaces subscription to PlotAreaMouseDown on this instance, so the real
			// add code does not run while the shim is active.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_PlotAreaMouseDown", 20)]
			set
			{
				// The single MouseEventHandler entry matches the handler type the event's add
				// accessor receives.
				global::System.Type[] argumentTypes = new Type[] {
					typeof(global::System.Windows.Forms.MouseEventHandler)};
				global::System.Type returnType = typeof(void);
				// The delegate receives the MouseEventHandler being subscribed. The real add
				// accessor is bypassed, so a test that later wants to fire the event has to keep
				// that handler itself.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.GraphManager, global::System.Windows.Forms.MouseEventHandler>(value), typeof(global::NationalInstruments.Restricted.GraphManager), this.Instance, "add_PlotAreaMouseDown", returnType, argumentTypes);
			}
		}
		
		/// <summary>
		/// Sets the shim to a wrapper of the delegate given in <see cref="PlotAreaMouseDownRemoveMouseEventHandler"/>.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventHandler> PlotAreaMouseDownRemoveMouseEventHandler
		{
			// remove_PlotAreaMouseDown is registered separately from add_PlotAreaMouseDown. A test
			// that shims only one of the pair still runs the real code for the other on this
			// instance.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_PlotAreaMouseDown", 20)]
			set
			{
				global::System.Type[] argumentTypes = new Type[] {
					typeof(global::System.Windows.Forms.MouseEventHandler)};
				global::System.Type returnType = typeof(void);
				// The argument types, Uncurrify type arguments and delegate type are identical to
				// the add member above, and only the runtime name differs.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.GraphManager, global::System.Windows.Forms.MouseEventHandler>(value), typeof(global::NationalInstruments.Restricted.GraphManager), this.Instance, "remove_PlotAreaMouseDown", returnType, argumentTypes);
			}
		}
		
		/// <summary>
		/// Sets the shim to a wrapper of the delegate given in <see cref="PlotAreaMouseHoverAddEventHandler"/>.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> PlotAreaMouseHoverAddEventHandler
		{
			// PlotAreaMouseHover uses plain EventHandler rather than MouseEventHandler. Its
			// argument-type array and its Uncurrify type argument therefore differ from those of
			// the other mouse events, and copying a neighbouring member means changing both.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_PlotAreaMouseHover", 20)]
			set
			{
				global::System.Type[] argumentTypes = new Type[] {
					typeof(global::System.EventHandler)};
				global::System.Type returnType = typeof(void);
				// Same pattern as the other add accessors: the delegate receives the EventHandler
				// being attached to this instance in place of the real subscription.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.GraphManager, global::System.EventHandler>(value), typeof(global::NationalInstruments.Restricted.GraphManager), this.Instance, "add_PlotAreaMouseHover", returnType, argumentTypes);
			}
		}
		
		/// <summary>
		/// Sets the shim to a wrapper of the delegate given in <see cref="PlotAreaMouseHoverRemoveEventHandler"/>.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> PlotAreaMouseHoverRemoveEventHandler
		{
			// The removal counterpart of the hover shim, registered with the same single
			// EventHandler parameter.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_PlotAreaMouseHover", 20)]
			set
			{
				global::System.Type[] argumentTypes = new Type[] {
					typeof(global::System.EventHandler)};
				global::System.Type returnType = typeof(void);
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.GraphManager, global::System.EventHandler>(value), typeof(global::NationalInstruments.Restricted.GraphManager), this.Instance, "remove_PlotAreaMouseHover", returnType, argumentTypes);
			}
		}
		
		/// <summary>
		/// Sets the shim to a wrapper of the delegate given in <see cref="PlotAreaMouseMoveAddMouseEventHandler"/>.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventHandler> PlotAreaMouseMoveAddMouseEventHandler
		{
			// add_PlotAreaMouseMove follows the MouseEventHandler pattern of the mouse-down member
			// and detours only subscription on this instance.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_PlotAreaMouseMove", 20)]
			set
			{
				global::System.Type[] argumentTypes = new Type[] {
					typeof(global::System.Windows.Forms.MouseEventHandler)};
				global::System.Type returnType = typeof(void);
				// Registration is public-instance, which is consistent with the 20 on the
				// attribute above.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.GraphManager, global::System.Windows.Forms.MouseEventHandler>(value), typeof(global::NationalInstruments.Restricted.GraphManager), this.Instance, "add_PlotAreaMouseMove", returnType, argumentTypes);
			}
		}
		
		/// <summary>
		/// Sets the shim to a wrapper of the delegate given in <see cref="PlotAreaMouseMoveRemoveMouseEventHandler"/>.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventHandler> PlotAreaMouseMoveRemoveMouseEventHandler
		{
			// The unsubscribe side of PlotAreaMouseMove. Without it, removing a handler on this
			// instance still reaches the real accessor.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_PlotAreaMouseMove", 20)]
			set
			{
				global::System.Type[] argumentTypes = new Type[] {
					typeof(global::System.Windows.Forms.MouseEventHandler)};
				global::System.Type returnType = typeof(void);
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.GraphManager, global::System.Windows.Forms.MouseEventHandler>(value), typeof(global::NationalInstruments.Restricted.GraphManager), this.Instance, "remove_PlotAreaMouseMove", returnType, argumentTypes);
			}
		}
		
		/// <summary>
		/// Sets the shim to a wrapper of the delegate given in <see cref="PlotAreaMouseUpAddMouseEventHandler"/>.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventHandler> PlotAreaMouseUpAddMouseEventHandler
		{
			// add_PlotAreaMouseUp is shimmed with the same signature and registration as the other
			// MouseEventHandler accessors.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_PlotAreaMouseUp", 20)]
			set
			{
				global::System.Type[] argumentTypes = new Type[] {
					typeof(global::System.Windows.Forms.MouseEventHandler)};
				global::System.Type returnType = typeof(void);
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.GraphManager, global::System.Windows.Forms.MouseEventHandler>(value), typeof(global::NationalInstruments.Restricted.GraphManager), this.Instance, "add_PlotAreaMouseUp", returnType, argumentTypes);
			}
		}
		
		/// <summary>
		/// Sets the shim to a wrapper of the delegate given in <see cref="PlotAreaMouseUpRemoveMouseEventHandler"/>.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventHandler> PlotAreaMouseUpRemoveMouseEventHandler
		{
			// remove_PlotAreaMouseUp mirrors the add member above and differs only in the runtime
			// name.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_PlotAreaMouseUp", 20)]
			set
			{
				global::System.Type[] argumentTypes = new Type[] {
					typeof(global::System.Windows.Forms.MouseEventHandler)};
				global::System.Type returnType = typeof(void);
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.GraphManager, global::System.Windows.Forms.MouseEventHandler>(value), typeof(global::NationalInstruments.Restricted.GraphManager), this.Instance, "remove_PlotAreaMouseUp", returnType, argumentTypes);
			}
		}
		
		/// <summary>
		/// Sets the shim to a wrapper of the delegate given in <see cref="PlotAreaMouseWheelAddMouseEventHandler"/>.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventHandler> PlotAreaMouseWheelAddMouseEventHandler
		{
			// add_PlotAreaMouseWheel also takes a MouseEventHandler, so its type array and
			// Uncurrify arguments match the other mouse-button events.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_PlotAreaMouseWheel", 20)]
			set
			{
				global::System.Type[] argumentTypes = new Type[] {
					typeof(global::System.Windows.Forms.MouseEventHandler)};
				global::System.Type returnType = typeof(void);
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.GraphManager, global::System.Windows.Forms.MouseEventHandler>(value), typeof(global::NationalInstruments.Restricted.GraphManager), this.Instance, "add_PlotAreaMouseWheel", returnType, argumentTypes);
			}
		}
		
		/// <summary>
		/// Sets the shim to a wrapper of the delegate given in <see cref="PlotAreaMouseWheelRemoveMouseEventHandler"/>.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventHandler> PlotAreaMouseWheelRemoveMouseEventHandler
		{
			// This is the last of the plot-area mouse accessor pairs: down, hover, move, up and
			// wheel each have an add and a remove member.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_PlotAreaMouseWheel", 20)]
			set
			{
				global::System.Type[] argumentTypes = new Type[] {
					typeof(global::System.Windows.Forms.MouseEventHandler)};
				global::System.Type returnType = typeof(void);
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.GraphManager, global::System.Windows.Forms.MouseEventHandler>(value), typeof(global::NationalInstruments.Restricted.GraphManager), this.Instance, "remove_PlotAreaMouseWheel", returnType, argumentTypes);
			}
		}
		
		/// <summary>
		/// Sets the shim to a wrapper of the delegate given in <see cref="PlotLineColorGeneratorGet"/>.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ColorGenerator> PlotLineColorGeneratorGet
		{
			// get_PlotLineColorGenerator is public and returns ColorGenerator. The paired setter
			// shim follows, and each of the two can be assigned independently.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PlotLineColorGenerator", 20)]
			set
			{
				// An empty array selects the parameterless getter, and ColorGenerator is passed
				// inline as the return type.
				global::System.Type[] argumentTypes = new Type[] {};
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.GraphManager, global::NationalInstruments.UI.ColorGenerator>(value), typeof(global::NationalInstruments.Restricted.GraphManager), this.Instance, "get_PlotLineColorGenerator", typeof(global::NationalInstruments.UI.ColorGenerator), argumentTypes);
			}
		}
		
		/// <summary>
		/// Sets the shim to a wrapper of the delegate given in <see cref="PlotLineColorGeneratorSetColorGenerator"/>.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ColorGenerator> PlotLineColorGeneratorSetColorGenerator
		{
			// The setter takes a ColorGenerator and returns void. Shimming it alone leaves the
			// real getter active on this instance, so the two accessors can disagree unless both
			// are shimmed.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PlotLineColorGenerator", 20)]
			set
			{
				global::System.Type[] argumentTypes = new Type[] {
					typeof(global::NationalInstruments.UI.ColorGenerator)};
				global::System.Type returnType = typeof(void);
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.GraphManager, global::NationalInstruments.UI.ColorGenerator>(value), typeof(global::NationalInstruments.Restricted.GraphManager), this.Instance, "set_PlotLineColorGenerator", returnType, argumentTypes);
			}
		}
		
		/// <summary>
		/// Sets the shim to a wrapper of the delegate given in <see cref="PlotsChangedAddCollectionChangeEventHandler"/>.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.CollectionChangeEventHandler> PlotsChangedAddCollectionChangeEventHandler
		{
			// PlotsChanged uses System.ComponentModel.CollectionChangeEventHandler, so this add
			// accessor and the remove accessor below register that type as their only parameter.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_PlotsChanged", 20)]
			set
			{
				global::System.Type[] argumentTypes = new Type[] {
					typeof(global::System.ComponentModel.CollectionChangeEventHandler)};
				global::System.Type returnType = typeof(void);
				// The delegate receives each CollectionChangeEventHandler a caller subscribes on
				// this instance instead of the real add accessor running.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.GraphManager, global::System.ComponentModel.CollectionChangeEventHandler>(value), typeof(global::NationalInstruments.Restricted.GraphManager), this.Instance, "add_PlotsChanged", returnType, argumentTypes);
			}
		}
		
		/// <summary>
		/// Sets the shim to a wrapper of the delegate given in <see cref="PlotsChangedRemoveCollectionChangeEventHandler"/>.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.CollectionChangeEventHandler> PlotsChangedRemoveCollectionChangeEventHandler
		{
			// This is the removal accessor for PlotsChanged, and it is independent of the add shim
			// above.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_PlotsChanged", 20)]
			set
			{
				global::System.Type[] argumentTypes = new Type[] {
					typeof(global::System.ComponentModel.CollectionChangeEventHandler)};
				global::System.Type returnType = typeof(void);
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.GraphManager, global::System.ComponentModel.CollectionChangeEventHandler>(value), typeof(global::NationalInstruments.Restricted.GraphManager), this.Instance, "remove_PlotsChanged", returnType, argumentTypes);
			}
		}
		
		/// <summary>
		/// Sets the shim to a wrapper of the delegate given in <see cref="PlotsGet"/>.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlElementCollection> PlotsGet
		{
			// ControlElementCollection is written without a namespace. It resolves by the usual C#
			// lookup from NationalInstruments.Restricted.Fakes outward and through the using
			// directives, and the same type is used for the Func result, the Uncurrify argument
			// and the registered return type.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Plots", 20)]
			set
			{
				global::System.Type[] argumentTypes = new Type[] {};
				// The replacement Func supplies the collection every call to get_Plots on this
				// instance returns while the shim is active.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.GraphManager, ControlElementCollection>(value), typeof(global::NationalInstruments.Restricted.GraphManager), this.Instance, "get_Plots", typeof(ControlElementCollection), argumentTypes);
			}
		}
		
		/// <summary>
		/// Sets the shim to a wrapper of the delegate given in <see cref="PointToVirtualPoint"/>.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point, global::System.Drawing.PointF> PointToVirtualPoint
		{
			// PointToVirtual takes a System.Drawing.Point and returns a PointF. The delegate's
			// input is the point given to the real method, and its output becomes that call's
			// result for this instance.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PointToVirtual", 20)]
			set
			{
				global::System.Type[] argumentTypes = new Type[] {
					typeof(global::System.Drawing.Point)};
				// The return type is registered as PointF, which matches the result type of the
				// Func, while the argument array holds the integer Point.
				global::System.Type returnType = typeof(global::System.Drawing.PointF);
				// Uncurrify takes three type arguments here, instance, argument and result,
				// because the target both takes and returns a value.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.GraphManager, global::System.Drawing.Point, global::System.Drawing.PointF>(value), typeof(global::NationalInstruments.Restricted.GraphManager), this.Instance, "PointToVirtual", returnType, argumentTypes);
			}
		}
		
		/// <summary>
		/// Sets the shim to a wrapper of the delegate given in <see cref="PostDrawComponentDrawArgsInternal"/>.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComponentDrawArgsInternal> PostDrawComponentDrawArgsInternal
		{
			// PostDraw is non-public and takes a ComponentDrawArgsInternal. Drawing code on this
			// instance that reaches PostDraw calls the delegate instead while the shim is active.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PostDraw", 36)]
			set
			{
				global::System.Type[] argumentTypes = new Type[] {
					typeof(ComponentDrawArgsInternal)};
				global::System.Type returnType = typeof(void);
				// Non-public members register through SetShimNonPublicInstance, and the attribute
				// above pairs this with 36.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.GraphManager, ComponentDrawArgsInternal>(value), typeof(global::NationalInstruments.Restricted.GraphManager), this.Instance, "PostDraw", returnType, argumentTypes);
			}
		}
		
		/// <summary>
		/// Sets the shim to a wrapper of the delegate given in <see cref="PreZoomXYRectangle"/>.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle> PreZoomXYRectangle
		{
			// PreZoomXY is non-public and takes a single Rectangle. The delegate sees the
			// rectangle passed to each call on this instance.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PreZoomXY", 36)]
			set
			{
				global::System.Type[] argumentTypes = new Type[] {
					typeof(global::System.Drawing.Rectangle)};
				global::System.Type returnType = typeof(void);
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.GraphManager, global::System.Drawing.Rectangle>(value), typeof(global::NationalInstruments.Restricted.GraphManager), this.Instance, "PreZoomXY", returnType, argumentTypes);
			}
		}
		
		/// <summary>
		/// Sets the shim to a wrapper of the delegate given in <see cref="RaiseActionEventActionEventArgsObject"/>.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ActionEventArgs, object> RaiseActionEventActionEventArgsObject
		{
			// RaiseActionEvent takes the ActionEventArgs first and the object second. The argument
			// array, the Action type arguments and the Uncurrify type arguments all list them in
			// that order, so reordering one of them without the others breaks the match.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RaiseActionEvent", 36)]
			set
			{
				global::System.Type[] argumentTypes = new Type[] {
					typeof(global::NationalInstruments.UI.ActionEventArgs),
					typeof(object)};
				global::System.Type returnType = typeof(void);
				// The two-parameter Action is adapted by Uncurrify with GraphManager prepended,
				// giving the three-part instance signature.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.GraphManager, global::NationalInstruments.UI.ActionEventArgs, object>(value), typeof(global::NationalInstruments.Restricted.GraphManager), this.Instance, "RaiseActionEvent", returnType, argumentTypes);
			}
		}
		
		/// <summary>
		/// Sets the shim to a wrapper of the delegate given in <see cref="RaiseEventEventArgsObject"/>.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs, object> RaiseEventEventArgsObject
		{
			// RaiseEvent takes a System.EventArgs followed by an object. Its name differs from
			// RaiseActionEvent and RaiseMouseEvent, so shimming one of them leaves the others
			// real.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RaiseEvent", 36)]
			set
			{
				global::System.Type[] argumentTypes = new Type[] {
					typeof(global::System.EventArgs),
					typeof(object)};
				global::System.Type returnType = typeof(void);
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.GraphManager, global::System.EventArgs, object>(value), typeof(global::NationalInstruments.Restricted.GraphManager), this.Instance, "RaiseEvent", returnType, argumentTypes);
			}
		}
		
		/// <summary>
		/// Sets the shim to a wrapper of the delegate given in <see cref="RaiseMouseEventMouseEventArgsObject"/>.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs, object> RaiseMouseEventMouseEventArgsObject
		{
			// RaiseMouseEvent takes MouseEventArgs first and object second, in the same order as
			// the other Raise*Event members.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RaiseMouseEvent", 36)]
			set
			{
				global::System.Type[] argumentTypes = new Type[] {
					typeof(global::System.Windows.Forms.MouseEventArgs),
					typeof(object)};
				global::System.Type returnType = typeof(void);
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.GraphManager, global::System.Windows.Forms.MouseEventArgs, object>(value), typeof(global::NationalInstruments.Restricted.GraphManager), this.Instance, "RaiseMouseEvent", returnType, argumentTypes);
			}
		}
		
		/// <summary>
		/// Sets the shim to a wrapper of the delegate given in <see cref="RaisePlotAreaPropertyChangedObjectPropertyChangedEventArgs"/>.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, PropertyChangedEventArgs> RaisePlotAreaPropertyChangedObjectPropertyChangedEventArgs
		{
			// RaisePlotAreaPropertyChanged reverses that order, with object first and the event
			// arguments second. PropertyChangedEventArgs is written without a namespace, unlike
			// CollectionChangeEventArgs below, so it resolves by the ordinary lookup from the
			// enclosing namespace and the using directives.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RaisePlotAreaPropertyChanged", 36)]
			set
			{
				global::System.Type[] argumentTypes = new Type[] {
					typeof(object),
					typeof(PropertyChangedEventArgs)};
				global::System.Type returnType = typeof(void);
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.GraphManager, object, PropertyChangedEventArgs>(value), typeof(global::NationalInstruments.Restricted.GraphManager), this.Instance, "RaisePlotAreaPropertyChanged", returnType, argumentTypes);
			}
		}
		
		/// <summary>
		/// Sets the shim to a wrapper of the delegate given in <see cref="RaisePlotsChangedObjectCollectionChangeEventArgs"/>.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.CollectionChangeEventArgs> RaisePlotsChangedObjectCollectionChangeEventArgs
		{
			// RaisePlotsChanged takes object followed by
			// System.ComponentModel.CollectionChangeEventArgs and is non-public like the other
			// Raise members.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RaisePlotsChanged", 36)]
			set
			{
				global::System.Type[] argumentTypes = new Type[] {
					typeof(object),
					typeof(global::System.ComponentModel.CollectionChangeEventArgs)};
				global::System.Type returnType = typeof(void);
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.GraphManager, object, global::System.ComponentModel.CollectionChangeEventArgs>(value), typeof(global::NationalInstruments.Restricted.GraphManager), this.Instance, "RaisePlotsChanged", returnType, argumentTypes);
			}
		}
		
		/// <summary>
		/// Sets the shim to a wrapper of the delegate given in <see cref="RectangleToVirtualRectangle"/>.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.RectangleF> RectangleToVirtualRectangle
		{
			// Two members detour methods named RectangleToVirtual, and only argumentTypes tells
			// them apart. For example, this member registers a Rectangle parameter, so calling
			// RectangleToVirtual with new Rectangle(0, 0, 10, 10) on this instance reaches this
			// delegate, while a RectangleF argument reaches RectangleToVirtualRectangleF below.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RectangleToVirtual", 20)]
			set
			{
				global::System.Type[] argumentTypes = new Type[] {
					typeof(global::System.Drawing.Rectangle)};
				// The integer Rectangle input maps to a RectangleF result, and both are registered
				// here so the overload lookup matches.
				global::System.Type returnType = typeof(global::System.Drawing.RectangleF);
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.GraphManager, global::System.Drawing.Rectangle, global::System.Drawing.RectangleF>(value), typeof(global::NationalInstruments.Restricted.GraphManager), this.Instance, "RectangleToVirtual", returnType, argumentTypes);
			}
		}
		
		/// <summary>
		/// Sets the shim to a wrapper of the delegate given in <see cref="RectangleToVirtualRectangleF"/>.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.RectangleF, global::System.Drawing.RectangleF> RectangleToVirtualRectangleF
		{
			// This member has the same runtime name as the one above, but its argument is
			// RectangleF. Both overloads return RectangleF, so the return type alone does not
			// distinguish them and the argument array does.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RectangleToVirtual", 20)]
			set
			{
				global::System.Type[] argumentTypes = new Type[] {
					typeof(global::System.Drawing.RectangleF)};
				global::System.Type returnType = typeof(global::System.Drawing.RectangleF);
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.GraphManager, global::System.Drawing.RectangleF, global::System.Drawing.RectangleF>(value), typeof(global::NationalInstruments.Restricted.GraphManager), this.Instance, "RectangleToVirtual", returnType, argumentTypes);
			}
		}
		
		/// <summary>
		/// Sets the shim to a wrapper of the delegate given in <see cref="ResetCursor"/>.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetCursor
		{
			// ResetCursor is non-public and parameterless. The non-generic FakesDelegates.Action
			// is adapted by Uncurrify with only GraphManager as its type argument.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetCursor", 36)]
			set
			{
				// The empty array selects the overload with no parameters, and void is passed
				// inline as the return type.
				global::System.Type[] argumentTypes = new Type[] {};
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.GraphManager>(value), typeof(global::NationalInstruments.Restricted.GraphManager), this.Instance, "ResetCursor", typeof(void), argumentTypes);
			}
		}
		
		/// <summary>
		/// Sets the shim to a wrapper of the delegate given in <see cref="ResetCursorDefault"/>.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetCursorDefault
		{
			// ResetCursorDefault has its own runtime name rather than being an overload of
			// ResetCursor, so shimming either one leaves the other's real code in place.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetCursorDefault", 36)]
			set
			{
				global::System.Type[] argumentTypes = new Type[] {};
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.GraphManager>(value), typeof(global::NationalInstruments.Restricted.GraphManager), this.Instance, "ResetCursorDefault", typeof(void), argumentTypes);
			}
		}
		
		/// <summary>
		/// Sets the shim to a wrapper of the delegate given in <see cref="ResetInteraction"/>.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetInteraction
		{
			// ResetInteraction is also non-public and parameterless, and it uses the same
			// registration as the two reset members above.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetInteraction", 36)]
			set
			{
				global::System.Type[] argumentTypes = new Type[] {};
				// Once registered, calls to ResetInteraction on this instance run the test's
				// delegate instead of the real method while the ShimsContext stays open.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.GraphManager>(value), typeof(global::NationalInstruments.Restricted.GraphManager), this.Instance, "ResetInteraction", typeof(void), argumentTypes);
			}
		}
	}
}
