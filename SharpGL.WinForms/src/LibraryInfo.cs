/// <summary>
/// General informations about the assembly.
/// </summary>
internal static class LibraryInfo
{
    /// <summary>
    /// As constants, these values are copied into any referencing assembly when it compiles, so
    /// changing them needs those callers rebuilt.
    /// </summary>
    public const string Guid = "f8c20a13-8a5e-44e3-aa14-a61a0cd28222";
    public const string Title = "SharpGL.WinForms";
}
