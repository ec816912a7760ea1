/*
 * Describes one physical tank in a stock location: its number, gross capacity, optional gauge and
 * IdArqueacaoTanqueFisico links, gauge code, and a deleted-record marker kept as text. ToString
 * shows the tank id, location and number.
 */
using System;

namespace EvnoLia.DordaRix.SincronizadorEvlaLio.Util
{
    [global::System.Serializable()]
    public class TanqueFisicoVO
    {
        public Guid IdTanqueFisico { get; set; }
        public string IdLocalEstoque { get; set; }
        public Guid? IdMedidorTanque { get; set; }
        public long? IdArqueacaoTanqueFisico { get; set;}
        public long Numero { get; set; }
        public decimal CapacidadeBruta { get; set; }
        public string CodigoTanqueMedidor { get; set; }
        public string RegistroExcluido { get; set; }

        public override string ToString()
        {
            return "IdTanqueFisico=[" + IdTanqueFisico.ToString() + "] IdLocalEstoque=[" + IdLocalEstoque + "] Numero=[" + Numero.ToString() + "]";
        }
    }
}
