using System.Reflection;

[assembly: AssemblyVersion(ProjectVersion.AssemblyVersion)]
[assembly: AssemblyFileVersion(ProjectVersion.AssemblyFileVersion)]
[assembly: AssemblyInformationalVersion(ProjectVersion.FullVersion)]
