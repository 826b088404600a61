// Small working replacement of the Fakes runtime (stand-in), written for this project.
// The generated files name these namespaces in using directives and use no type in them; a
// namespace exists in an assembly only through a type, so each holds one empty internal class.
namespace Microsoft.QualityTools.Testing.Fakes.Instances
{
    internal static class NamespaceMarker
    {
    }
}

namespace Microsoft.QualityTools.Testing.Fakes.Instrumentation
{
    internal static class NamespaceMarker
    {
    }
}

namespace Microsoft.QualityTools.Testing.Fakes.Sdk
{
    internal static class NamespaceMarker
    {
    }
}

namespace Microsoft.QualityTools.Testing.Fakes.Shims.FieldBehaviors
{
    internal static class NamespaceMarker
    {
    }
}

namespace Microsoft.QualityTools.Testing.Fakes.Types
{
    internal static class NamespaceMarker
    {
    }
}

namespace Microsoft.QualityTools.Testing.Fakes.Wrappers
{
    internal static class NamespaceMarker
    {
    }
}
