// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class ComplexDoubleDataStateManagementArgs
    {
        public ComplexDoubleDataStateManagementArgs(global::System.Web.HttpContext context, string stateId, global::NationalInstruments.ComplexDouble[] data, string propertyName) { }

        public ComplexDoubleDataStateManagementArgs(global::System.Web.HttpContext context, string stateId, global::NationalInstruments.ComplexDouble[] data, string propertyName, bool isCollectionProperty, int collectionIndex) { }
    }
}
