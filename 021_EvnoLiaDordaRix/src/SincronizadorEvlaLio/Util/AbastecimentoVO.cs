namespace EvnoLia.DordaRix.SincronizadorEvlaLio.Util
{
    using System;

    /// <summary>
    /// Essa classe define um objeto do tipo AbastecimentoVO.
    /// </summary>
    [Serializable]
    public class AbastecimentoVO
    {
        /// <summary>
        /// Cria uma nova instância da classe AbastecimentoVO.
        /// </summary>
        public AbastecimentoVO()
        {
        }

        /// <summary>
        /// Obtém ou define a propriedade GuidAbastecimento (System.String).
        /// </summary>
        public string GuidAbastecimento { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade DataAbastecimento (System.DateTime).
        /// </summary>
        public DateTime DataAbastecimento { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade DataCaptura (System.DateTime).
        /// </summary>
        public DateTime DataCaptura { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade IdBicoCombustivel (System.String).
        /// </summary>
        public string IdBicoCombustivel { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade IdAutomacaoBomba (System.String).
        /// </summary>
        public string IdAutomacaoBomba { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade TipoAbastecimento (System.Int64).
        /// </summary>
        public long TipoAbastecimento { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade Quantidade (System.Decimal).
        /// </summary>
        public decimal Quantidade { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade Preco (System.Decimal).
        /// </summary>
        public decimal Preco { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade Total (System.Decimal).
        /// </summary>
        public decimal Total { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade Encerrante (System.Decimal).
        /// </summary>
        public decimal Encerrante { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade EncerranteInicial (System.Decimal).
        /// </summary>
        public decimal EncerranteInicial { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade DuracaoAbastecimento (System.Int64).
        /// </summary>
        public long DuracaoAbastecimento { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade RetornoAutomacao (System.String).
        /// </summary>
        public string RetornoAutomacao { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade Situacao (System.Int64).
        /// </summary>
        /// <value>Os valores só podem ser: 0,1,2,3 ou 4. onde:
        ///     0 - Normal
        ///     1 - Cancelado
        ///     2 - Não Encerrado
        ///     3 - Cancelado sem baixa no estoque.
        ///     4 - Encerrado manualmente.
        /// </value>
        public long Situacao { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade IdAtendente (System.String).
        /// </summary>
        public string IdAtendente { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade IdFormaRecebimento (System.String).
        /// </summary>
        public string IdFormaRecebimento { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade IdCliente (System.String).
        /// </summary>
        public string IdCliente { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade IdVeiculoCliente (System.String).
        /// </summary>
        public string IdVeiculoCliente { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade Checksum (System.String).
        /// </summary>
        public string Checksum { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade VersaoRegistro (System.Int64).
        /// </summary>
        public long VersaoRegistro { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade IdTerminalPosWireless (System.String).
        /// </summary>
        public string IdTerminalPosWireless { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade CodigoRedeTef (System.String).
        /// </summary>
        public string CodigoRedeTef { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade CodigoTipoTransacaoTef (System.String).
        /// </summary>
        public string CodigoTipoTransacaoTef { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade CodigoBandeiraTef (System.String).
        /// </summary>
        public string CodigoBandeiraTef { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade IdTipoConcentradorTef.
        /// </summary>
        public long? IdTipoConcentradorTef { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade Nsu (System.String).
        /// </summary>
        public string Nsu { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade QuantidadeParcela (System.Int64).
        /// </summary>
        public long QuantidadeParcela { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade SituacaoTransacaoSemParar (System.Int64).
        /// </summary>
        public long SituacaoTransacaoSemParar { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade QuebraContinuidadeVerificada (System.String).
        /// </summary>
        public string QuebraContinuidadeVerificada { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade Placa (System.String).
        /// </summary>
        public string Placa { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade Odometro (System.Decimal).
        /// </summary>
        public decimal Odometro { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade CnpjCpf (System.String).
        /// </summary>
        public string CnpjCpf { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade Ordem (System.Int64).
        /// </summary>
        public long Ordem { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade ComprovanteLoja (System.String).
        /// </summary>
        public string ComprovanteLoja { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade ComprovanteCliente (System.String).
        /// </summary>
        public string ComprovanteCliente { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade EmailCliente (System.String).
        /// </summary>
        public string EmailCliente { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade Desconto (System.Decimal).
        /// </summary>
        public decimal Desconto { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade Acrescimo (System.Decimal).
        /// </summary>
        public decimal Acrescimo { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade PrecoOriginal (System.Decimal).
        /// </summary>
        public decimal PrecoOriginal { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade IdFormaRecebimentoTEF (System.String).
        /// </summary>
        public string IdFormaRecebimentoTEF { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade GuidAbastecimentoOrigem (System.String).
        /// </summary>
        public string GuidAbastecimentoOrigem { get; set; }

        /// <summary>
        /// Obtém ou define o valor recebido do abastecimento (System.Decimal).
        /// </summary>
        public decimal ValorRecebido { get; set; }

    }
}
