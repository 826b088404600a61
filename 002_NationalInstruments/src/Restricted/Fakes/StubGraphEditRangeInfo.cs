/*
 * Test stub that derives from GraphEditRangeInfo and passes all eleven constructor arguments
 * unchanged to the base constructor. It adds the Fakes stub settings: a CallBase flag, plus a
 * behavior slot and an observer slot for each instance. No base member is overridden here, so
 * calls on an instance run the base implementations, and the flag and slots only hold settings
 * that are read through the stub interfaces.
 */
namespace NationalInstruments.Restricted.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Drawing;
    
    
    /// <summary>Stub type of NationalInstruments.Restricted.GraphEditRangeInfo</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.Restricted.GraphEditRangeInfo))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of GraphEditRangeInfo")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubGraphEditRangeInfo : global::NationalInstruments.Restricted.GraphEditRangeInfo, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.Restricted.GraphEditRangeInfo>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the <see cref="StubGraphEditRangeInfo" /> class.</summary>
        public StubGraphEditRangeInfo(string formattedLabel, double value, Rectangle bounds, global::NationalInstruments.Restricted.EditRangeValue editRangeValue, global::NationalInstruments.Restricted.EditRangeMode mode, global::NationalInstruments.UI.NumericFormatMode editRangeNumericFormatMode, global::NationalInstruments.UI.DateTimeFormatMode editRangeDateTimeFormatMode, bool labelExpandsLeftwards, System.Drawing.Font font, int index, XYAxisType axisType) : 
                base(formattedLabel, value, bounds, editRangeValue, mode, editRangeNumericFormatMode, editRangeDateTimeFormatMode, labelExpandsLeftwards, font, index, axisType)
        {
            // InitializeStub has an empty body, so a new stub starts with CallBase false and both
            // slots null until a test assigns them.
            this.InitializeStub();
        }
        
        /// <summary>
        /// This is a plain get and set over ___callBase, and a new instance starts with false.
        /// </summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        
        private void InitializeStub()
        {
        }
        
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field is never handed back: GetValueOrCurrent substitutes the library's
                // current default behavior, so assigning null makes this instance follow that
                // default again.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        public IStubObserver InstanceObserver
        {
            get
            {
                // As with InstanceBehavior, a null field falls back to the library's current
                // observer, so reading this property can return a non-null observer even when none
                // was assigned here.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
