/*
 * Implements the waveform- and X-plotting members of the graph interface on a Microsoft Fakes
 * stub, so a test can swap any of these calls for its own delegate. Each member first reports the
 * call to the stub's instance observer, if one is attached, passing a delegate back to the same
 * interface member and the arguments. It then runs the test-supplied delegate for that exact
 * overload and returns, or, if none is set, passes the call to the stub's instance behavior
 * through VoidResult with the interface-qualified method name. Generic members fetch their
 * delegate through TryGetValue on a per-overload field, while the non-generic PlotX and
 * PlotXAppend overloads read a delegate property directly. All members are explicit interface
 * implementations, so they run only when called through an IWaveformGraph reference.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NationalInstruments.UI;
namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub type of NationalInstruments.UI.IWaveformGraph</summary>
    public partial class StubIWaveformGraph : StubBase<global::NationalInstruments.UI.IWaveformGraph>, global::NationalInstruments.UI.IWaveformGraph
    {
        /// <summary>
        /// Stub for appending a one-dimensional array of complex waveforms. The array, including a
        /// null or empty one, reaches the observer and the delegate unchanged, because nothing here
        /// inspects it.
        /// </summary>
        void global::NationalInstruments.UI.IWaveformGraph.PlotComplexWaveformsAppend<TData>(global::NationalInstruments.ComplexWaveform<TData>[] waveforms)
        {
            // The observer lives in the stub's instance state and every member reads it, so one
            // observer sees calls from all of these members in the order they happen.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Recording is optional: with no observer attached, the method goes straight to the
            // delegate lookup.
            if (instanceObserver != null)
                instanceObserver.Enter(typeof(global::NationalInstruments.UI.IWaveformGraph), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.ComplexWaveform<TData>[]>(((global::NationalInstruments.UI.IWaveformGraph)this).PlotComplexWaveformsAppend<TData>), waveforms);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.ComplexWaveform<TData>[]> action;
            // The out variable is typed with this call's TData, so the lookup asks for a delegate
            // of this closed form of the method. For example, a call with
            // ComplexWaveform<double>[] looks for an Action over that array type.
            if (this.___plotComplexWaveformsAppendOf1ComplexWaveformOfM0Arrays.TryGetValue(out action))
            {
                action(waveforms);
                // Returning here means a configured delegate fully replaces the behavior, and the
                // two never both run for one call.
                return;
            }
            // The fallback runs only when the test set no delegate for this overload.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Whatever happens next, such as doing nothing or raising an error, is decided by the
            // configured behavior, not by this method.
            instanceBehavior.VoidResult<StubIWaveformGraph>(this, "NationalInstruments.UI.IWaveformGraph.PlotComplexWaveformsAppend");
        }

        /// <summary>
        /// Stub for appending a two-dimensional, rectangular array of complex waveforms. Its flow
        /// matches the one-dimensional append, but it keeps a separate delegate field.
        /// </summary>
        void global::NationalInstruments.UI.IWaveformGraph.PlotComplexWaveformsAppendMultiple<TData>(global::NationalInstruments.ComplexWaveform<TData>[,] waveforms)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Enter gets a delegate over the rectangular array type, so an observer can tell this
            // call apart from the one-dimensional append even though both names contain "Append".
            if (instanceObserver != null)
                instanceObserver.Enter(typeof(global::NationalInstruments.UI.IWaveformGraph), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.ComplexWaveform<TData>[,]>(((global::NationalInstruments.UI.IWaveformGraph)this).PlotComplexWaveformsAppendMultiple<TData>), waveforms);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.ComplexWaveform<TData>[,]> action;
            // This field is separate from the one-dimensional append field. Setting a delegate for
            // one array shape leaves the other on the fallback path.
            if (this.___plotComplexWaveformsAppendMultipleOf1ComplexWaveformOfM0MdArray2s.TryGetValue(out action))
            {
                action(waveforms);
                // After the delegate runs, nothing else happens here, so the test delegate alone
                // defines the effect of the call.
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The name passed to the behavior has no parameter types. A behavior keyed only by
            // name cannot tell this overload from another with the same name.
            instanceBehavior.VoidResult<StubIWaveformGraph>(this, "NationalInstruments.UI.IWaveformGraph.PlotComplexWaveformsAppendMultiple");
        }

        /// <summary>
        /// Stub for the options-free overload of PlotComplexWaveformsMultiple over a
        /// two-dimensional array. It shares its method name with the overload that also takes
        /// ComplexWaveformPlotOptions.
        /// </summary>
        void global::NationalInstruments.UI.IWaveformGraph.PlotComplexWaveformsMultiple<TData>(global::NationalInstruments.ComplexWaveform<TData>[,] waveforms)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The observer receives only the waveforms argument here, while the sibling overload
            // reports waveforms and options. That difference in arity lets an observer see which
            // overload ran.
            if (instanceObserver != null)
                instanceObserver.Enter(typeof(global::NationalInstruments.UI.IWaveformGraph), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.ComplexWaveform<TData>[,]>(((global::NationalInstruments.UI.IWaveformGraph)this).PlotComplexWaveformsMultiple<TData>), waveforms);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.ComplexWaveform<TData>[,]> action;
            // Its own field, distinct from the options overload's, so a test must set the overload
            // it expects callers to use.
            if (this.___plotComplexWaveformsMultipleOf1ComplexWaveformOfM0MdArray2s.TryGetValue(out action))
            {
                action(waveforms);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // This name is the same string as the options overload passes, so only the delegate
            // fields, not the behavior call, separate the two overloads.
            instanceBehavior.VoidResult<StubIWaveformGraph>(this, "NationalInstruments.UI.IWaveformGraph.PlotComplexWaveformsMultiple");
        }

        /// <summary>
        /// Options overload of PlotComplexWaveformsMultiple. The options object is passed through
        /// untouched, so a null options value reaches the delegate as null.
        /// </summary>
        void global::NationalInstruments.UI.IWaveformGraph.PlotComplexWaveformsMultiple<TData>(global::NationalInstruments.ComplexWaveform<TData>[,] waveforms, global::NationalInstruments.UI.ComplexWaveformPlotOptions options)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Both arguments are passed to Enter in declaration order, matching the two-parameter
            // Action built over this same overload.
            if (instanceObserver != null)
                instanceObserver.Enter(typeof(global::NationalInstruments.UI.IWaveformGraph), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.ComplexWaveform<TData>[,], global::NationalInstruments.UI.ComplexWaveformPlotOptions>(((global::NationalInstruments.UI.IWaveformGraph)this).PlotComplexWaveformsMultiple<TData>), waveforms, options);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.ComplexWaveform<TData>[,], global::NationalInstruments.UI.ComplexWaveformPlotOptions> action;
            // The delegate type needs both the TData-closed array and the options type to match,
            // so a single-parameter delegate set for the other overload is never picked here.
            if (this.___plotComplexWaveformsMultipleOf1ComplexWaveformOfM0MdArray2ComplexWaveformPlotOptionss.TryGetValue(out action))
            {
                // Arguments are forwarded in the same order they arrived, so a test delegate can
                // check options exactly as the caller supplied it.
                action(waveforms, options);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Reached only when no two-argument delegate is available, with the same method name
            // as the options-free overload.
            instanceBehavior.VoidResult<StubIWaveformGraph>(this, "NationalInstruments.UI.IWaveformGraph.PlotComplexWaveformsMultiple");
        }

        /// <summary>
        /// Stub for plotting a single analog waveform without options. A null waveform is forwarded
        /// as is, so the test delegate or the behavior sees it.
        /// </summary>
        void global::NationalInstruments.UI.IWaveformGraph.PlotWaveform<TData>(global::NationalInstruments.AnalogWaveform<TData> waveform)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The bound delegate names PlotWaveform with TData, so the observer records which
            // element type the caller used along with the waveform.
            if (instanceObserver != null)
                instanceObserver.Enter(typeof(global::NationalInstruments.UI.IWaveformGraph), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.AnalogWaveform<TData>>(((global::NationalInstruments.UI.IWaveformGraph)this).PlotWaveform<TData>), waveform);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.AnalogWaveform<TData>> action;
            // For example, a call with AnalogWaveform<double> only runs a delegate whose parameter
            // is AnalogWaveform<double>, because the out variable has that type.
            if (this.___plotWaveformOf1AnalogWaveformOfM0s.TryGetValue(out action))
            {
                action(waveform);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Fallback for the options-free PlotWaveform, sharing the name with the options
            // overload below.
            instanceBehavior.VoidResult<StubIWaveformGraph>(this, "NationalInstruments.UI.IWaveformGraph.PlotWaveform");
        }

        /// <summary>
        /// Options overload of PlotWaveform. It follows the same observe, delegate, fallback
        /// sequence and stores its delegate separately from the single-argument overload.
        /// </summary>
        void global::NationalInstruments.UI.IWaveformGraph.PlotWaveform<TData>(global::NationalInstruments.AnalogWaveform<TData> waveform, global::NationalInstruments.UI.AnalogWaveformPlotOptions options)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Enter comes before the delegate, so the call is recorded even if the test delegate
            // then throws.
            if (instanceObserver != null)
                instanceObserver.Enter(typeof(global::NationalInstruments.UI.IWaveformGraph), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.AnalogWaveform<TData>, global::NationalInstruments.UI.AnalogWaveformPlotOptions>(((global::NationalInstruments.UI.IWaveformGraph)this).PlotWaveform<TData>), waveform, options);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.AnalogWaveform<TData>, global::NationalInstruments.UI.AnalogWaveformPlotOptions> action;
            // Looked up independently of the single-argument field. Setting only the simpler
            // overload leaves this one falling back to the behavior.
            if (this.___plotWaveformOf1AnalogWaveformOfM0AnalogWaveformPlotOptionss.TryGetValue(out action))
            {
                action(waveform, options);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Same behavior name as the options-free overload, so behavior-level handling cannot
            // distinguish them.
            instanceBehavior.VoidResult<StubIWaveformGraph>(this, "NationalInstruments.UI.IWaveformGraph.PlotWaveform");
        }

        /// <summary>
        /// Stub for appending one analog waveform. Append and plain plot calls have separate
        /// delegates, so a test can tell an append from a replot.
        /// </summary>
        void global::NationalInstruments.UI.IWaveformGraph.PlotWaveformAppend<TData>(global::NationalInstruments.AnalogWaveform<TData> waveform)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The observer sees PlotWaveformAppend, not PlotWaveform, which lets a recorded call
            // sequence show whether data was appended or replaced.
            if (instanceObserver != null)
                instanceObserver.Enter(typeof(global::NationalInstruments.UI.IWaveformGraph), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.AnalogWaveform<TData>>(((global::NationalInstruments.UI.IWaveformGraph)this).PlotWaveformAppend<TData>), waveform);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.AnalogWaveform<TData>> action;
            // Only the append delegate is consulted here, never the PlotWaveform one, even when
            // both are set.
            if (this.___plotWaveformAppendOf1AnalogWaveformOfM0s.TryGetValue(out action))
            {
                action(waveform);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Fallback carries the append method name, distinct from PlotWaveform.
            instanceBehavior.VoidResult<StubIWaveformGraph>(this, "NationalInstruments.UI.IWaveformGraph.PlotWaveformAppend");
        }

        /// <summary>
        /// Stub for plotting a one-dimensional array of analog waveforms without options. An empty
        /// array is forwarded like any other, with no early exit.
        /// </summary>
        void global::NationalInstruments.UI.IWaveformGraph.PlotWaveforms<TData>(global::NationalInstruments.AnalogWaveform<TData>[] waveforms)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The delegate given to Enter is built from this overload, so its parameter type shows
            // a one-dimensional array rather than a rectangular one.
            if (instanceObserver != null)
                instanceObserver.Enter(typeof(global::NationalInstruments.UI.IWaveformGraph), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.AnalogWaveform<TData>[]>(((global::NationalInstruments.UI.IWaveformGraph)this).PlotWaveforms<TData>), waveforms);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.AnalogWaveform<TData>[]> action;
            // Each of the array, array-with-options and rectangular variants has its own field, so
            // a test sets exactly the shape and arity it expects.
            if (this.___plotWaveformsOf1AnalogWaveformOfM0Arrays.TryGetValue(out action))
            {
                action(waveforms);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Shared name with the options overload of PlotWaveforms.
            instanceBehavior.VoidResult<StubIWaveformGraph>(this, "NationalInstruments.UI.IWaveformGraph.PlotWaveforms");
        }

        /// <summary>
        /// Options overload of PlotWaveforms. Both the array and the options are passed through
        /// without checks.
        /// </summary>
        void global::NationalInstruments.UI.IWaveformGraph.PlotWaveforms<TData>(global::NationalInstruments.AnalogWaveform<TData>[] waveforms, global::NationalInstruments.UI.AnalogWaveformPlotOptions options)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Arguments are reported to the observer in declaration order, waveforms first and
            // then options.
            if (instanceObserver != null)
                instanceObserver.Enter(typeof(global::NationalInstruments.UI.IWaveformGraph), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.AnalogWaveform<TData>[], global::NationalInstruments.UI.AnalogWaveformPlotOptions>(((global::NationalInstruments.UI.IWaveformGraph)this).PlotWaveforms<TData>), waveforms, options);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.AnalogWaveform<TData>[], global::NationalInstruments.UI.AnalogWaveformPlotOptions> action;
            // A two-parameter delegate is required here. A delegate for the single-argument
            // PlotWaveforms is not used.
            if (this.___plotWaveformsOf1AnalogWaveformOfM0ArrayAnalogWaveformPlotOptionss.TryGetValue(out action))
            {
                action(waveforms, options);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Fallback name matches the single-argument overload, so only the delegate fields
            // separate the two.
            instanceBehavior.VoidResult<StubIWaveformGraph>(this, "NationalInstruments.UI.IWaveformGraph.PlotWaveforms");
        }

        /// <summary>
        /// Stub for appending a one-dimensional array of analog waveforms, with its own delegate
        /// field apart from PlotWaveforms.
        /// </summary>
        void global::NationalInstruments.UI.IWaveformGraph.PlotWaveformsAppend<TData>(global::NationalInstruments.AnalogWaveform<TData>[] waveforms)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Reported as PlotWaveformsAppend, so an observer can tell appends from full replots
            // of the same waveforms.
            if (instanceObserver != null)
                instanceObserver.Enter(typeof(global::NationalInstruments.UI.IWaveformGraph), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.AnalogWaveform<TData>[]>(((global::NationalInstruments.UI.IWaveformGraph)this).PlotWaveformsAppend<TData>), waveforms);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.AnalogWaveform<TData>[]> action;
            // If this delegate is not set, the call drops to the behavior even when a
            // PlotWaveforms delegate exists.
            if (this.___plotWaveformsAppendOf1AnalogWaveformOfM0Arrays.TryGetValue(out action))
            {
                action(waveforms);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Fallback uses the append name for this call.
            instanceBehavior.VoidResult<StubIWaveformGraph>(this, "NationalInstruments.UI.IWaveformGraph.PlotWaveformsAppend");
        }

        /// <summary>
        /// Stub for appending a rectangular array of analog waveforms. The two-dimensional shape is
        /// kept all the way to the test delegate.
        /// </summary>
        void global::NationalInstruments.UI.IWaveformGraph.PlotWaveformsAppendMultiple<TData>(global::NationalInstruments.AnalogWaveform<TData>[,] waveforms)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The bound delegate's parameter is the [,] array type, which is how the observer's
            // record differs from the one-dimensional append.
            if (instanceObserver != null)
                instanceObserver.Enter(typeof(global::NationalInstruments.UI.IWaveformGraph), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.AnalogWaveform<TData>[,]>(((global::NationalInstruments.UI.IWaveformGraph)this).PlotWaveformsAppendMultiple<TData>), waveforms);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.AnalogWaveform<TData>[,]> action;
            // Separate from the one-dimensional append field, so each array shape has to be set on
            // its own.
            if (this.___plotWaveformsAppendMultipleOf1AnalogWaveformOfM0MdArray2s.TryGetValue(out action))
            {
                action(waveforms);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Fallback name for the rectangular append.
            instanceBehavior.VoidResult<StubIWaveformGraph>(this, "NationalInstruments.UI.IWaveformGraph.PlotWaveformsAppendMultiple");
        }

        /// <summary>
        /// Stub for the options-free PlotWaveformsMultiple over a rectangular array of analog
        /// waveforms.
        /// </summary>
        void global::NationalInstruments.UI.IWaveformGraph.PlotWaveformsMultiple<TData>(global::NationalInstruments.AnalogWaveform<TData>[,] waveforms)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Only the waveforms argument is reported, unlike the options overload, which reports
            // two arguments.
            if (instanceObserver != null)
                instanceObserver.Enter(typeof(global::NationalInstruments.UI.IWaveformGraph), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.AnalogWaveform<TData>[,]>(((global::NationalInstruments.UI.IWaveformGraph)this).PlotWaveformsMultiple<TData>), waveforms);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.AnalogWaveform<TData>[,]> action;
            // Its own field, so setting the options overload's delegate does not cover callers of
            // this one.
            if (this.___plotWaveformsMultipleOf1AnalogWaveformOfM0MdArray2s.TryGetValue(out action))
            {
                action(waveforms);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Shares this name string with the options overload below.
            instanceBehavior.VoidResult<StubIWaveformGraph>(this, "NationalInstruments.UI.IWaveformGraph.PlotWaveformsMultiple");
        }

        /// <summary>
        /// Options overload of PlotWaveformsMultiple over a rectangular array, forwarding both
        /// values unchanged.
        /// </summary>
        void global::NationalInstruments.UI.IWaveformGraph.PlotWaveformsMultiple<TData>(global::NationalInstruments.AnalogWaveform<TData>[,] waveforms, global::NationalInstruments.UI.AnalogWaveformPlotOptions options)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Reports waveforms then options, matching the two-parameter Action bound to this
            // overload.
            if (instanceObserver != null)
                instanceObserver.Enter(typeof(global::NationalInstruments.UI.IWaveformGraph), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.AnalogWaveform<TData>[,], global::NationalInstruments.UI.AnalogWaveformPlotOptions>(((global::NationalInstruments.UI.IWaveformGraph)this).PlotWaveformsMultiple<TData>), waveforms, options);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.AnalogWaveform<TData>[,], global::NationalInstruments.UI.AnalogWaveformPlotOptions> action;
            // Requires a delegate taking both the TData-closed rectangular array and the options.
            if (this.___plotWaveformsMultipleOf1AnalogWaveformOfM0MdArray2AnalogWaveformPlotOptionss.TryGetValue(out action))
            {
                action(waveforms, options);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Same name string as the options-free overload.
            instanceBehavior.VoidResult<StubIWaveformGraph>(this, "NationalInstruments.UI.IWaveformGraph.PlotWaveformsMultiple");
        }

        /// <summary>
        /// Stub for plotting a single X value. Unlike the generic members, it reads its delegate
        /// from a property instead of a TryGetValue lookup, because no type argument needs
        /// resolving.
        /// </summary>
        void global::NationalInstruments.UI.IWaveformGraph.PlotX(double xData)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The method group binds to the double overload of PlotX, picked by the Action<double>
            // type among the several PlotX overloads.
            if (instanceObserver != null)
                instanceObserver.Enter(typeof(global::NationalInstruments.UI.IWaveformGraph), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double>(((global::NationalInstruments.UI.IWaveformGraph)this).PlotX), xData);
            // Reading the property once into a local means the null check and the call use the
            // same delegate, even if the property is reassigned in between.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> action = this.PlotXDouble;
            // A null property means no replacement was set, so the call continues to the behavior.
            if (action != null)
            {
                action(xData);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Every PlotX overload passes this same name, so only the delegate properties tell
            // them apart.
            instanceBehavior.VoidResult<StubIWaveformGraph>(this, "NationalInstruments.UI.IWaveformGraph.PlotX");
        }

        /// <summary>
        /// Stub for plotting an array of X values with no start or increment. The array goes
        /// through unchanged, including when it is null or empty.
        /// </summary>
        void global::NationalInstruments.UI.IWaveformGraph.PlotX(double[] xData)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The Action<double[]> type picks the single-array PlotX overload for the observer's
            // record.
            if (instanceObserver != null)
                instanceObserver.Enter(typeof(global::NationalInstruments.UI.IWaveformGraph), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double[]>(((global::NationalInstruments.UI.IWaveformGraph)this).PlotX), xData);
            // Uses its own property, separate from the single-value PlotX property.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double[]> action = this.PlotXDoubleArray;
            if (action != null)
            {
                action(xData);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Same shared PlotX name as every other overload here.
            instanceBehavior.VoidResult<StubIWaveformGraph>(this, "NationalInstruments.UI.IWaveformGraph.PlotX");
        }

        /// <summary>
        /// Stub for plotting X values with a DateTime start and TimeSpan increment. All three
        /// values reach the delegate as given, with no conversion to numbers.
        /// </summary>
        void global::NationalInstruments.UI.IWaveformGraph.PlotX(double[] xData, global::System.DateTime start, global::System.TimeSpan increment)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Three arguments are reported in declaration order, so an observer can read the start
            // and the increment for the call.
            if (instanceObserver != null)
                instanceObserver.Enter(typeof(global::NationalInstruments.UI.IWaveformGraph), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double[], global::System.DateTime, global::System.TimeSpan>(((global::NationalInstruments.UI.IWaveformGraph)this).PlotX), xData, start, increment);
            // Holds only the DateTime and TimeSpan form. A call with numeric start and increment
            // uses a different property.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double[], global::System.DateTime, global::System.TimeSpan> action = this.PlotXDoubleArrayDateTimeTimeSpan;
            if (action != null)
            {
                // For example, three samples with a one-second increment reach the delegate as
                // that array, the given start and that TimeSpan.
                action(xData, start, increment);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            instanceBehavior.VoidResult<StubIWaveformGraph>(this, "NationalInstruments.UI.IWaveformGraph.PlotX");
        }

        /// <summary>
        /// Stub for plotting X values with a numeric start and increment, kept apart from the
        /// DateTime form by parameter types alone.
        /// </summary>
        void global::NationalInstruments.UI.IWaveformGraph.PlotX(double[] xData, double start, double increment)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
                instanceObserver.Enter(typeof(global::NationalInstruments.UI.IWaveformGraph), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double[], double, double>(((global::NationalInstruments.UI.IWaveformGraph)this).PlotX), xData, start, increment);
            // For example, PlotX(new[] {1.0, 2.0}, 0.0, 0.5) runs this delegate with those three
            // values and skips the behavior.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double[], double, double> action = this.PlotXDoubleArrayDoubleDouble;
            if (action != null)
            {
                action(xData, start, increment);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Fallback under the shared PlotX name.
            instanceBehavior.VoidResult<StubIWaveformGraph>(this, "NationalInstruments.UI.IWaveformGraph.PlotX");
        }

        /// <summary>
        /// Stub for the ranged PlotX with a DateTime start and TimeSpan increment. startIndex and
        /// length are not compared with xData, so a length past the end reaches the delegate
        /// unchanged.
        /// </summary>
        void global::NationalInstruments.UI.IWaveformGraph.PlotX(double[] xData, int startIndex, int length, global::System.DateTime start, global::System.TimeSpan increment)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Five arguments are reported in declaration order, letting an observer check the
            // requested range along with the start and increment.
            if (instanceObserver != null)
                instanceObserver.Enter(typeof(global::NationalInstruments.UI.IWaveformGraph), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double[], int, int, global::System.DateTime, global::System.TimeSpan>(((global::NationalInstruments.UI.IWaveformGraph)this).PlotX), xData, startIndex, length, start, increment);
            // Distinct from the unranged DateTime property, so a test must set this one for
            // callers that pass a range.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double[], int, int, global::System.DateTime, global::System.TimeSpan> action = this.PlotXDoubleArrayInt32Int32DateTimeTimeSpan;
            if (action != null)
            {
                // Range values are forwarded as given. For example, startIndex 2 and length 3
                // arrive exactly as 2 and 3.
                action(xData, startIndex, length, start, increment);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            instanceBehavior.VoidResult<StubIWaveformGraph>(this, "NationalInstruments.UI.IWaveformGraph.PlotX");
        }

        /// <summary>
        /// Stub for the ranged PlotX with a numeric start and increment. It forwards all five
        /// arguments without checking them.
        /// </summary>
        void global::NationalInstruments.UI.IWaveformGraph.PlotX(double[] xData, int startIndex, int length, double start, double increment)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
                instanceObserver.Enter(typeof(global::NationalInstruments.UI.IWaveformGraph), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double[], int, int, double, double>(((global::NationalInstruments.UI.IWaveformGraph)this).PlotX), xData, startIndex, length, start, increment);
            // Matches only the int, int, double, double signature, so it is never confused with
            // the DateTime ranged overload.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double[], int, int, double, double> action = this.PlotXDoubleArrayInt32Int32DoubleDouble;
            if (action != null)
            {
                action(xData, startIndex, length, start, increment);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Fallback under the shared PlotX name.
            instanceBehavior.VoidResult<StubIWaveformGraph>(this, "NationalInstruments.UI.IWaveformGraph.PlotX");
        }

        /// <summary>
        /// Stub for appending X values. Its delegate property and its behavior name both differ
        /// from PlotX, so an append can be told apart from a replot.
        /// </summary>
        void global::NationalInstruments.UI.IWaveformGraph.PlotXAppend(double[] xData)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // PlotXAppend has a single overload here, so the Action<double[]> binding is
            // unambiguous.
            if (instanceObserver != null)
                instanceObserver.Enter(typeof(global::NationalInstruments.UI.IWaveformGraph), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double[]>(((global::NationalInstruments.UI.IWaveformGraph)this).PlotXAppend), xData);
            // Read once into a local, as with the PlotX properties, so the delegate that is
            // checked is the one that runs.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double[]> action = this.PlotXAppendDoubleArray;
            if (action != null)
            {
                action(xData);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Unlike the PlotX overloads, this name is unique among the members shown, so a
            // behavior can single out the append call.
            instanceBehavior.VoidResult<StubIWaveformGraph>(this, "NationalInstruments.UI.IWaveformGraph.PlotXAppend");
        }
    }
}
