// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.Restricted
{
    public interface IXYInteractionStackPersistence
    {
        void Load(global::System.Collections.Generic.List<global::System.Collections.Generic.List<global::NationalInstruments.Restricted.PersistedXYInteractionStackItem>> interactions);

        global::System.Collections.Generic.List<global::System.Collections.Generic.List<global::NationalInstruments.Restricted.PersistedXYInteractionStackItem>> Save();

        int EntryCount { get; }
    }
}
