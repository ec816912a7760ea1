namespace EvnoLia.DordaRix.SincronizadorEvlaLio.Util
{
    /// <summary>
    /// Classe VO (value object)
    /// Possui registros da tabela restricao_item_cliente
    /// </summary>
	[global::System.Serializable()]
	public class RestricaoItemClienteVO
    {
        /// <summary>
        /// Identificador do cliente
        /// </summary>
        public string IdCliente { get; set; }

        /// <summary>
        /// Identificador do item
        /// (campo [id_item], chave primária de [vwempresa1.item])
        /// </summary>
        public string IdItem { get; set; }

        /// <summary>
        /// Used for logging, and tolerates null IDs because string concatenation treats null as
        /// empty.
        /// </summary>
        public override string ToString()
        {
            return "IdCliente [" + IdCliente + " ] IdItem [" + IdItem + "]";
        }
    }
}
