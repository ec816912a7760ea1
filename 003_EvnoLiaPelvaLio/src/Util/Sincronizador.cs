/*
 * Serializable record of one synchronizer instance: id, name, signature, source IP, sync interval,
 * and nullable timestamps of the last import, export and cycle, which stay null until each has
 * happened. IdUsuario is nullable, so a synchronizer can be held without a linked user.
 */
using System;

namespace EvnoLia.PelvaLio.Util
{
    [Serializable()]
    public class Sincronizador
    {
        public string IdSincronizador { get; set; }
        public string Denominacao { get; set; }
        public string Assinatura { get; set; }
        public string IpOrigem { get; set; }
        public long IntevaloSincronizacao { get; set; }
        public DateTime? UltimaImportacao { get; set; }
        public DateTime? UltimaExportacao { get; set; }
        public DateTime? UltimoCicloSincronizador { get; set; }
        public string RegistroAtivo { get; set; }
        public long? IdUsuario { get; set; }

        public Sincronizador()
        {
        }
    }
}
