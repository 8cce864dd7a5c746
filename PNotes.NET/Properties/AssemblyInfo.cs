using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[assembly: AssemblyTitle("PNotes.NET")]
[assembly: AssemblyDescription("Stickies, post-it, notes etc.")]
[assembly: AssemblyProduct("PNotes.NET")]
[assembly: AssemblyCopyright("Copyright 2012 Sample Author")]
[assembly: ComVisible(false)]
[assembly: AssemblyVersion("1.0.0.100")]
[assembly: AssemblyFileVersion("1.0.0.100")]
[assembly: InternalsVisibleTo("PNotes.Tests")]
