/*
 * Describes one terminal's configuration as a serializable data object, nests the
 * ConcentradorTefVO records it uses and gives a short ToString for logs.
 */
using System;

namespace EvnoLia.DordaRix.SincronizadorAdaptivePOS.Util
{
    [Serializable()]
    public class TerminalVO
    {
        #region Properties
        public String IdTerminal { get; set; }
        public String Denominacao { get; set; }
        public String NomeComputador { get; set; }
        public Int64 NumeroTerminal { get; set; }
        public String DriverEcf { get; set; }
        public String ModeloEcf { get; set; }
        public String RegistradorSangria { get; set; }
        public String RegistradorSuprimento { get; set; }
        public String RegistradorValeMotorista { get; set; }
        public String RegistradorAdiantamentoRecebido { get; set; }
        public String RegistradorPagamentoFatura { get; set; }
        public String RegistradorPagamentoDespesa { get; set; }
        /// <summary>
        /// Flags such as GavetaInstalada, ImpressaoAutomatica and TefAtivado are strings, not bool,
        /// so their values are whatever the code that fills and reads them agrees on.
        /// </summary>
        public String GavetaInstalada { get; set; }
        public Int64 TipoLeitorChaveIdentificacao { get; set; }
        public String PortaLeitorChaveIdentificacao { get; set; }
        public String ImpressaoAutomatica { get; set; }
        public Int64 TimeoutImpressao { get; set; }
        public Int64 TratamentoMarcadorModoAut { get; set; }
        public String TefAtivado { get; set; }
        public String PortaSerialPinPad { get; set; }
        public String IdGrupoBico { get; set; }
        public String ImprimirAbastecimentoSemPagamento { get; set; }
        public String HabilitaRecargaCelular { get; set; }
        public String IdItemRecargaCelular { get; set; }
        public Int64 TipoImpressao { get; set; }
        /// <summary>
        /// Has the same element type as SincronizadorVO.Tef and stays null when no records are
        /// assigned.
        /// </summary>
        public ConcentradorTefVO[] ConcentradorTef { get; set; }
        #endregion

        /// <summary>
        /// String concatenation turns a null into nothing, so a terminal with only IdTerminal "T1"
        /// set logs IdTerminal=[T1] Denominacao=[] NomeComputador=[].
        /// </summary>
        public override string ToString()
        {
            string temp = "";
            temp += "IdTerminal=[" + IdTerminal + "] Denominacao=[" + Denominacao + "] NomeComputador=[" + NomeComputador + "]";
            return temp;
        }

    }
}
