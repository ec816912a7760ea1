/*
 * Serializable holder for one request: companies, subject, message, contact details, system data
 * lines, account and attachments mapped from string keys to streams. Anexos starts null, and this
 * class never opens or closes the streams.
 */
using System;
using System.Collections.Generic;

namespace EvnoLia.PelvaLio.Util
{
    [Serializable()]
    public class EmpresaChamado
    {
        public string EmpLogada { get; set; }
        public string EmpInformada { get; set; }
        public string Assunto { get; set; }
        public string Mensagem { get; set; }
        public string Nome { get; set; }
        public string EnderecoEmail { get; set; }
        public string Telefone { get; set; }
        public string[] DadosSistema { get; set; }
        public string Conta { get; set; }
        public Dictionary<string, System.IO.Stream> Anexos { get; set; }
    }
}
