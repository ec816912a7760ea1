/*
 * Carries one service order: header values, totals, vehicle plate and odometer, source file name,
 * and its item lines. Every property is a plain pass-through to a private backing field, with no
 * validation or derived values, so the object holds whatever the caller writes into it.
 */
using System;
using System.Collections.Generic;

namespace EvnoLia.DordaRix.SincronizadorEvlaLio.Util
{
    [global::System.Serializable()]
    public class OrdemServicoVO
    {
        private long idOS;
        private string guidOS;
        private long idCliente;
        private long idEmpresa;
        private long numeroOS;
        private DateTime dataOS;
        private decimal totalItem;
        private decimal desconto;
        private decimal descontoAutomatico;
        private decimal totalOS;
        private string placa;
        private decimal odometro;
        private string nomeArquivo;
        private long numeroOrigem;
        /// <summary>
        /// Starts as an empty list, so items can be added right after construction; it becomes null
        /// only if a caller assigns null.
        /// </summary>
        private IList<ItemOrdemServicoVO> itensOS = new List<ItemOrdemServicoVO>();

        public OrdemServicoVO() { }

        public long IdOS
        {
            get { return idOS; }
            set { idOS = value; }
        }

        /// <summary>
        /// Backed by guidOS. The property and field names differ here, as they do for Numero and
        /// numeroOS below.
        /// </summary>
        public string GUIDOrdemServico
        {
            get { return guidOS; }
            set { guidOS = value; }
        }

        public long Numero
        {
            get { return numeroOS; }
            set { numeroOS = value; }
        }

        public long IdCliente
        {
            get { return idCliente; }
            set { idCliente = value; }
        }

        public long IdEmpresa
        {
            get { return idEmpresa; }
            set { idEmpresa = value; }
        }

        public DateTime DataOS
        {
            get { return dataOS; }
            set { dataOS = value; }
        }

        public decimal TotalItem
        {
            get { return totalItem; }
            set { totalItem = value; }
        }

        public decimal Desconto
        {
            get { return desconto; }
            set { desconto = value; }
        }
        
        public decimal DescontoAutomatico
        {
            get { return descontoAutomatico; }
            set { descontoAutomatico = value; }
        }

        public decimal TotalOS
        {
            get { return totalOS; }
            set { totalOS = value; }
        }

        public string Placa
        {
            get { return placa; }
            set { placa = value; }
        }

        public decimal Odometro
        {
            get { return odometro; }
            set { odometro = value; }
        }

        public string NomeArquivo
        {
            get { return nomeArquivo; }
            set { nomeArquivo = value; }
        }

        /// <summary>
        /// The setter replaces the list reference rather than copying the items, so later changes
        /// to the passed list show through here.
        /// </summary>
        public IList<ItemOrdemServicoVO> ItensOS
        {
            get { return itensOS; }
            set { itensOS = value; }
        }

        /// <summary>
        /// Stays 0 when never set.
        /// </summary>
        public long NumeroOrigem
        {
            get { return numeroOrigem; }
            set { numeroOrigem = value; }
        }
    }
}
