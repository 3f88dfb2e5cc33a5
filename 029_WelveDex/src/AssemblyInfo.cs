using System.Reflection;
using System.Runtime.InteropServices;

// General Information about an assembly is controlled through the following 
// set of attributes. Change these attribute values to modify the information
// associated with an assembly.
[assembly: AssemblyTitle("WelveDex")]
[assembly: AssemblyCompany("Teigha")]
[assembly: AssemblyProduct("Teigha")]
[assembly: AssemblyCopyright("Copyright © Teigha 2024")]
[assembly: AssemblyTrademark("")]
[assembly: AssemblyCulture("")]

// Setting ComVisible to false makes the types in this assembly not visible 
// to COM components.  If you need to access a type in this assembly from 
// COM, set the ComVisible attribute to true on that type.
[assembly: ComVisible(false)]

// The following GUID is for the ID of the typelib if this project is exposed to COM
[assembly: Guid("6c35c03f-b1ab-477f-b385-5836a3b7f68a")]

// Version information for an assembly consists of the following four values:
//
//      Major Version
//      Minor Version 
//      Build Number
//      Revision
//
// You can specify all the values or you can default the Revision and Build Numbers 
// by using the '*' as shown below:
[assembly: AssemblyVersion("29.1.0.0")]
[assembly: AssemblyFileVersion("29.1.0.0")]
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("WelveDex.Tests")]
