/*
 * Replaces the behavior of Plot members during tests by registering delegates with the Fakes shim
 * runtime, either for one wrapped Plot or for every Plot. Each write-only property names a Plot
 * method by its metadata name, binding flags, return type and parameter types, then hands the
 * supplied delegate to ShimRuntime, which routes later calls of that method to it. The
 * instance-level properties pass the wrapped object from ShimBase, so only that Plot is affected;
 * the nested AllInstances class passes null, so the detour applies to every Plot. The static
 * Behavior settings decide what unshimmed members do, and the Bind overloads forward whole
 * interfaces to another object. Detours only take effect while a ShimsContext is open, so a test
 * opens one before setting any property here.
 */
namespace NationalInstruments.UI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Reflection;

    /// <summary>
    /// ShimClass ties this type to Plot, so the runtime knows which type these members detour.
    /// DebuggerNonUserCode keeps the debugger from stepping into the registration setters.
    /// </summary>
    [DebuggerNonUserCode, DebuggerDisplay("Plot 的填充码"), ShimClass(typeof(Plot))]
    public class ShimPlot : ShimBase<Plot>
    {
        /// <summary>
        /// Wraps one existing Plot, and every non-static property below passes it as base.Instance.
        /// Example: with Plots p1 and p2, setting new ShimPlot(p1).ClearData changes p1.ClearData()
        /// only. p2 keeps its own code, or whatever the type-wide Behavior gives it.
        /// </summary>
        public ShimPlot(Plot instance) : base(instance)
        {
        }

        /// <summary>
        /// Makes every Plot member that has no shim delegate run its real implementation. A test
        /// can then detour a few members and let the rest behave normally.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Makes any Plot member without a shim delegate throw NotImplementedException. This
        /// surfaces calls a test did not expect or set up.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only, and attached to the Plot type as a whole rather than to the wrapped
        /// instance. It therefore also governs Plots that have no ShimPlot of their own, and
        /// setting it again replaces the earlier choice.
        /// </summary>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(Plot), value); } }

        /// <summary>
        /// Forwards the ISupportSynchronizationContext members of the wrapped Plot to target, so
        /// calls made through that interface reach target's implementation. Returning this lets
        /// several Bind calls be chained on one shim.
        /// </summary>
        public ShimPlot Bind(ISupportSynchronizationContext target)
        {
            // Rejecting null here fails at the call site and names the parameter, before anything
            // is registered with the runtime.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // The three type arguments name the shimmed type, this shim type and the interface
            // whose methods are mapped. Only members of that interface are redirected; the rest of
            // Plot is untouched.
            ShimRuntime.Bind<Plot, ShimPlot, ISupportSynchronizationContext>(this, target);
            return this;
        }

        /// <summary>
        /// Same pattern for ISynchronizeCallbacks. The overload is picked by the static type of the
        /// argument, so an object implementing several of these interfaces may need a cast to say
        /// which one is meant.
        /// </summary>
        public ShimPlot Bind(ISynchronizeCallbacks target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<Plot, ShimPlot, ISynchronizeCallbacks>(this, target);
            return this;
        }

        /// <summary>
        /// Redirects the ILegendItemSource members of the wrapped Plot to target. A null target
        /// throws before any binding is made.
        /// </summary>
        public ShimPlot Bind(ILegendItemSource target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<Plot, ShimPlot, ILegendItemSource>(this, target);
            return this;
        }

        /// <summary>
        /// Redirects the IComponent members of the wrapped Plot to target, with the same null check
        /// and chaining as the other overloads.
        /// </summary>
        public ShimPlot Bind(IComponent target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<Plot, ShimPlot, IComponent>(this, target);
            return this;
        }

        /// <summary>
        /// With ICustomTypeDescriptor bound, type-descriptor queries made through that interface on
        /// this Plot are answered by target.
        /// </summary>
        public ShimPlot Bind(ICustomTypeDescriptor target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<Plot, ShimPlot, ICustomTypeDescriptor>(this, target);
            return this;
        }

        /// <summary>
        /// Binding INotifyPropertyChanged lets target supply the PropertyChanged add and remove
        /// logic for this Plot when it is used through that interface.
        /// </summary>
        public ShimPlot Bind(global::System.ComponentModel.INotifyPropertyChanged target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<Plot, ShimPlot, global::System.ComponentModel.INotifyPropertyChanged>(this, target);
            return this;
        }

        /// <summary>
        /// Dispose() called through IDisposable goes to target. The protected Dispose(bool) is a
        /// separate method and is detoured only through DisposeBoolean.
        /// </summary>
        public ShimPlot Bind(IDisposable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<Plot, ShimPlot, IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// GetService calls made on the wrapped Plot through IServiceProvider are answered by
        /// target.
        /// </summary>
        public ShimPlot Bind(IServiceProvider target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<Plot, ShimPlot, IServiceProvider>(this, target);
            return this;
        }

        /// <summary>
        /// Detours the public parameterless ClearData of the wrapped Plot. Uncurrify turns the
        /// instance-free Action into the form that takes the Plot first, the same shape the
        /// AllInstances version passes directly. The empty Type array selects the overload with no
        /// parameters.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearData { [ShimMethod("ClearData", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Plot>(), typeof(Plot), base.Instance, "ClearData", typeof(void), new Type[0]); } }

        /// <summary>
        /// Static because no instance exists yet at construction. The delegate receives each newly
        /// built Plot, and the null instance makes the detour cover every Plot constructed while it
        /// is set. It targets the parameterless constructor, looked up with non-public binding.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Plot> Constructor { [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(Plot), null, ".ctor", typeof(void), new Type[0]); } }

        /// <summary>
        /// Non-public members are registered through SetShimNonPublicInstance with matching
        /// NonPublic flags. The name, return type and empty parameter list must match Plot's own
        /// CreateElement for the lookup to resolve.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.Restricted.ControlElement> CreateElement { [ShimMethod("CreateElement", BindingFlags.Instance | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Plot, NationalInstruments.Restricted.ControlElement>(), typeof(Plot), base.Instance, "CreateElement", typeof(NationalInstruments.Restricted.ControlElement), new Type[0]); } }

        /// <summary>
        /// Shims the add accessor of the DataChanged event, so the delegate receives each
        /// EventHandler a caller tries to subscribe. A test can keep that handler and invoke it
        /// itself; the real subscription does not happen unless the delegate performs it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventHandler> DataChangedAddEventHandler { [ShimMethod("add_DataChanged", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Plot, EventHandler>(), typeof(Plot), base.Instance, "add_DataChanged", typeof(void), new Type[] { typeof(EventHandler) }); } }

        /// <summary>
        /// Counterpart for unsubscribing. If only the add accessor is shimmed, removal still runs
        /// Plot's own code or the type Behavior, and that code never received the captured handler.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventHandler> DataChangedRemoveEventHandler { [ShimMethod("remove_DataChanged", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Plot, EventHandler>(), typeof(Plot), base.Instance, "remove_DataChanged", typeof(void), new Type[] { typeof(EventHandler) }); } }

        /// <summary>
        /// Dispose(bool) is picked by the single bool entry in the Type array, which keeps it apart
        /// from any parameterless Dispose on Plot.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean { [ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Plot, bool>(), typeof(Plot), base.Instance, "Dispose", typeof(void), new Type[] { typeof(bool) }); } }

        /// <summary>
        /// The delegate receives the ComponentDrawArgs passed to DrawLegendItem on this Plot. It
        /// can inspect them or do nothing, which skips the method's own drawing.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComponentDrawArgs> DrawLegendItemComponentDrawArgs { [ShimMethod("DrawLegendItem", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Plot, ComponentDrawArgs>(), typeof(Plot), base.Instance, "DrawLegendItem", typeof(void), new Type[] { typeof(ComponentDrawArgs) }); } }

        /// <summary>
        /// DrawLines with the same ComponentDrawArgs parameter. Shimming it leaves DrawPoints and
        /// DrawLegendItem running normally unless they are shimmed too.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComponentDrawArgs> DrawLinesComponentDrawArgs { [ShimMethod("DrawLines", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Plot, ComponentDrawArgs>(), typeof(Plot), base.Instance, "DrawLines", typeof(void), new Type[] { typeof(ComponentDrawArgs) }); } }

        /// <summary>
        /// DrawPoints, registered the same way. The name string and the Type array together must
        /// name exactly Plot's DrawPoints(ComponentDrawArgs).
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComponentDrawArgs> DrawPointsComponentDrawArgs { [ShimMethod("DrawPoints", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Plot, ComponentDrawArgs>(), typeof(Plot), base.Instance, "DrawPoints", typeof(void), new Type[] { typeof(ComponentDrawArgs) }); } }

        /// <summary>
        /// A property's get and set are separate methods, so shimming only the getter means reads
        /// ignore what the real setter stored. Example: with HistoryCapacityGet = () =&gt; 10,
        /// assigning 500 to HistoryCapacity still reads back 10.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> HistoryCapacityGet { [ShimMethod("get_HistoryCapacity", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Plot, int>(), typeof(Plot), base.Instance, "get_HistoryCapacity", typeof(int), new Type[0]); } }

        /// <summary>
        /// Replaces set_HistoryCapacity; the delegate receives the int being assigned, and the
        /// return type is void.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> HistoryCapacitySetInt32 { [ShimMethod("set_HistoryCapacity", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Plot, int>(), typeof(Plot), base.Instance, "set_HistoryCapacity", typeof(void), new Type[] { typeof(int) }); } }

        /// <summary>
        /// Only the get accessor of HistoryCount is registered here; the delegate's int becomes the
        /// count that callers of this Plot see.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> HistoryCountGet { [ShimMethod("get_HistoryCount", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Plot, int>(), typeof(Plot), base.Instance, "get_HistoryCount", typeof(int), new Type[0]); } }

        /// <summary>
        /// Add accessor of LegendItemChanged, which works like DataChangedAddEventHandler above:
        /// the delegate gets each handler being subscribed on this Plot.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventHandler> LegendItemChangedAddEventHandler { [ShimMethod("add_LegendItemChanged", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Plot, EventHandler>(), typeof(Plot), base.Instance, "add_LegendItemChanged", typeof(void), new Type[] { typeof(EventHandler) }); } }

        /// <summary>
        /// Remove accessor of LegendItemChanged; shim it together with the add accessor if
        /// subscriptions are being tracked by the test.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventHandler> LegendItemChangedRemoveEventHandler { [ShimMethod("remove_LegendItemChanged", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Plot, EventHandler>(), typeof(Plot), base.Instance, "remove_LegendItemChanged", typeof(void), new Type[] { typeof(EventHandler) }); } }

        /// <summary>
        /// typeof(Color) must match the getter's return type, just as the Func&lt;Color&gt;
        /// delegate type does.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Color> LineColorGet { [ShimMethod("get_LineColor", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Plot, Color>(), typeof(Plot), base.Instance, "get_LineColor", typeof(Color), new Type[0]); } }

        /// <summary>
        /// Getter for LineColorPrecedence, returning a ColorPrecedence value chosen by the test for
        /// this Plot.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ColorPrecedence> LineColorPrecedenceGet { [ShimMethod("get_LineColorPrecedence", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Plot, ColorPrecedence>(), typeof(Plot), base.Instance, "get_LineColorPrecedence", typeof(ColorPrecedence), new Type[0]); } }

        /// <summary>
        /// Setter for LineColorPrecedence; it receives the assigned ColorPrecedence and has a void
        /// return.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ColorPrecedence> LineColorPrecedenceSetColorPrecedence { [ShimMethod("set_LineColorPrecedence", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Plot, ColorPrecedence>(), typeof(Plot), base.Instance, "set_LineColorPrecedence", typeof(void), new Type[] { typeof(ColorPrecedence) }); } }

        /// <summary>
        /// Properties here are ordered by name, so the LineColor setter comes after the
        /// LineColorPrecedence members while its getter sits at LineColorGet above.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Color> LineColorSetColor { [ShimMethod("set_LineColor", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Plot, Color>(), typeof(Plot), base.Instance, "set_LineColor", typeof(void), new Type[] { typeof(Color) }); } }

        /// <summary>
        /// LineStyle get and set are registered separately, like every property pair in this class.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LineStyle> LineStyleGet { [ShimMethod("get_LineStyle", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Plot, LineStyle>(), typeof(Plot), base.Instance, "get_LineStyle", typeof(LineStyle), new Type[0]); } }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LineStyle> LineStyleSetLineStyle { [ShimMethod("set_LineStyle", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Plot, LineStyle>(), typeof(Plot), base.Instance, "set_LineStyle", typeof(void), new Type[] { typeof(LineStyle) }); } }

        /// <summary>
        /// The name suffix gives the setter's parameter type by its runtime name: Single for float,
        /// as Int32 and Boolean stand for int and bool elsewhere.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> LineWidthGet { [ShimMethod("get_LineWidth", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Plot, float>(), typeof(Plot), base.Instance, "get_LineWidth", typeof(float), new Type[0]); } }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> LineWidthSetSingle { [ShimMethod("set_LineWidth", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Plot, float>(), typeof(Plot), base.Instance, "set_LineWidth", typeof(void), new Type[] { typeof(float) }); } }

        /// <summary>
        /// Detours the non-public OnDataChanged(EventArgs); the delegate gets the EventArgs
        /// argument of each call made on this Plot.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> OnDataChangedEventArgs { [ShimMethod("OnDataChanged", BindingFlags.Instance | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Plot, EventArgs>(), typeof(Plot), base.Instance, "OnDataChanged", typeof(void), new Type[] { typeof(EventArgs) }); } }

        /// <summary>
        /// Same for OnLegendItemChanged(EventArgs). Only the named overload with one EventArgs
        /// parameter is replaced.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> OnLegendItemChangedEventArgs { [ShimMethod("OnLegendItemChanged", BindingFlags.Instance | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Plot, EventArgs>(), typeof(Plot), base.Instance, "OnLegendItemChanged", typeof(void), new Type[] { typeof(EventArgs) }); } }

        /// <summary>
        /// PointColor getter, typed Color like the line color members.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Color> PointColorGet { [ShimMethod("get_PointColor", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Plot, Color>(), typeof(Plot), base.Instance, "get_PointColor", typeof(Color), new Type[0]); } }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Color> PointColorSetColor { [ShimMethod("set_PointColor", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Plot, Color>(), typeof(Plot), base.Instance, "set_PointColor", typeof(void), new Type[] { typeof(Color) }); } }

        /// <summary>
        /// System.Drawing.Size is written in full in both the delegate type and the Type array. The
        /// runtime matches on the Type object, so it must be the same Size that Plot's PointSize
        /// uses.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size> PointSizeGet { [ShimMethod("get_PointSize", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Plot, System.Drawing.Size>(), typeof(Plot), base.Instance, "get_PointSize", typeof(System.Drawing.Size), new Type[0]); } }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Size> PointSizeSetSize { [ShimMethod("set_PointSize", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Plot, System.Drawing.Size>(), typeof(Plot), base.Instance, "set_PointSize", typeof(void), new Type[] { typeof(System.Drawing.Size) }); } }

        /// <summary>
        /// PointStyle get and set follow the same pairing rule; shim both when a test writes a
        /// value and then expects to read it back.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PointStyle> PointStyleGet { [ShimMethod("get_PointStyle", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Plot, PointStyle>(), typeof(Plot), base.Instance, "get_PointStyle", typeof(PointStyle), new Type[0]); } }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PointStyle> PointStyleSetPointStyle { [ShimMethod("set_PointStyle", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Plot, PointStyle>(), typeof(Plot), base.Instance, "set_PointStyle", typeof(void), new Type[] { typeof(PointStyle) }); } }

        /// <summary>
        /// ResetX and ShouldSerializeX follow the ComponentModel naming convention read by
        /// designers and property grids. ResetX restores a property's default, and ShouldSerializeX
        /// reports whether the value should be persisted. Shimming them changes what that tooling
        /// sees for this Plot without touching the property itself.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetHistoryCapacity { [ShimMethod("ResetHistoryCapacity", BindingFlags.Instance | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Plot>(), typeof(Plot), base.Instance, "ResetHistoryCapacity", typeof(void), new Type[0]); } }

        /// <summary>
        /// ResetLineColor for this Plot; an empty delegate makes a reset leave the current line
        /// color in place.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetLineColor { [ShimMethod("ResetLineColor", BindingFlags.Instance | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Plot>(), typeof(Plot), base.Instance, "ResetLineColor", typeof(void), new Type[0]); } }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetLineColorPrecedence { [ShimMethod("ResetLineColorPrecedence", BindingFlags.Instance | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Plot>(), typeof(Plot), base.Instance, "ResetLineColorPrecedence", typeof(void), new Type[0]); } }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetLineStyle { [ShimMethod("ResetLineStyle", BindingFlags.Instance | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Plot>(), typeof(Plot), base.Instance, "ResetLineStyle", typeof(void), new Type[0]); } }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetLineWidth { [ShimMethod("ResetLineWidth", BindingFlags.Instance | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Plot>(), typeof(Plot), base.Instance, "ResetLineWidth", typeof(void), new Type[0]); } }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetPointColor { [ShimMethod("ResetPointColor", BindingFlags.Instance | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Plot>(), typeof(Plot), base.Instance, "ResetPointColor", typeof(void), new Type[0]); } }

        /// <summary>
        /// ResetPointSize, parameterless and non-public, registered with NonPublic binding like the
        /// other Reset methods.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetPointSize { [ShimMethod("ResetPointSize", BindingFlags.Instance | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Plot>(), typeof(Plot), base.Instance, "ResetPointSize", typeof(void), new Type[0]); } }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetPointStyle { [ShimMethod("ResetPointStyle", BindingFlags.Instance | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Plot>(), typeof(Plot), base.Instance, "ResetPointStyle", typeof(void), new Type[0]); } }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetSmoothUpdates { [ShimMethod("ResetSmoothUpdates", BindingFlags.Instance | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Plot>(), typeof(Plot), base.Instance, "ResetSmoothUpdates", typeof(void), new Type[0]); } }

        /// <summary>
        /// Func&lt;bool&gt; because ShouldSerializeLineColor returns bool. For example, () =&gt;
        /// false makes serialization treat LineColor on this Plot as not needing to be written.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeLineColor { [ShimMethod("ShouldSerializeLineColor", BindingFlags.Instance | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Plot, bool>(), typeof(Plot), base.Instance, "ShouldSerializeLineColor", typeof(bool), new Type[0]); } }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeLineColorPrecedence { [ShimMethod("ShouldSerializeLineColorPrecedence", BindingFlags.Instance | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Plot, bool>(), typeof(Plot), base.Instance, "ShouldSerializeLineColorPrecedence", typeof(bool), new Type[0]); } }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeLineStyle { [ShimMethod("ShouldSerializeLineStyle", BindingFlags.Instance | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Plot, bool>(), typeof(Plot), base.Instance, "ShouldSerializeLineStyle", typeof(bool), new Type[0]); } }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeLineWidth { [ShimMethod("ShouldSerializeLineWidth", BindingFlags.Instance | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Plot, bool>(), typeof(Plot), base.Instance, "ShouldSerializeLineWidth", typeof(bool), new Type[0]); } }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializePointColor { [ShimMethod("ShouldSerializePointColor", BindingFlags.Instance | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Plot, bool>(), typeof(Plot), base.Instance, "ShouldSerializePointColor", typeof(bool), new Type[0]); } }

        /// <summary>
        /// ShouldSerializePointSize, returning the bool chosen by the delegate in place of Plot's
        /// own check.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializePointSize { [ShimMethod("ShouldSerializePointSize", BindingFlags.Instance | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Plot, bool>(), typeof(Plot), base.Instance, "ShouldSerializePointSize", typeof(bool), new Type[0]); } }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializePointStyle { [ShimMethod("ShouldSerializePointStyle", BindingFlags.Instance | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Plot, bool>(), typeof(Plot), base.Instance, "ShouldSerializePointStyle", typeof(bool), new Type[0]); } }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeSmoothUpdates { [ShimMethod("ShouldSerializeSmoothUpdates", BindingFlags.Instance | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Plot, bool>(), typeof(Plot), base.Instance, "ShouldSerializeSmoothUpdates", typeof(bool), new Type[0]); } }

        /// <summary>
        /// SmoothUpdates get and set take and return bool; the same caveat about shimming one
        /// accessor alone applies.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SmoothUpdatesGet { [ShimMethod("get_SmoothUpdates", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Plot, bool>(), typeof(Plot), base.Instance, "get_SmoothUpdates", typeof(bool), new Type[0]); } }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SmoothUpdatesSetBoolean { [ShimMethod("set_SmoothUpdates", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Plot, bool>(), typeof(Plot), base.Instance, "set_SmoothUpdates", typeof(void), new Type[] { typeof(bool) }); } }

        /// <summary>
        /// Detours the public parameterless ToString of the wrapped Plot. Callers get the
        /// delegate's string instead of Plot's own text.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString { [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Plot, string>(), typeof(Plot), base.Instance, "ToString", typeof(string), new Type[0]); } }

        /// <summary>
        /// Non-public and parameterless; an empty delegate turns ValidatePlot calls on this Plot
        /// into no-ops.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ValidatePlot { [ShimMethod("ValidatePlot", BindingFlags.Instance | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Plot>(), typeof(Plot), base.Instance, "ValidatePlot", typeof(void), new Type[0]); } }

        /// <summary>
        /// Two properties target non-public methods named a that take an object and an event-args
        /// value. The Type arrays are the only thing telling the runtime which overload to replace:
        /// ControlElementEventArgs here, EventArgs in the next one.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, NationalInstruments.Restricted.ControlElementEventArgs> aObjectControlElementEventArgs { [ShimMethod("a", BindingFlags.Instance | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Plot, object, NationalInstruments.Restricted.ControlElementEventArgs>(), typeof(Plot), base.Instance, "a", typeof(void), new Type[] { typeof(object), typeof(NationalInstruments.Restricted.ControlElementEventArgs) }); } }

        /// <summary>
        /// The EventArgs overload of a; setting it does not affect the ControlElementEventArgs
        /// overload.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, EventArgs> aObjectEventArgs { [ShimMethod("a", BindingFlags.Instance | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Plot, object, EventArgs>(), typeof(Plot), base.Instance, "a", typeof(void), new Type[] { typeof(object), typeof(EventArgs) }); } }

        /// <summary>
        /// Static setters that detour a member for every Plot by passing null as the instance.
        /// Their delegates take the Plot as the first parameter, so one delegate can tell instances
        /// apart.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Example: AllInstances.ClearData = p =&gt; cleared.Add(p) records every Plot whose
            /// ClearData is called, whichever instance it is.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Plot> ClearData { [ShimMethod("ClearData", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(Plot), null, "ClearData", typeof(void), new Type[0]); } }

            /// <summary>
            /// The delegate receives the Plot and must return the ControlElement that callers will
            /// use in place of the real one.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Plot, NationalInstruments.Restricted.ControlElement> CreateElement { [ShimMethod("CreateElement", BindingFlags.Instance | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(Plot), null, "CreateElement", typeof(NationalInstruments.Restricted.ControlElement), new Type[0]); } }

            /// <summary>
            /// Every subscription to DataChanged on any Plot reaches this delegate along with the
            /// Plot and the handler.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Plot, EventHandler> DataChangedAddEventHandler { [ShimMethod("add_DataChanged", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(Plot), null, "add_DataChanged", typeof(void), new Type[] { typeof(EventHandler) }); } }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Plot, EventHandler> DataChangedRemoveEventHandler { [ShimMethod("remove_DataChanged", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(Plot), null, "remove_DataChanged", typeof(void), new Type[] { typeof(EventHandler) }); } }

            /// <summary>
            /// Covers Dispose(bool) on every Plot, so the delegate also sees disposal of Plots the
            /// test never wrapped.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Plot, bool> DisposeBoolean { [ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(Plot), null, "Dispose", typeof(void), new Type[] { typeof(bool) }); } }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Plot, ComponentDrawArgs> DrawLegendItemComponentDrawArgs { [ShimMethod("DrawLegendItem", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(Plot), null, "DrawLegendItem", typeof(void), new Type[] { typeof(ComponentDrawArgs) }); } }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Plot, ComponentDrawArgs> DrawLinesComponentDrawArgs { [ShimMethod("DrawLines", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(Plot), null, "DrawLines", typeof(void), new Type[] { typeof(ComponentDrawArgs) }); } }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Plot, ComponentDrawArgs> DrawPointsComponentDrawArgs { [ShimMethod("DrawPoints", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(Plot), null, "DrawPoints", typeof(void), new Type[] { typeof(ComponentDrawArgs) }); } }

            /// <summary>
            /// HistoryCapacity getter for all Plots; the get/set pairing caveat applies here as at
            /// the instance level.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Plot, int> HistoryCapacityGet { [ShimMethod("get_HistoryCapacity", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(Plot), null, "get_HistoryCapacity", typeof(int), new Type[0]); } }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Plot, int> HistoryCapacitySetInt32 { [ShimMethod("set_HistoryCapacity", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(Plot), null, "set_HistoryCapacity", typeof(void), new Type[] { typeof(int) }); } }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Plot, int> HistoryCountGet { [ShimMethod("get_HistoryCount", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(Plot), null, "get_HistoryCount", typeof(int), new Type[0]); } }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Plot, EventHandler> LegendItemChangedAddEventHandler { [ShimMethod("add_LegendItemChanged", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(Plot), null, "add_LegendItemChanged", typeof(void), new Type[] { typeof(EventHandler) }); } }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Plot, EventHandler> LegendItemChangedRemoveEventHandler { [ShimMethod("remove_LegendItemChanged", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(Plot), null, "remove_LegendItemChanged", typeof(void), new Type[] { typeof(EventHandler) }); } }

            /// <summary>
            /// The delegate can return a different color per instance by checking which Plot it
            /// received.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Plot, Color> LineColorGet { [ShimMethod("get_LineColor", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(Plot), null, "get_LineColor", typeof(Color), new Type[0]); } }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Plot, ColorPrecedence> LineColorPrecedenceGet { [ShimMethod("get_LineColorPrecedence", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(Plot), null, "get_LineColorPrecedence", typeof(ColorPrecedence), new Type[0]); } }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Plot, ColorPrecedence> LineColorPrecedenceSetColorPrecedence { [ShimMethod("set_LineColorPrecedence", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(Plot), null, "set_LineColorPrecedence", typeof(void), new Type[] { typeof(ColorPrecedence) }); } }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Plot, Color> LineColorSetColor { [ShimMethod("set_LineColor", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(Plot), null, "set_LineColor", typeof(void), new Type[] { typeof(Color) }); } }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Plot, LineStyle> LineStyleGet { [ShimMethod("get_LineStyle", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(Plot), null, "get_LineStyle", typeof(LineStyle), new Type[0]); } }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Plot, LineStyle> LineStyleSetLineStyle { [ShimMethod("set_LineStyle", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(Plot), null, "set_LineStyle", typeof(void), new Type[] { typeof(LineStyle) }); } }

            /// <summary>
            /// LineWidth getter for all Plots, returning float as in the instance version.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Plot, float> LineWidthGet { [ShimMethod("get_LineWidth", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(Plot), null, "get_LineWidth", typeof(float), new Type[0]); } }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Plot, float> LineWidthSetSingle { [ShimMethod("set_LineWidth", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(Plot), null, "set_LineWidth", typeof(void), new Type[] { typeof(float) }); } }

            /// <summary>
            /// OnDataChanged for all Plots; the delegate gets the Plot followed by the EventArgs.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Plot, EventArgs> OnDataChangedEventArgs { [ShimMethod("OnDataChanged", BindingFlags.Instance | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(Plot), null, "OnDataChanged", typeof(void), new Type[] { typeof(EventArgs) }); } }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Plot, EventArgs> OnLegendItemChangedEventArgs { [ShimMethod("OnLegendItemChanged", BindingFlags.Instance | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(Plot), null, "OnLegendItemChanged", typeof(void), new Type[] { typeof(EventArgs) }); } }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Plot, Color> PointColorGet { [ShimMethod("get_PointColor", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(Plot), null, "get_PointColor", typeof(Color), new Type[0]); } }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Plot, Color> PointColorSetColor { [ShimMethod("set_PointColor", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(Plot), null, "set_PointColor", typeof(void), new Type[] { typeof(Color) }); } }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Plot, System.Drawing.Size> PointSizeGet { [ShimMethod("get_PointSize", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(Plot), null, "get_PointSize", typeof(System.Drawing.Size), new Type[0]); } }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Plot, System.Drawing.Size> PointSizeSetSize { [ShimMethod("set_PointSize", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(Plot), null, "set_PointSize", typeof(void), new Type[] { typeof(System.Drawing.Size) }); } }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Plot, PointStyle> PointStyleGet { [ShimMethod("get_PointStyle", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(Plot), null, "get_PointStyle", typeof(PointStyle), new Type[0]); } }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Plot, PointStyle> PointStyleSetPointStyle { [ShimMethod("set_PointStyle", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(Plot), null, "set_PointStyle", typeof(void), new Type[] { typeof(PointStyle) }); } }

            /// <summary>
            /// The Reset methods for every Plot are registered by name with NonPublic binding and
            /// no parameters.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Plot> ResetHistoryCapacity { [ShimMethod("ResetHistoryCapacity", BindingFlags.Instance | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(Plot), null, "ResetHistoryCapacity", typeof(void), new Type[0]); } }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Plot> ResetLineColor { [ShimMethod("ResetLineColor", BindingFlags.Instance | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(Plot), null, "ResetLineColor", typeof(void), new Type[0]); } }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Plot> ResetLineColorPrecedence { [ShimMethod("ResetLineColorPrecedence", BindingFlags.Instance | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(Plot), null, "ResetLineColorPrecedence", typeof(void), new Type[0]); } }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Plot> ResetLineStyle { [ShimMethod("ResetLineStyle", BindingFlags.Instance | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(Plot), null, "ResetLineStyle", typeof(void), new Type[0]); } }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Plot> ResetLineWidth { [ShimMethod("ResetLineWidth", BindingFlags.Instance | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(Plot), null, "ResetLineWidth", typeof(void), new Type[0]); } }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Plot> ResetPointColor { [ShimMethod("ResetPointColor", BindingFlags.Instance | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(Plot), null, "ResetPointColor", typeof(void), new Type[0]); } }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Plot> ResetPointSize { [ShimMethod("ResetPointSize", BindingFlags.Instance | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(Plot), null, "ResetPointSize", typeof(void), new Type[0]); } }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Plot> ResetPointStyle { [ShimMethod("ResetPointStyle", BindingFlags.Instance | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(Plot), null, "ResetPointStyle", typeof(void), new Type[0]); } }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Plot> ResetSmoothUpdates { [ShimMethod("ResetSmoothUpdates", BindingFlags.Instance | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(Plot), null, "ResetSmoothUpdates", typeof(void), new Type[0]); } }

            /// <summary>
            /// ShouldSerialize detours for every Plot; each returns the bool the delegate computes
            /// for the Plot it receives.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Plot, bool> ShouldSerializeLineColor { [ShimMethod("ShouldSerializeLineColor", BindingFlags.Instance | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(Plot), null, "ShouldSerializeLineColor", typeof(bool), new Type[0]); } }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Plot, bool> ShouldSerializeLineColorPrecedence { [ShimMethod("ShouldSerializeLineColorPrecedence", BindingFlags.Instance | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(Plot), null, "ShouldSerializeLineColorPrecedence", typeof(bool), new Type[0]); } }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Plot, bool> ShouldSerializeLineStyle { [ShimMethod("ShouldSerializeLineStyle", BindingFlags.Instance | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(Plot), null, "ShouldSerializeLineStyle", typeof(bool), new Type[0]); } }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Plot, bool> ShouldSerializeLineWidth { [ShimMethod("ShouldSerializeLineWidth", BindingFlags.Instance | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(Plot), null, "ShouldSerializeLineWidth", typeof(bool), new Type[0]); } }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Plot, bool> ShouldSerializePointColor { [ShimMethod("ShouldSerializePointColor", BindingFlags.Instance | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(Plot), null, "ShouldSerializePointColor", typeof(bool), new Type[0]); } }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Plot, bool> ShouldSerializePointSize { [ShimMethod("ShouldSerializePointSize", BindingFlags.Instance | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(Plot), null, "ShouldSerializePointSize", typeof(bool), new Type[0]); } }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Plot, bool> ShouldSerializePointStyle { [ShimMethod("ShouldSerializePointStyle", BindingFlags.Instance | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(Plot), null, "ShouldSerializePointStyle", typeof(bool), new Type[0]); } }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Plot, bool> ShouldSerializeSmoothUpdates { [ShimMethod("ShouldSerializeSmoothUpdates", BindingFlags.Instance | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(Plot), null, "ShouldSerializeSmoothUpdates", typeof(bool), new Type[0]); } }

            /// <summary>
            /// SmoothUpdates getter for all Plots; a constant delegate makes every Plot report the
            /// same value.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Plot, bool> SmoothUpdatesGet { [ShimMethod("get_SmoothUpdates", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(Plot), null, "get_SmoothUpdates", typeof(bool), new Type[0]); } }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Plot, bool> SmoothUpdatesSetBoolean { [ShimMethod("set_SmoothUpdates", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(Plot), null, "set_SmoothUpdates", typeof(void), new Type[] { typeof(bool) }); } }

            /// <summary>
            /// Named ToString01 rather than ToString, but the name string shows it still targets
            /// Plot's public parameterless ToString.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Plot, string> ToString01 { [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(Plot), null, "ToString", typeof(string), new Type[0]); } }

            /// <summary>
            /// ValidatePlot for every Plot. Unlike the instance version, the delegate receives the
            /// Plot being validated.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Plot> ValidatePlot { [ShimMethod("ValidatePlot", BindingFlags.Instance | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(Plot), null, "ValidatePlot", typeof(void), new Type[0]); } }

            /// <summary>
            /// ControlElementEventArgs overload of a for all instances; the delegate takes the Plot
            /// followed by the two original arguments.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Plot, object, NationalInstruments.Restricted.ControlElementEventArgs> aObjectControlElementEventArgs { [ShimMethod("a", BindingFlags.Instance | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(Plot), null, "a", typeof(void), new Type[] { typeof(object), typeof(NationalInstruments.Restricted.ControlElementEventArgs) }); } }

            /// <summary>
            /// EventArgs overload of a for all instances, kept distinct from the previous one only
            /// by its Type array.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Plot, object, EventArgs> aObjectEventArgs { [ShimMethod("a", BindingFlags.Instance | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(Plot), null, "a", typeof(void), new Type[] { typeof(object), typeof(EventArgs) }); } }
        }
    }
}
