using System.Reflection;

[assembly: AssemblyProduct("GP Power Tools"),
 AssemblyCompany("Zalvario"),
 AssemblyCopyright("Copyright © Zalvario 2015"),
 AssemblyFileVersion("18.8.0.0"),
 AssemblyVersion("18.8.0.0")]
