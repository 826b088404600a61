// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class XYDataStateManagementArgs
    {
        public XYDataStateManagementArgs(global::System.Web.HttpContext context, string stateId, double[] xData, double[] yData, string propertyName) { }

        public XYDataStateManagementArgs(global::System.Web.HttpContext context, string stateId, double[] xData, double[] yData, string propertyName, bool isCollectionProperty, int collectionIndex) { }
    }
}
