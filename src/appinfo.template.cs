using System.Reflection;
using System.Runtime.CompilerServices;

[assembly: AssemblyFileVersion("5.2.0.0")]
[assembly: AssemblyTitle("APP_INFO_NAME")]
[assembly: AssemblyDescription("APP_INFO_VENDOR")]
[assembly: AssemblyConfiguration("")]
[assembly: AssemblyCompany("Tekla")]
[assembly: AssemblyProduct("Import Tekla Structures 2017")]
[assembly: AssemblyVersion("5.2.0.0")]
[assembly: AssemblyInformationalVersion("APP_INFO_VERSION")]
