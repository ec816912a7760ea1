/*
 * Serializable data holder for one alert. It carries the alert's identity, the job step it belongs
 * to, addressing, message text and the outcome of sending, and it has no behaviour of its own.
 */
using System;

namespace EvnoLia.PelvaLio.Util
{
    [Serializable]
    public class Alerta
    {
        public string Id
        {
            get;
            set;
        }

        public bool Marcado
        {
            get;
            set;
        }

        public DateTime Criacao
        {
            get;
            set;
        }

        public string Trabalho
        {
            get;
            set;
        }

        public string EtapaTrabalho
        {
            get;
            set;
        }

        public string Email
        {
            get;
            set;
        }

        public string NovoEmail
        {
            get;
            set;
        }

        /// <summary>
        /// Nullable, unlike Criacao, so this can be left without a value.
        /// </summary>
        public DateTime? Envio
        {
            get;
            set;
        }

        public string Erro
        {
            get;
            set;
        }

        public string MensagemAlerta
        {
            get;
            set;
        }
    }
}
