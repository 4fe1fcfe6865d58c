/// <summary>
/// Revision strings of the assembly.
/// </summary>
internal static class RevisionClass
{
    public const string Major = "0";
    public const string Minor = "5";
    public const string Build = "20";
    public const string Revision = "20773";
    /// <summary>
    /// MainVersion joins Major and Minor as "0.5"; HeaderVersion appends Build ("0.5.20"), and
    /// FullVersion then appends Revision, giving "0.5.20.20773" as a compile-time constant.
    /// </summary>
    public const string MainVersion = Major + "." + Minor;
    public const string HeaderVersion = MainVersion + "." + Build;
    public const string FullVersion = HeaderVersion + "." + Revision;
}
