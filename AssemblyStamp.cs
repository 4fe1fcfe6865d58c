// Stamps each part's assembly from its own version classes; both part projects compile this file.
using System.Reflection;
using System.Runtime.InteropServices;

[assembly: AssemblyTitle(ThisAssembly.Title)]
[assembly: Guid(LibraryInfo.Guid)]
[assembly: AssemblyVersion(RevisionClass.FullVersion)]
[assembly: AssemblyFileVersion(ThisAssembly.FileVersion)]
[assembly: AssemblyInformationalVersion(ThisAssembly.Information)]
