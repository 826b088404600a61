// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.Restricted
{
    public interface IDefaultValueService
    {
        object GetDefaultValue(object context, object propertyKey);
    }
}
