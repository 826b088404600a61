/*
 * Lets a test replace the behavior of DigitalWaveformGraphManager members on every instance by
 * sending their calls to delegates the test supplies. Each static property under AllInstances has
 * only a setter: assigning a delegate passes it to ShimRuntime together with the target type, the
 * member's runtime name, its return type and its exact parameter types, which together pick one
 * method or accessor. Public members are registered through SetShimPublicInstance and non-public
 * ones through SetShimNonPublicInstance. Each delegate takes the receiving instance as its first
 * argument, then the original parameters, and returns the original return type where there is one.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NationalInstruments;
using NationalInstruments.UI;
using NationalInstruments.UI.XmlSerialization;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Design;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace NationalInstruments.Restricted.Fakes
{
    /// <summary>Fakes shim type for <see cref="T:NationalInstruments.Restricted.DigitalWaveformGraphManager" /></summary>
    public partial class ShimDigitalWaveformGraphManager : ShimBase<DigitalWaveformGraphManager>
    {
        public static partial class AllInstances
        {
            /// <summary>
            /// Assigning a delegate here makes every read of ShowGroupLines return the delegate's
            /// bool; the delegate receives the instance being read, so it can answer differently
            /// per object.
            /// </summary>
            public static FakesDelegates.Func<DigitalWaveformGraphManager, bool> ShowGroupLinesGet
            {
                [ShimMethod("get_ShowGroupLines", 20)]
                set
                {
                    // "get_" plus the property name is the CLR name of a property getter, and the
                    // empty Type array marks it as parameterless, so the runtime matches exactly
                    // this accessor.
                    ShimRuntime.SetShimPublicInstance(value, typeof (DigitalWaveformGraphManager), null, "get_ShowGroupLines", typeof (bool), new Type[0]);
                }
            }

            /// <summary>
            /// While this shim is in place, the real setter body is bypassed, so any work it does
            /// is skipped unless the delegate repeats it; the delegate gets the instance and the
            /// assigned bool.
            /// </summary>
            public static FakesDelegates.Action<DigitalWaveformGraphManager, bool> ShowGroupLinesSetBoolean
            {
                [ShimMethod("set_ShowGroupLines", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (DigitalWaveformGraphManager), null, "set_ShowGroupLines", typeof (void), new Type[] { typeof (bool) });
                }
            }

            /// <summary>
            /// Entry names end in Get for getters and in Set plus the parameter type name (here
            /// Int32) for setters, which keeps each C# property name unique even where the runtime
            /// names repeat.
            /// </summary>
            public static FakesDelegates.Func<DigitalWaveformGraphManager, int> SignalPlotPaddingGet
            {
                [ShimMethod("get_SignalPlotPadding", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (DigitalWaveformGraphManager), null, "get_SignalPlotPadding", typeof (int), new Type[0]);
                }
            }

            /// <summary>
            /// The Type array must list the setter's declared parameter type exactly, because
            /// matching is by that list together with the name and return type.
            /// </summary>
            public static FakesDelegates.Action<DigitalWaveformGraphManager, int> SignalPlotPaddingSetInt32
            {
                [ShimMethod("set_SignalPlotPadding", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (DigitalWaveformGraphManager), null, "set_SignalPlotPadding", typeof (void), new Type[] { typeof (int) });
                }
            }

            /// <summary>
            /// Whatever DigitalSignalPlot the delegate returns is handed to callers in place of the
            /// real template, so a test can supply a prepared plot and watch how callers use it.
            /// </summary>
            public static FakesDelegates.Func<DigitalWaveformGraphManager, DigitalSignalPlot> SignalPlotTemplateGet
            {
                [ShimMethod("get_SignalPlotTemplate", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (DigitalWaveformGraphManager), null, "get_SignalPlotTemplate", typeof (DigitalSignalPlot), new Type[0]);
                }
            }

            /// <summary>
            /// UndoZoomPanInternal is non-public, so it is registered with SetShimNonPublicInstance
            /// and its attribute carries 36 rather than the 20 used on the public entries; with no
            /// parameters or result, the delegate gets only the instance.
            /// </summary>
            public static FakesDelegates.Action<DigitalWaveformGraphManager> UndoZoomPanInternal
            {
                [ShimMethod("UndoZoomPanInternal", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (DigitalWaveformGraphManager), null, "UndoZoomPanInternal", typeof (void), new Type[0]);
                }
            }

            /// <summary>
            /// The suffix Range names the parameter type of UpdateDataDomain; the registration
            /// below lists that same type, and void as the return type.
            /// </summary>
            public static FakesDelegates.Action<DigitalWaveformGraphManager, Range> UpdateDataDomainRange
            {
                [ShimMethod("UpdateDataDomain", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (DigitalWaveformGraphManager), null, "UpdateDataDomain", typeof (void), new Type[] { typeof (Range) });
                }
            }

            /// <summary>
            /// The delegate's ScrollMode result stands in for the property's value on every read.
            /// </summary>
            public static FakesDelegates.Func<DigitalWaveformGraphManager, ScrollMode> VerticalScrollModeGet
            {
                [ShimMethod("get_VerticalScrollMode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (DigitalWaveformGraphManager), null, "get_VerticalScrollMode", typeof (ScrollMode), new Type[0]);
                }
            }

            /// <summary>
            /// Registers the setter with a single ScrollMode parameter; values written through the
            /// property reach the delegate instead of the real setter.
            /// </summary>
            public static FakesDelegates.Action<DigitalWaveformGraphManager, ScrollMode> VerticalScrollModeSetScrollMode
            {
                [ShimMethod("set_VerticalScrollMode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (DigitalWaveformGraphManager), null, "set_VerticalScrollMode", typeof (void), new Type[] { typeof (ScrollMode) });
                }
            }

            /// <summary>
            /// Reads of VerticalScrollPosition return whatever VerticalScrollPosition object the
            /// delegate produces for the given instance.
            /// </summary>
            public static FakesDelegates.Func<DigitalWaveformGraphManager, VerticalScrollPosition> VerticalScrollPositionGet
            {
                [ShimMethod("get_VerticalScrollPosition", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (DigitalWaveformGraphManager), null, "get_VerticalScrollPosition", typeof (VerticalScrollPosition), new Type[0]);
                }
            }

            /// <summary>
            /// The delegate receives each VerticalScrollPosition assigned to the property, which
            /// lets a test record or reject assignments.
            /// </summary>
            public static FakesDelegates.Action<DigitalWaveformGraphManager, VerticalScrollPosition> VerticalScrollPositionSetVerticalScrollPosition
            {
                [ShimMethod("set_VerticalScrollPosition", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (DigitalWaveformGraphManager), null, "set_VerticalScrollPosition", typeof (void), new Type[] { typeof (VerticalScrollPosition) });
                }
            }

            /// <summary>
            /// Follows the same get/set pairing as SignalPlotPadding, but targets the waveform plot
            /// padding accessors.
            /// </summary>
            public static FakesDelegates.Func<DigitalWaveformGraphManager, int> WaveformPlotPaddingGet
            {
                [ShimMethod("get_WaveformPlotPadding", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (DigitalWaveformGraphManager), null, "get_WaveformPlotPadding", typeof (int), new Type[0]);
                }
            }

            /// <summary>
            /// Matched by the name set_WaveformPlotPadding and one Int32 parameter.
            /// </summary>
            public static FakesDelegates.Action<DigitalWaveformGraphManager, int> WaveformPlotPaddingSetInt32
            {
                [ShimMethod("set_WaveformPlotPadding", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (DigitalWaveformGraphManager), null, "set_WaveformPlotPadding", typeof (void), new Type[] { typeof (int) });
                }
            }

            /// <summary>
            /// Returns the delegate's DigitalWaveformPlot wherever the template is read.
            /// </summary>
            public static FakesDelegates.Func<DigitalWaveformGraphManager, DigitalWaveformPlot> WaveformPlotTemplateGet
            {
                [ShimMethod("get_WaveformPlotTemplate", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (DigitalWaveformGraphManager), null, "get_WaveformPlotTemplate", typeof (DigitalWaveformPlot), new Type[0]);
                }
            }

            /// <summary>
            /// The delegate supplies the ControlElementCollection returned by WaveformPlots, so a
            /// test can hand back a collection it has filled itself.
            /// </summary>
            public static FakesDelegates.Func<DigitalWaveformGraphManager, ControlElementCollection> WaveformPlotsGet
            {
                [ShimMethod("get_WaveformPlots", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (DigitalWaveformGraphManager), null, "get_WaveformPlots", typeof (ControlElementCollection), new Type[0]);
                }
            }

            /// <summary>
            /// add_YAxisMouseHover is the accessor that runs for "+=" on the event; with this shim,
            /// handlers subscribed that way are passed to the delegate instead of reaching the real
            /// accessor.
            /// </summary>
            public static FakesDelegates.Action<DigitalWaveformGraphManager, EventHandler> YAxisMouseHoverAddEventHandler
            {
                [ShimMethod("add_YAxisMouseHover", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (DigitalWaveformGraphManager), null, "add_YAxisMouseHover", typeof (void), new Type[] { typeof (EventHandler) });
                }
            }

            /// <summary>
            /// If only one of the add and remove accessors is shimmed, subscriptions and
            /// unsubscriptions go to different places, so tests usually shim both or neither.
            /// </summary>
            public static FakesDelegates.Action<DigitalWaveformGraphManager, EventHandler> YAxisMouseHoverRemoveEventHandler
            {
                [ShimMethod("remove_YAxisMouseHover", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (DigitalWaveformGraphManager), null, "remove_YAxisMouseHover", typeof (void), new Type[] { typeof (EventHandler) });
                }
            }

            /// <summary>
            /// Same pattern as the hover event, but the parameter type is MouseEventHandler, which
            /// the Type array must name for the accessor to be found.
            /// </summary>
            public static FakesDelegates.Action<DigitalWaveformGraphManager, MouseEventHandler> YAxisMouseMoveAddMouseEventHandler
            {
                [ShimMethod("add_YAxisMouseMove", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (DigitalWaveformGraphManager), null, "add_YAxisMouseMove", typeof (void), new Type[] { typeof (MouseEventHandler) });
                }
            }

            public static FakesDelegates.Action<DigitalWaveformGraphManager, MouseEventHandler> YAxisMouseMoveRemoveMouseEventHandler
            {
                [ShimMethod("remove_YAxisMouseMove", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (DigitalWaveformGraphManager), null, "remove_YAxisMouseMove", typeof (void), new Type[] { typeof (MouseEventHandler) });
                }
            }

            /// <summary>
            /// The delegate's Range is returned for every read of YAxisRange.
            /// </summary>
            public static FakesDelegates.Func<DigitalWaveformGraphManager, Range> YAxisRangeGet
            {
                [ShimMethod("get_YAxisRange", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (DigitalWaveformGraphManager), null, "get_YAxisRange", typeof (Range), new Type[0]);
                }
            }

            /// <summary>
            /// Receives each Range assigned to YAxisRange in place of the real setter.
            /// </summary>
            public static FakesDelegates.Action<DigitalWaveformGraphManager, Range> YAxisRangeSetRange
            {
                [ShimMethod("set_YAxisRange", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (DigitalWaveformGraphManager), null, "set_YAxisRange", typeof (void), new Type[] { typeof (Range) });
                }
            }

            /// <summary>
            /// The last parameter is written as NationalInstruments.UI.Action because both System
            /// and NationalInstruments.UI are imported, so a bare Action would be ambiguous; the
            /// four types must appear in the order Rectangle, RectangleF, bool, Action.
            /// </summary>
            public static FakesDelegates.Action<DigitalWaveformGraphManager, Rectangle, RectangleF, bool, NationalInstruments.UI.Action> ZoomXYInternalRectangleRectangleFBooleanAction
            {
                [ShimMethod("ZoomXYInternal", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (DigitalWaveformGraphManager), null, "ZoomXYInternal", typeof (void), new Type[] { typeof (Rectangle), typeof (RectangleF), typeof (bool), typeof (NationalInstruments.UI.Action) });
                }
            }

            /// <summary>
            /// Several non-public methods share the runtime name "a", so the name string alone does
            /// not pick one; the Type array does, and each entry's suffix (Boolean,
            /// ControlElementCollection and so on) keeps the C# property names distinct.
            /// </summary>
            public static FakesDelegates.Action<DigitalWaveformGraphManager, bool> aBoolean
            {
                [ShimMethod("a", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (DigitalWaveformGraphManager), null, "a", typeof (void), new Type[] { typeof (bool) });
                }
            }

            /// <summary>
            /// Picks the "a" overload whose single parameter is a ControlElementCollection.
            /// </summary>
            public static FakesDelegates.Action<DigitalWaveformGraphManager, ControlElementCollection> aControlElementCollection
            {
                [ShimMethod("a", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (DigitalWaveformGraphManager), null, "a", typeof (void), new Type[] { typeof (ControlElementCollection) });
                }
            }

            /// <summary>
            /// The parameter type is the array type DigitalWaveform[], not DigitalWaveform, and the
            /// lookup needs the array type to match.
            /// </summary>
            public static FakesDelegates.Action<DigitalWaveformGraphManager, DigitalWaveform[]> aDigitalWaveformArray
            {
                [ShimMethod("a", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (DigitalWaveformGraphManager), null, "a", typeof (void), new Type[] { typeof (DigitalWaveform[]) });
                }
            }

            /// <summary>
            /// This entry and the "b" entry below take the same (object, CollectionChangeEventArgs)
            /// parameters and differ only in the name string.
            /// </summary>
            public static FakesDelegates.Action<DigitalWaveformGraphManager, object, CollectionChangeEventArgs> aObjectCollectionChangeEventArgs
            {
                [ShimMethod("a", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (DigitalWaveformGraphManager), null, "a", typeof (void), new Type[] { typeof (object), typeof (CollectionChangeEventArgs) });
                }
            }

            /// <summary>
            /// Four entries, "a" through "d", share the parameter list (object,
            /// ControlElementActionCancelEventArgs); only the method name tells them apart.
            /// </summary>
            public static FakesDelegates.Action<DigitalWaveformGraphManager, object, ControlElementActionCancelEventArgs> aObjectControlElementActionCancelEventArgs
            {
                [ShimMethod("a", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (DigitalWaveformGraphManager), null, "a", typeof (void), new Type[] { typeof (object), typeof (ControlElementActionCancelEventArgs) });
                }
            }

            /// <summary>
            /// In a Func the last type argument is the result, so Range here matches the
            /// typeof(Range) return type passed below; the parameter order Range then float must be
            /// kept, or a different signature is sought.
            /// </summary>
            public static FakesDelegates.Func<DigitalWaveformGraphManager, Range, float, Range> aRangeSingle
            {
                [ShimMethod("a", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (DigitalWaveformGraphManager), null, "a", typeof (Range), new Type[] { typeof (Range), typeof (float) });
                }
            }

            /// <summary>
            /// Takes one float and returns a double, which separates it from the one-argument
            /// Boolean overload of "a" above.
            /// </summary>
            public static FakesDelegates.Func<DigitalWaveformGraphManager, float, double> aSingle
            {
                [ShimMethod("a", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (DigitalWaveformGraphManager), null, "a", typeof (double), new Type[] { typeof (float) });
                }
            }

            /// <summary>
            /// Same parameter list as the "a" entry taking CollectionChangeEventArgs, registered
            /// under the name "b".
            /// </summary>
            public static FakesDelegates.Action<DigitalWaveformGraphManager, object, CollectionChangeEventArgs> bObjectCollectionChangeEventArgs
            {
                [ShimMethod("b", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (DigitalWaveformGraphManager), null, "b", typeof (void), new Type[] { typeof (object), typeof (CollectionChangeEventArgs) });
                }
            }

            /// <summary>
            /// The second of the four entries taking (object, ControlElementActionCancelEventArgs),
            /// registered under "b".
            /// </summary>
            public static FakesDelegates.Action<DigitalWaveformGraphManager, object, ControlElementActionCancelEventArgs> bObjectControlElementActionCancelEventArgs
            {
                [ShimMethod("b", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (DigitalWaveformGraphManager), null, "b", typeof (void), new Type[] { typeof (object), typeof (ControlElementActionCancelEventArgs) });
                }
            }

            /// <summary>
            /// The third of those four entries, registered under "c".
            /// </summary>
            public static FakesDelegates.Action<DigitalWaveformGraphManager, object, ControlElementActionCancelEventArgs> cObjectControlElementActionCancelEventArgs
            {
                [ShimMethod("c", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (DigitalWaveformGraphManager), null, "c", typeof (void), new Type[] { typeof (object), typeof (ControlElementActionCancelEventArgs) });
                }
            }

            /// <summary>
            /// The last of those four entries, registered under "d".
            /// </summary>
            public static FakesDelegates.Action<DigitalWaveformGraphManager, object, ControlElementActionCancelEventArgs> dObjectControlElementActionCancelEventArgs
            {
                [ShimMethod("d", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (DigitalWaveformGraphManager), null, "d", typeof (void), new Type[] { typeof (object), typeof (ControlElementActionCancelEventArgs) });
                }
            }
        }
    }
}
