/*
 * Records one run of a whole job with its start, optional end, status and result text.
 */
using System;
namespace EvnoLia.PelvaLio.Util
{
    [Serializable]
    public class ExecucaoTrabalho
    {
        public DateTime Inicio { get; set; }

        public DateTime? Fim { get; set; }

        public SituacaoExecucaoTrabalhoEnum Situacao { get; set; }

        public string SituacaoLabel
        {
            get
            {
                // Unlike the step run, there is no Ignorado case here; statuses other than the
                // three listed give an empty label.
                switch (Situacao)
                {
                    case SituacaoExecucaoTrabalhoEnum.Executando:
                        return "Executando";
                    case SituacaoExecucaoTrabalhoEnum.Concluido:
                        return "Concluído";
                    case SituacaoExecucaoTrabalhoEnum.Erro:
                        return "Erro";
                    default:
                        return string.Empty;
                }
            }
        }

        public string Resultado { get; set; }
    }
}
