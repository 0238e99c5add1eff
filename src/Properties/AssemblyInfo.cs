using System.Reflection;
using Agilent.BasebandStudio.N5103;

[assembly: AssemblyVersion(AppVersion.Version)]
[assembly: AssemblyFileVersion(AppVersion.Version)]
