/*
 * Serializable audit entry for a change to a table row: table, user, account, timestamp, raw
 * action code, original record, changed fields, a command-only flag and the primary key.
 */
using System;

namespace EvnoLia.PelvaLio.Util
{
    [Serializable()]
    public class LogAuditoria
    {
        public string Tabela { get; set; }
        public string Usuario { get; set; }
        public string Conta { get; set; }
        public DateTime DataRegistroAlteracao { get; set; }
        public string cAcao { get; set; }
        public string Acao
        {
            get
            {
                // Maps the raw code cAcao to a display code: "I" and "D" pass through, "U" becomes
                // "A", and anything else, null included, becomes "T". The comparison is
                // case-sensitive, so "u" also gives "T".
                if (cAcao == "I")
                    return "I";
                else if (cAcao == "D")
                    return "D";
                else if (cAcao == "U")
                    return "A";
                else
                    return "T";
            }
        }
        public String RegistroOriginal { get; set; }
        public String CamposAlterados { get; set; }
        public bool SomenteComando { get; set; }
        public string ChavePrimaria { get; set; }
    }
}
