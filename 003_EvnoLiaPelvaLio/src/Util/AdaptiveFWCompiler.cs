/*
 * Compiles one C# source string in memory into a library assembly's bytes with Roslyn. Compile
 * appends five fixed helper-library file names to the reference list. GenerateCode then parses the
 * source as C# 11 and references framework assemblies, those library files (located by
 * obtemDiretorioSistema) and every assembly that the process entry assembly references. Compile
 * emits the result into a memory stream and returns the bytes, or returns null with error text
 * when emission fails.
 */
using Microsoft.CodeAnalysis;
using Microsoft.CodeAnalysis.CSharp;
using Microsoft.CodeAnalysis.Text;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;

namespace EvnoLia.PelvaLio.Util
{
    public class AdaptiveFWCompiler
    {
        /// <summary>
        /// Starts from an empty reference list, so only the five fixed libraries and the framework
        /// assemblies are referenced.
        /// </summary>
        public byte[] Compile(string sourceCode, out string errors)
        {
            var dlls = new List<string>();
            return Compile(sourceCode, dlls, out errors);
        }

        public byte[] Compile(string sourceCode, List<string> dlls, out string errors)
        {
            // The caller's list is modified in place: each call appends these five names again, so
            // a reused list collects duplicates.
            dlls.Add("Newtonsoft.Json.dll");
            dlls.Add("RestSharp.dll");
            dlls.Add("AdaptiveETLUtil.dll");
            dlls.Add("AdaptiveFWUtil.dll");
            dlls.Add("NLog.dll");

            errors = string.Empty;

            using (var stream = new MemoryStream())
            {
                var compilationResult = GenerateCode(sourceCode, dlls).Emit(stream);
                {
                    if (!compilationResult.Success)
                    {
                        errors = "Erro ao compilar o código: ";
                        // Only errors and warnings promoted to errors are reported; plain warnings
                        // do not fail the build and are left out.
                        var failures = compilationResult.Diagnostics.Where(diagnostic => diagnostic.IsWarningAsError || diagnostic.Severity == DiagnosticSeverity.Error);
                        foreach (var diagnostic in failures)
                        {
                            errors = errors + "\r\n" + diagnostic.Id + ": " + diagnostic.GetMessage();
                        }

                        // On failure the caller gets null and reads errors, which holds a fixed
                        // Portuguese prefix followed by one "Id: message" line per diagnostic.
                        return null;
                    }
                    stream.Seek(0, SeekOrigin.Begin);
                    return stream.ToArray();
                }

            }
        }

        private static string obtemDiretorioSistema(string Pasta)
        {
            // The first six characters are removed from the directory of the executing assembly's
            // CodeBase URI, and then the file name is appended. On Linux the name is resolved
            // relative to the current working directory instead.
            var PastaSO = Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().CodeBase).Remove(0, 6), Pasta);
            if (RuntimeInformation.IsOSPlatform(OSPlatform.Linux))
            { PastaSO = "./" + Pasta; }
            return PastaSO;
        }

        private static CSharpCompilation GenerateCode(string sourceCode, List<string> dlls)
        {
            var codeString = SourceText.From(sourceCode);
            var options = CSharpParseOptions.Default.WithLanguageVersion(LanguageVersion.CSharp11);

            var parsedSyntaxTree = SyntaxFactory.ParseSyntaxTree(codeString, options);

            var references = new List<PortableExecutableReference>();

            //Windows
            var diretorio = Path.GetDirectoryName(typeof(object).GetTypeInfo().Assembly.Location);

            // On Linux the framework assemblies are also looked up in the current directory rather
            // than the runtime's directory.
            if (RuntimeInformation.IsOSPlatform(OSPlatform.Linux))
            { diretorio = "./"; }

            references.Add(MetadataReference.CreateFromFile(Path.Combine(diretorio, "System.dll")));
            references.Add(MetadataReference.CreateFromFile(Path.Combine(diretorio, "System.Data.dll")));
            references.Add(MetadataReference.CreateFromFile(Path.Combine(diretorio, "System.Data.Common.dll")));
            references.Add(MetadataReference.CreateFromFile(Path.Combine(diretorio, "System.Xml.dll")));

            if (RuntimeInformation.IsOSPlatform(OSPlatform.Linux))
            {
                references.Add(MetadataReference.CreateFromFile(Path.Combine(diretorio, "System.Private.CoreLib.dll")));
            }
            references.Add(MetadataReference.CreateFromFile(Path.Combine(diretorio, "System.Collections.dll")));
            references.Add(MetadataReference.CreateFromFile(Path.Combine(diretorio, "System.Runtime.dll")));
            references.Add(MetadataReference.CreateFromFile(Path.Combine(diretorio, "System.Net.Http.dll")));
            references.Add(MetadataReference.CreateFromFile(Path.Combine(diretorio, "netstandard.dll")));

            foreach (var dll in dlls)
            {
                references.Add(MetadataReference.CreateFromFile(obtemDiretorioSistema(dll)));
            }

            // GetEntryAssembly can return null, and in that case no entry-assembly references are
            // added.
            var entryPoint = Assembly.GetEntryAssembly();

            if (entryPoint != null)
                entryPoint.GetReferencedAssemblies()
                    .ToList()
                    .ForEach(a => references.Add(MetadataReference.CreateFromFile(Assembly.Load(a).Location)));

            string assemblyName = "teste.dll";
            // Output is a release-optimized library named teste.dll with unchecked arithmetic and
            // unsafe code disallowed.
            var compilation = CSharpCompilation.Create(assemblyName,
                syntaxTrees: new[] { parsedSyntaxTree },
                references: references,
                  new CSharpCompilationOptions(
                      outputKind: OutputKind.DynamicallyLinkedLibrary,
                       optimizationLevel: OptimizationLevel.Release, checkOverflow: false,
                     assemblyIdentityComparer: DesktopAssemblyIdentityComparer.Default,
                    allowUnsafe: false));
            return compilation;
        }
    }
}
