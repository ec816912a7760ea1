using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[assembly: AssemblyVersion("3.3.0.0")]
[assembly: Guid("6c3530ce-2bc0-44a8-bfa4-bc717f9d6fc3")]
[assembly: PrimaryInteropAssembly(3, 3)]
