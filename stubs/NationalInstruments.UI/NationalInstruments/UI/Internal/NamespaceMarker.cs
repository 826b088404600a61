// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
// The Fakes files name this namespace in a using directive and no type in it; a namespace
// exists in an assembly only through a type, so it holds this one empty class.
namespace NationalInstruments.UI.Internal
{
    internal static class NamespaceMarker
    {
    }
}
