/*
 * Loads an assembly from its raw bytes and calls a named method on a new instance of a named type,
 * returning that method's result.
 */
using System;
using ICSharpCode.SharpZipLib.Zip;
using System.Reflection;
using System.Reflection.Emit;
using System.CodeDom.Compiler;

namespace EvnoLia.PelvaLio.Util
{
    public class AdaptiveFWRunner
    {
        public object Execute(string Classe, string Funcao, Byte[] compiledAssembly, Object[] args)
        {
            Assembly assembly = Assembly.Load(compiledAssembly);

            // An unknown class name makes GetType return null, and CreateInstance then throws.
            Type tipoDinamico = assembly.GetType(Classe);
            object instanciaObjeto = Activator.CreateInstance(tipoDinamico);

            return tipoDinamico.InvokeMember(Funcao, BindingFlags.InvokeMethod, null, instanciaObjeto, args);
        }
    }
}
