/*
 * Lets a test replace single members of one DigitalWaveformGraphManager object with delegates,
 * through the Microsoft Fakes shim runtime. Each write-only property takes a delegate shaped like
 * the target member without its receiver. Uncurrify widens that delegate so the manager comes
 * first, and the result goes to ShimRuntime with the target type, the wrapped Instance, the
 * member's runtime name, its return type and its parameter types. Public members go through
 * SetShimPublicInstance and non-public ones through SetShimNonPublicInstance, matching the
 * BindingFlags in each setter's ShimMethod attribute. Instance comes from ShimBase, so the detours
 * apply to that one manager object and not to every manager.
 */
namespace NationalInstruments.Restricted.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Drawing;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// DigitalWaveformGraphManager 的填充码
    /// </summary>
    public partial class ShimDigitalWaveformGraphManager : ShimBase<global::NationalInstruments.Restricted.DigitalWaveformGraphManager> {
        
        /// <summary>
        /// GetWaveformPlotLabel(Int32 plotIndex) 的填充码
        /// </summary>
        public FakesDelegates.Func<int, string> GetWaveformPlotLabelInt32 {
            // The name and flags in this attribute describe the same member that the setter body
            // registers. If the member is renamed or its visibility changes, the attribute string,
            // the BindingFlags and the SetShim call all have to change together.
            [ShimMethod("GetWaveformPlotLabel", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The type list gives the return type first and the parameters after it:
                // typeof(string), then typeof(int) for plotIndex. For example, with the delegate p
                // => "Plot " + p, calling GetWaveformPlotLabel(2) on Instance yields "Plot 2". The
                // manager argument that Uncurrify adds is not passed on to the test's delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, int, string>(), typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), Instance, "GetWaveformPlotLabel", typeof(string), typeof(int));
            }
        }
        
        /// <summary>
        /// GetWaveforms() 的填充码
        /// </summary>
        public FakesDelegates.Func<global::NationalInstruments.DigitalWaveform[]> GetWaveforms {
            // This is the public GetWaveforms. The explicit IDigitalDataService.GetWaveforms
            // further down is a separate method with a different runtime name, so setting this
            // property leaves that one unshimmed, and the reverse holds as well.
            [ShimMethod("GetWaveforms", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // GetWaveforms takes no arguments, so only the return type
                // typeof(DigitalWaveform[]) follows the method name. No parameter types are
                // appended.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::NationalInstruments.DigitalWaveform[]>(), typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), Instance, "GetWaveforms", typeof(global::NationalInstruments.DigitalWaveform[]));
            }
        }
        
        /// <summary>
        /// GetYAxisLabelToolTipString(Int32 yAxis, Int32 plotIndex) 的填充码
        /// </summary>
        public FakesDelegates.Func<int, int, string> GetYAxisLabelToolTipStringInt32Int32 {
            // Both parameters are Int32, and the delegate receives them in declaration order,
            // yAxis first and plotIndex second.
            [ShimMethod("GetYAxisLabelToolTipString", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // For example, with (y, p) => y + ":" + p, calling GetYAxisLabelToolTipString(1,
                // 4) returns "1:4". The two typeof(int) entries describe the signature; they do
                // not say which argument is which.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, int, int, string>(), typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), Instance, "GetYAxisLabelToolTipString", typeof(string), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// GetYMouseWheelPanFactor(PointF position, PointF zoomFactor, Rectangle plotArea) 的填充码
        /// </summary>
        public FakesDelegates.Func<PointF, PointF, Rectangle, float> GetYMouseWheelPanFactorPointFPointFRectangle {
            // GetYMouseWheelPanFactor is not public, so the attribute uses BindingFlags.NonPublic
            // and the body below calls SetShimNonPublicInstance instead of the public variant.
            [ShimMethod("GetYMouseWheelPanFactor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Four types identify the overload: float as the return type, then PointF for
                // position, PointF for zoomFactor and Rectangle for plotArea. All three values
                // pass straight to the delegate, which supplies the pan factor in place of the
                // real computation.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, PointF, PointF, Rectangle, float>(), typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), Instance, "GetYMouseWheelPanFactor", typeof(float), typeof(PointF), typeof(PointF), typeof(Rectangle));
            }
        }
        
        /// <summary>
        /// get_GroupLineColor() 的填充码
        /// </summary>
        public FakesDelegates.Func<global::System.Drawing.Color> GroupLineColorGet {
            // A property is detoured through its accessor methods by their runtime names,
            // get_GroupLineColor and set_GroupLineColor. Each accessor has its own property here,
            // so shimming the getter leaves the setter running the real code.
            [ShimMethod("get_GroupLineColor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // A getter has no parameters, so only its return type, Color, follows the accessor
                // name.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::System.Drawing.Color>(), typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), Instance, "get_GroupLineColor", typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// set_GroupLineColor(Color value) 的填充码
        /// </summary>
        public FakesDelegates.Action<global::System.Drawing.Color> GroupLineColorSetColor {
            // Setters take an Action rather than a Func, and their return type is given as
            // typeof(void).
            [ShimMethod("set_GroupLineColor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The single Color argument is the value that was assigned to GroupLineColor. The
                // delegate can record it or ignore it, and nothing reaches the real setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::System.Drawing.Color>(), typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), Instance, "set_GroupLineColor", typeof(void), typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// get_GroupNodeColor() 的填充码
        /// </summary>
        public FakesDelegates.Func<global::System.Drawing.Color> GroupNodeColorGet {
            // The GroupNodeColor accessors follow the same get_/set_ pairing as GroupLineColor,
            // and each half is registered on its own.
            [ShimMethod("get_GroupNodeColor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::System.Drawing.Color>(), typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), Instance, "get_GroupNodeColor", typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// set_GroupNodeColor(Color value) 的填充码
        /// </summary>
        public FakesDelegates.Action<global::System.Drawing.Color> GroupNodeColorSetColor {
            // As with GroupLineColor, the Color passed to set_GroupNodeColor goes only to the
            // delegate and returns nothing.
            [ShimMethod("set_GroupNodeColor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::System.Drawing.Color>(), typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), Instance, "set_GroupNodeColor", typeof(void), typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// HitTestDigitalGraph(Int32 yAxis, Int32 plotIndex) 的填充码
        /// </summary>
        public FakesDelegates.Func<int, int, global::NationalInstruments.UI.DigitalWaveformGraphHitTestInfo> HitTestDigitalGraphInt32Int32 {
            // HitTestDigitalGraph has the same (int, int) parameter shape as
            // GetYAxisLabelToolTipString. The two are told apart by their names and return types.
            [ShimMethod("HitTestDigitalGraph", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The delegate has to produce the DigitalWaveformGraphHitTestInfo itself, which
                // lets a test choose the hit-test result for a given yAxis and plotIndex without
                // any drawing taking place.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, int, int, global::NationalInstruments.UI.DigitalWaveformGraphHitTestInfo>(), typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), Instance, "HitTestDigitalGraph", typeof(global::NationalInstruments.UI.DigitalWaveformGraphHitTestInfo), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// get_HorizontalScrollMode() 的填充码
        /// </summary>
        public FakesDelegates.Func<global::NationalInstruments.UI.ScrollMode> HorizontalScrollModeGet {
            // HorizontalScrollMode gets a getter shim and a setter shim, and the two are
            // independent. A test that wants assignments to show up in later reads has to keep the
            // value in its own variable, captured by both delegates.
            [ShimMethod("get_HorizontalScrollMode", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::NationalInstruments.UI.ScrollMode>(), typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), Instance, "get_HorizontalScrollMode", typeof(global::NationalInstruments.UI.ScrollMode));
            }
        }
        
        /// <summary>
        /// set_HorizontalScrollMode(ScrollMode value) 的填充码
        /// </summary>
        public FakesDelegates.Action<global::NationalInstruments.UI.ScrollMode> HorizontalScrollModeSetScrollMode {
            // The ScrollMode argument is the value that was assigned to HorizontalScrollMode, and
            // typeof(void) marks the accessor as returning nothing.
            [ShimMethod("set_HorizontalScrollMode", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::NationalInstruments.UI.ScrollMode>(), typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), Instance, "set_HorizontalScrollMode", typeof(void), typeof(global::NationalInstruments.UI.ScrollMode));
            }
        }
        
        /// <summary>
        /// get_HorizontalScrollPosition() 的填充码
        /// </summary>
        public FakesDelegates.Func<global::NationalInstruments.UI.HorizontalScrollPosition> HorizontalScrollPositionGet {
            // The getter returns a HorizontalScrollPosition object, which the delegate has to
            // construct or reuse itself.
            [ShimMethod("get_HorizontalScrollPosition", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::NationalInstruments.UI.HorizontalScrollPosition>(), typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), Instance, "get_HorizontalScrollPosition", typeof(global::NationalInstruments.UI.HorizontalScrollPosition));
            }
        }
        
        /// <summary>
        /// set_HorizontalScrollPosition(HorizontalScrollPosition value) 的填充码
        /// </summary>
        public FakesDelegates.Action<global::NationalInstruments.UI.HorizontalScrollPosition> HorizontalScrollPositionSetHorizontalScrollPosition {
            // The setter shim receives the HorizontalScrollPosition that was assigned, which lets
            // a test check what the code under test set.
            [ShimMethod("set_HorizontalScrollPosition", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::NationalInstruments.UI.HorizontalScrollPosition>(), typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), Instance, "set_HorizontalScrollPosition", typeof(void), typeof(global::NationalInstruments.UI.HorizontalScrollPosition));
            }
        }
        
        /// <summary>
        /// get_InteractionMode() 的填充码
        /// </summary>
        public FakesDelegates.Func<global::NationalInstruments.UI.DigitalWaveformGraphInteractionModes> InteractionModeGet {
            // InteractionMode has a getter and a setter shim, each typed on
            // DigitalWaveformGraphInteractionModes.
            [ShimMethod("get_InteractionMode", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::NationalInstruments.UI.DigitalWaveformGraphInteractionModes>(), typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), Instance, "get_InteractionMode", typeof(global::NationalInstruments.UI.DigitalWaveformGraphInteractionModes));
            }
        }
        
        /// <summary>
        /// set_InteractionMode(DigitalWaveformGraphInteractionModes value) 的填充码
        /// </summary>
        public FakesDelegates.Action<global::NationalInstruments.UI.DigitalWaveformGraphInteractionModes> InteractionModeSetDigitalWaveformGraphInteractionModes {
            // The assigned DigitalWaveformGraphInteractionModes value is passed to the delegate,
            // and the return is given as void.
            [ShimMethod("set_InteractionMode", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::NationalInstruments.UI.DigitalWaveformGraphInteractionModes>(), typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), Instance, "set_InteractionMode", typeof(void), typeof(global::NationalInstruments.UI.DigitalWaveformGraphInteractionModes));
            }
        }
        
        /// <summary>
        /// get_InteractionMouseCursors() 的填充码
        /// </summary>
        public FakesDelegates.Func<global::NationalInstruments.UI.DigitalWaveformGraphInteractionMouseCursors> InteractionMouseCursorsGet {
            // Only the getter of InteractionMouseCursors can be shimmed here. The delegate
            // supplies the DigitalWaveformGraphInteractionMouseCursors object in place of the real
            // one.
            [ShimMethod("get_InteractionMouseCursors", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::NationalInstruments.UI.DigitalWaveformGraphInteractionMouseCursors>(), typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), Instance, "get_InteractionMouseCursors", typeof(global::NationalInstruments.UI.DigitalWaveformGraphInteractionMouseCursors));
            }
        }
        
        /// <summary>
        /// get_IsDataEmpty() 的填充码
        /// </summary>
        public FakesDelegates.Func<bool> IsDataEmptyGet {
            // IsDataEmpty is a non-public getter, which is why the attribute and the call below
            // both use the NonPublic form.
            [ShimMethod("get_IsDataEmpty", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Returning true or false from the delegate decides what the manager sees as empty
                // data, whatever waveforms it actually holds.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, bool>(), typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), Instance, "get_IsDataEmpty", typeof(bool));
            }
        }
        
        /// <summary>
        /// get_MajorGridColor() 的填充码
        /// </summary>
        public FakesDelegates.Func<global::System.Drawing.Color> MajorGridColorGet {
            // The grid accessors, MajorGridColor, MajorGridVisible, MinorGridColor and
            // MinorGridVisible, are shimmed only as getters.
            [ShimMethod("get_MajorGridColor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::System.Drawing.Color>(), typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), Instance, "get_MajorGridColor", typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// get_MajorGridVisible() 的填充码
        /// </summary>
        public FakesDelegates.Func<bool> MajorGridVisibleGet {
            // The delegate's bool becomes the result of reading MajorGridVisible on Instance.
            [ShimMethod("get_MajorGridVisible", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, bool>(), typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), Instance, "get_MajorGridVisible", typeof(bool));
            }
        }
        
        /// <summary>
        /// get_MinorGridColor() 的填充码
        /// </summary>
        public FakesDelegates.Func<global::System.Drawing.Color> MinorGridColorGet {
            // The delegate's Color becomes the result of reading MinorGridColor on Instance.
            [ShimMethod("get_MinorGridColor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::System.Drawing.Color>(), typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), Instance, "get_MinorGridColor", typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// get_MinorGridVisible() 的填充码
        /// </summary>
        public FakesDelegates.Func<bool> MinorGridVisibleGet {
            // The delegate's bool becomes the result of reading MinorGridVisible on Instance.
            [ShimMethod("get_MinorGridVisible", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, bool>(), typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), Instance, "get_MinorGridVisible", typeof(bool));
            }
        }
        
        /// <summary>
        /// NationalInstruments.UI.Internal.IDigitalDataService.GenerateDesignSignalData(DigitalWaveform waveform, Int32 count, Int32 signalSelector) 的填充码
        /// </summary>
        public FakesDelegates.Action<global::NationalInstruments.DigitalWaveform, int, int> NationalInstrumentsUIInternalIDigitalDataServiceGenerateDesignSignalDataDigitalWaveformInt32Int32 {
            // An explicit interface implementation has a runtime name that includes the full
            // interface name, and it is private to the class. For that reason the attribute uses
            // the qualified name and NonPublic.
            [ShimMethod("NationalInstruments.UI.Internal.IDigitalDataService.GenerateDesignSignalData", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The void return is followed by DigitalWaveform, Int32 count and Int32
                // signalSelector, in that order. The delegate receives the same waveform object
                // that the caller passed in.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::NationalInstruments.DigitalWaveform, int, int>(), typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), Instance, "NationalInstruments.UI.Internal.IDigitalDataService.GenerateDesignSignalData", typeof(void), typeof(global::NationalInstruments.DigitalWaveform), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// NationalInstruments.UI.Internal.IDigitalDataService.GetWaveforms() 的填充码
        /// </summary>
        public FakesDelegates.Func<global::NationalInstruments.DigitalWaveform[]> NationalInstrumentsUIInternalIDigitalDataServiceGetWaveforms {
            // This is the interface version of GetWaveforms, and it is detoured separately from
            // the public GetWaveforms above.
            [ShimMethod("NationalInstruments.UI.Internal.IDigitalDataService.GetWaveforms", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::NationalInstruments.DigitalWaveform[]>(), typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), Instance, "NationalInstruments.UI.Internal.IDigitalDataService.GetWaveforms", typeof(global::NationalInstruments.DigitalWaveform[]));
            }
        }
        
        /// <summary>
        /// NationalInstruments.UI.Internal.IDigitalDataService.SetWaveform(DigitalWaveform waveform, Int32 signalSelector) 的填充码
        /// </summary>
        public FakesDelegates.Action<global::NationalInstruments.DigitalWaveform, int> NationalInstrumentsUIInternalIDigitalDataServiceSetWaveformDigitalWaveformInt32 {
            // Both the waveform and signalSelector are passed to the delegate, and the real
            // SetWaveform does not run.
            [ShimMethod("NationalInstruments.UI.Internal.IDigitalDataService.SetWaveform", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::NationalInstruments.DigitalWaveform, int>(), typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), Instance, "NationalInstruments.UI.Internal.IDigitalDataService.SetWaveform", typeof(void), typeof(global::NationalInstruments.DigitalWaveform), typeof(int));
            }
        }
        
        /// <summary>
        /// NationalInstruments.UI.Internal.IDigitalDataService.SetWaveforms(DigitalWaveform[] waveforms) 的填充码
        /// </summary>
        public FakesDelegates.Action<global::NationalInstruments.DigitalWaveform[]> NationalInstrumentsUIInternalIDigitalDataServiceSetWaveformsDigitalWaveformArray {
            // The DigitalWaveform array is the only parameter. Its type,
            // typeof(DigitalWaveform[]), follows typeof(void).
            [ShimMethod("NationalInstruments.UI.Internal.IDigitalDataService.SetWaveforms", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::NationalInstruments.DigitalWaveform[]>(), typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), Instance, "NationalInstruments.UI.Internal.IDigitalDataService.SetWaveforms", typeof(void), typeof(global::NationalInstruments.DigitalWaveform[]));
            }
        }
        
        /// <summary>
        /// OnDataChanged() 的填充码
        /// </summary>
        public FakesDelegates.Action OnDataChanged {
            // OnDataChanged has two overloads, and the attribute name is the same for both. Only
            // the type list in the call below tells them apart.
            [ShimMethod("OnDataChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Here the type list is just typeof(void), which selects the parameterless
                // overload. The EventArgs overload needs its own property.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.DigitalWaveformGraphManager>(), typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), Instance, "OnDataChanged", typeof(void));
            }
        }
        
        /// <summary>
        /// OnDataChanged(EventArgs e) 的填充码
        /// </summary>
        public FakesDelegates.Action<EventArgs> OnDataChangedEventArgs {
            // This registration picks the OnDataChanged overload that takes an EventArgs, through
            // the typeof(EventArgs) entry.
            [ShimMethod("OnDataChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The EventArgs argument is passed on to the Action<EventArgs> delegate as it is.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, System.EventArgs>(), typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), Instance, "OnDataChanged", typeof(void), typeof(EventArgs));
            }
        }
        
        /// <summary>
        /// OnInteractiveMouseWheel(MouseEventArgs e) 的填充码
        /// </summary>
        public FakesDelegates.Action<MouseEventArgs> OnInteractiveMouseWheelMouseEventArgs {
            // The MouseEventArgs from the wheel event goes to the delegate, which takes the place
            // of the manager's own wheel handling.
            [ShimMethod("OnInteractiveMouseWheel", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, System.Windows.Forms.MouseEventArgs>(), typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), Instance, "OnInteractiveMouseWheel", typeof(void), typeof(MouseEventArgs));
            }
        }
        
        /// <summary>
        /// OnYAxisMouseHover(Object sender, EventArgs e) 的填充码
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> OnYAxisMouseHoverObjectEventArgs {
            // This shim has the event-handler shape (object sender, EventArgs e). The delegate
            // receives both arguments in that order.
            [ShimMethod("OnYAxisMouseHover", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The sender and the EventArgs are passed on to the delegate as given, and the
                // void return is listed first in the type list.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, object, System.EventArgs>(), typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), Instance, "OnYAxisMouseHover", typeof(void), typeof(object), typeof(EventArgs));
            }
        }
        
        /// <summary>
        /// OnYAxisMouseMove(Object sender, MouseEventArgs e) 的填充码
        /// </summary>
        public FakesDelegates.Action<object, MouseEventArgs> OnYAxisMouseMoveObjectMouseEventArgs {
            // This handler has the same shape as OnYAxisMouseHover except that it takes a
            // MouseEventArgs. That difference is why it is registered with typeof(MouseEventArgs).
            [ShimMethod("OnYAxisMouseMove", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The delegate receives the sender and the MouseEventArgs, which carries the mouse
                // position and buttons, in place of the real mouse-move handling.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, object, System.Windows.Forms.MouseEventArgs>(), typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), Instance, "OnYAxisMouseMove", typeof(void), typeof(object), typeof(MouseEventArgs));
            }
        }
    }
}
