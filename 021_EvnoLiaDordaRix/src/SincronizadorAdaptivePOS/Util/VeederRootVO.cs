/*
 * Holds the settings for talking to a tank monitoring device in an object whose values are fixed
 * at construction. Private fields back get-only properties, and only the constructors assign them.
 * Callers choose between a full constructor, one that sets just the connection (communication
 * type, serial port, IP address and TCP port), and a parameterless one. Fields a constructor does
 * not set keep their defaults: null strings, false, zero and the enum's zero value.
 */
using System;
using EvnoLia.DordaRix.SincronizadorEvlaLio.Util;

namespace EvnoLia.DordaRix.SincronizadorAdaptivePOS.Util
{
    [Serializable()]
    public class VeederRootVO
    {
        #region Attributes
        /// <summary>
        /// [Serializable] copies these private fields rather than the properties, so the fields are
        /// what a serialized copy carries.
        /// </summary>
        private string chaveSeguranca;
        private bool habilitaCapturaArmazenada;
        private bool habilitaCapturaMonitoramento;
        private Int64 intervaloCapturaMonitoramento;
        private bool habilitaMonitoramentoAssinatura;
        private TipoComunicacaoVeederRoot tipoComunicacaoVeederRoot;
        private string portaSerial;
        private string enderecoIP;
        private Int64 portaTCP;
        private string traducaoCodigoTanque;
        #endregion

        #region Properties
        public string ChaveSeguranca { get { return this.chaveSeguranca; } }
        public bool HabilitaCapturaArmazenada { get { return this.habilitaCapturaArmazenada; } }
        public bool HabilitaCapturaMonitoramento { get { return this.habilitaCapturaMonitoramento; } }
        public Int64 IntervaloCapturaMonitoramento { get { return this.intervaloCapturaMonitoramento; } }
        public bool HabilitaMonitoramentoAssinatura { get { return this.habilitaMonitoramentoAssinatura; } }
        public TipoComunicacaoVeederRoot TipoComunicacaoVeederRoot { get { return this.tipoComunicacaoVeederRoot; } }
        public string PortaSerial { get { return this.portaSerial; } }
        public string EnderecoIP { get { return this.enderecoIP; } }
        public Int64 PortaTCP { get { return this.portaTCP; } }
        public string TraducaoCodigoTanque { get { return this.traducaoCodigoTanque; } }
        #endregion

        #region Constructors
        /// <summary>
        /// Assigns each argument to its field as given, with no range or null checks, so a negative
        /// IntervaloCapturaMonitoramento or PortaTCP is kept unchanged.
        /// </summary>
        public VeederRootVO(
            string chaveSeguranca,
            bool habilitaCapturaArmazenada,
            bool habilitaCapturaMonitoramento,
            Int64 intervaloCapturaMonitoramento,
            bool habilitaMonitoramentoAssinatura,
            TipoComunicacaoVeederRoot tipoComunicacaoVeederRoot,
            string portaSerial,
            string enderecoIP,
            Int64 portaTCP,
            string traducaoCodigoTanque
        ) {
            this.chaveSeguranca = chaveSeguranca;
            this.habilitaCapturaArmazenada = habilitaCapturaArmazenada;
            this.habilitaCapturaMonitoramento = habilitaCapturaMonitoramento;
            this.intervaloCapturaMonitoramento = intervaloCapturaMonitoramento;
            this.habilitaMonitoramentoAssinatura = habilitaMonitoramentoAssinatura;
            this.tipoComunicacaoVeederRoot = tipoComunicacaoVeederRoot;
            this.portaSerial = portaSerial;
            this.enderecoIP = enderecoIP;
            this.portaTCP = portaTCP;
            this.traducaoCodigoTanque = traducaoCodigoTanque;
        }

        /// <summary>
        /// Sets only the connection: chaveSeguranca and traducaoCodigoTanque stay null, the capture
        /// and signature flags stay false, and IntervaloCapturaMonitoramento stays 0.
        /// </summary>
        public VeederRootVO(TipoComunicacaoVeederRoot tipoComunicacaoVeederRoot, string portaSerial, string enderecoIP, Int64 portaTCP) {
            this.tipoComunicacaoVeederRoot = tipoComunicacaoVeederRoot;
            this.portaSerial = portaSerial;
            this.enderecoIP = enderecoIP;
            this.portaTCP = portaTCP;
        }
        
        /// <summary>
        /// Leaves every field at its default, and with no setters the object stays that way.
        /// </summary>
        public VeederRootVO() { }
        #endregion

        /// <summary>
        /// Unlike the other classes, this prints every field into any log that formats the object,
        /// with ChaveSeguranca masked.
        /// </summary>
        public override string ToString()
        {
            // string.Format renders a null argument as empty, so a null ChaveSeguranca prints
            // ChaveSeguranca= while any non-null key prints ****. The serial port, IP address and
            // TCP port print unmasked.
            return string.Format(@"[VeederRootVO: ChaveSeguranca={0}, HabilitaCapturaArmazenada={1}, HabilitaCapturaMonitoramento={2}, IntervaloCapturaMonitoramento={3}, HabilitaMonitoramentoAssinatura={4}, TipoComunicacaoVeederRoot={5}, PortaSerial={6}, EnderecoIP={7}, PortaTCP={8}, TraducaoCodigoTanque={9}]", this.ChaveSeguranca == null ? null : "****", this.HabilitaCapturaArmazenada, this.HabilitaCapturaMonitoramento, this.IntervaloCapturaMonitoramento, this.HabilitaMonitoramentoAssinatura, this.TipoComunicacaoVeederRoot, this.PortaSerial, this.EnderecoIP, this.PortaTCP, this.TraducaoCodigoTanque);
        }
    }
}
