/*
 * Exception type for this namespace's errors, optionally carrying a message.
 */
using System;

namespace EvnoLia.DordaRix.Fiscal.PafEcf
{
    public class PafEcfException : ApplicationException
    {
        public PafEcfException(){}
        public PafEcfException(string erro):base(erro){}
    }
}
