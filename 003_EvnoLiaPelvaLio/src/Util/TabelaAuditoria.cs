/*
 * Serializable audit settings for one table: whether auditing is enabled, a numeric table type
 * with a display title, how long history is kept, how many records changed and whether auditing is
 * mandatory.
 */
using System;

namespace EvnoLia.PelvaLio.Util
{
    [Serializable()]
    public class TabelaAuditoria
    {
        public bool Marcado { get; set; }
        public long Id { get; set; }
        public string Nome { get; set; }
        public bool Habilitada { get; set; }
        public long Tipo { get; set; }
        public string TituloTipo
        {
            get
            {
                // Only types 1, 2 and 3 have their own titles; every other value, including 0 and
                // negatives, is shown as "Tabelas do sistema".
                if (Tipo == 1)
                {
                    return "Tabelas de cadastro";
                }
                else if (Tipo == 2)
                {
                    return "Tabelas do tipo lista";
                }
                else if (Tipo == 3)
                {
                    return "Tabelas de movimentação";
                }
                else
                {
                    return "Tabelas do sistema";
                }
            }
        }
        public long TempoPermanenciaHistorico { get; set; }
        public long QuantidadeRegistrosAlterados { get; set; }
        public bool Obrigatorio { get; set; }
    }
}
