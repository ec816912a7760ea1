/*
 * Declares an exception type derived from ApplicationException that can be built with or without a
 * message.
 */
using System;

namespace EvnoLia.PelvaLio.Util
{
    public class AdaptiveFWServerException : System.ApplicationException
    {
        public AdaptiveFWServerException() { }

        public AdaptiveFWServerException(string erro) : base(erro) { }
    }
}
