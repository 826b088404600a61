/*
 * Stands in for NationalInstruments.UI.IWaveformGraph in tests built on the Microsoft Fakes stub
 * types, implementing its PlotXAppend, PlotXAppendMultiple, PlotXMultiple, PlotY and PlotYAppend
 * overloads explicitly on StubIWaveformGraph without drawing anything. Every overload takes the
 * same two steps. First it reports the call and its arguments to the instance observer, if one is
 * attached. Then it either runs the delegate a test assigned to that exact overload or passes the
 * call to the stub's instance behavior. The observer and behavior are shared by all overloads,
 * while each overload reads only its own delegate, and nothing is stored or returned here.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>
    /// Stub type of NationalInstruments.UI.IWaveformGraph
    /// </summary>
    public partial class StubIWaveformGraph : StubBase<global::NationalInstruments.UI.IWaveformGraph>, IWaveformGraph
    {
        /// <summary>
        /// Explicit implementation of the single-point PlotXAppend(double), intercepted by setting
        /// PlotXAppendDouble. Delegate names are the method name followed by the parameter type
        /// names, so PlotXAppend(double) maps to PlotXAppendDouble and PlotXAppend(double,
        /// TimeSpan) maps to PlotXAppendDoubleTimeSpan. Because the implementation is explicit,
        /// callers reach it only through an IWaveformGraph reference, not through a
        /// StubIWaveformGraph variable.
        /// </summary>
        void global::NationalInstruments.UI.IWaveformGraph.PlotXAppend(global::System.Double xData)
        {

            // The observer is read fresh on every call, so attaching or removing one mid-test
            // affects the next call. When it is null, no delegate object is allocated and control
            // goes straight to dispatch.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            // Left unassigned because it is only created and used inside the observer branch.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Double> enterDelegate;
            if (observer != null)
            {
                // The delegate points back at this very overload, cast through IWaveformGraph
                // because an explicit interface member cannot be named through this alone. The
                // observer can therefore tell which overload was entered, and invoking the
                // delegate would re-enter this method.
                enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Double>(((global::NationalInstruments.UI.IWaveformGraph)this).PlotXAppend);
                // Enter runs before the test delegate or the behavior, so the call and its
                // argument are recorded even when the later step throws. The stubbed type reported
                // is the interface, not StubIWaveformGraph.
                observer.Enter(typeof(global::NationalInstruments.UI.IWaveformGraph), enterDelegate, xData);
            }

            // An assigned delegate takes priority. When PlotXAppendDouble is set, the instance
            // behavior is not consulted for this call at all.
            if (PlotXAppendDouble != null)
            {
                PlotXAppendDouble(xData);
            }
            else
            {
                // With no delegate assigned, the stub's instance behavior decides what this void
                // call does. It is fetched only on this path.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The name passed is the interface method name without parameter types. All seven
                // PlotXAppend overloads report this same string, so the behavior cannot tell them
                // apart by name; only the observer's delegate identifies the exact overload.
                behavior.VoidResult<StubIWaveformGraph>(this, "NationalInstruments.UI.IWaveformGraph.PlotXAppend");
            }

        }

        /// <summary>
        /// PlotXAppend(double, double) routes to PlotXAppendDoubleDouble, which takes xData and
        /// increment in that order. For example, PlotXAppend(5.0, 0.1) through an IWaveformGraph
        /// reference hands Enter 5.0 and 0.1, then calls PlotXAppendDoubleDouble(5.0, 0.1) if it is
        /// set.
        /// </summary>
        void global::NationalInstruments.UI.IWaveformGraph.PlotXAppend(double xData, double increment)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double, double> enterDelegate;
            if (observer != null)
            {
                enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double, double>(((global::NationalInstruments.UI.IWaveformGraph)this).PlotXAppend);
                // Both values go to Enter in declaration order, matching the Action<double,
                // double> shape of the enter delegate.
                observer.Enter(typeof(global::NationalInstruments.UI.IWaveformGraph), enterDelegate, xData, increment);
            }

            // Only PlotXAppendDoubleDouble is checked. A delegate assigned to the single-argument
            // overload does not catch this call.
            if (PlotXAppendDoubleDouble != null)
            {
                PlotXAppendDoubleDouble(xData, increment);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubIWaveformGraph>(this, "NationalInstruments.UI.IWaveformGraph.PlotXAppend");
            }
        }

        /// <summary>
        /// Array overload with a numeric increment, routed to PlotXAppendDoubleArrayDouble, where
        /// "DoubleArray" marks the double[] parameter. The same array reference reaches both Enter
        /// and the delegate, so a delegate that writes to its elements changes the caller's array.
        /// </summary>
        void global::NationalInstruments.UI.IWaveformGraph.PlotXAppend(double[] xData, double increment)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Double[], global::System.Double> enterDelegate;
            if (observer != null)
            {
                enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Double[], global::System.Double>(((global::NationalInstruments.UI.IWaveformGraph)this).PlotXAppend);
                // xData is not checked for null or length here. A null array reaches the observer
                // and the delegate as null.
                observer.Enter(typeof(global::NationalInstruments.UI.IWaveformGraph), enterDelegate, xData, increment);
            }

            if (PlotXAppendDoubleArrayDouble != null)
            {
                PlotXAppendDoubleArrayDouble(xData, increment);
            }
            else
            {
                // Like every fallback in this class, the behavior gets this stub instance and the
                // shared method-name string, never the arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubIWaveformGraph>(this, "NationalInstruments.UI.IWaveformGraph.PlotXAppend");
            }

        }


        /// <summary>
        /// Same shape as the double[]/double overload, but the increment is a TimeSpan, so the
        /// target is PlotXAppendDoubleArrayTimeSpan. A test that set only
        /// PlotXAppendDoubleArrayDouble still sees this call fall through to the behavior.
        /// </summary>
        void global::NationalInstruments.UI.IWaveformGraph.PlotXAppend(double[] xData, global::System.TimeSpan increment)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Double[], global::System.TimeSpan> enterDelegate;
            if (observer != null)
            {
                enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Double[], global::System.TimeSpan>(((global::NationalInstruments.UI.IWaveformGraph)this).PlotXAppend);
                observer.Enter(typeof(global::NationalInstruments.UI.IWaveformGraph), enterDelegate, xData, increment);
            }

            // Overloads never fall back on one another's delegates; only
            // PlotXAppendDoubleArrayTimeSpan is consulted here.
            if (PlotXAppendDoubleArrayTimeSpan != null)
            {
                PlotXAppendDoubleArrayTimeSpan(xData, increment);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubIWaveformGraph>(this, "NationalInstruments.UI.IWaveformGraph.PlotXAppend");
            }

        }

        /// <summary>
        /// Single x value with a TimeSpan increment, routed to PlotXAppendDoubleTimeSpan. For
        /// PlotXAppend(2.0, TimeSpan.FromMilliseconds(10)), Enter and the delegate both receive 2.0
        /// and the ten-millisecond span.
        /// </summary>
        void global::NationalInstruments.UI.IWaveformGraph.PlotXAppend(double xData, global::System.TimeSpan increment)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Double, System.TimeSpan> enterDelegate;
            if (observer != null)
            {
                enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Double, System.TimeSpan>(((global::NationalInstruments.UI.IWaveformGraph)this).PlotXAppend);
                observer.Enter(typeof(global::NationalInstruments.UI.IWaveformGraph), enterDelegate, xData, increment);
            }

            // The delegate is read here and again on the next line. The test assignment in place
            // at this moment decides whether the behavior is used.
            if (PlotXAppendDoubleTimeSpan != null)
            {
                PlotXAppendDoubleTimeSpan(xData, increment);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubIWaveformGraph>(this, "NationalInstruments.UI.IWaveformGraph.PlotXAppend");
            }

        }

        /// <summary>
        /// Slice overload taking startIndex and length. The stub does not interpret these or check
        /// them against xData.Length; it forwards all four values unchanged. For PlotXAppend(data,
        /// 2, 3, 0.5), Enter receives data, 2, 3 and 0.5, and
        /// PlotXAppendDoubleArrayInt32Int32Double is called with the same four.
        /// </summary>
        void global::NationalInstruments.UI.IWaveformGraph.PlotXAppend(double[] xData, int startIndex, int length, double increment)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Double[], global::System.Int32, int, global::System.Double> enterDelegate;
            if (observer != null)
            {
                enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Double[], global::System.Int32, int, global::System.Double>(((global::NationalInstruments.UI.IWaveformGraph)this).PlotXAppend);
                // With four arguments, the values are packed into an object array in declaration
                // order, and each cast to object boxes the value types. The observer sees the same
                // ordered sequence that the shorter overloads pass individually.
                observer.Enter(typeof(global::NationalInstruments.UI.IWaveformGraph), enterDelegate, new object[] { (object)xData, (object)startIndex, (object)length, (object)increment });
            }

            // "Int32Int32" in the delegate name stands for the startIndex and length parameters,
            // in that order.
            if (PlotXAppendDoubleArrayInt32Int32Double != null)
            {
                PlotXAppendDoubleArrayInt32Int32Double(xData, startIndex, length, increment);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubIWaveformGraph>(this, "NationalInstruments.UI.IWaveformGraph.PlotXAppend");
            }

        }

        /// <summary>
        /// Same slice form as the overload above but with a TimeSpan increment, routed to
        /// PlotXAppendDoubleArrayInt32Int32TimeSpan. Index values are forwarded untouched here too.
        /// </summary>
        void global::NationalInstruments.UI.IWaveformGraph.PlotXAppend(double[] xData, int startIndex, int length, global::System.TimeSpan increment)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Double[], global::System.Int32, int, global::System.TimeSpan> enterDelegate;
            if (observer != null)
            {
                enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Double[], global::System.Int32, int, global::System.TimeSpan>(((global::NationalInstruments.UI.IWaveformGraph)this).PlotXAppend);
                observer.Enter(typeof(global::NationalInstruments.UI.IWaveformGraph), enterDelegate, new object[] { (object)xData, (object)startIndex, (object)length, (object)increment });
            }

            if (PlotXAppendDoubleArrayInt32Int32TimeSpan != null)
            {
                PlotXAppendDoubleArrayInt32Int32TimeSpan(xData, startIndex, length, increment);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubIWaveformGraph>(this, "NationalInstruments.UI.IWaveformGraph.PlotXAppend");
            }

        }

        /// <summary>
        /// PlotXAppendMultiple(double[,]) takes a rectangular two-dimensional array. Its delegate,
        /// PlotXAppendMultipleDoubleMdArray2, uses "MdArray2" for the rank-2 array type. The name
        /// later given to the behavior is "…PlotXAppendMultiple", which differs from the one the
        /// PlotXAppend overloads report.
        /// </summary>
        void global::NationalInstruments.UI.IWaveformGraph.PlotXAppendMultiple(global::System.Double[,] xData)
        {

            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Double[,]> enterDelegate;
            if (observer != null)
            {
                enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Double[,]>(((global::NationalInstruments.UI.IWaveformGraph)this).PlotXAppendMultiple);
                // The two-dimensional array is the only argument passed after the enter delegate.
                observer.Enter(typeof(global::NationalInstruments.UI.IWaveformGraph), enterDelegate, xData);
            }

            if (PlotXAppendMultipleDoubleMdArray2 != null)
            {
                PlotXAppendMultipleDoubleMdArray2(xData);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubIWaveformGraph>(this, "NationalInstruments.UI.IWaveformGraph.PlotXAppendMultiple");
            }
        }

        /// <summary>
        /// Adds a DataOrientation and a numeric increment. The stub never reads orientation; it
        /// only forwards it. Any enum value a caller passes, including one with no named member,
        /// reaches the observer and PlotXAppendMultipleDoubleMdArray2DataOrientationDouble
        /// unchanged.
        /// </summary>
        void global::NationalInstruments.UI.IWaveformGraph.PlotXAppendMultiple(double[,] xData, global::NationalInstruments.UI.DataOrientation orientation, double increment)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Double[,], global::NationalInstruments.UI.DataOrientation, global::System.Double> enterDelegate;
            if (observer != null)
            {
                enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Double[,], global::NationalInstruments.UI.DataOrientation, global::System.Double>(((global::NationalInstruments.UI.IWaveformGraph)this).PlotXAppendMultiple);
                // orientation is the one value left uncast, but as an enum stored in an object
                // array it is boxed just like the casted values.
                observer.Enter(typeof(global::NationalInstruments.UI.IWaveformGraph), enterDelegate, new object[] { (object)xData, orientation, (object)increment });
            }

            if (PlotXAppendMultipleDoubleMdArray2DataOrientationDouble != null)
            {
                PlotXAppendMultipleDoubleMdArray2DataOrientationDouble(xData, orientation, increment);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubIWaveformGraph>(this, "NationalInstruments.UI.IWaveformGraph.PlotXAppendMultiple");
            }
        }

        /// <summary>
        /// TimeSpan-increment counterpart of the previous overload, routed to
        /// PlotXAppendMultipleDoubleMdArray2DataOrientationTimeSpan. The behavior still receives
        /// the shared "…PlotXAppendMultiple" name.
        /// </summary>
        void global::NationalInstruments.UI.IWaveformGraph.PlotXAppendMultiple(double[,] xData, global::NationalInstruments.UI.DataOrientation orientation, global::System.TimeSpan increment)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Double[,], global::NationalInstruments.UI.DataOrientation, global::System.TimeSpan> enterDelegate;
            if (observer != null)
            {
                enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Double[,], global::NationalInstruments.UI.DataOrientation, global::System.TimeSpan>(((global::NationalInstruments.UI.IWaveformGraph)this).PlotXAppendMultiple);
                observer.Enter(typeof(global::NationalInstruments.UI.IWaveformGraph), enterDelegate, new object[] { (object)xData, orientation, (object)increment });
            }

            if (PlotXAppendMultipleDoubleMdArray2DataOrientationTimeSpan != null)
            {
                PlotXAppendMultipleDoubleMdArray2DataOrientationTimeSpan(xData, orientation, increment);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubIWaveformGraph>(this, "NationalInstruments.UI.IWaveformGraph.PlotXAppendMultiple");
            }
        }

        /// <summary>
        /// PlotXMultiple(double[,]) is the non-append form and routes to
        /// PlotXMultipleDoubleMdArray2. A test that set only PlotXAppendMultipleDoubleMdArray2 sees
        /// this call go to the behavior instead.
        /// </summary>
        void global::NationalInstruments.UI.IWaveformGraph.PlotXMultiple(double[,] xData)
        {

            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Double[,]> enterDelegate;
            if (observer != null)
            {
                enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Double[,]>(((global::NationalInstruments.UI.IWaveformGraph)this).PlotXMultiple);
                observer.Enter(typeof(global::NationalInstruments.UI.IWaveformGraph), enterDelegate, xData);
            }

            if (PlotXMultipleDoubleMdArray2 != null)
            {
                PlotXMultipleDoubleMdArray2(xData);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubIWaveformGraph>(this, "NationalInstruments.UI.IWaveformGraph.PlotXMultiple");
            }
        }

        /// <summary>
        /// Takes an orientation, a DateTime start and a TimeSpan increment. The four values reach
        /// Enter in order and then PlotXMultipleDoubleMdArray2DataOrientationDateTimeTimeSpan,
        /// whose name lists the parameter types in the same order.
        /// </summary>
        void global::NationalInstruments.UI.IWaveformGraph.PlotXMultiple(double[,] xData, global::NationalInstruments.UI.DataOrientation orientation, global::System.DateTime start, global::System.TimeSpan increment)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Double[,], global::NationalInstruments.UI.DataOrientation, global::System.DateTime, global::System.TimeSpan> enterDelegate;
            if (observer != null)
            {
                enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Double[,], global::NationalInstruments.UI.DataOrientation, global::System.DateTime, global::System.TimeSpan>(((global::NationalInstruments.UI.IWaveformGraph)this).PlotXMultiple);
                observer.Enter(typeof(global::NationalInstruments.UI.IWaveformGraph), enterDelegate, new object[] { (object)xData, orientation, (object)start, (object)increment });
            }

            if (PlotXMultipleDoubleMdArray2DataOrientationDateTimeTimeSpan != null)
            {
                PlotXMultipleDoubleMdArray2DataOrientationDateTimeTimeSpan(xData, orientation, start, increment);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubIWaveformGraph>(this, "NationalInstruments.UI.IWaveformGraph.PlotXMultiple");
            }
        }

        /// <summary>
        /// Numeric start/increment form, routed to
        /// PlotXMultipleDoubleMdArray2DataOrientationDoubleDouble. Because start and increment are
        /// both double, only position tells them apart: a test delegate receives start third and
        /// increment fourth.
        /// </summary>
        void global::NationalInstruments.UI.IWaveformGraph.PlotXMultiple(double[,] xData, global::NationalInstruments.UI.DataOrientation orientation, double start, double increment)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Double[,], global::NationalInstruments.UI.DataOrientation, global::System.Double, global::System.Double> enterDelegate;
            if (observer != null)
            {
                enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Double[,], global::NationalInstruments.UI.DataOrientation, global::System.Double, global::System.Double>(((global::NationalInstruments.UI.IWaveformGraph)this).PlotXMultiple);
                observer.Enter(typeof(global::NationalInstruments.UI.IWaveformGraph), enterDelegate, new object[] { (object)xData, orientation, (object)start, (object)increment });
            }

            if (PlotXMultipleDoubleMdArray2DataOrientationDoubleDouble != null)
            {
                PlotXMultipleDoubleMdArray2DataOrientationDoubleDouble(xData, orientation, start, increment);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubIWaveformGraph>(this, "NationalInstruments.UI.IWaveformGraph.PlotXMultiple");
            }
        }

        /// <summary>
        /// PlotY(double) routes to PlotYDouble. PlotYAppend(double) has its own delegate,
        /// PlotYAppendDouble, so intercepting one does not intercept the other.
        /// </summary>
        void global::NationalInstruments.UI.IWaveformGraph.PlotY(double yData)
        {

            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Double> enterDelegate;
            if (observer != null)
            {
                enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Double>(((global::NationalInstruments.UI.IWaveformGraph)this).PlotY);
                observer.Enter(typeof(global::NationalInstruments.UI.IWaveformGraph), enterDelegate, yData);
            }

            if (PlotYDouble != null)
            {
                PlotYDouble(yData);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The name "…PlotY" is shared by all six PlotY overloads.
                behavior.VoidResult<StubIWaveformGraph>(this, "NationalInstruments.UI.IWaveformGraph.PlotY");
            }
        }

        /// <summary>
        /// Whole-array PlotY, routed to PlotYDoubleArray. Enter receives yData as its single
        /// argument, and it may be null.
        /// </summary>
        void global::NationalInstruments.UI.IWaveformGraph.PlotY(double[] yData)
        {

            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Double[]> enterDelegate;
            if (observer != null)
            {
                enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Double[]>(((global::NationalInstruments.UI.IWaveformGraph)this).PlotY);
                observer.Enter(typeof(global::NationalInstruments.UI.IWaveformGraph), enterDelegate, yData);
            }

            if (PlotYDoubleArray != null)
            {
                PlotYDoubleArray(yData);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubIWaveformGraph>(this, "NationalInstruments.UI.IWaveformGraph.PlotY");
            }
        }

        /// <summary>
        /// PlotY with a DateTime start and a TimeSpan increment. The three values go to Enter
        /// individually, in declaration order, then to PlotYDoubleArrayDateTimeTimeSpan.
        /// </summary>
        void global::NationalInstruments.UI.IWaveformGraph.PlotY(double[] yData, global::System.DateTime start, global::System.TimeSpan increment)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Double[], global::System.DateTime, global::System.TimeSpan> enterDelegate;
            if (observer != null)
            {
                enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Double[], global::System.DateTime, global::System.TimeSpan>(((global::NationalInstruments.UI.IWaveformGraph)this).PlotY);
                observer.Enter(typeof(global::NationalInstruments.UI.IWaveformGraph), enterDelegate, yData, start, increment);
            }

            if (PlotYDoubleArrayDateTimeTimeSpan != null)
            {
                PlotYDoubleArrayDateTimeTimeSpan(yData, start, increment);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubIWaveformGraph>(this, "NationalInstruments.UI.IWaveformGraph.PlotY");
            }
        }

        /// <summary>
        /// Numeric start/increment variant, routed to PlotYDoubleArrayDoubleDouble. For example,
        /// PlotY(values, 0.0, 0.001) gives the delegate values, 0.0 and 0.001 in that order.
        /// </summary>
        void global::NationalInstruments.UI.IWaveformGraph.PlotY(double[] yData, double start, double increment)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Double[], global::System.Double, global::System.Double> enterDelegate;
            if (observer != null)
            {
                enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Double[], global::System.Double, global::System.Double>(((global::NationalInstruments.UI.IWaveformGraph)this).PlotY);
                observer.Enter(typeof(global::NationalInstruments.UI.IWaveformGraph), enterDelegate, yData, start, increment);
            }

            if (PlotYDoubleArrayDoubleDouble != null)
            {
                PlotYDoubleArrayDoubleDouble(yData, start, increment);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubIWaveformGraph>(this, "NationalInstruments.UI.IWaveformGraph.PlotY");
            }
        }

        /// <summary>
        /// Five-parameter slice form with a DateTime start and a TimeSpan increment. Its delegate
        /// name, PlotYDoubleArrayInt32Int32DateTimeTimeSpan, spells each parameter type in turn.
        /// </summary>
        void global::NationalInstruments.UI.IWaveformGraph.PlotY(double[] yData, int startIndex, int length, global::System.DateTime start, global::System.TimeSpan increment)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Double[], global::System.Int32, int, global::System.DateTime, global::System.TimeSpan> enterDelegate;
            if (observer != null)
            {
                enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Double[], global::System.Int32, int, global::System.DateTime, global::System.TimeSpan>(((global::NationalInstruments.UI.IWaveformGraph)this).PlotY);
                // All five values are boxed into the object array in the order yData, startIndex,
                // length, start, increment.
                observer.Enter(typeof(global::NationalInstruments.UI.IWaveformGraph), enterDelegate, new object[] { (object)yData, (object)startIndex, (object)length, (object)start, (object)increment });
            }

            if (PlotYDoubleArrayInt32Int32DateTimeTimeSpan != null)
            {
                PlotYDoubleArrayInt32Int32DateTimeTimeSpan(yData, startIndex, length, start, increment);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubIWaveformGraph>(this, "NationalInstruments.UI.IWaveformGraph.PlotY");
            }
        }

        /// <summary>
        /// Numeric counterpart, routed to PlotYDoubleArrayInt32Int32DoubleDouble. Nothing here
        /// relates startIndex or length to yData.Length, so out-of-range values reach the delegate
        /// as given.
        /// </summary>
        void global::NationalInstruments.UI.IWaveformGraph.PlotY(double[] yData, int startIndex, int length, double start, double increment)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Double[], global::System.Int32, int, global::System.Double, global::System.Double> enterDelegate;
            if (observer != null)
            {
                enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Double[], global::System.Int32, int, global::System.Double, global::System.Double>(((global::NationalInstruments.UI.IWaveformGraph)this).PlotY);
                observer.Enter(typeof(global::NationalInstruments.UI.IWaveformGraph), enterDelegate, new object[] { (object)yData, (object)startIndex, (object)length, (object)start, (object)increment });
            }

            if (PlotYDoubleArrayInt32Int32DoubleDouble != null)
            {
                PlotYDoubleArrayInt32Int32DoubleDouble(yData, startIndex, length, start, increment);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubIWaveformGraph>(this, "NationalInstruments.UI.IWaveformGraph.PlotY");
            }
        }

        /// <summary>
        /// Single-point append, routed to PlotYAppendDouble. The behavior name "…PlotYAppend" is
        /// shared with the three PlotYAppend overloads that follow.
        /// </summary>
        void global::NationalInstruments.UI.IWaveformGraph.PlotYAppend(double yData)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Double> enterDelegate;
            if (observer != null)
            {
                enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Double>(((global::NationalInstruments.UI.IWaveformGraph)this).PlotYAppend);
                observer.Enter(typeof(global::NationalInstruments.UI.IWaveformGraph), enterDelegate, yData);
            }

            if (PlotYAppendDouble != null)
            {
                PlotYAppendDouble(yData);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubIWaveformGraph>(this, "NationalInstruments.UI.IWaveformGraph.PlotYAppend");
            }

        }

        /// <summary>
        /// Array append, routed to PlotYAppendDoubleArray. The same array reference goes to the
        /// observer and the delegate.
        /// </summary>
        void global::NationalInstruments.UI.IWaveformGraph.PlotYAppend(double[] yData)
        {

            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Double[]> enterDelegate;
            if (observer != null)
            {
                enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Double[]>(((global::NationalInstruments.UI.IWaveformGraph)this).PlotYAppend);
                observer.Enter(typeof(global::NationalInstruments.UI.IWaveformGraph), enterDelegate, yData);
            }

            if (PlotYAppendDoubleArray != null)
            {
                PlotYAppendDoubleArray(yData);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubIWaveformGraph>(this, "NationalInstruments.UI.IWaveformGraph.PlotYAppend");
            }
        }

        /// <summary>
        /// Array append with a numeric increment, routed to PlotYAppendDoubleArrayDouble. A test
        /// that set only PlotYAppendDoubleArray does not catch this overload.
        /// </summary>
        void global::NationalInstruments.UI.IWaveformGraph.PlotYAppend(double[] yData, double increment)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Double[], global::System.Double> enterDelegate;
            if (observer != null)
            {
                enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Double[], global::System.Double>(((global::NationalInstruments.UI.IWaveformGraph)this).PlotYAppend);
                observer.Enter(typeof(global::NationalInstruments.UI.IWaveformGraph), enterDelegate, yData, increment);
            }

            if (PlotYAppendDoubleArrayDouble != null)
            {
                PlotYAppendDoubleArrayDouble(yData, increment);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubIWaveformGraph>(this, "NationalInstruments.UI.IWaveformGraph.PlotYAppend");
            }

        }

        /// <summary>
        /// Single value with a TimeSpan increment, routed to PlotYAppendDoubleTimeSpan. It keeps
        /// the same order as every other overload: notify the observer, then run the delegate or
        /// else the behavior.
        /// </summary>
        void global::NationalInstruments.UI.IWaveformGraph.PlotYAppend(double yData, global::System.TimeSpan increment)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Double, global::System.TimeSpan> enterDelegate;
            if (observer != null)
            {
                enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Double, global::System.TimeSpan>(((global::NationalInstruments.UI.IWaveformGraph)this).PlotYAppend);
                // Both values reach Enter in declaration order before any dispatch happens.
                observer.Enter(typeof(global::NationalInstruments.UI.IWaveformGraph), enterDelegate, yData, increment);
            }

            if (PlotYAppendDoubleTimeSpan != null)
            {
                PlotYAppendDoubleTimeSpan(yData, increment);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubIWaveformGraph>(this, "NationalInstruments.UI.IWaveformGraph.PlotYAppend");
            }
        }
    }
}
