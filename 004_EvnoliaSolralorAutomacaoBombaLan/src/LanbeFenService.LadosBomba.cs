/*
 * Reads a nozzle's status from the pump-lane situation array and checks how the automation codes
 * of the nozzles on each pump side are set up. obtemStatusBico maps a nozzle to a sensor index
 * through obtemIdxSensor, which posts lane message "109" when the index falls outside the array.
 * validaConfiguracaoLadosBomba groups the nozzles by pump and side and logs a result for each
 * nozzle. It raises an error for a bad layout only under some online identification modes.
 */
using NLog;
using System;
using System.Text;
using System.Linq;
using System.Collections.Generic;
using System.ServiceProcess;
using System.Globalization;


namespace Evnolia.Solralor.AutomacaoBomba.LanbeFen
{
    /// <summary>
    /// Automacao da LanbeFen.
    /// </summary>
    public partial class LanbeFenService : ServiceBase
    {
        /// <summary>
        /// Obtem o status do bico.
        /// </summary>
        /// <param name="bico">Bico a consultar o status.</param>
        /// <returns>O status do bico informado.</returns>
        private TipoStatusBico obtemStatusBico(BicoLanbeFen bico)
        {
            logger.Trace(String.Empty);

            StatusBico[] statusBicos;
            int idxSensor;

            // Because of the &&, obtemIdxSensor runs only after the situation read succeeds, so
            // the range check uses the length of the array just read; any failure returns Erro.
            if (LanbeFen.ObtemSituacaoPista(true, out statusBicos)
                    && this.obtemIdxSensor(bico, statusBicos.Length, out idxSensor))
            {
                return statusBicos[idxSensor].Status;
            }

            return TipoStatusBico.Erro;
        }

        /// <summary>
        /// Obtem o idx do sensor
        /// </summary>
        private bool obtemIdxSensor(BicoLanbeFen bico, int len, out int idxSensor)
        {
            logger.Trace(String.Empty);

            idxSensor = -1;

            if (bico.CodigoBico.Equals(String.Empty))
            {
                return false;
            }

            // The hex code is reduced modulo 64 and shifted down by 4 to get a zero-based index;
            // for code "45", 0x45 is 69, 69 % 64 is 5, and the index is 1.
            int codigoDecimalBico = int.Parse(bico.CodigoBico, NumberStyles.HexNumber) % 64;
            idxSensor = codigoDecimalBico - 0x04;

            // An index below zero, such as -2 from code "42", or one at or past len is reported
            // and rejected rather than used on the array.
            if ((idxSensor < 0) || (idxSensor >= len))
            {
                string msg = "Código Bico Automação [" + bico.CodigoBico + "] do Bico [" + bico.Numero.ToString() + "] está incorreto.";
                InsereMensagemPista("109", msg, String.Empty, DateTime.Now, TipoMensagemPista.Erro);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Faz a validacao das configuraçoes dos bicos e lado de bomba.
        /// </summary>
        private void validaConfiguracaoLadosBomba()
        {
            logger.Trace(String.Empty);

            try
            {
                bool possuiAlteracaoPreco = false;

                // Builds the distinct (IdBomba, LadoBomba) pairs, so each pump side is visited
                // once even when several nozzles share it.
                foreach (var bl in LanbeFen.ListaBicos.Values
                                .GroupBy(blb => new { blb.IdBomba, blb.LadoBomba })
                                .Select(gblb => new { gblb.Key.IdBomba, Lado = gblb.Key.LadoBomba })
                                .ToList())
                {
                    var bomba = bl;
                    // Sorting by the numeric hex value lets each code be compared with the one
                    // just before it.
                    List<BicoLanbeFen> lbicos = LanbeFen.ListaBicos.Values.Where(b => b.LadoBomba == bomba.Lado && b.IdBomba.Equals(bomba.IdBomba))
                                                                 .OrderBy(b => Int32.Parse(b.CodigoBico, NumberStyles.HexNumber))
                                                                 .ToList();

                    StringBuilder sbErros = new StringBuilder();
                    sbErros.AppendLine("Bomba [" + bomba.IdBomba + "] Lado [" + bomba.Lado.ToString() + "]");
                    // last starts at 0, so the first nozzle of each side is written as Ok; a
                    // nozzle whose code parses to 0 is also treated as a first nozzle.
                    int last = 0;

                    foreach (BicoLanbeFen blb in lbicos)
                    {
                        int current = Int32.Parse(blb.CodigoBico, NumberStyles.HexNumber);

                        if (last != 0)
                        {
                            sbErros.Append("Configuração Bico [" + blb.Numero.ToString() + "] CodigoAutomacao [" + blb.CodigoBico + "] ");
                            // Consecutive codes on one side must differ by exactly 0x40; "04" then
                            // "44" passes, while "04" then "45" fails and sets the flag.
                            if ((current - last) != Int32.Parse("40", NumberStyles.HexNumber))
                            {
                                sbErros.AppendLine("INCORRETA!");
                                possuiAlteracaoPreco = true;
                            }
                            else
                            {
                                sbErros.AppendLine("Ok.");
                            }
                        }
                        else
                        {
                            sbErros.AppendLine("Configuração Bico [" + blb.Numero.ToString() + "] CodigoAutomacao [" + blb.CodigoBico + "] Ok,");
                        }

                        last = current;
                    }

                    logger.Info(sbErros);
                }

                // The flag is shared by every pump side, so one wrong step anywhere counts; the
                // exception is thrown only when the mode is neither NaoHabilitada nor Atendente.
                if (possuiAlteracaoPreco && (tipoIdentificacaoOnline != TipoIdentificacaoOnline.NaoHabilitada && tipoIdentificacaoOnline != TipoIdentificacaoOnline.Atendente))
                {
                    throw new Exception("Identificação Online com alteração de preço não permite que a configuração dos Lados da bomba esteja incorreta.");
                }
            }
            catch (Exception ex)
            {
                logger.Error("Erro ao validar as configurações de bomba e lado bomba: " + ex.ToString());
            }
        }
    }
}
