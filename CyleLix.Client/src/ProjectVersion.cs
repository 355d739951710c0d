/// <summary>
/// Constant version strings (full, assembly and file) compiled into the client.
/// </summary>
internal static class ProjectVersion
{
    public const string FullVersion = "1.5.1";
    public const string AssemblyVersion = "1.5";
    public const string AssemblyFileVersion = "1.5.1";
}
