/*
 * Application exception for server errors, with an optional message.
 */
using System;

namespace EvnoLia.DordaRix.Util
{
    public class DordaRixServerException : ApplicationException
    {
        public DordaRixServerException() : base() { }
        public DordaRixServerException(string erro) : base(erro) { }
    }
}
