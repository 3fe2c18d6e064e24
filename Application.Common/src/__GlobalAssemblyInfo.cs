using System.Reflection;

[assembly: AssemblyVersion("2.1.58.0")]
