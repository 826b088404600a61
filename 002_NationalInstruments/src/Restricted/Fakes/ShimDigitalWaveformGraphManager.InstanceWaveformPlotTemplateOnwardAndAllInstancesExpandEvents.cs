/*
 * Registers Microsoft Fakes detours for members of DigitalWaveformGraphManager. Each write-only
 * property takes a delegate and passes it to ShimRuntime along with the target member's name,
 * return type and parameter types, so calls to that member run the delegate instead of the real
 * code while a shims context is active. The instance-level properties tie the detour to the single
 * object held in Instance. The nested AllInstances class passes a null instance instead, so its
 * detours are not tied to one object. Public accessors go through SetShimPublicInstance,
 * non-public members through SetShimNonPublicInstance, and name plus signature keep the overloads
 * named a apart.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System.Windows.Forms;

namespace NationalInstruments.Restricted.Fakes
{
    /// <summary>DigitalWaveformGraphManager 的填充码</summary>
    public partial class ShimDigitalWaveformGraphManager : ShimBase<DigitalWaveformGraphManager>
    {
        /// <summary>
        /// Write-only: there is no getter, so a test cannot read back which delegate is installed;
        /// assigning again registers the new delegate for the same getter.
        /// </summary>
        public FakesDelegates.Func<global::NationalInstruments.UI.DigitalWaveformPlot> WaveformPlotTemplateGet
        {
            // The attribute names the member this setter detours, and the string matches the name
            // passed to ShimRuntime in the body.
            [ShimMethod("get_WaveformPlotTemplate", 20)]
            set
            {
                // The argument order is delegate, declaring type, target object, member name,
                // return type, then parameter types. A getter has no parameters, so the list ends
                // after the return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DigitalWaveformGraphManager, global::NationalInstruments.UI.DigitalWaveformPlot>(), typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), Instance, "get_WaveformPlotTemplate", typeof(global::NationalInstruments.UI.DigitalWaveformPlot));
            }
        }

        /// <summary>
        /// Detours the WaveformPlots getter on this instance only; other manager objects keep
        /// running the real getter.
        /// </summary>
        public FakesDelegates.Func<ControlElementCollection> WaveformPlotsGet
        {
            [ShimMethod("get_WaveformPlots", 20)]
            set
            {
                // Uncurrify turns the parameterless delegate the test supplies into one that also
                // accepts the manager receiving the call, which is the shape the runtime hook is
                // registered with.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DigitalWaveformGraphManager, ControlElementCollection>(), typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), Instance, "get_WaveformPlots", typeof(global::NationalInstruments.Restricted.ControlElementCollection));
            }
        }

        /// <summary>
        /// Event add and remove accessors are shimmed separately. Replacing only
        /// add_YAxisMouseHover leaves remove_YAxisMouseHover running its real code, so a test that
        /// detours subscription usually needs to detour unsubscription too.
        /// </summary>
        public FakesDelegates.Action<System.EventHandler> YAxisMouseHoverAddEventHandler
        {
            [ShimMethod("add_YAxisMouseHover", 20)]
            set
            {
                // The return type is void and the single parameter type is EventHandler, which is
                // the signature of the add accessor for an EventHandler event.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DigitalWaveformGraphManager, global::System.EventHandler>(), typeof(DigitalWaveformGraphManager), this.Instance, "add_YAxisMouseHover", typeof(void), typeof(global::System.EventHandler));
            }
        }

        /// <summary>
        /// Counterpart of the add detour above; the delegate receives the handler being
        /// unsubscribed from this instance.
        /// </summary>
        public FakesDelegates.Action<System.EventHandler> YAxisMouseHoverRemoveEventHandler
        {
            [ShimMethod("remove_YAxisMouseHover", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DigitalWaveformGraphManager, global::System.EventHandler>(), typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), Instance, "remove_YAxisMouseHover", typeof(void), typeof(global::System.EventHandler));
            }
        }

        /// <summary>
        /// Same add/remove pairing as the hover event, but typed with the Windows Forms
        /// MouseEventHandler, so the signature passed to the runtime must list that delegate type
        /// rather than EventHandler.
        /// </summary>
        public FakesDelegates.Action<MouseEventHandler> YAxisMouseMoveAddMouseEventHandler
        {
            [ShimMethod("add_YAxisMouseMove", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DigitalWaveformGraphManager, MouseEventHandler>(), typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), Instance, "add_YAxisMouseMove", typeof(void), typeof(System.Windows.Forms.MouseEventHandler));
            }
        }

        /// <summary>
        /// Detours unsubscription from YAxisMouseMove on this instance; the handler passed to the
        /// real remove accessor goes to the delegate instead.
        /// </summary>
        public FakesDelegates.Action<MouseEventHandler> YAxisMouseMoveRemoveMouseEventHandler
        {
            [ShimMethod("remove_YAxisMouseMove", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DigitalWaveformGraphManager, MouseEventHandler>(), typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), Instance, "remove_YAxisMouseMove", typeof(void), typeof(System.Windows.Forms.MouseEventHandler));
            }
        }

        /// <summary>
        /// Getter and setter of YAxisRange are separate methods, so this detour affects reads only;
        /// writes still reach set_YAxisRange unless YAxisRangeSetRange is also assigned.
        /// </summary>
        public FakesDelegates.Func<global::NationalInstruments.UI.Range> YAxisRangeGet
        {
            [ShimMethod("get_YAxisRange", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DigitalWaveformGraphManager, global::NationalInstruments.UI.Range>(), typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), Instance, "get_YAxisRange", typeof(global::NationalInstruments.UI.Range));
            }
        }

        /// <summary>
        /// A property setter is registered as a void method taking one argument of the property's
        /// type, here a Range.
        /// </summary>
        public FakesDelegates.Action<global::NationalInstruments.UI.Range> YAxisRangeSetRange
        {
            [ShimMethod("set_YAxisRange", 20)]
            set
            {
                // Lists typeof(void) as the return type and Range as the only parameter, matching
                // the compiled form of the set accessor.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DigitalWaveformGraphManager, global::NationalInstruments.UI.Range>(), typeof(DigitalWaveformGraphManager), this.Instance, "set_YAxisRange", typeof(void), typeof(global::NationalInstruments.UI.Range));
            }
        }

        /// <summary>
        /// Detours a non-public instance method, so registration goes through
        /// SetShimNonPublicInstance. The delegate's four type arguments must appear in the same
        /// order as the method's parameters.
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Rectangle, System.Drawing.RectangleF, bool, global::NationalInstruments.UI.Action> ZoomXYInternalRectangleRectangleFBooleanAction
        {
            [ShimMethod("ZoomXYInternal", 36)]
            set
            {
                // The parameter types are listed in declaration order: Rectangle, RectangleF,
                // bool, then Action. Reordering them would point the detour at a different
                // signature or at none.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DigitalWaveformGraphManager, global::System.Drawing.Rectangle, global::System.Drawing.RectangleF, bool, global::NationalInstruments.UI.Action>(), typeof(DigitalWaveformGraphManager), this.Instance, "ZoomXYInternal", typeof(void), typeof(global::System.Drawing.Rectangle), typeof(global::System.Drawing.RectangleF), typeof(bool), typeof(global::NationalInstruments.UI.Action));
            }
        }

        /// <summary>
        /// Several properties below target the same member name a. They differ only in the type
        /// list given to the runtime, and that list alone picks which overload each one detours.
        /// </summary>
        public FakesDelegates.Action<bool> aBoolean
        {
            [ShimMethod("a", 36)]
            set
            {
                // Selects the overload of a that returns void and takes a single Boolean.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DigitalWaveformGraphManager, global::System.Boolean>(), typeof(DigitalWaveformGraphManager), this.Instance, "a", typeof(void), typeof(global::System.Boolean));
            }
        }

        /// <summary>
        /// Selects the overload of a that takes one ControlElementCollection and returns void.
        /// </summary>
        public FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElementCollection> aControlElementCollection
        {
            [ShimMethod("a", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DigitalWaveformGraphManager, global::NationalInstruments.Restricted.ControlElementCollection>(), typeof(DigitalWaveformGraphManager), this.Instance, "a", typeof(void), typeof(global::NationalInstruments.Restricted.ControlElementCollection));
            }
        }

        /// <summary>
        /// Selects the overload of a whose single parameter is an array of DigitalWaveform.
        /// </summary>
        public FakesDelegates.Action<global::NationalInstruments.DigitalWaveform[]> aDigitalWaveformArray
        {
            [ShimMethod("a", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DigitalWaveformGraphManager, global::NationalInstruments.DigitalWaveform[]>(), typeof(DigitalWaveformGraphManager), this.Instance, "a", typeof(void), typeof(global::NationalInstruments.DigitalWaveform[]));
            }
        }

        /// <summary>
        /// This signature, an object sender plus CollectionChangeEventArgs, also appears under the
        /// name b below. The member name is what separates the two detours.
        /// </summary>
        public FakesDelegates.Action<object, global::System.ComponentModel.CollectionChangeEventArgs> aObjectCollectionChangeEventArgs
        {
            [ShimMethod("a", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DigitalWaveformGraphManager, object, global::System.ComponentModel.CollectionChangeEventArgs>(), typeof(DigitalWaveformGraphManager), this.Instance, "a", typeof(void), typeof(object), typeof(global::System.ComponentModel.CollectionChangeEventArgs));
            }
        }

        /// <summary>
        /// Same parameter shape as the b, c and d properties further down; only the name string
        /// differs among the four registrations.
        /// </summary>
        public FakesDelegates.Action<object, global::NationalInstruments.Restricted.ControlElementActionCancelEventArgs> aObjectControlElementActionCancelEventArgs
        {
            [ShimMethod("a", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DigitalWaveformGraphManager, object, global::NationalInstruments.Restricted.ControlElementActionCancelEventArgs>(), typeof(DigitalWaveformGraphManager), this.Instance, "a", typeof(void), typeof(object), typeof(global::NationalInstruments.Restricted.ControlElementActionCancelEventArgs));
            }
        }

        /// <summary>
        /// Unlike the void overloads, this one returns a value, so the delegate must return a
        /// Range.
        /// </summary>
        public FakesDelegates.Func<global::NationalInstruments.UI.Range, float, global::NationalInstruments.UI.Range> aRangeSingle
        {
            [ShimMethod("a", 36)]
            set
            {
                // The return type comes before the parameters: typeof(Range) is the result, and
                // (Range, float) are the arguments. So an overload taking (Range, float) and
                // returning Range is targeted, not one returning void.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DigitalWaveformGraphManager, global::NationalInstruments.UI.Range, float, global::NationalInstruments.UI.Range>(), typeof(DigitalWaveformGraphManager), this.Instance, "a", typeof(global::NationalInstruments.UI.Range), typeof(global::NationalInstruments.UI.Range), typeof(float));
            }
        }

        /// <summary>
        /// Detours the overload of a that maps a float to a double; the delegate's result is handed
        /// back to the caller in place of the real return value.
        /// </summary>
        public FakesDelegates.Func<float, double> aSingle
        {
            [ShimMethod("a", 36)]
            set
            {
                // Return type double, then the single parameter float, matching the Func<float,
                // double> order reversed at registration.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DigitalWaveformGraphManager, float, double>(), typeof(DigitalWaveformGraphManager), this.Instance, "a", typeof(double), typeof(float));
            }
        }

        /// <summary>
        /// Targets member b with the sender-plus-CollectionChangeEventArgs signature; assigning it
        /// does not affect the a overload with the same parameters.
        /// </summary>
        public FakesDelegates.Action<object, global::System.ComponentModel.CollectionChangeEventArgs> bObjectCollectionChangeEventArgs
        {
            [ShimMethod("b", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DigitalWaveformGraphManager, object, global::System.ComponentModel.CollectionChangeEventArgs>(), typeof(DigitalWaveformGraphManager), this.Instance, "b", typeof(void), typeof(object), typeof(global::System.ComponentModel.CollectionChangeEventArgs));
            }
        }

        /// <summary>
        /// Targets member b with a ControlElementActionCancelEventArgs argument; this is a separate
        /// overload from b above.
        /// </summary>
        public FakesDelegates.Action<object, global::NationalInstruments.Restricted.ControlElementActionCancelEventArgs> bObjectControlElementActionCancelEventArgs
        {
            [ShimMethod("b", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DigitalWaveformGraphManager, object, global::NationalInstruments.Restricted.ControlElementActionCancelEventArgs>(), typeof(DigitalWaveformGraphManager), this.Instance, "b", typeof(void), typeof(object), typeof(global::NationalInstruments.Restricted.ControlElementActionCancelEventArgs));
            }
        }

        /// <summary>
        /// Targets member c; the type list matches the a, b and d variants that take
        /// ControlElementActionCancelEventArgs.
        /// </summary>
        public FakesDelegates.Action<object, global::NationalInstruments.Restricted.ControlElementActionCancelEventArgs> cObjectControlElementActionCancelEventArgs
        {
            [ShimMethod("c", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DigitalWaveformGraphManager, object, global::NationalInstruments.Restricted.ControlElementActionCancelEventArgs>(), typeof(DigitalWaveformGraphManager), this.Instance, "c", typeof(void), typeof(object), typeof(global::NationalInstruments.Restricted.ControlElementActionCancelEventArgs));
            }
        }

        /// <summary>
        /// Targets member d with the same signature as the c registration, distinguished only by
        /// name.
        /// </summary>
        public FakesDelegates.Action<object, global::NationalInstruments.Restricted.ControlElementActionCancelEventArgs> dObjectControlElementActionCancelEventArgs
        {
            [ShimMethod("d", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DigitalWaveformGraphManager, object, global::NationalInstruments.Restricted.ControlElementActionCancelEventArgs>(), typeof(DigitalWaveformGraphManager), this.Instance, "d", typeof(void), typeof(object), typeof(global::NationalInstruments.Restricted.ControlElementActionCancelEventArgs));
            }
        }


        public static partial class AllInstances
        {
            /// <summary>
            /// Static properties affect every DigitalWaveformGraphManager object, including ones
            /// created after assignment. The delegate's first type argument is the manager
            /// receiving the call, so no Uncurrify is needed.
            /// </summary>
            public static FakesDelegates.Action<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::NationalInstruments.Restricted.ControlElementActionCancelEventHandler> AfterCollapseWaveformAddControlElementActionCancelEventHandler
            {
                [ShimMethod("add_AfterCollapseWaveform", 20)]
                set
                {
                    // Passing null as the target object is what widens the detour from one
                    // instance to all of them; the delegate is passed as given.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), null, "add_AfterCollapseWaveform", typeof(void), typeof(global::NationalInstruments.Restricted.ControlElementActionCancelEventHandler));
                }
            }

            /// <summary>
            /// Detours removal of AfterCollapseWaveform handlers on all instances; the delegate
            /// gets both the manager and the handler being removed.
            /// </summary>
            public static FakesDelegates.Action<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::NationalInstruments.Restricted.ControlElementActionCancelEventHandler> AfterCollapseWaveformRemoveControlElementActionCancelEventHandler
            {
                [ShimMethod("remove_AfterCollapseWaveform", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), null, "remove_AfterCollapseWaveform", typeof(void), typeof(global::NationalInstruments.Restricted.ControlElementActionCancelEventHandler));
                }
            }

            /// <summary>
            /// The add and remove accessors for AfterExpandWaveform are registered independently,
            /// like the instance-level event shims.
            /// </summary>
            public static FakesDelegates.Action<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::NationalInstruments.Restricted.ControlElementActionCancelEventHandler> AfterExpandWaveformAddControlElementActionCancelEventHandler
            {
                [ShimMethod("add_AfterExpandWaveform", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), null, "add_AfterExpandWaveform", typeof(void), typeof(global::NationalInstruments.Restricted.ControlElementActionCancelEventHandler));
                }
            }

            public static FakesDelegates.Action<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::NationalInstruments.Restricted.ControlElementActionCancelEventHandler> AfterExpandWaveformRemoveControlElementActionCancelEventHandler
            {
                [ShimMethod("remove_AfterExpandWaveform", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), null, "remove_AfterExpandWaveform", typeof(void), typeof(global::NationalInstruments.Restricted.ControlElementActionCancelEventHandler));
                }
            }

            /// <summary>
            /// Detours subscription to BeforeCollapseWaveform on every manager; the handler type is
            /// ControlElementActionCancelEventHandler, as for the other three events in this class.
            /// </summary>
            public static FakesDelegates.Action<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::NationalInstruments.Restricted.ControlElementActionCancelEventHandler> BeforeCollapseWaveformAddControlElementActionCancelEventHandler
            {
                [ShimMethod("add_BeforeCollapseWaveform", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), null, "add_BeforeCollapseWaveform", typeof(void), typeof(global::NationalInstruments.Restricted.ControlElementActionCancelEventHandler));
                }
            }

            public static FakesDelegates.Action<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::NationalInstruments.Restricted.ControlElementActionCancelEventHandler> BeforeCollapseWaveformRemoveControlElementActionCancelEventHandler
            {
                [ShimMethod("remove_BeforeCollapseWaveform", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), null, "remove_BeforeCollapseWaveform", typeof(void), typeof(global::NationalInstruments.Restricted.ControlElementActionCancelEventHandler));
                }
            }

            /// <summary>
            /// Applies to every manager object; each call passes the receiving manager and the
            /// handler being subscribed.
            /// </summary>
            public static FakesDelegates.Action<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::NationalInstruments.Restricted.ControlElementActionCancelEventHandler> BeforeExpandWaveformAddControlElementActionCancelEventHandler
            {
                [ShimMethod("add_BeforeExpandWaveform", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), null, "add_BeforeExpandWaveform", typeof(void), typeof(global::NationalInstruments.Restricted.ControlElementActionCancelEventHandler));
                }
            }

            /// <summary>
            /// Last of the four event pairs. Assigning only the add side elsewhere leaves this
            /// remove accessor running its real code.
            /// </summary>
            public static FakesDelegates.Action<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::NationalInstruments.Restricted.ControlElementActionCancelEventHandler> BeforeExpandWaveformRemoveControlElementActionCancelEventHandler
            {
                [ShimMethod("remove_BeforeExpandWaveform", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), null, "remove_BeforeExpandWaveform", typeof(void), typeof(global::NationalInstruments.Restricted.ControlElementActionCancelEventHandler));
                }
            }
        }
    }
}
