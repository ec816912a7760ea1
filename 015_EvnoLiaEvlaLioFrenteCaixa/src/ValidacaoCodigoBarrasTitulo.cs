/*
 * Parses a payment code given as a typed 47- or 48-digit line or a scanned 44-digit barcode,
 * checks its verifier digits, and derives a normalised 44-digit barcode with the due date and
 * amount. For codes starting with 8 it also derives the segment and concessionaire code. The
 * constructor strips non-digits, checks the length and runs doValidarCodBarras against today's
 * date. That method rebuilds CodigoBarras44 with an X in the general-digit slot and fills the X
 * with a digit from CalculoBase10 or CalculoBase11. It then compares each computed digit with the
 * one in the input. Any mismatch or malformed part throws out of the constructor, so no instance
 * is returned for it.
 */
using System;
using System.Text.RegularExpressions;
using NLog;

namespace EvnoLia.EvlaLio.FrenteCaixa {
    [Serializable]
    public class ValidacaoCodigoBarrasTitulo {
        private static Logger logger = LogManager.GetCurrentClassLogger();
        #region Constantes
        public enum tipoCaptura { Digitado = 1, LeitorCodigoBarras = 2 };
        #endregion

        #region Propriedades
        /// <summary>
        /// Codigo de Barras com somente numeros [0-9]
        /// </summary>
        public string CodigoBarras { get; set; }
        /// <summary>
        /// Codigo de Barras padronizado com 44 digitos a partir da Linha Digitavel, ou Codigo de Barras
        /// </summary>
        public string CodigoBarras44 { get; set; }
        public ValidacaoCodigoBarrasTitulo.tipoCaptura TipoCaptura { get; set; }
        /// <summary>
        /// Valor do Titulo, geralmente os ultimos digitos do codigo de barras
        /// </summary>
        public decimal ValorBoleto { get; set; }
        /// <summary>
        /// Data de Vencimento do Titulo, geralmente nas 4 posicoes 6,7,8,9 do codigo de barras
        /// </summary>
        public DateTime DataVencimento { get; set; }
        /// <summary>
        /// Tipo da Operacao, primeiro digito do codigo de barras, [8] quando for concessionaria.
        /// </summary>
        public string TipoOperacao { get; set; }
        /// <summary>
        /// Segmento da Operacao, somente quando for concessionaria.
        /// </summary>
        public string TipoSegmento { get; set; }
        public long IndicadorValor { get; set; }
        /// <summary>
        /// Set true only when doValidarCodBarras derives DataVencimento; otherwise DataVencimento
        /// keeps its default value.
        /// </summary>
        public bool RetornaDataVencimento { get; set; }
        /// <summary>
        /// Set true only when a nonzero amount was found and stored in ValorBoleto; otherwise
        /// ValorBoleto stays at its default.
        /// </summary>
        public bool RetornaValorTBoleto { get; set; }
        /// <summary>
        /// Codigo da concessionaria, somente quando for consessionaria.
        /// </summary>
        public string CodigoConcessionaria { get; set; }

        #endregion


        /// <summary>
        /// Throws when the digit-only text is not 44, 47 or 48 long; exceptions from the validation
        /// also escape, so a rejected code never yields an instance.
        /// </summary>
        public ValidacaoCodigoBarrasTitulo(string codigobarras) {
            logger.Trace(string.Empty);
            logger.Debug("codigoBarras=[{0}], Origem=[{1}]", codigobarras);

            RetornaDataVencimento = false;
            RetornaValorTBoleto = false;
            // Removes every non-digit, so the dots and spaces of a printed line are accepted; only
            // the count of remaining digits is checked.
            CodigoBarras = Regex.Replace(codigobarras.ToString(), "[^\\d]", "");
            if (CodigoBarras.Length.Equals(44) || CodigoBarras.Length.Equals(47) || CodigoBarras.Length.Equals(48)) {
                // Today is the reference date that decides between the two due-date bases further
                // down.
                doValidarCodBarras(DateTime.Today);
            } else {
                throw new Exception("Código de Barras informado, fora do padrão, deve ser verificado o que esta digitado.");
            }
        }

        private void doValidarCodBarras(DateTime dataDocumento) {
            try {
                string digitoGeralExtraido = string.Empty,
                        digitoGeralCalculado = string.Empty,
                        digitoBloco1Extraido = string.Empty,
                        digitoBloco1Calculado = string.Empty,
                        digitoBloco2Extraido = string.Empty,
                        digitoBloco2Calculado = string.Empty,
                        digitoBloco3Extraido = string.Empty,
                        digitoBloco3Calculado = string.Empty,
                        bloco1 = string.Empty,
                        bloco2 = string.Empty,
                        bloco3 = string.Empty,
                        bloco4 = string.Empty,
                        codigoBarras44X = string.Empty,
                        fatorVencimento = string.Empty,
                        valorEmitido = string.Empty;

                // Reset because the date step below tests it for 0079; bank codes leave it empty,
                // so they never match that rule.
                CodigoConcessionaria = string.Empty;

                logger.Trace(string.Empty);

                // Only the length decides the capture mode: 44 digits count as scanned, and 47 and
                // 48 both count as typed.
                if (CodigoBarras.Length == 44) {
                    TipoCaptura = tipoCaptura.LeitorCodigoBarras;
                } else {
                    TipoCaptura = tipoCaptura.Digitado;
                }

                // The first digit picks the layout: 8 is handled as concessionaire, any other
                // digit as bank.
                TipoOperacao = CodigoBarras.Substring(0, 1);
                //Captura digitada
                if (TipoCaptura == tipoCaptura.Digitado) {
                    logger.Debug("qtd digitos=[{0}]", CodigoBarras.Length);
                    logger.Trace("Código digitado Manualmente");

                    if (TipoOperacao.Equals("8")) {
                        if (CodigoBarras.Length.Equals(48)) {
                            logger.Trace("Tipo Concessionária");
                            // The 48 digits form four 11-digit blocks, each followed by its own
                            // check digit; index 3, inside bloco1, holds the general check digit
                            // of the barcode.
                            bloco1 = CodigoBarras.Substring(0, 11);
                            digitoBloco1Extraido = CodigoBarras.Substring(11, 1);
                            bloco2 = CodigoBarras.Substring(12, 11);
                            digitoBloco2Extraido = CodigoBarras.Substring(23, 1);
                            bloco3 = CodigoBarras.Substring(24, 11);
                            digitoBloco3Extraido = CodigoBarras.Substring(35, 1);
                            bloco4 = CodigoBarras.Substring(36, 11);
                            CodigoBarras.Substring(47, 1);
                            digitoGeralExtraido = CodigoBarras.Substring(3, 1);
                            TipoSegmento = CodigoBarras.Substring(1, 1);
                            string indValorEmitido = CodigoBarras.Substring(2, 1);
                            // Rebuilds the barcode: 3 header digits, X for the general digit, 11
                            // value digits (7 from bloco1, 4 from bloco2), 4 concessionaire digits
                            // and 25 free digits (3 from bloco2 plus bloco3 and bloco4), so
                            // 3+1+11+4+25 = 44.
                            valorEmitido = bloco1.Substring(4) + bloco2.Substring(0, 4);
                            CodigoConcessionaria = bloco2.Substring(4, 4);
                            string campoLivre = bloco2.Substring(8, 3) + bloco3 + bloco4;
                            CodigoBarras44 = TipoOperacao + TipoSegmento + indValorEmitido + "X" + valorEmitido + CodigoConcessionaria + campoLivre;
                            logger.Debug("codigoBarras44X=[{0}]", CodigoBarras44);
                            // The third digit picks the modulus for the block digits and the
                            // general digit: 6 or 7 means modulus 10, 8 or 9 means modulus 11
                            // without the bank rule; any other value throws.
                            if (indValorEmitido.Equals("6") || indValorEmitido.Equals("7")) {
                                digitoGeralCalculado = CalculoBase10(CodigoBarras44.Replace("X", ""));
                                digitoBloco1Calculado = CalculoBase10(bloco1);
                                digitoBloco2Calculado = CalculoBase10(bloco2);
                                digitoBloco3Calculado = CalculoBase10(bloco3);
                                CalculoBase10(bloco4);
                            } else if (indValorEmitido.Equals("8") || indValorEmitido.Equals("9")) {
                                digitoBloco1Calculado = CalculoBase11(bloco1, false);
                                digitoBloco2Calculado = CalculoBase11(bloco2, false);
                                digitoBloco3Calculado = CalculoBase11(bloco3, false);
                                CalculoBase11(bloco4, false);
                                digitoGeralCalculado = CalculoBase11(CodigoBarras44.Replace("X", ""), false);
                            } else {
                                throw new Exception("Erro no processamento do código de barras em relação ao Tipo de Moeada, revise a informação, caso persistir acione o suporte.");
                            }
                            logger.Debug("digitoVerificadorGeral=[{0}]", digitoGeralCalculado);
                            // X is the only non-digit left in the string, so Replace fills just
                            // the general-digit slot.
                            CodigoBarras44 = CodigoBarras44.Replace("X", digitoGeralCalculado);
                        } else {
                            throw new Exception(string.Format("O Código de barras informado, esta com tamanho[{0}] divergente do que é o padrão[48]", CodigoBarras.Length));
                        }
                    } else {
                        logger.Trace("Tipo Boleto Bancário");
                        // The typed bank line is laid out as 9+1, 10+1 and 10+1 digits, with the
                        // general digit at index 32 followed by 4 due-factor digits and 10 value
                        // digits.
                        bloco1 = CodigoBarras.Substring(0, 9);
                        digitoBloco1Extraido = CodigoBarras.Substring(9, 1);
                        bloco2 = CodigoBarras.Substring(10, 10);
                        digitoBloco2Extraido = CodigoBarras.Substring(20, 1);
                        bloco3 = CodigoBarras.Substring(21, 10);
                        digitoBloco3Extraido = CodigoBarras.Substring(31, 1);
                        digitoGeralExtraido = CodigoBarras.Substring(32, 1);
                        string bloco4_ = CodigoBarras.Substring(33);
                        digitoBloco1Calculado = CalculoBase10(bloco1);
                        digitoBloco2Calculado = CalculoBase10(bloco2);
                        digitoBloco3Calculado = CalculoBase10(bloco3);
                        fatorVencimento = bloco4_.Substring(0, 4);
                        valorEmitido = bloco4_.Substring(4);
                        // Reorders into barcode layout: bank and currency (4), X, factor (4),
                        // value (10), rest of bloco1 (5), bloco2 (10), bloco3 (10), which is 44
                        // digits.
                        CodigoBarras44 = bloco1.Substring(0, 4) + "X" + fatorVencimento + valorEmitido + bloco1.Substring(4) + bloco2 + bloco3;
                        logger.Debug("codigoBarras44X=[{0}]", CodigoBarras44);
                        // The bank general digit uses the modulus-11 rule that never yields 0.
                        digitoGeralCalculado = CalculoBase11(CodigoBarras44.Replace("X", ""), true);
                        logger.Debug("digitoVerificadorGeral=[{0}]", digitoGeralCalculado);
                        CodigoBarras44 = CodigoBarras44.Replace("X", digitoGeralCalculado);
                    }

                    // Block checks run only for typed lines, because a scanned barcode carries no
                    // block digits.
                    if (!digitoBloco1Calculado.Equals(digitoBloco1Extraido)) {
                        logger.Error("digitoBloco1Extraido=[{0}], digitoBloco1Calculado=[{1}]", digitoBloco1Extraido, digitoBloco1Calculado);
                        throw new Exception(string.Format("Digito verificador do bloco1 que foi extraído do código de barras informado não confere com o digito que foi calculado, por favor verificar."));
                    }
                    if (!digitoBloco2Calculado.Equals(digitoBloco2Extraido)) {
                        logger.Error("digitoBloco2Extraido=[{0}], digitoBloco2Calculado=[{1}]", digitoBloco2Extraido, digitoBloco2Calculado);
                        throw new Exception(string.Format("Digito verificador do bloco2 que foi extraído do código de barras informado não confere com o digito que foi calculado, por favor verificar."));
                    }
                    if (!digitoBloco3Calculado.Equals(digitoBloco3Extraido)) {
                        logger.Error("digitoBloco3Extraido=[{0}], digitoBloco3Calculado=[{1}]", digitoBloco3Extraido, digitoBloco3Calculado);
                        throw new Exception(string.Format("Digito verificador do bloco3que foi extraído do código de barras informado não confere com o digito que foi calculado, por favor verificar."));
                    }
                    //Captura by leitor de codigo de barras
                } else {
                    logger.Trace("Capturado via Leitor");
                    if (TipoOperacao.Equals("8")) {
                        logger.Trace("Tipo Concessionaria");
                        // In a scanned concessionaire barcode the general digit is at index 3, the
                        // value at 4–14 and the concessionaire code at 15–18; there is no due
                        // factor, so only the 0079 rule can set a date.
                        digitoGeralExtraido = CodigoBarras.Substring(3, 1);
                        CodigoBarras44 = CodigoBarras.Substring(0, 3) + "X" + CodigoBarras.Substring(4);
                        logger.Debug("codigoBarras44X=[{0}]", CodigoBarras44);
                        TipoSegmento = CodigoBarras.Substring(1, 1);
                        string indValorEmitido = CodigoBarras.Substring(2, 1);
                        CodigoConcessionaria = CodigoBarras.Substring(15, 4);
                        valorEmitido = CodigoBarras.Substring(4, 11);
                        fatorVencimento = string.Empty;
                        if (indValorEmitido.Equals("6") || indValorEmitido.Equals("7")) {
                            digitoGeralCalculado = CalculoBase10(CodigoBarras44.Replace("X", ""));
                        } else if (indValorEmitido.Equals("8") || indValorEmitido.Equals("9")) {
                            digitoGeralCalculado = CalculoBase11(CodigoBarras44.Replace("X", ""), false);
                        } else {
                            throw new Exception("Erro no processamento do código de barras em relação ao Tipo de Moeada, revise a informação, caso persistir acione o suporte.");
                        }
                        logger.Debug("digitoVerificadorGeral=[{0}]", digitoGeralCalculado);
                        CodigoBarras44 = CodigoBarras44.Replace("X", digitoGeralCalculado);
                    } else {
                        logger.Trace("Tipo Boleto Bancário");
                        // In a scanned bank barcode the general digit is at index 4, the due
                        // factor at 5–8 and the value at 9–18.
                        digitoGeralExtraido = CodigoBarras.Substring(4, 1);
                        CodigoBarras44 = CodigoBarras.Substring(0, 4) + "X" + CodigoBarras.Substring(5);
                        logger.Debug("codigoBarras44X=[{0}]", CodigoBarras44);
                        digitoGeralCalculado = CalculoBase11(CodigoBarras44.Replace("X", ""), true);
                        logger.Debug("digitoVerificadorGeral=[{0}]", digitoGeralCalculado);
                        CodigoBarras44 = CodigoBarras44.Replace("X", digitoGeralCalculado);
                        fatorVencimento = CodigoBarras.Substring(5, 4);
                        valorEmitido = CodigoBarras.Substring(9, 10);
                    }
                }


                // Covers both capture modes; on a mismatch the throw happens before any date or
                // amount is set.
                if (!digitoGeralCalculado.Equals(digitoGeralExtraido)) {
                    logger.Error("digitoGeralExtraido=[{0}], digitoGeralCalculado=[{1}]", digitoGeralExtraido, digitoGeralCalculado);
                    throw new Exception(string.Format("Digito verificador geral que foi extraído código de barras informado não confere com o digito que foi calculado, por favor verificar."));
                }

                // An empty factor or 0000 means the factor gives no due date.
                if (!fatorVencimento.Equals(string.Empty) && !fatorVencimento.Equals("0000")) {
                    // The factor counts days from a base date. The first base is tried, and if
                    // that date falls before dataDocumento the second base is used with the same
                    // count. For example, factor 1000 gives the first base plus 1000 days, or, if
                    // that is before today, the second base plus 1000 days. Both literals are
                    // written day first and are parsed with the current culture.
                    if (Convert.ToInt64(fatorVencimento) >= 1000) {
                        DateTime dataVenc1 = Convert.ToDateTime("07/10/1997").AddDays(Convert.ToDouble(fatorVencimento));
                        DateTime dataVenc2 = Convert.ToDateTime("29/05/2022").AddDays(Convert.ToDouble(fatorVencimento));
                        if (dataVenc1 >= dataDocumento) {
                            DataVencimento = dataVenc1;
                        } else {
                            DataVencimento = dataVenc2;
                        }
                        RetornaDataVencimento = true;
                    } else {
                        // A nonzero factor below 1000 is treated as the leading digits of the
                        // amount. For example, factor 0001 with value 0000000000 becomes
                        // 00010000000000, which is 100000000.00 after the division below.
                        logger.Trace("Fator de vencimento[{0}] diferente de ZERO e menor que 1000 neste caso, ele compõe o valor[{1}] a pagar.", fatorVencimento, valorEmitido);
                        valorEmitido = fatorVencimento + valorEmitido;
                        logger.Trace("Novo valor a pagar[{0}].", valorEmitido);
                    }
                } else {
                    // For concessionaire 0079 without a factor, the last six digits of the rebuilt
                    // barcode are read as yymmdd and turned into dd/mm/20yy.
                    if (CodigoConcessionaria.Equals("0079")) {
                        string dataEmissao = CodigoBarras44.Substring(38);
                        DataVencimento = Convert.ToDateTime(dataEmissao.Substring(4) + "/" + dataEmissao.Substring(2, 2) + "/20" + dataEmissao.Substring(0, 2));
                        RetornaDataVencimento = true;
                    }
                }

                // An all-zero value means no amount; otherwise the last two digits are cents, so
                // 0000012345 becomes 123.45.
                if (!valorEmitido.Equals(string.Empty) && !valorEmitido.Replace("0", "").Equals("")) {
                    ValorBoleto = Convert.ToDecimal(valorEmitido) / 100;
                    RetornaValorTBoleto = true;
                }
            } catch (Exception except) {
                logger.Error(except.ToString());
                // Plain rethrow keeps the original exception and stack trace for the caller after
                // logging.
                throw;
            }
        }

        /// <summary>
        /// Computes a modulus-10 check digit. Weights alternate 2 and 1, and products above 9 lose
        /// 9, which equals summing their digits. The digit is 10 minus the last digit of the sum,
        /// or 0 when the sum ends in 0. Example: 456 weighed 2,1,2 gives 8, 5 and 12→3, a sum of
        /// 16, so the digit is 4. Throws on an empty block or a non-digit character.
        /// </summary>
        private string CalculoBase10(string bloco) {
            logger.Trace(string.Empty);
            string digito = string.Empty;
            long somaDigito = 0;
            long numeroB10 = 0;
            long valorMultiplicador = 2;
            string demonstrativoMultiplicador = string.Empty;
            string demonstrativoSoma = string.Empty;
            try {
                if (bloco.Equals(string.Empty)) {
                    throw new Exception("O Bloco informado está vazio");
                }
                logger.Debug("bloco=0", bloco);
                // Starting at 1 for length 10 and at 2 otherwise gives the rightmost digit weight
                // 2 for every length passed here (9, 10, 11 and 43).
                valorMultiplicador = bloco.Length == 10 ? 1 : 2;
                for (int a = 0; a < bloco.Length; a++) {
                    numeroB10 = Convert.ToInt64(bloco.Substring(a, 1));
                    numeroB10 = numeroB10 * valorMultiplicador;
                    demonstrativoMultiplicador = demonstrativoMultiplicador + (valorMultiplicador.ToString());
                    demonstrativoSoma = demonstrativoSoma + " + " + (numeroB10.ToString());
                    valorMultiplicador = (valorMultiplicador == 2 ? 1 : 2);
                    if (numeroB10 > 9) {
                        numeroB10 = numeroB10 - 9;
                    }
                    somaDigito = somaDigito + numeroB10;
                }
                logger.Debug("final soma =0", somaDigito);
                if (somaDigito % 10 == 0) {
                    somaDigito = 0;
                } else {
                    long dezenaCheia = somaDigito % 10;
                    somaDigito = 10 - dezenaCheia;
                }
                logger.Debug("resultado digito=0", somaDigito);
                digito = somaDigito.ToString();
            } catch (Exception except) {
                logger.Error(except.ToString());
                throw;
            }
            return digito;
        }

        /// <summary>
        /// Computes a modulus-11 check digit. Digits are weighted from the right with 2, 3, … 9 and
        /// then 2 again, and the remainder of the sum by 11 gives the digit. Example: 1234 gives
        /// 4·2+3·3+2·4+1·5 = 30, and 30 mod 11 = 8, so the digit is 11−8 = 3 in both modes. Throws
        /// on an empty block or a non-digit.
        /// </summary>
        private string CalculoBase11(string bloco, bool BancoSegmento) {
            logger.Trace(string.Empty);
            long somaDigitoB11 = 0;
            long valorMultiplicadorB11 = 2;
            string strSomaDigitos = string.Empty, strMultiplicadorB11 = string.Empty;
            try {
                if (bloco.Equals(string.Empty)) {
                    throw new Exception("O Bloco informado está vazio");
                }
                logger.Debug("bloco=0", bloco);
                for (int a = bloco.Length; a > 0; a--) {
                    long valoracalcular = Convert.ToInt64(bloco.Substring(a - 1, 1));
                    somaDigitoB11 = somaDigitoB11 + (valoracalcular * valorMultiplicadorB11);
                    strSomaDigitos = (valoracalcular * valorMultiplicadorB11).ToString() + " + " + strSomaDigitos;
                    strMultiplicadorB11 = valorMultiplicadorB11.ToString() + strMultiplicadorB11;
                    valorMultiplicadorB11 = valorMultiplicadorB11 < 9 ? valorMultiplicadorB11 + 1 : 2;
                }
                // With BancoSegmento, remainders 0 and 1 (11−r of 11 or 10) give 1, so the result
                // is always between 1 and 9.
                if (BancoSegmento) {
                    return ((11 - (somaDigitoB11 % 11)) >= 10 || (11 - (somaDigitoB11 % 11)) == 0 ? 1 : (11 - (somaDigitoB11 % 11))).ToString();
                } else {
                    // Without it, remainders 0 and 1 give 0, remainder 10 gives 1 and any other
                    // remainder r gives 11−r, so results range from 0 to 9.
                    return ((somaDigitoB11 % 11) <= 1 ? 0L : ((somaDigitoB11 % 11) == 10) ? 1L : 11 - (somaDigitoB11 % 11)).ToString();
                }
            } catch (Exception except) {
                logger.Error(except.ToString());
                throw;
            }
        }
    }
}
