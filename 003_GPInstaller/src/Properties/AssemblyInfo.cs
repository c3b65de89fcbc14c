using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

// General information about the installer assembly.
[assembly: AssemblyTitle("GPInstaller")]
[assembly: AssemblyProduct("GPInstaller")]
[assembly: ComVisible(false)]
[assembly: AssemblyVersion("1.0.0.0")]
[assembly: AssemblyFileVersion("1.0.0.0")]
// The tests use the settings and resources classes, which are internal.
[assembly: InternalsVisibleTo("GPInstaller.Tests")]
