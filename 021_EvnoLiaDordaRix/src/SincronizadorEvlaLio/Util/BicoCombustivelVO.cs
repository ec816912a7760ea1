/*
 * Serializable record of one fuel nozzle: its pump, tank, automation unit and channel, the last
 * meter reading captured, price level and group, pending-dispensing limits matching those in
 * AtendenteVO, communication status, and scheduled price changes in an AlteracaoPrecoProgramadoVO
 * array that may be null. Flags come in three shapes: "True"/"False" strings such as Bloqueado and
 * PermiteRecebimentoTicket, "SIM"/"NAO" strings such as HistoricoComunicacaoGerado and
 * SemPararInstalado, and the real bool RegistroAtivo, so each must be compared using its own form.
 * The many PermiteRecebimento fields, one for each payment kind, are independent strings, and
 * nothing here checks them against each other.
 */
namespace EvnoLia.DordaRix.SincronizadorEvlaLio.Util
{
    #region [USINGS]

    using System;
    using EvnoLia.DordaRix.SincronizadorAdaptivePOS.Util;

    #endregion

    /// <summary>
    /// Essa classe define um objeto do tipo BicoCombustivelVO.
    /// </summary>
    [System.Serializable]
    public class BicoCombustivelVO
    {
        /// <summary>
        /// Obtém ou define a propriedade IdBicoCombustivel (System.String).
        /// </summary>
        public string IdBicoCombustivel { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade Numero (System.Int64).
        /// </summary>
        public long Numero { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade Denominacao (System.String).
        /// </summary>
        public string Denominacao { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade IdBombaCombustivel (System.String).
        /// </summary>
        public string IdBombaCombustivel { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade IdTanque (System.String).
        /// </summary>
        public string IdTanque { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade CodigoBicoAutomacao (System.String).
        /// </summary>
        public string CodigoBicoAutomacao { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade IdAutomacaoBomba (System.String).
        /// </summary>
        public string IdAutomacaoBomba { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade UltimoEncerranteCapturado (System.Decimal).
        /// </summary>
        public decimal UltimoEncerranteCapturado { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade CanalAutomacao (System.String).
        /// </summary>
        public string CanalAutomacao { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade LadoBomba (System.Int64).
        /// </summary>
        public long LadoBomba { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade IdGrupoBico (System.String).
        /// </summary>
        public string IdGrupoBico { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade NivelPreco (System.Int64).
        /// </summary>
        public long NivelPreco { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade Bloqueado (System.String).
        /// </summary>
        /// <value>O valor será "True" ou "False".</value>
        public string Bloqueado { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade MaximoAbastecimentoPendente (System.Int64).
        /// </summary>
        public long MaximoAbastecimentoPendente { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade MaximoValorPendente (System.Decimal).
        /// </summary>
        public decimal MaximoValorPendente { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade MaximoLitragemPendente (System.Decimal).
        /// </summary>
        public decimal MaximoLitragemPendente { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade MaximoTempoPendente (System.Int64).
        /// </summary>
        public long MaximoTempoPendente { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade UltimaVerificacaoComunicacao (System.DateTime).
        /// </summary>
        public DateTime? UltimaVerificacaoComunicacao { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade HistoricoComunicacaoGerado (System.String).
        /// SIM ou NAO
        /// </summary>
        public string HistoricoComunicacaoGerado { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade RegistroAtivo (System.Boolean).
        /// </summary>
        public bool RegistroAtivo { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade Checksum (System.String).
        /// </summary>
        public string Checksum { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade SemPararInstalado (System.String).
        /// SIM ou NAO
        /// </summary>
        public string SemPararInstalado { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade BicoOffline.
        /// </summary>
        public string BicoOffline { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade AlteracaoPrecoProgramado.
        /// </summary>
        public AlteracaoPrecoProgramadoVO[] AlteracaoPrecoProgramado { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade PermiteBaixaAutomatica (System.String).
        /// </summary>
        public string PermiteBaixaAutomatica { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade PermiteRecebimentoEspecie (System.String).
        /// </summary>
        public string PermiteRecebimentoEspecie { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade PermiteRecebimentoCartaoCredito (System.String).
        /// </summary>
        public string PermiteRecebimentoCartaoCredito { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade PermiteRecebimentoCartaoDebito (System.String).
        /// </summary>
        public string PermiteRecebimentoCartaoDebito { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade PermiteRecebimentoChequeAVista (System.String).
        /// </summary>
        public string PermiteRecebimentoChequeAVista { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade PermiteRecebimentoChequeAPrazo (System.String).
        /// </summary>
        public string PermiteRecebimentoChequeAPrazo { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade PermiteRecebimentoValeFrete (System.String).
        /// </summary>
        public string PermiteRecebimentoValeFrete { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade PermiteRecebimentoNotaAPrazo (System.String).
        /// </summary>
        public string PermiteRecebimentoNotaAPrazo { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade PermiteRecebimentoTicket (System.String)"True" ou "False".
        /// </summary>
        public string PermiteRecebimentoTicket { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade PermiteRecebimentoPagamentoAntecipado (System.String)"True" ou "False".
        /// </summary>
        public string PermiteRecebimentoPagamentoAntecipado { get; set; }


        /// <summary>
        /// Obtém a representação textual do valor desta instância. Este método está sobrecarregado da classe base Object.
        ///  A representação textual obtida do valor desta instância será exibida de acordo com o padrão de nome de propriedade
        ///  informado, conforme a seguir: 'NomePropriedade=[Valor],...'.
        /// </summary>
        /// <returns>Retorna uma string que representa o valor desta instância.</returns>
        public override string ToString()
        {
            // Shows only the id and the name, leaving out the number, the pump and all the flags,
            // so two nozzles with the same id and name give identical text. A null Denominacao
            // appears as empty brackets, as in IdBicoCombustivel=[X] Denominacao=[].
            return "IdBicoCombustivel=[" + this.IdBicoCombustivel + "] Denominacao=[" + this.Denominacao + "]";
        }
    }
}
