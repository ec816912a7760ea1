/*
 * Holds an alert email's subject and recipient, with DataEnvio null until set.
 */
using System;

namespace EvnoLia.PelvaLio.Util
{
    [Serializable]
    public class EmailAlerta
    {
        public string Assunto { get; set; }

        public string Destinatario { get; set; }

        public DateTime? DataEnvio { get; set; }
    }
}
