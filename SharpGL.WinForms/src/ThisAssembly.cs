/// <summary>
/// Information about assembly
/// </summary>
internal static class ThisAssembly
{
    public const string Title = "SharpGL.WinForms";
    public const string FileVersion = "0.5.20.1";
    public const string BuildTime = "2020/07/25 17:11:07";
    public const string Revision = "1";
    public const string RevisionRange = "773";
    public const string RevisionMixed = "False";
    public const string RevisionModified = "True";

    /// <summary>
    /// Information is a compile-time constant of CRLF-separated key=value lines. Its Revision line
    /// takes RevisionClass.FullVersion ("0.5.20.20773") rather than this class's Revision ("1"),
    /// and RevisionRange appears under two keys. A blank line comes before BuildTime, and the text
    /// ends with CRLF.
    /// </summary>
    public const string Information = "Name=" + Title + 
        "\r\n" + 
        "Build=DEBUG" + 
        "\r\n" + 
        "Revision=" + RevisionClass.FullVersion + 
        "\r\n" +
        "RevisionRange=" + RevisionRange +
        "\r\n" +
        "File Revision=" + FileVersion +
        "\r\n" +
        "RevRange=" + RevisionRange +
        "\r\n" +
        "RevMixed=" + RevisionMixed +
        "\r\n" +
        "Modified=" + RevisionModified +
        "\r\n" +
        "\r\n" +
        BuildTime +
        "\r\n";
}
