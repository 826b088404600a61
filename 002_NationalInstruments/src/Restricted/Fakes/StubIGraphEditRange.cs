/*
 * Stands in for IGraphEditRange in tests. Both the EditRangeData getter and UpdateRange follow the
 * same path. First they report the call to an attached observer. Then they run the delegate a test
 * assigned to the matching public field. Only when that field is null do they ask the instance
 * behavior for the outcome. The two delegate fields are the only test-facing state, and each call
 * reads its field once, so a field replaced between calls takes effect on the next call.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
 
namespace NationalInstruments.Restricted.Fakes
{
    /// <summary>Stub type of NationalInstruments.Restricted.IGraphEditRange </summary>
    [System.Diagnostics.DebuggerDisplay("Stub of IGraphEditRange")]
    [System.Diagnostics.DebuggerNonUserCode]
    [StubClass(typeof(global::NationalInstruments.Restricted.IGraphEditRange))]
    public class StubIGraphEditRange : StubBase<global::NationalInstruments.Restricted.IGraphEditRange>, global::NationalInstruments.Restricted.IGraphEditRange
    {
        /// <summary>Sets the stub of IGraphEditRange.EditRangeData()</summary>
        public FakesDelegates.Func<GraphEditRangeInfoCollection> EditRangeDataGet;
        /// <summary>Sets the stub of IGraphEditRange.UpdateRange(String newLabel, Double oldValue, EditRangeValue editRangeValue, XYAxisType axisType, Int32 index)</summary>
        public FakesDelegates.Action<string, double, EditRangeValue, XYAxisType, int> UpdateRangeStringDoubleEditRangeValueXYAxisTypeInt32;
        /// <summary>Initializes a new instance</summary>
        public StubIGraphEditRange()
            : base()
        {
        }
    
        /// <summary>Sets the stub of IGraphEditRange.EditRangeData()</summary>
        GraphEditRangeInfoCollection NationalInstruments.Restricted.IGraphEditRange.EditRangeData
        {
            get
            {
                // The observer is checked before the handler, so a call is recorded whether the
                // test delegate or the behavior answers it.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // A property getter cannot be named as a method group, so BindProperty builds
                    // a Func for this same getter to give the observer a callable reference to the
                    // member being read.
                    FakesDelegates.Func<GraphEditRangeInfoCollection> func = (FakesDelegates.Func<GraphEditRangeInfoCollection>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<GraphEditRangeInfoCollection>), this, typeof(global::NationalInstruments.Restricted.IGraphEditRange), "EditRangeData", true, typeof(GraphEditRangeInfoCollection));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.IGraphEditRange), func);
                }
                // Copying the field into a local means the check and the invocation see the same
                // delegate, even if a test clears EditRangeDataGet in between.
                var handler = this.EditRangeDataGet;
                if (handler != null)
                {
                    // Call the delegate
                    return handler();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // This is reached only when no delegate is set, and the key get_EditRangeData
                // tells the behavior which member fell through.
                return behavior.Result<StubIGraphEditRange, GraphEditRangeInfoCollection>(this, "NationalInstruments.Restricted.IGraphEditRange.get_EditRangeData");
            }
        }
        /// <summary>Sets the stub of IGraphEditRange.UpdateRange(String newLabel, Double oldValue, EditRangeValue editRangeValue, XYAxisType axisType, Int32 index)</summary>
        void NationalInstruments.Restricted.IGraphEditRange.UpdateRange(string newLabel, double oldValue, EditRangeValue editRangeValue, XYAxisType axisType, int index)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<string, double, EditRangeValue, XYAxisType, int> action = new FakesDelegates.Action<string, double, EditRangeValue, XYAxisType, int>(((global::NationalInstruments.Restricted.IGraphEditRange)this).UpdateRange);
                // The five arguments are boxed in declaration order, so the observer sees newLabel
                // at index 0, oldValue at index 1 and index at index 4.
                object[] args = new object[5];
                args[0] = newLabel;
                args[1] = oldValue;
                args[2] = editRangeValue;
                args[3] = axisType;
                args[4] = index;
                observer.Enter(typeof(global::NationalInstruments.Restricted.IGraphEditRange), action, args);
            }
            var handler = this.UpdateRangeStringDoubleEditRangeValueXYAxisTypeInt32;
            if (handler != null)
            {
                // Just call the delegate
                handler(newLabel, oldValue, editRangeValue, axisType, index);
                // Returning here keeps the behavior from also running, so a set delegate fully
                // replaces it.
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // With no delegate set, this void member still consults the behavior, which alone
            // decides how the call ends.
            behavior.VoidResult<StubIGraphEditRange>(this, "NationalInstruments.Restricted.IGraphEditRange.UpdateRange");
        }
    }
}
