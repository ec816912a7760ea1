/*
 * Application-specific exception that can be created empty or with a message passed to its base.
 */
using System;

namespace EvnoLia.PelvaLio.Util
{
    public class AdaptiveFWException : ApplicationException
    {
        public AdaptiveFWException()
        {
        }

        public AdaptiveFWException(String erro) : base(erro)
        {
        }
    }
}
