/*
 * Loads two assemblies by simple name and prints each one's name, assembly version, file version,
 * GUID and informational text to the console.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;

foreach (var name in new[] { "SharpGL.SceneGraph", "SharpGL.WinForms" })
{
    var assembly = Assembly.Load(name);
    Console.WriteLine($"{assembly.GetName().Name} {assembly.GetName().Version}");
    // A missing attribute yields null, so the member access here throws instead of printing.
    Console.WriteLine($"File version: {assembly.GetCustomAttribute<AssemblyFileVersionAttribute>().Version}");
    Console.WriteLine($"GUID: {assembly.GetCustomAttribute<GuidAttribute>().Value}");
    Console.WriteLine(assembly.GetCustomAttribute<AssemblyInformationalVersionAttribute>().InformationalVersion);
}
