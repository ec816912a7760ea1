/*
 * Wraps the EzTech.NativeMethods calls that the service makes to the pump controller: attendants,
 * deliveries, hoses, pumps, payments, clock and logon. It also declares the small enums and holder
 * types the service keeps per hose and per price. Every wrapper logs its inputs and runs the
 * native call inside EzTech.LOCK_COMANDOS, so no two of these commands reach the native layer at
 * once. Each wrapper that hands values back through ref or out logs them in a finally block, so
 * they are logged even when the call throws. PaymentCancel and CancelAuthorise swallow exceptions
 * and return nothing; every other wrapper logs, rethrows and returns the native integer unchanged.
 */
using System;
using System.Diagnostics;
using System.ServiceProcess;
using System.ComponentModel;
using System.Security.Cryptography;
using System.Net.NetworkInformation;

using NLog;
using Newtonsoft.Json;



using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAbastecimentoTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsBicoTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;

namespace Evnolia.Solralor.AutomacaoBomba.Eztech
{
    public partial class EztechService : ServiceBase
    {

        #region Tipos de comunicação

        /// <summary>
        /// Explicit values run from 0 to 4, so the enum casts directly to and from a stored
        /// integer.
        /// </summary>
        private enum TipoIdentificacaoOnline
        {
            NaoHabilitada = 0,
            Cliente = 1,
            Atendente = 2,
            Ambos = 3,
            AmbosClienteOpcional = 4
        }

        private enum TipoHistoricoComunicacaoBico
        {
            Perda = 1,
            /// <summary>
            /// With no initialiser this takes the next value after Perda, that is 2.
            /// </summary>
            Reestabelecimento
        }

        #endregion

        #region Eventos canônicos

        private enum TipoMensagemPista
        {
            Mensagem = 1,
            /// <summary>
            /// Erro and Informacao follow Mensagem implicitly, taking 2 and 3.
            /// </summary>
            Erro,
            Informacao
        }

        #endregion

        #region Comandos

        /// <summary>
        /// Fills every ref argument from the native layer for the given attendantId and returns the
        /// native result as is.
        /// </summary>
        private int GetAttendantProperties(int attendantId, ref int numberAttendent, ref String nameAttendent, ref String shortNameAttendent, ref String password, ref String attendantTag)
        {
            logger.Trace(String.Empty);
            logger.Debug("attendantId=" + attendantId);
            lock (EzTech.LOCK_COMANDOS)
            {
                try
                {
                    return EzTech.NativeMethods.GetAttendantProperties(attendantId, ref numberAttendent, ref nameAttendent, ref shortNameAttendent,
                                                            ref password, ref attendantTag);
                }
                catch (Exception ex)
                {
                    logger.Error(ex);
                    throw ex;
                }
                finally
                {
                    // The password ref is filled by the native call but is left out of this log
                    // line.
                    logger.Debug("numberAttendent="+ numberAttendent+ "; nameAttendent=" + nameAttendent + "; shortNameAttendent=" + shortNameAttendent + "; attendantTag=" + attendantTag);
                }
            }
        }

        /// <summary>
        /// The caller passes dataHoraAbastecimento and clearedDT by ref, but they go on to the
        /// native call as out. Any value the caller put in them is therefore not sent in, and both
        /// come back overwritten.
        /// </summary>
        private int GetDeliveryPropertiesEx3(int numeroAbastecimento, ref int hoseID, ref short state, ref short type, ref double litragem, ref short priceLevel, ref double preco,
                                          ref double total, ref double volume2, ref DateTime dataHoraAbastecimento, ref int lockedBy, ref int reservedBy, ref int attendantId,
                                          ref int age, ref DateTime clearedDT, ref double encerranteInicial, ref double pOldVolume2ETot, ref double pOldValueETot, ref double encerrante,
                                          ref double pNewVolume2ETot, ref double pNewValueETot, ref Int64 tag, ref int duracaoAbastecimento, ref int cardClientID)
        {
            logger.Trace(String.Empty);
            logger.Debug("numeroAbastecimento=" + numeroAbastecimento);
            lock (EzTech.LOCK_COMANDOS)
            {
                try
                {
                    return EzTech.NativeMethods.GetDeliveryPropertiesEx3(numeroAbastecimento, ref hoseID, ref state, ref type, ref litragem, ref priceLevel, ref preco,
                                          ref total, ref volume2, out dataHoraAbastecimento, ref lockedBy, ref reservedBy, ref attendantId,
                                          ref age, out clearedDT, ref encerranteInicial, ref pOldVolume2ETot, ref pOldValueETot, ref encerrante,
                                          ref pNewVolume2ETot, ref pNewValueETot, ref tag, ref duracaoAbastecimento, ref cardClientID);
                }
                catch (Exception ex)
                {
                    logger.Error(ex);
                    throw ex;
                }
                finally
                {
                    // Runs even if the native call throws, so it logs whatever the refs held at
                    // that moment, possibly the caller's original values.
                    logger.Debug("hoseID="+ hoseID + "; state="+state);
                    logger.Debug("litragem=" + litragem);
                    logger.Debug("priceLevel=" + priceLevel);
                    logger.Debug("preco=" + preco);
                    logger.Debug("total=" + total);
                    logger.Debug("volume=" + volume2);
                    logger.Debug("dataHoraAbastecimento=" + dataHoraAbastecimento);
                    logger.Debug("attendantId=" + attendantId);
                    logger.Debug("encerranteInicial=" + encerranteInicial);
                    logger.Debug("encerrante=" + encerrante);
                    logger.Debug("duracaoAbastecimento=" + duracaoAbastecimento);
                    logger.Debug("cardClientID=" + cardClientID);
                }
            }
        }
        
        /// <summary>
        /// Always asks for ordinal 1. The incoming numeroAbastecimento is not a selector; it only
        /// receives the delivery number found at that position.
        /// </summary>
        private int GetDeliveryByOrdinal(ref int numeroAbastecimento)
        {
            logger.Trace(String.Empty);
            lock (EzTech.LOCK_COMANDOS)
            {
                try
                {
                    return EzTech.NativeMethods.GetDeliveryByOrdinal(1, ref numeroAbastecimento);
                }
                catch (Exception ex)
                {
                    logger.Error(ex);
                    throw ex;
                }
                finally
                {
                    logger.Debug("numeroAbastecimento="+ numeroAbastecimento);
                }
            }
        }

        /// <summary>
        /// The count comes back through abastecimentosPendentes, and the method's own return is the
        /// native return code.
        /// </summary>
        private int GetDeliveriesCount(ref int abastecimentosPendentes)
        {
            logger.Trace(String.Empty);
            lock (EzTech.LOCK_COMANDOS)
            {
                try
                {
                    return EzTech.NativeMethods.GetDeliveriesCount(ref abastecimentosPendentes);
                }
                catch (Exception ex)
                {
                    logger.Error(ex);
                    throw ex;
                }
                finally
                {
                    logger.Debug("abastecimentosPendentes="+ abastecimentosPendentes);
                }
            }
        }

        /// <summary>
        /// All arguments pass through unchanged; only hoseID and Enabled are logged.
        /// </summary>
        private int SetHosePropertiesEx2(int hoseID, int number, int pumpID, int tankID, int physicalNumber, double mtrTheoValue, double mtrTheoVolume, double mtrElecValue,
                                         double mtrElecVolume, short uVEAntenna, double price1, double price2, short Enabled)
        {
            logger.Trace(String.Empty);
            logger.Debug("hoseID=" + hoseID);
            logger.Debug("Enabled=" + Enabled);
            lock (EzTech.LOCK_COMANDOS)
            {
                try
                {
                    return EzTech.NativeMethods.SetHosePropertiesEx2(hoseID, number, pumpID, tankID, physicalNumber, mtrTheoValue, mtrTheoVolume, mtrElecValue,
                                         mtrElecVolume, uVEAntenna, price1, price2, Enabled);
                }
                catch (Exception ex)
                {
                    logger.Error(ex);
                    throw ex;
                }
            }
        }

        private int SetHosePrices(int hoseID, double preco)
        {
            logger.Trace(String.Empty);
            logger.Debug("hoseID="+ hoseID + "; preco=" + preco);
            lock (EzTech.LOCK_COMANDOS)
            {
                try
                {
                    // Only hoseID and preco vary; the other three arguments are fixed constants on
                    // every call.
                    return EzTech.NativeMethods.SetHosePrices(hoseID,2,1 , preco, 0);
                }
                catch (Exception ex)
                {
                    logger.Error(ex);
                    throw ex;
                }
            }
        }

        /// <summary>
        /// Returns the hose's number, pump, tank, physical number and meter totals.
        /// GetHosePropertiesEx2 returns these plus antenna, two prices and enabled.
        /// </summary>
        private int GetHoseProperties(int hoseId, ref int number, ref int pumpId, ref int tankId, ref int physicalNumber, ref double mtrTheoValue,
                                      ref double mtrTheoVolume, ref double mtrElecValue, ref double mtrElecVolume)
        {
            logger.Trace(String.Empty);
            logger.Debug("hoseId="+ hoseId);
            lock (EzTech.LOCK_COMANDOS)
            {
                try
                {
                    return EzTech.NativeMethods.GetHoseProperties(hoseId, ref number, ref pumpId, ref tankId, ref physicalNumber, ref mtrTheoValue,
                                      ref mtrTheoVolume, ref mtrElecValue, ref mtrElecVolume);
                }
                catch (Exception ex)
                {
                    logger.Error(ex);
                    throw ex;
                }
                finally
                {
                    logger.Debug("number="+number+ "; pumpId="+pumpId+ "; tankId="+tankId+ "; physicalNumber="+physicalNumber);
                }
            }
        }

        /// <summary>
        /// Of all the pump properties the native call returns, only Side leaves this method.
        /// </summary>
        private int GetPumpProperties(int pumpId, out Int16 Side)
        {
            logger.Trace(String.Empty);
            logger.Debug("IdBomba=" + pumpId);
            // An out parameter must be assigned before it is passed by ref below and before the
            // finally block reads it. If the native call never sets it, 0 is logged and returned.
            Side = 0;
            lock (EzTech.LOCK_COMANDOS)
            {
                try
                {
                    // These locals only receive the other native outputs and are discarded when
                    // the method returns.
                    int locdep_cod = 0, locdep_seq = 0, controller= 0, lLoop = 0;
                    string destinationAddress = "";

                    short available = 0, mSide = 0, mState = 0, InFuelingPosition = 0, TransactionStatus = 0, uVEStatus =0, authMethod = 0, teid = 0
                        , varSide = 0, speed = 0, totalCountSide = 0;
                    // Side is passed in the fifth position, while the separate mSide local goes
                    // last; the caller receives only the fifth.
                    return EzTech.NativeMethods.GetPumpProperties(pumpId, ref locdep_cod, ref destinationAddress, ref available, ref Side, ref mState, ref InFuelingPosition, ref TransactionStatus, ref uVEStatus,
                                              ref authMethod, ref teid, ref locdep_seq, ref controller, ref lLoop, ref varSide, ref speed, ref totalCountSide, ref mSide);
                }
                catch (Exception ex)
                {
                    logger.Error(ex);
                    throw ex;
                }
                finally
                {
                    logger.Debug("Side="+Side);
                }
            }
        }

        /// <summary>
        /// Same shape as GetHoseProperties with four extra outputs, including the enabled flag that
        /// SetHosePropertiesEx2 writes.
        /// </summary>
        private int GetHosePropertiesEx2(int hoseID, ref int number, ref int pumpID, ref int tankID, ref int physicalNumber, ref double mtrTheoValue,
                                         ref double mtrTheoVolume, ref double mtrElecValue, ref double mtrElecVolume, ref short uVEAntenna, ref double price1,
                                         ref double price2, ref short enabled)
        {
            logger.Trace(String.Empty);
            logger.Debug("hoseID=" + hoseID );
            lock (EzTech.LOCK_COMANDOS)
            {
                try
                {
                    return EzTech.NativeMethods.GetHosePropertiesEx2(hoseID, ref number, ref pumpID, ref tankID, ref physicalNumber, ref mtrTheoValue,
                                         ref mtrTheoVolume, ref mtrElecValue, ref mtrElecVolume, ref uVEAntenna, ref price1,
                                         ref price2, ref enabled);
                }
                catch (Exception ex)
                {
                    logger.Error(ex);
                    throw ex;
                }
                finally
                {
                    logger.Debug("number="+number+"; pumpId="+pumpID+"; tankId="+tankID+"; physicalNumber="+physicalNumber+"; price1="+price1+"; price2="+price2+"; enabled="+enabled);
                }
            }
        }

        /// <summary>
        /// The ordinal i is passed straight to the native call with no range check here; the hose
        /// id comes back through hoseId.
        /// </summary>
        private int GetHoseByOrdinal(int i, ref int hoseId)
        {
            logger.Trace(String.Empty);
            lock (EzTech.LOCK_COMANDOS)
            {
                try
                {
                    return EzTech.NativeMethods.GetHoseByOrdinal(i, ref hoseId);
                }
                catch (Exception ex)
                {
                    logger.Error(ex);
                    throw ex;
                }
                finally
                {
                    logger.Debug("hoseId="+hoseId);
                }
            }
        }

        /// <summary>
        /// Reports the hose count through hosesCount, which callers can use as the upper bound for
        /// GetHoseByOrdinal.
        /// </summary>
        private int GetHosesCount(ref int hosesCount)
        {
            logger.Trace(String.Empty);
            lock (EzTech.LOCK_COMANDOS)
            {
                try
                {
                    return EzTech.NativeMethods.GetHosesCount(ref hosesCount);
                }
                catch (Exception ex)
                {
                    logger.Error(ex);
                    throw ex;
                }
                finally
                {
                    logger.Debug("hosesCount=" + hosesCount);
                }
            }
        }

        /// <summary>
        /// Sends the cancel with CLIENT_ID and an empty string. The method returns void, so callers
        /// get no result either way.
        /// </summary>
        private void PaymentCancel(Int32 PumpID)
        {
            logger.Trace(String.Empty);
            logger.Debug("IdBomba=" + PumpID);
            // Starts at 0 so the finally log has a value even when the call throws before
            // assigning it.
            int retornoComando = 0;
            lock (EzTech.LOCK_COMANDOS)
            {
                try
                {                    
                    retornoComando = EzTech.NativeMethods.PaymentCancel(PumpID, CLIENT_ID, string.Empty);                    
                }
                catch (Exception ex)
                {
                    logger.Error(ex.ToString());
                    // The exception is not rethrown. The -23 is stored only so the finally line
                    // logs it.
                    retornoComando = -23;
                }
                finally
                {
                    logger.Debug("IdBomba=" + PumpID+ "; retornoComando=" + retornoComando);
                }
            }
        }

        /// <summary>
        /// Same pattern as PaymentCancel: the native result and any error code are only logged,
        /// never returned.
        /// </summary>
        private void CancelAuthorise(Int32 PumpID)
        {
            logger.Trace(String.Empty);
            logger.Debug("IdBomba=" + PumpID);
            // Starts at 0 so the finally log has a value even if the native call throws.
            int retornoComando = 0;
            lock (EzTech.LOCK_COMANDOS)
            {
                try
                {                    
                    retornoComando = EzTech.NativeMethods.CancelAuthorise(PumpID);                    
                }
                catch (Exception ex)
                {
                    logger.Error(ex.ToString());
                    retornoComando = -23;
                }
                finally
                {
                    logger.Debug("IdBomba=" + PumpID + "; retornoComando=" + retornoComando);
                }
            }
        }

        /// <summary>
        /// Like the other commands, this one takes EzTech.LOCK_COMANDOS, so it never runs at
        /// the same time as a locked command.
        /// </summary>
        private int PaymentAuthorise(Int32 PumpID, Int64 tagAtendent, Int64 tagClient, bool PresetDolar, decimal valor)
        {
            logger.Trace(String.Empty);
            logger.Debug("IdBomba=" + PumpID + "; tagAtendent=" + tagAtendent + "; tagClient=" + tagClient + "; presetValor=" + PresetDolar + "; valor="+valor);
            lock (EzTech.LOCK_COMANDOS)
            try
            {
                // This value and the other numeric and empty-string arguments below are passed as
                // fixed constants; only the pump, the two tags, the preset type and the amount
                // vary.
                Int16 temp_tran_moeda = 255;
                // The initial 3 is always overwritten by one of the two branches below.
                Int16 temp_tran_present_tipo = 3;

                // A zero amount selects type 1 whatever PresetDolar says. A nonzero amount selects
                // 2 or 3. For example, valor 0 gives 1; valor 50 with PresetDolar true gives 2;
                // valor 20 with PresetDolar false gives 3.
                if (valor == decimal.Zero)
                {
                    temp_tran_present_tipo = 1;
                }
                else 
                {
                    temp_tran_present_tipo = PresetDolar ? (Int16)2 : (Int16)3;
                }

                // The decimal amount is converted to double to match the native signature, and the
                // two tags go through as Int64.
                return EzTech.NativeMethods.PaymentAuthorise(PumpID,CLIENT_ID,String.Empty,-1,tagAtendent,-1,tagClient,0,0,0,0,1,0,
                    temp_tran_present_tipo, Convert.ToDouble(valor),temp_tran_moeda,0,0,String.Empty,String.Empty,String.Empty,String.Empty);               
            }
            catch (Exception ex)
            {
                logger.Error(ex);
                throw ex;
            }
        }

        /// <summary>
        /// This runs inside EzTech.LOCK_COMANDOS, the same as PaymentAuthorise.
        /// </summary>
        private int  PaymentReserve(Int32 PumpID)
        {
            logger.Trace(String.Empty);
            logger.Debug("IdBomba=" + PumpID);
            lock (EzTech.LOCK_COMANDOS)
            try
            {
                // Passes CLIENT_ID and an empty string, mirroring PaymentCancel, and returns the
                // native result unchanged.
                return EzTech.NativeMethods.PaymentReserve(PumpID,CLIENT_ID,string.Empty);
            }
            catch (Exception ex)
            {
                logger.Error(ex);
                throw ex;
            }
        }

        /// <summary>
        /// The DateTime is handed over unchanged; no time-zone conversion is done here.
        /// </summary>
        private int SetDateTime(DateTime dataOficial)
        {
            logger.Trace(String.Empty);
            logger.Debug("dataOficial=" + dataOficial);
            lock (EzTech.LOCK_COMANDOS)
            {
                try
                {
                    return EzTech.NativeMethods.SetDateTime(dataOficial);
                }
                catch (Exception ex)
                {
                    logger.Error(ex);
                    throw ex;
                }
            }
        }

        /// <summary>
        /// The port arrives as Int16, so only values up to 32767 can be given. The remaining logon
        /// arguments, including the 10000, are fixed.
        /// </summary>
        private int ClienteLogon(String servidor, Int16 porta)
        {
            logger.Trace(String.Empty);
            logger.Debug("servidor=" + servidor);
            logger.Debug("porta=" + porta);
            lock (EzTech.LOCK_COMANDOS)
            {
                try
                {
                    return EzTech.NativeMethods.ClientLogonEx(CLIENT_ID, 1, servidor, porta, 0, 10000, 0, IntPtr.Zero, 0);
                }
                catch (Exception ex)
                {
                    logger.Error(ex);
                    throw ex;
                }
            }
        }

        #endregion

        #region Eventos de onLine

        /// <summary>
        /// A parameterless, void delegate type.
        /// </summary>
        private delegate void delIniciaThreadCartao();

        #endregion

        /// <summary>
        /// Frees the designer container only on an explicit dispose and only if it was created,
        /// then lets ServiceBase release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the container that Dispose later frees and sets the ServiceName the base class
        /// reports.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            this.ServiceName = "EztechService";
        }

        /// <summary>
        /// Holds a practised price alongside the table price; both start at zero.
        /// </summary>
        private class PrecoPraticadoCliente
        {
            public PrecoPraticadoCliente()
            {
                this.PrecoPraticado = decimal.Zero;
                this.PrecoTabela = decimal.Zero;
            }

            public decimal PrecoPraticado { get; set; }

            public decimal PrecoTabela { get; set; }

            /// <summary>
            /// Produces text such as [Preço Praticado = 5.49, Preço Tabela = 5.59], with the
            /// decimals formatted by the current culture.
            /// </summary>
            public override string ToString()
            {
                return "[Preço Praticado = " + PrecoPraticado.ToString() + ", Preço Tabela = " + PrecoTabela.ToString() + "]";
            }
        }

        /// <summary>
        /// Pairs a retry count with the time of the last attempt.
        /// </summary>
        private class ErroExecucaoPrecoProgramado
        {
            public Int32 Tentativas { get; set; }

            public DateTime UltimaTentativa { get; set; }
        }


    }

    /// <summary>
    /// Holds what has been captured for one hose: the identifiers read so far, timestamps,
    /// available credit or litres, and the pump's last known state.
    /// </summary>
    internal class IdentificadorBico
    {

        /// <summary>
        /// Starts both identifiers as empty strings so both Capturado flags read false. IdCliente
        /// is left null.
        /// </summary>
        public IdentificadorBico()
        {
            Contingencia = false;
            IdentificadorAtendente = String.Empty;
            IdentificadorCliente = String.Empty;
        }

        /// <summary>
        /// True only for a non-null, non-empty IdentificadorCliente; IdCliente is not consulted.
        /// </summary>
        public Boolean IdClientCapturado
        {
            get
            {
                return IdentificadorCliente != null && !IdentificadorCliente.Equals(String.Empty);
            }
        }

        /// <summary>
        /// True only for a non-null, non-empty IdentificadorAtendente.
        /// </summary>
        public Boolean IdAtendenteCapturado
        {
            get
            {
                return IdentificadorAtendente != null && !IdentificadorAtendente.Equals(String.Empty);
            }
        }

        public String IdCliente { get; set; }

        public String IdentificadorCliente { get; set; }

        public String IdentificadorAtendente { get; set; }

        public DateTime? DataPrimeiraCaptura { get; set; }

        public DateTime? DataAutorizacao { get; set; }

        public decimal CreditoDisponivel { get; set; }

        public decimal LitragemDisponivel { get; set; }

        /// <summary>
        /// True only when credit is positive, so zero or negative credit means the preset falls
        /// back to litres.
        /// </summary>
        public Boolean PresetValor
        {
            get
            {
                return CreditoDisponivel > 0;
            }
        }

        /// <summary>
        /// Returns the credit when it is positive, otherwise the litres. For example, credit 50
        /// with litres 20 gives 50; credit 0 with litres 20 gives 20.
        /// </summary>
        public decimal ValorPreset
        {
            get
            {
                return CreditoDisponivel > decimal.Zero ? CreditoDisponivel : LitragemDisponivel;
            }
        }

        /// <summary>
        /// False by default, as set in the constructor.
        /// </summary>
        public Boolean Contingencia { get; set; }
      
        public Boolean PrecoRestaurado { get; set; }
        
        public EzTech.TPumpState UltimoStatus { get; set; }
    }
}
