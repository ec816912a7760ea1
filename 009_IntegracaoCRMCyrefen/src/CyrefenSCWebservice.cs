/*
 * Holds the fields of one request and one reply as plain properties. Nearly all of them are
 * strings, and the reply adds a few read-only properties that turn raw fixed-format text into
 * display values. The two classes share no state and do not call each other. Request strings start
 * as null. Reply strings start as empty or "0", so each computed reply property returns a value on
 * a freshly built instance without throwing. Any parsing exception surfaces only when a computed
 * property is read after a setter stores text it cannot parse.
 */
using System;

namespace IntegracaoCRMCyrefen
{
    /// <summary>
    /// Request fields carry no defaults, so every string property stays null and ReqTipoServico
    /// stays 0 until the caller sets them.
    /// </summary>
    public class RequisicaoCyrefen
    {
        public string ReqTipoCodigo { get; set; }
        public string ReqCodCliente { get; set; }
        public string ReqCodLoja { get; set; }
        public string ReqNroPdv { get; set; }
        public string ReqNroCupom { get; set; }
        public string ReqCodFinalizadora { get; set; }
        public string ReqDataVencimento { get; set; }
        public string ReqDiaVencimento { get; set; }
        public string ReqValorCheque { get; set; }
        public string ReqCodBanco { get; set; }
        public string ReqNroAgencia { get; set; }
        public string ReqNroConta { get; set; }
        public string ReqNroCheque { get; set; }
        public string ReqNroCPFCheque { get; set; }
        public string ReqIdCaixa { get; set; }
        public string ReqIdFiscal { get; set; }
        public string ReqCodAutorizacao { get; set; }
        public string ReqCodPlano { get; set; }
        public string ReqFinaliz1Plano { get; set; }
        public string ReqFinaliz2Plano { get; set; }
        public string ReqFinaliz3Plano { get; set; }
        public string ReqCodOperacao { get; set; }
        public string ReqCodFuncao { get; set; }
        public string ReqIdTipoConsulta { get; set; }
        public string ReqCodInformado { get; set; }
        public string ReqNivelFunc { get; set; }
        public string ReqCodificação { get; set; }
        public string ReqSenhaDigitada { get; set; }
        public string ReqDocto2 { get; set; }
        public string ReqDocto3 { get; set; }
        /// <summary>
        /// This is the only non-string member of either class, so a numeric service type is kept as
        /// an integer rather than as text.
        /// </summary>
        public int ReqTipoServico { get; set; }
    }

    /// <summary>
    /// Raw reply values are stored as text, and derived properties read them on demand, so a
    /// malformed field fails only when its derived property is read, not when it is assigned.
    /// </summary>
    public class RespostaCyrefen 
    {
        public string RespNumSeq { get; set; } = string.Empty;
        public string RespTipoLayout { get; set; } = string.Empty;
        public string RespCodRetorno { get; set; } = string.Empty;
        public string RespCodRetag { get; set; } = string.Empty;
        public string RespMsgPdv { get; set; } = string.Empty;
        public string RespMsgErro { get; set; } = string.Empty;
        public string RespCliCodigo { get; set; } = string.Empty;
        public string RespCliStatus { get; set; } = string.Empty;
        public string RespDescrStatus { get; set; } = string.Empty;
        /// <summary>
        /// Holds the balance as an integer count of hundredths, defaulting to "0" so that
        /// SaldoDisponivelFormatado works before any value is set.
        /// </summary>
        public string RespSaldoDisponivel { get; set; } = "0";
        /// <summary>
        /// Parses the raw balance with the current culture and divides by 100, then formats it with
        /// two decimals and the culture's group separator. For example, "12345" becomes 123.45,
        /// which prints as "123.45" under an invariant-style culture. Empty or non-numeric text
        /// throws a FormatException here.
        /// </summary>
        public string SaldoDisponivelFormatado => (Convert.ToDecimal(RespSaldoDisponivel) / 100).ToString("N2");
        /// <summary>
        /// Defaults to "0" rather than empty so that CodAutorizacao can parse it on a fresh
        /// instance.
        /// </summary>
        public string RespCodAutorizacao { get; set; } = "0";
        /// <summary>
        /// Round-trips the raw text through a 64-bit integer to drop leading zeros; for example,
        /// "000123" becomes "123". Non-numeric text throws a FormatException, and values beyond the
        /// Int64 range throw an OverflowException.
        /// </summary>
        public string CodAutorizacao => Convert.ToInt64(RespCodAutorizacao).ToString();
        public string RespCliNroCPF { get; set; } = string.Empty;
        /// <summary>
        /// Strips padding from the raw CPF text: four leading zeros are removed when present,
        /// otherwise only the first character is removed. Text of four characters or fewer,
        /// including empty, yields an empty string.
        /// </summary>
        public string CPF
        {
            get
            {
                string cpf = string.Empty;

                // Because the length check comes before either Substring call, Substring(0,4) and
                // Substring(4) cannot go out of range. A null raw value throws a
                // NullReferenceException at the Equals call instead.
                if (!RespCliNroCPF.Equals(string.Empty) && RespCliNroCPF.Length > 4)
                {
                    // For example, "000012345678901" (15 characters) becomes "12345678901".
                    // "012345678901" (12 characters) fails the zero test and also becomes
                    // "12345678901" after its first character is dropped.
                    if (RespCliNroCPF.Substring(0,4) == "0000")
                        cpf = RespCliNroCPF.Substring(4);
                    else
                        cpf = RespCliNroCPF.Substring(1);
                }

                return cpf;
            }
        }

        public string RespCliNroRG { get; set; } = string.Empty;
        public string RespCliFone { get; set; } = string.Empty;
        public string RespCliNome { get; set; } = string.Empty;
        public string RespCliEndereco { get; set; } = string.Empty;
        public string RespCliNroEndereco { get; set; } = string.Empty;
        public string RespCliComplEndereco { get; set; } = string.Empty;
        public string RespCliBairro { get; set; } = string.Empty;
        public string RespCliMunicipio { get; set; } = string.Empty;
        public string RespCliUF { get; set; } = string.Empty;
        public string RespCliCEP { get; set; } = string.Empty;
        public string RespCliDataNascimento { get; set; } = string.Empty;

        /// <summary>
        /// Reads the raw birth date as DDMMYYYY: characters 0–1 give the day, 2–3 the month and 4–7
        /// the year. The result is reformatted as dd/MM/yyyy. For example, "25121980" becomes new
        /// DateTime(1980, 12, 25) and then "25/12/1980".
        /// </summary>
        public string DataNascimento
        {
            get
            {
                // An empty raw value returns a fixed placeholder date without parsing. A value
                // shorter than eight characters, or one naming an impossible day or month, throws
                // an ArgumentOutOfRangeException. Non-digit characters throw a FormatException.
                if (RespCliDataNascimento.Equals(string.Empty))
                    return "01/01/1900";
                else

                    return new DateTime(
                    Convert.ToInt32(RespCliDataNascimento.Substring(4, 4)),
                    Convert.ToInt32(RespCliDataNascimento.Substring(2, 2)),
                    Convert.ToInt32(RespCliDataNascimento.Substring(0, 2))).ToString("dd/MM/yyyy");
            }
        }

        public string RespCliDiaVencimento { get; set; } = string.Empty;
        public string RespCliDiaCorte { get; set; } = string.Empty;
        public string RespInibePontos { get; set; } = string.Empty;
        public string RespCliFatorAcresc { get; set; } = string.Empty;
        public string RespCliPontosAtual { get; set; } = string.Empty;
        public string RespDataPontos { get; set; } = string.Empty;
        public string RespHoraPontos { get; set; } = string.Empty;
        public string RespTrataStatus { get; set; } = string.Empty;
        public string RespCliComplNome { get; set; } = string.Empty;
        public string RespProibeTipo1 { get; set; } = string.Empty;
        public string RespProibeTipo2 { get; set; } = string.Empty;
        public string RespProibeTipo3 { get; set; } = string.Empty;
        public string RespProibeTipo4 { get; set; } = string.Empty;
        public string RespProibeTipo5 { get; set; } = string.Empty;
        public string RespCliRefEndereco { get; set; } = string.Empty;
        public string RespMsgCupom { get; set; } = string.Empty;
        public string RespPrecoVenda { get; set; } = string.Empty;
        public string RespSemUso { get; set; } = string.Empty;
        public string RespTipoPromocao { get; set; } = string.Empty;
        public string RespCategoriaCli { get; set; } = string.Empty;
        public string RespValorMinino { get; set; } = string.Empty;
        public string RespValor1 { get; set; } = string.Empty;
        public string RespAlteraData { get; set; } = string.Empty;
        public string RespAlteraValor1 { get; set; } = string.Empty;
        public string RespValor2 { get; set; } = string.Empty;
        public string RespAlteraValor2 { get; set; } = string.Empty;
        public string RespValor3 { get; set; } = string.Empty;
        public string RespAlteraValor3 { get; set; } = string.Empty;
        public string RespValor4 { get; set; } = string.Empty;
        public string RespAlteraValor4 { get; set; } = string.Empty;
        public string RespValor5 { get; set; } = string.Empty;
        public string RespAlteraValor5 { get; set; } = string.Empty;
        public string RespValor6 { get; set; } = string.Empty;
        public string RespAlteraValor6 { get; set; } = string.Empty;
        public string RespValor7 { get; set; } = string.Empty;
        public string RespAlteraValor7 { get; set; } = string.Empty;
        public string RespValor8 { get; set; } = string.Empty;
        public string RespAlteraValor8 { get; set; } = string.Empty;
        public string RespValor9 { get; set; } = string.Empty;
        public string RespAlteraValor9 { get; set; } = string.Empty;
        public string RespValor10 { get; set; } = string.Empty;
        public string RespAlteraValor10 { get; set; } = string.Empty;
        public string RespLiberaMulta { get; set; } = string.Empty;
        public string RespLiberaJuros { get; set; } = string.Empty;
        public string RespMensagem { get; set; } = string.Empty;

        /// <summary>
        /// Assigns the same values that the property initializers already set, so a new instance
        /// has every string non-null, with the balance and authorization code both at "0".
        /// </summary>
        public RespostaCyrefen()
        {
            RespNumSeq = string.Empty;
            RespTipoLayout = string.Empty;
            RespCodRetorno = string.Empty;
            RespCodRetag = string.Empty;
            RespMsgPdv = string.Empty;
            RespMsgErro = string.Empty;
            RespCliCodigo = string.Empty;
            RespCliStatus = string.Empty;
            RespDescrStatus = string.Empty;
            RespSaldoDisponivel = "0";
            RespCodAutorizacao = "0";
            RespCliNroCPF = string.Empty;
            RespCliNroRG = string.Empty;
            RespCliFone = string.Empty;
            RespCliNome = string.Empty;
            RespCliEndereco = string.Empty;
            RespCliNroEndereco = string.Empty;
            RespCliComplEndereco = string.Empty;
            RespCliBairro = string.Empty;
            RespCliMunicipio = string.Empty;
            RespCliUF = string.Empty;
            RespCliCEP = string.Empty;
            RespCliDataNascimento = string.Empty;
            RespCliDiaVencimento = string.Empty;
            RespCliDiaCorte = string.Empty;
            RespInibePontos = string.Empty;
            RespCliFatorAcresc = string.Empty;
            RespCliPontosAtual = string.Empty;
            RespDataPontos = string.Empty;
            RespHoraPontos = string.Empty;
            RespTrataStatus = string.Empty;
            RespCliComplNome = string.Empty;
            RespProibeTipo1 = string.Empty;
            RespProibeTipo2 = string.Empty;
            RespProibeTipo3 = string.Empty;
            RespProibeTipo4 = string.Empty;
            RespProibeTipo5 = string.Empty;
            RespCliRefEndereco = string.Empty;
            RespMsgCupom = string.Empty;
            RespPrecoVenda = string.Empty;
            RespSemUso = string.Empty;
            RespTipoPromocao = string.Empty;
            RespCategoriaCli = string.Empty;
            RespValorMinino = string.Empty;
            RespValor1 = string.Empty;
            RespAlteraData = string.Empty;
            RespAlteraValor1 = string.Empty;
            RespValor2 = string.Empty;
            RespAlteraValor2 = string.Empty;
            RespValor3 = string.Empty;
            RespAlteraValor3 = string.Empty;
            RespValor4 = string.Empty;
            RespAlteraValor4 = string.Empty;
            RespValor5 = string.Empty;
            RespAlteraValor5 = string.Empty;
            RespValor6 = string.Empty;
            RespAlteraValor6 = string.Empty;
            RespValor7 = string.Empty;
            RespAlteraValor7 = string.Empty;
            RespValor8 = string.Empty;
            RespAlteraValor8 = string.Empty;
            RespValor9 = string.Empty;
            RespAlteraValor9 = string.Empty;
            RespValor10 = string.Empty;
            RespAlteraValor10 = string.Empty;
            RespLiberaMulta = string.Empty;
            RespLiberaJuros = string.Empty;
            RespMensagem = string.Empty;
        }         
    }
}
