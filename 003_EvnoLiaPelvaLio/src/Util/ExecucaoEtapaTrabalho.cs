/*
 * Records one run of a step: start, optional end, outcome text, and a status whose Portuguese
 * label comes from SituacaoLabel.
 */
using System;

namespace EvnoLia.PelvaLio.Util
{
    [Serializable]
    public class ExecucaoEtapaTrabalho
    {
        public DateTime Inicio { get; set; }

        public DateTime? Fim { get; set; }

        public SituacaoExecucaoEtapaEnum Situacao { get; set; }

        public string Resultado { get; set; }

        public string SituacaoLabel
        {
            get
            {
                // Four statuses have labels, including Ignorado; any other value gives an empty
                // string.
                switch (Situacao)
                {
                    case SituacaoExecucaoEtapaEnum.Executando:
                        return "Executando";
                    case SituacaoExecucaoEtapaEnum.Concluido:
                        return "Concluído";
                    case SituacaoExecucaoEtapaEnum.Erro:
                        return "Erro";
                    case SituacaoExecucaoEtapaEnum.Ignorado:
                        return "Ignorado";
                    default:
                        return string.Empty;
                }
            }
        }
    }
}
