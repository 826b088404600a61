/*
 * Lets tests replace how DigitalWaveformGraphManager members behave on every instance at once,
 * using Microsoft Fakes shims. Each static property under AllInstances can only be assigned.
 * Assigning a delegate calls ShimRuntime, which registers it against one target member, picked by
 * its metadata name, return type and parameter type list. The ShimMethod attribute on the setter
 * names the same member with its binding flags. Public members go through SetShimPublicInstance
 * and non-public ones through SetShimNonPublicInstance. Each delegate takes the intercepted
 * instance first and then the original member's parameters, so the replacement can tell which
 * manager was called.
 */
using System;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;


namespace NationalInstruments.Restricted.Fakes
{
    /// <summary>
    ///DigitalWaveformGraphManager 的填充码
    ///</summary>
    public partial class ShimDigitalWaveformGraphManager:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NationalInstruments.Restricted.DigitalWaveformGraphManager>
    {
        /// <summary>
        ///属性的 所有实例 填充码
        ///</summary>
        public static partial class AllInstances
        {
            /// <summary>
            /// Property getters are shimmed by their accessor name, get_InteractionMode. Assigning
            /// m =&gt; someMode makes any instance report someMode inside an active ShimsContext,
            /// whatever its real state. Because the property has no getter, a registered shim
            /// cannot be read back from here.
            /// </summary>
            public static FakesDelegates.Func<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::NationalInstruments.UI.DigitalWaveformGraphInteractionModes> InteractionModeGet
            {
                // The name and flags in this attribute describe the same accessor as the
                // ShimRuntime call below. Instance and Public binding say it is a public instance
                // member, so the two are kept in agreement.
                [ShimMethod("get_InteractionMode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The empty Type array means the accessor takes no arguments besides the
                    // instance. Together with the return type, it selects this exact signature.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), null, "get_InteractionMode", typeof(global::NationalInstruments.UI.DigitalWaveformGraphInteractionModes), new Type[0]);
                }
            }
            /// <summary>
            /// The setter shim receives the instance and the value being assigned and returns
            /// nothing, which matches the void return type passed to ShimRuntime. For example, m
            /// =&gt; { } makes assignments to InteractionMode do nothing on any instance.
            /// </summary>
            public static FakesDelegates.Action<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::NationalInstruments.UI.DigitalWaveformGraphInteractionModes> InteractionModeSetDigitalWaveformGraphInteractionModes
            {
                [ShimMethod("set_InteractionMode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The one-element Type array pins the overload of set_InteractionMode that
                    // takes a single DigitalWaveformGraphInteractionModes argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), null, "set_InteractionMode", typeof(void), new Type[] { typeof(global::NationalInstruments.UI.DigitalWaveformGraphInteractionModes)});
                }
            }
            /// <summary>
            /// This class registers only the getter for InteractionMouseCursors, so a test can
            /// control what is read but has no hook here for assignments.
            /// </summary>
            public static FakesDelegates.Func<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::NationalInstruments.UI.DigitalWaveformGraphInteractionMouseCursors> InteractionMouseCursorsGet
            {
                [ShimMethod("get_InteractionMouseCursors", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), null, "get_InteractionMouseCursors", typeof(global::NationalInstruments.UI.DigitalWaveformGraphInteractionMouseCursors), new Type[0]);
                }
            }
            /// <summary>
            /// IsDataEmpty is reached with NonPublic binding and SetShimNonPublicInstance. The
            /// flags and the ShimRuntime method are kept matched for every non-public member below.
            /// A shim such as m =&gt; true makes any instance report empty data.
            /// </summary>
            public static FakesDelegates.Func<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, bool> IsDataEmptyGet
            {
                [ShimMethod("get_IsDataEmpty", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), null, "get_IsDataEmpty", typeof(bool), new Type[0]);
                }
            }
            /// <summary>
            /// Colors come back as System.Drawing.Color values, so m =&gt; Color.Red replaces the
            /// major grid color seen by any caller. The minor grid color is shimmed separately
            /// below.
            /// </summary>
            public static FakesDelegates.Func<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::System.Drawing.Color> MajorGridColorGet
            {
                [ShimMethod("get_MajorGridColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), null, "get_MajorGridColor", typeof(global::System.Drawing.Color), new Type[0]);
                }
            }
            /// <summary>
            /// The visibility getters for the major and minor grids return bool and can be shimmed
            /// independently of their colors.
            /// </summary>
            public static FakesDelegates.Func<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, bool> MajorGridVisibleGet
            {
                [ShimMethod("get_MajorGridVisible", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), null, "get_MajorGridVisible", typeof(bool), new Type[0]);
                }
            }
            public static FakesDelegates.Func<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::System.Drawing.Color> MinorGridColorGet
            {
                [ShimMethod("get_MinorGridColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), null, "get_MinorGridColor", typeof(global::System.Drawing.Color), new Type[0]);
                }
            }
            public static FakesDelegates.Func<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, bool> MinorGridVisibleGet
            {
                [ShimMethod("get_MinorGridVisible", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), null, "get_MinorGridVisible", typeof(bool), new Type[0]);
                }
            }
            /// <summary>
            /// Explicit interface implementations are shimmed by their interface-qualified name,
            /// because that is their member name in metadata. They use NonPublic binding because
            /// such implementations are not public members of the class. The delegate receives the
            /// instance, the DigitalWaveform and the two int arguments in declaration order.
            /// </summary>
            public static FakesDelegates.Action<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::NationalInstruments.DigitalWaveform, int, int> NationalInstrumentsUIInternalIDigitalDataServiceGenerateDesignSignalDataDigitalWaveformInt32Int32
            {
                [ShimMethod("NationalInstruments.UI.Internal.IDigitalDataService.GenerateDesignSignalData", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The three parameter types must follow the interface method's order exactly.
                    // Swapping the waveform and the ints would describe a signature the target
                    // does not have.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), null, "NationalInstruments.UI.Internal.IDigitalDataService.GenerateDesignSignalData", typeof(void), new Type[] { typeof(global::NationalInstruments.DigitalWaveform), typeof(int), typeof(int)});
                }
            }
            /// <summary>
            /// The Func decides which DigitalWaveform array callers of GetWaveforms receive through
            /// the interface. That includes an empty array when a test returns one.
            /// </summary>
            public static FakesDelegates.Func<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::NationalInstruments.DigitalWaveform[]> NationalInstrumentsUIInternalIDigitalDataServiceGetWaveforms
            {
                [ShimMethod("NationalInstruments.UI.Internal.IDigitalDataService.GetWaveforms", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), null, "NationalInstruments.UI.Internal.IDigitalDataService.GetWaveforms", typeof(global::NationalInstruments.DigitalWaveform[]), new Type[0]);
                }
            }
            /// <summary>
            /// SetWaveform takes one waveform and an int, while SetWaveforms below takes a whole
            /// array. The two names and Type arrays keep the shims apart.
            /// </summary>
            public static FakesDelegates.Action<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::NationalInstruments.DigitalWaveform, int> NationalInstrumentsUIInternalIDigitalDataServiceSetWaveformDigitalWaveformInt32
            {
                [ShimMethod("NationalInstruments.UI.Internal.IDigitalDataService.SetWaveform", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), null, "NationalInstruments.UI.Internal.IDigitalDataService.SetWaveform", typeof(void), new Type[] { typeof(global::NationalInstruments.DigitalWaveform), typeof(int)});
                }
            }
            /// <summary>
            /// The single Type entry is the array type DigitalWaveform[], not DigitalWaveform, so
            /// this registration cannot collide with SetWaveform.
            /// </summary>
            public static FakesDelegates.Action<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::NationalInstruments.DigitalWaveform[]> NationalInstrumentsUIInternalIDigitalDataServiceSetWaveformsDigitalWaveformArray
            {
                [ShimMethod("NationalInstruments.UI.Internal.IDigitalDataService.SetWaveforms", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), null, "NationalInstruments.UI.Internal.IDigitalDataService.SetWaveforms", typeof(void), new Type[] { typeof(global::NationalInstruments.DigitalWaveform[])});
                }
            }
            /// <summary>
            /// OnDataChanged has two overloads on the target. This property covers the
            /// parameterless one, shown by the empty Type array.
            /// </summary>
            public static FakesDelegates.Action<global::NationalInstruments.Restricted.DigitalWaveformGraphManager> OnDataChanged
            {
                [ShimMethod("OnDataChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), null, "OnDataChanged", typeof(void), new Type[0]);
                }
            }
            /// <summary>
            /// The EventArgs overload of OnDataChanged shares the same metadata name, so only the
            /// parameter list in the ShimRuntime call below tells the two registrations apart.
            /// </summary>
            public static FakesDelegates.Action<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::System.EventArgs> OnDataChangedEventArgs
            {
                [ShimMethod("OnDataChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Passing typeof(EventArgs) here, rather than new Type[0], is what binds this
                    // delegate to the one-argument overload.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), null, "OnDataChanged", typeof(void), new Type[] { typeof(global::System.EventArgs)});
                }
            }
            /// <summary>
            /// The argument type is the Windows Forms MouseEventArgs, so a test must build one of
            /// those to drive the shimmed wheel handler through the delegate.
            /// </summary>
            public static FakesDelegates.Action<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::System.Windows.Forms.MouseEventArgs> OnInteractiveMouseWheelMouseEventArgs
            {
                [ShimMethod("OnInteractiveMouseWheel", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), null, "OnInteractiveMouseWheel", typeof(void), new Type[] { typeof(global::System.Windows.Forms.MouseEventArgs)});
                }
            }
            /// <summary>
            /// The hover handler has the usual sender-and-arguments shape. The delegate therefore
            /// receives the instance, then an object sender, then EventArgs.
            /// </summary>
            public static FakesDelegates.Action<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, object, global::System.EventArgs> OnYAxisMouseHoverObjectEventArgs
            {
                [ShimMethod("OnYAxisMouseHover", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), null, "OnYAxisMouseHover", typeof(void), new Type[] { typeof(object), typeof(global::System.EventArgs)});
                }
            }
            /// <summary>
            /// Same shape as the hover shim, but with MouseEventArgs as the event data. The Type
            /// array lists object first and MouseEventArgs second.
            /// </summary>
            public static FakesDelegates.Action<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, object, global::System.Windows.Forms.MouseEventArgs> OnYAxisMouseMoveObjectMouseEventArgs
            {
                [ShimMethod("OnYAxisMouseMove", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), null, "OnYAxisMouseMove", typeof(void), new Type[] { typeof(object), typeof(global::System.Windows.Forms.MouseEventArgs)});
                }
            }
            /// <summary>
            /// PerformClick returns bool, so the Func's last type argument is its result. For
            /// example, (m, x, y) =&gt; x &gt; 10 makes a click at 5,7 return false and one at 20,7
            /// return true on any instance.
            /// </summary>
            public static FakesDelegates.Func<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, int, int, bool> PerformClickInt32Int32
            {
                [ShimMethod("PerformClick", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), null, "PerformClick", typeof(bool), new Type[] { typeof(int), typeof(int)});
                }
            }
            /// <summary>
            /// The plot height getter and its setter are registered separately. Shimming only the
            /// getter leaves assignments going to the real setter.
            /// </summary>
            public static FakesDelegates.Func<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, int> PlotHeightGet
            {
                [ShimMethod("get_PlotHeight", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), null, "get_PlotHeight", typeof(int), new Type[0]);
                }
            }
            /// <summary>
            /// PlotHeightIncrement has its own getter and setter shims, distinct from PlotHeight
            /// even though both are int.
            /// </summary>
            public static FakesDelegates.Func<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, int> PlotHeightIncrementGet
            {
                [ShimMethod("get_PlotHeightIncrement", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), null, "get_PlotHeightIncrement", typeof(int), new Type[0]);
                }
            }
            /// <summary>
            /// The name suffix records the parameter type, Int32, and the Type array below carries
            /// the same information for ShimRuntime.
            /// </summary>
            public static FakesDelegates.Action<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, int> PlotHeightIncrementSetInt32
            {
                [ShimMethod("set_PlotHeightIncrement", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), null, "set_PlotHeightIncrement", typeof(void), new Type[] { typeof(int)});
                }
            }
            /// <summary>
            /// Setter for PlotHeight. The delegate gets the instance and the int being assigned.
            /// </summary>
            public static FakesDelegates.Action<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, int> PlotHeightSetInt32
            {
                [ShimMethod("set_PlotHeight", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), null, "set_PlotHeight", typeof(void), new Type[] { typeof(int)});
                }
            }
            /// <summary>
            /// Getter for PlotLabelMode, which returns a
            /// NationalInstruments.UI.DigitalPlotLabelMode.
            /// </summary>
            public static FakesDelegates.Func<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::NationalInstruments.UI.DigitalPlotLabelMode> PlotLabelModeGet
            {
                [ShimMethod("get_PlotLabelMode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), null, "get_PlotLabelMode", typeof(global::NationalInstruments.UI.DigitalPlotLabelMode), new Type[0]);
                }
            }
            /// <summary>
            /// Matching setter for PlotLabelMode. Its single argument is the DigitalPlotLabelMode
            /// being assigned.
            /// </summary>
            public static FakesDelegates.Action<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::NationalInstruments.UI.DigitalPlotLabelMode> PlotLabelModeSetDigitalPlotLabelMode
            {
                [ShimMethod("set_PlotLabelMode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), null, "set_PlotLabelMode", typeof(void), new Type[] { typeof(global::NationalInstruments.UI.DigitalPlotLabelMode)});
                }
            }
            /// <summary>
            /// PlotWaveform takes a waveform array and a bool, in that order, and the Action's type
            /// arguments follow the same order after the instance.
            /// </summary>
            public static FakesDelegates.Action<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::NationalInstruments.DigitalWaveform[], bool> PlotWaveformDigitalWaveformArrayBoolean
            {
                [ShimMethod("PlotWaveform", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), null, "PlotWaveform", typeof(void), new Type[] { typeof(global::NationalInstruments.DigitalWaveform[]), typeof(bool)});
                }
            }
            /// <summary>
            /// Parameterless public methods such as ReplotData take only the instance, so m =&gt; {
            /// } turns the call into a no-op on every instance.
            /// </summary>
            public static FakesDelegates.Action<global::NationalInstruments.Restricted.DigitalWaveformGraphManager> ReplotData
            {
                [ShimMethod("ReplotData", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), null, "ReplotData", typeof(void), new Type[0]);
                }
            }
            /// <summary>
            /// ResetAllCachedPoints is non-public, so it uses NonPublic binding and
            /// SetShimNonPublicInstance, unlike the public ResetData next to it.
            /// </summary>
            public static FakesDelegates.Action<global::NationalInstruments.Restricted.DigitalWaveformGraphManager> ResetAllCachedPoints
            {
                [ShimMethod("ResetAllCachedPoints", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), null, "ResetAllCachedPoints", typeof(void), new Type[0]);
                }
            }
            /// <summary>
            /// Public, parameterless and void. The empty Type array and typeof(void) describe that
            /// signature to ShimRuntime.
            /// </summary>
            public static FakesDelegates.Action<global::NationalInstruments.Restricted.DigitalWaveformGraphManager> ResetData
            {
                [ShimMethod("ResetData", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), null, "ResetData", typeof(void), new Type[0]);
                }
            }
            /// <summary>
            /// ResetValue takes an object argument. It pairs with ShouldSerializeValue at the end
            /// of the class, which takes the same parameter type but returns bool.
            /// </summary>
            public static FakesDelegates.Action<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, object> ResetValueObject
            {
                [ShimMethod("ResetValue", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), null, "ResetValue", typeof(void), new Type[] { typeof(object)});
                }
            }
            /// <summary>
            /// RestoreData takes the waveform array as its only parameter. A shim can inspect or
            /// ignore the array the caller passes.
            /// </summary>
            public static FakesDelegates.Action<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::NationalInstruments.DigitalWaveform[]> RestoreDataDigitalWaveformArray
            {
                [ShimMethod("RestoreData", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), null, "RestoreData", typeof(void), new Type[] { typeof(global::NationalInstruments.DigitalWaveform[])});
                }
            }
            /// <summary>
            /// The scroll bar back color getter and setter are separate registrations, like the
            /// other property pairs in this class.
            /// </summary>
            public static FakesDelegates.Func<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::System.Drawing.Color> ScrollBarBackColorGet
            {
                [ShimMethod("get_ScrollBarBackColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), null, "get_ScrollBarBackColor", typeof(global::System.Drawing.Color), new Type[0]);
                }
            }
            /// <summary>
            /// Setter for ScrollBarBackColor. The delegate gets the instance and the Color being
            /// assigned.
            /// </summary>
            public static FakesDelegates.Action<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::System.Drawing.Color> ScrollBarBackColorSetColor
            {
                [ShimMethod("set_ScrollBarBackColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), null, "set_ScrollBarBackColor", typeof(void), new Type[] { typeof(global::System.Drawing.Color)});
                }
            }
            /// <summary>
            /// The fore color pair mirrors the back color pair, using the same Color type in both
            /// directions.
            /// </summary>
            public static FakesDelegates.Func<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::System.Drawing.Color> ScrollBarForeColorGet
            {
                [ShimMethod("get_ScrollBarForeColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), null, "get_ScrollBarForeColor", typeof(global::System.Drawing.Color), new Type[0]);
                }
            }
            /// <summary>
            /// Setter for ScrollBarForeColor, with the Color being assigned as its single argument.
            /// </summary>
            public static FakesDelegates.Action<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::System.Drawing.Color> ScrollBarForeColorSetColor
            {
                [ShimMethod("set_ScrollBarForeColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), null, "set_ScrollBarForeColor", typeof(void), new Type[] { typeof(global::System.Drawing.Color)});
                }
            }
            /// <summary>
            /// ScrollBarStyle uses the NationalInstruments.UI.ScrollBarStyle type, which appears as
            /// the Func's result here.
            /// </summary>
            public static FakesDelegates.Func<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::NationalInstruments.UI.ScrollBarStyle> ScrollBarStyleGet
            {
                [ShimMethod("get_ScrollBarStyle", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), null, "get_ScrollBarStyle", typeof(global::NationalInstruments.UI.ScrollBarStyle), new Type[0]);
                }
            }
            /// <summary>
            /// Setter for ScrollBarStyle. Its single argument is the style being assigned.
            /// </summary>
            public static FakesDelegates.Action<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::NationalInstruments.UI.ScrollBarStyle> ScrollBarStyleSetScrollBarStyle
            {
                [ShimMethod("set_ScrollBarStyle", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), null, "set_ScrollBarStyle", typeof(void), new Type[] { typeof(global::NationalInstruments.UI.ScrollBarStyle)});
                }
            }
            /// <summary>
            /// ShouldSerializeValue returns bool. For example, (m, v) =&gt; v == null reports true
            /// only when the argument is null.
            /// </summary>
            public static FakesDelegates.Func<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, object, bool> ShouldSerializeValueObject
            {
                [ShimMethod("ShouldSerializeValue", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), null, "ShouldSerializeValue", typeof(bool), new Type[] { typeof(object)});
                }
            }
        }
    }
}
