// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.Restricted
{
    public interface ILegendItemSourceProvider
    {
        global::NationalInstruments.UI.ILegendItemSource GetLegendItemSource(global::NationalInstruments.Restricted.VirtualProxyDescriptor descriptor);

        global::NationalInstruments.UI.ILegendItemSource[] GetLegendItemSources();

        global::NationalInstruments.Restricted.VirtualProxyDescriptor GetVirtualProxyDescriptor(global::NationalInstruments.UI.ILegendItemSource source);
    }
}
