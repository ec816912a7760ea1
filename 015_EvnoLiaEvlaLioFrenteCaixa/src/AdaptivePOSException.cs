/*
 * Application-level exception for the point-of-sale front end, created either with no text or with
 * an error message that is passed to the base class.
 */
using EvnoLia.EvlaLio.Controlador;
using System;
using System.Drawing.Printing;
using System.IO.Compression;
using System.Security.Permissions;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    internal class AdaptivePOSException : ApplicationException
    {
        public AdaptivePOSException()
        {
        }

        public AdaptivePOSException(string erro) : base(erro)
        {
        }
    }
}
