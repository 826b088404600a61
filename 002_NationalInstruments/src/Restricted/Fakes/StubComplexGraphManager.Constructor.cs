/*
 * Builds the stub over a ControlBroker: the base ComplexGraphManager constructor runs first with
 * the broker, then InitializeStub runs on the finished base object.
 */
using NationalInstruments.UI;
using System.Windows.Forms;


namespace NationalInstruments.Restricted.Fakes {
    public partial class StubComplexGraphManager : ComplexGraphManager
    {
        /// <summary>Initializes a new instance</summary>
        public StubComplexGraphManager(ControlBroker broker)  : 
                base(broker)
        {
            this.InitializeStub();
        }
    }
}
