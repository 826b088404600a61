using System.Reflection;

[assembly: AssemblyVersion("15.0.45.49153")]
[assembly: AssemblyFileVersion("15.0.45.49153")]
