/*
 * Checks each assembly loaded by name: its title and GUID must be its own, while the assembly
 * version, file version and informational text must match values shared by both.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using Xunit;

public class StampTests
{
    [Theory]
    [InlineData("SharpGL.SceneGraph", "e25de3e9-616b-4635-9341-b2f9cf79dd4a")]
    [InlineData("SharpGL.WinForms", "f8c20a13-8a5e-44e3-aa14-a61a0cd28222")]
    public void AssemblyIsStampedFromItsPart(string name, string guid)
    {
        var assembly = Assembly.Load(name);
        Assert.Equal(name, assembly.GetCustomAttribute<AssemblyTitleAttribute>().Title);
        Assert.Equal(guid, assembly.GetCustomAttribute<GuidAttribute>().Value);
        Assert.Equal(new Version(0, 5, 20, 20773), assembly.GetName().Version);
        Assert.Equal("0.5.20.1", assembly.GetCustomAttribute<AssemblyFileVersionAttribute>().Version);
        // The text is compared exactly, so the field order, the CRLF line endings, the blank line
        // and the trailing timestamp must all match the build.
        Assert.Equal($"Name={name}\r\nBuild=DEBUG\r\nRevision=0.5.20.20773\r\nRevisionRange=773\r\n" +
            "File Revision=0.5.20.1\r\nRevRange=773\r\nRevMixed=False\r\nModified=True\r\n\r\n2020/07/25 17:11:07\r\n",
            assembly.GetCustomAttribute<AssemblyInformationalVersionAttribute>().InformationalVersion);
    }
}
