/*
 * Checks Brazilian identification and payment numbers by recomputing their check digits and
 * comparing them with the digits the caller supplied. It covers CPF and CNPJ taxpayer numbers, the
 * three verifier digits of a cheque's CMC7 line, and state tax registrations for 27 state codes,
 * plus an e-mail pattern test. validaInscricaoEstadual strips punctuation and routes to one
 * private validator per state. Each validator builds a weighted digit sum, reduces it modulo 11,
 * 10 or 9, and compares the resulting digit text with the trailing input characters.
 * ValidaCMC7Cheque cuts the line into fixed fields and feeds three field groups to
 * CalculaDigitoVerificadorCMC7. Everything is static, with no shared state apart from a logger
 * created once when the class initialises.
 */
using System;
using System.Text.RegularExpressions;

namespace EvnoLia.DordaRix.Util
{
	public class AdaptiveERPHelper
	{
        public const string MD5_CHECKSUM_PAF_ECF = "90FF5985D57C42389D631AE4F25C026E";

        /// <summary>
        /// Define as Regras para o e-mail
        /// </summary>
        public const string REGEX_EMAIL = @"^[A-Za-z0-9._%-]+@[A-Za-z0-9.-]+[.][A-Za-z]+$";

        #region Documento Eletrônico
        /// <summary>
        /// Validates a CPF (11 characters with natureza 1) or a CNPJ (14 characters with natureza
        /// 2); any other pairing of length and natureza returns false. Punctuation must already be
        /// stripped, since "111.444.777-35" has 14 characters. There is no try block here, so in
        /// the CPF branch a non-digit character makes long.Parse throw FormatException to the
        /// caller, and a null string throws before any check.
        /// </summary>
        public static bool validaCNPJCPF(string cnpj_cpf, long natureza)
        {
            long d1, d4, resto, digito, digito1, digito2;
            if (cnpj_cpf.Length == 11 && natureza == 1)
            {
                d1 = d4 = 0;
                // nCount runs 1 to 9, reading the first nine digits (indices 0 to 8). d1 weights
                // them 10 down to 2 for the first check digit. d4 weights them 11 down to 3,
                // leaving weight 2 for the first check digit, which is added afterwards.
                for (int nCount = 1; nCount < cnpj_cpf.Length - 1; nCount++)
                {
                    digito = long.Parse(cnpj_cpf.Substring(nCount - 1, 1));
                    d1 = d1 + (11 - nCount) * digito;
                    d4 = d4 + (12 - nCount) * digito;
                }

                resto = (d1 % 11);
                // A remainder of 0 or 1 gives check digit 0; otherwise the digit is 11 minus the
                // remainder, so it stays in 0 to 9.
                digito1 = (resto < 2) ? 0 : 11 - resto;

                // The second check digit is computed over the nine base digits plus the
                // just-computed first digit, which is why d4 is only finished here.
                d4 = d4 + 2 * digito1;
                resto = (d4 % 11);
                digito2 = (resto < 2) ? 0 : 11 - resto;

                String nDigVerific = cnpj_cpf.Substring(cnpj_cpf.Length - 2, 2);
                // Example: 11144477735 gives d1 = 162, remainder 8, first digit 3; then d4 = 198 +
                // 2*3 = 204, remainder 6, second digit 5. "35" equals the last two characters, so
                // the number is valid. The empty strings force string concatenation of the two
                // longs rather than addition.
                String nDigResult = "" + digito1 + "" + digito2;
                return nDigVerific.Equals(nDigResult);

            }
            else if (cnpj_cpf.Length == 14 && natureza == 2)
            {
                // CNPJ branch: cnpj is rebuilt from the first 12 characters plus two computed
                // check digits, then compared with the whole input. Characters outside '0'..'9'
                // are skipped in the sums (the chr - 48 tests check the digit range), so this
                // branch does not throw on letters; they add nothing and the final string
                // comparison decides.
                long soma = 0, dig;
                String cnpj = cnpj_cpf.Substring(0, 12);
                char[] chr_cnpj = cnpj_cpf.ToCharArray();
                /* Primeira parte */
                for (int i = 0; i < 4; i++)
                    if (chr_cnpj[i] - 48 >= 0 && chr_cnpj[i] - 48 <= 9)
                        soma += (chr_cnpj[i] - 48) * (6 - (i + 1));
                // Digits at indices 0 to 3 got weights 5, 4, 3, 2 in the loop above, and digits 4
                // to 11 get 9 down to 2 here.
                for (int i = 0; i < 8; i++)
                    if (chr_cnpj[i + 4] - 48 >= 0 && chr_cnpj[i + 4] - 48 <= 9)
                        soma += (chr_cnpj[i + 4] - 48) * (10 - (i + 1));
                // soma % 11 lies in 0..10, so dig is 11..1. Values 10 and 11 (remainders 1 and 0)
                // become "0", and anything else is appended as its single digit.
                dig = 11 - (soma % 11);
                cnpj += (dig == 10 || dig == 11) ?
                      "0" : Convert.ToString(dig);
                /* Segunda parte */
                soma = 0;
                // Second digit: indices 0 to 4 are weighted 6 down to 2, then indices 5 to 12 are
                // weighted 9 down to 2.
                for (int i = 0; i < 5; i++)
                    if (chr_cnpj[i] - 48 >= 0 && chr_cnpj[i] - 48 <= 9)
                        soma += (chr_cnpj[i] - 48) * (7 - (i + 1));
                // Index 12 is read from the input, not from the digit just appended to cnpj, so
                // the second sum uses the supplied first check digit; a wrong first digit still
                // fails because the final comparison covers the whole string.
                for (int i = 0; i < 8; i++)
                    if (chr_cnpj[i + 5] - 48 >= 0 && chr_cnpj[i + 5] - 48 <= 9)
                        soma += (chr_cnpj[i + 5] - 48) * (10 - (i + 1));
                dig = 11 - (soma % 11);
                cnpj += (dig == 10 || dig == 11) ?
                    "0" : Convert.ToString(dig);
                // Example: 11222333000181 gives a first sum of 102 (remainder 3, digit 8) and a
                // second sum of 120 (remainder 10, digit 1). The rebuilt "11222333000181" equals
                // the input, so it is valid.
                return cnpj_cpf.Equals(cnpj);
            }
            else
                return false;
        }

        /// <summary>
        /// Verifica se o e-mail é válido.
        /// </summary>
        /// <param name="email"></param>
        /// <returns></returns>
        public static bool ValidaEmail(string email)
        {
            return Regex.IsMatch(email.Trim(), REGEX_EMAIL);
        }

        /// <summary>
        /// Retorna o DV do campo do CMC7
        /// </summary>
        /// <param name="s"></param>
        /// <returns></returns>
        public static String CalculaDigitoVerificadorCMC7(String s)
        {
            String DV = String.Empty;
            // Luhn-style digit: fator starts at 2 for odd lengths and 1 for even ones, so after
            // alternating, the rightmost digit always gets weight 2. An empty string leaves acu at
            // 0 and yields "0". A non-digit character makes Int64.Parse throw FormatException.
            Int64 acu = 0, fator = (s.Length % 2 == 0) ? 1 : 2;
            for (int i = 0; i < s.Length; i++)
            {
                Int64 valor = (Int64.Parse(s.Substring(i, 1)) * fator);
                // A doubled digit of 10 to 18 is replaced by its digit sum, so 7*2 = 14 becomes 5.
                if (valor > 9)
                    valor -= 9;
                acu += valor;
                fator = (fator == 1) ? 2 : 1;
            }

            // The digit is what brings acu up to the next multiple of 10. Example: "12" has even
            // length, so 1*1 + 2*2 = 5 and the digit is "5". "123" gives 2 + 2 + 6 = 10 and the
            // digit is "0".
            if (acu % 10 == 0)
            {
                DV = "0";
            }
            else
            {
                DV = System.Convert.ToString(10 - acu % 10);
            }
            return DV;
        }

        /// <summary>
        /// Verifica se o CMC7 do cheque é válido
        /// </summary>
        /// <param name="cmc7"></param>
        /// <param name="codigoBanco"></param>
        /// <param name="agencia"></param>
        /// <param name="numeroCheque"></param>
        /// <param name="contaCorrente"></param>
        /// <returns></returns>
        public static bool ValidaCMC7Cheque(string cmc7, out string codigoBanco, out string agencia, out string numeroCheque, out string contaCorrente)
        {
            // Removes spaces and the '<', '>' and ':' separators of a printed CMC7 line, leaving
            // 30 digits for a well-formed line.
            String CMC7 = cmc7.Replace(" ", "").Replace("<", "").Replace(">", "").Replace(":", "");

            // The out parameters are set to empty strings first, so the early returns leave them
            // defined. Once the length check passes, they keep the parsed fields even if a digit
            // check later fails.
            codigoBanco = String.Empty;
            agencia = String.Empty;
            numeroCheque = String.Empty;
            contaCorrente = String.Empty;

            if (CMC7.Length == 0)
            {
                return false;
            }

            // Any stripped length other than 30 fails here with all four out values still empty.
            if (CMC7.Length != 30)
            {
                return false;
            }
            // Fixed layout after stripping: bank 0-2, agency 3-6, dv2 at 7, document type 8-10,
            // cheque number 11-16, dv3 at 17, dv1 at 18, account 19-28, dv4 at 29.
            codigoBanco = CMC7.Substring(0, 3);
            agencia = CMC7.Substring(3, 4);
            String dv2 = CMC7.Substring(7, 1);
            String tipoDoc = CMC7.Substring(8, 3);
            numeroCheque = CMC7.Substring(11, 6);
            String dv3 = CMC7.Substring(17, 1);
            String dv1 = CMC7.Substring(18, 1);
            contaCorrente = CMC7.Substring(19, 10);
            String dv4 = CMC7.Substring(29, 1);

            // dv2 covers document type, cheque number and dv3 together; dv1 covers bank plus
            // agency; dv4 covers the account. dv3 is checked only as part of dv2's input. A
            // non-digit in these fields makes the digit routine throw, and nothing in this method
            // catches it.
            if (!dv2.Equals(AdaptiveERPHelper.CalculaDigitoVerificadorCMC7(tipoDoc + numeroCheque + dv3)) ||
                !dv1.Equals(AdaptiveERPHelper.CalculaDigitoVerificadorCMC7(codigoBanco + agencia)) ||
                !dv4.Equals(AdaptiveERPHelper.CalculaDigitoVerificadorCMC7(contaCorrente)))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Valida Inscrição Estadual
        /// </summary>
        /// <param name="inscricao"></param>
        /// <param name="uf"></param>
        /// <param name="mensagem"></param>
        /// <returns></returns>
        public static bool validaInscricaoEstadual(String inscricao, String uf, out String mensagem)
        {
            // Dots, hyphens and slashes are removed and the ends trimmed, so "12.345.678-9" and
            // "123456789" reach the validator identically. The state code is upper-cased, so "sp"
            // and "SP" both match.
            inscricao = inscricao.Replace(".", "").Replace("-", "").Replace("/", "").Trim();
            uf = uf.ToUpper();
            mensagem = String.Empty;
            // Each case hands over completely to one state validator, which sets mensagem itself.
            // Only wrong lengths produce a non-empty message; every other failure returns false
            // with mensagem empty.
            switch (uf)
            {
                case "AC":
                    return validaAC(inscricao, out mensagem);
                case "AL":
                    return validaAL(inscricao, out mensagem);
                case "AM":
                    return validaAM(inscricao, out mensagem);
                case "AP":
                    return validaAP(inscricao, out mensagem);
                case "BA":
                    return validaBA(inscricao, out mensagem);
                case "CE":
                    return validaCE(inscricao, out mensagem);
                case "DF":
                    return validarDF(inscricao, out mensagem);
                case "ES":
                    return validarES(inscricao, out mensagem);
                case "GO":
                    return validarGO(inscricao, out mensagem);
                case "MA":
                    return validaMA(inscricao, out mensagem);
                case "MG":
                    return validaMG(inscricao, out mensagem);
                case "MS":
                    return validaMS(inscricao, out mensagem);
                case "MT":
                    return validaMT(inscricao, out mensagem);
                case "PA":
                    return validaPA(inscricao, out mensagem);
                case "PB":
                    return validaPB(inscricao, out mensagem);
                case "PE":
                    return validaPE(inscricao, out mensagem);
                case "PI":
                    return validaPI(inscricao, out mensagem);
                case "PR":
                    return validaPR(inscricao, out mensagem);
                case "RJ":
                    return validaRJ(inscricao, out mensagem);
                case "RN":
                    return validaRN(inscricao, out mensagem);
                case "RO":
                    return validaRO(inscricao, out mensagem);
                case "RR":
                    return validaRR(inscricao, out mensagem);
                case "RS":
                    return validaRS(inscricao, out mensagem);
                case "SC":
                    return validaSC(inscricao, out mensagem);
                case "SE":
                    return validaSE(inscricao, out mensagem);
                case "SP":
                    return validaSP(inscricao, out mensagem);
                case "TO":
                    return validaTO(inscricao, out mensagem);
                default:
                    // An unknown state code returns false with mensagem empty, which looks the
                    // same to the caller as a wrong check digit.
                    return false;
            }
        }
        #region Validacao Inscricao Estadual

        /// <summary>
        /// Acre: 13 digits whose last two are check digits, computed one after the other.
        /// </summary>
        private static bool validaAC(string inscricao, out string mensagem)
        {
            mensagem = String.Empty;
            String Rt;
            Int64 inscSoma, dg;

            if (inscricao.Length != 13)
            {
                mensagem = "Tamanho inválido. Tamanho requerido = 13";
                return false;
            }
            try
            {
                // Rt keeps the two supplied check digits, and inscricao is cut to its 11 base
                // digits before the loop grows it again.
                Rt = inscricao.Substring(inscricao.Length - 2, 2);
                inscricao = inscricao.Substring(0, inscricao.Length - 2);
                // Runs twice. The first pass appends the first check digit computed over 11
                // digits, and the second appends the next one computed over those 12. A non-digit
                // makes Convert.ToInt64 throw, and the catch turns that into false.
                while (inscricao.Length < 13)
                {
                    Int64 count = 2;
                    inscSoma = 0;

                    for (Int64 n = inscricao.Length - 1; n >= 0; n--)
                    {
                        // Weights run 2 to 9 from the rightmost digit and restart at 2, so the
                        // leftmost digits of an 11- or 12-digit base get weights 2, 3, 4 again.
                        if (count > 9)
                            count = 2;

                        inscSoma = inscSoma + (Convert.ToInt64(inscricao[(int)n].ToString()) * count);
                        count = count + 1;
                    }

                    dg = 0;
                    // True for remainders 2 to 10, giving digits 9 down to 1; remainders 0 and 1
                    // leave the digit at 0.
                    if (11 - (inscSoma % 11) < 10)
                    {
                        dg = 11 - (inscSoma % 11);
                    }

                    inscricao = inscricao + dg.ToString();
                }

                // Compares the supplied pair with the two digits the loop appended.
                if (Rt.Equals(inscricao.Substring(inscricao.Length - 2, 2)))
                    return true;
                else
                    return false;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Alagoas: the check digit is (sum * 10) mod 11 over the first digits, weighted 2 upwards
        /// from the right. A result of 10 becomes 0. A wrong length sets the message and returns
        /// false.
        /// </summary>
        private static bool validaAL(string inscricao, out string mensagem)
        {
            mensagem = String.Empty;
            String strReferencia, Rt;
            Int64 i, xsoma, n, dg;

            if (inscricao.Length != 9)
            {
                mensagem = "Tamanho inválido. Tamanho requerido = 9";
                return false;
            }
            try
            {
                Rt = inscricao.Substring(inscricao.Length - 1, 1);
                strReferencia = inscricao.Substring(0, inscricao.Length - 1);
                xsoma = 0;
                Int64 count = 2;

                // With the length fixed at 9, the eight base digits get weights 2 to 9, so the
                // weights never need to restart.
                for (i = strReferencia.Length - 1; i >= 0; i--)
                {
                    xsoma = xsoma + (Convert.ToInt64(strReferencia[(int)i].ToString()) * count);
                    count = count + 1;
                }

                n = xsoma * 10;
                // n - (n / 11) * 11 is the integer remainder of n by 11. Example: xsoma 25 gives n
                // = 250, remainder 8, so the check digit is 8.
                dg = n - (n / 11) * 11;

                if (dg > 9)
                    dg = 0;

                if (Rt.Equals(dg.ToString()))
                    return true;
                else
                    return false;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Amazonas: 9 digits; the last one is checked against the first eight, weighted 9 down to
        /// 2 from the left.
        /// </summary>
        private static bool validaAM(string inscricao, out string mensagem)
        {
            mensagem = String.Empty;
            String strReferencia;
            Int64 i, xsoma, dg;

            if (inscricao.Length != 9)
            {
                mensagem = "Tamanho inválido. Tamanho requerido = 9";
                return false;
            }
            try
            {
                // rt is parsed to a number and turned back into text for the comparison; a
                // non-digit last character throws and ends in false.
                Int64 rt = Convert.ToInt64(inscricao.Substring(inscricao.Length - 1, 1));
                strReferencia = (inscricao.Substring(0, inscricao.Length - 1));
                xsoma = 0;

                for (i = 0; i <= 7; i++)
                    xsoma = xsoma + (Convert.ToInt64(strReferencia.Substring((int)i, 1)) * (9 - i));

                // Sums below 11 use 11 - sum directly, so a sum of 5 gives 6. Otherwise remainders
                // 0 and 1 give 0, and other remainders give 11 minus the remainder.
                if (xsoma < 11)
                    dg = 11 - xsoma;
                else if (xsoma % 11 <= 1)
                    dg = 0;
                else
                    dg = 11 - (xsoma % 11);

                if (rt.ToString().Equals(dg.ToString()))
                    return true;
                else
                    return false;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Amapá: 9 digits starting with "03". The first eight form the base, and a numeric range
        /// chooses two things: an extra value added to the sum, and the digit used when 11 minus
        /// the remainder is 11.
        /// </summary>
        private static bool validaAP(string inscricao, out string mensagem)
        {
            mensagem = String.Empty;
            String idReferencia;
            Int64 i, dig, resto, xsoma;

            if (inscricao.Length != 9)
            {
                mensagem = "Tamanho inválido. Tamanho requerido = 9";
            }
            // The length test comes first in the ||, so Substring(0, 2) runs only on 9-character
            // input and cannot throw on short strings. A wrong prefix returns false without a
            // message.
            if (inscricao.Length != 9 || !"03".Equals(inscricao.Substring(0, 2)))
                return false;
            else
            {
                try
                {
                    Int64 rt = Convert.ToInt64(inscricao.Substring(inscricao.Length - 1, 1));

                    inscricao = inscricao.Substring(0, inscricao.Length - 1);

                    // The base is read as a number, which drops the leading zero. "03017100"
                    // becomes 3017100, which lies in the second range and selects idReferencia 9
                    // and dig 1. The values 3017000 and anything from 3019022 up fall to the last
                    // branch.
                    if (Convert.ToInt64(inscricao) >= 3000001 && Convert.ToInt64(inscricao) < 3017000)
                    {
                        idReferencia = "5";
                        dig = 0;
                    }
                    else if (Convert.ToInt64(inscricao) >= 3017001 && Convert.ToInt64(inscricao) < 3019022)
                    {
                        idReferencia = "9";
                        dig = 1;
                    }
                    else
                    {
                        idReferencia = "0";
                        dig = 0;
                    }

                    Int64 nCount;

                    /*Calc DV*/
                    xsoma = 0;
                    nCount = 2;
                    for (i = inscricao.Length - 1; i >= 0; i--)
                    {
                        xsoma = (xsoma + (Convert.ToInt64(inscricao[(int)i].ToString()) * nCount));
                        nCount = nCount + 1;
                    }

                    // idReferencia is added once to the weighted sum, after the digits have been
                    // weighted 2 to 9 from the right.
                    xsoma = xsoma + Convert.ToInt64(idReferencia);

                    // resto starts in 1 to 11. A value of 11 (remainder 0) becomes the range's
                    // dig, and 10 (remainder 1) becomes 0.
                    resto = 11 - (xsoma % 11);
                    if (resto == 11) resto = dig;
                    if (resto == 10) resto = 0;
                    /*Fim DV*/

                    if (resto.ToString().Equals(rt.ToString()))
                        return true;
                    else
                        return false;
                }
                catch
                {
                    return false;
                }

            }
        }

        /// <summary>
        /// Bahia: 8 or 9 digits, the last two being check digits. One digit of the number decides
        /// whether modulo 10 or modulo 11 is used.
        /// </summary>
        private static bool validaBA(string inscricao, out string mensagem)
        {
            mensagem = String.Empty;
            int inscQtdLen;
            Int64 inscSoma;
            String strReferencia, inscNr1, inscNr2;
            String restoStr;

            if (inscricao.Length < 8 || inscricao.Length > 9)
            {
                mensagem = "Tamanho inválido. Tamanho requerido = 8 ou 9";
                return false;
            }
            try
            {
                inscQtdLen = inscricao.Length;
                // inscNr2 holds the two supplied check digits and inscNr1 the base; restoStr
                // collects the computed digits in their final order.
                inscNr2 = inscricao.Substring(inscQtdLen - 2);
                strReferencia = inscNr1 = inscricao.Substring(0, inscQtdLen - 2);
                restoStr = "";
                // Two passes. The first computes, over the base alone, the digit that belongs in
                // the last position. The second computes, over the base followed by that digit,
                // the digit for the second-to-last position.
                while (strReferencia.Length < inscQtdLen)
                {
                    Int64 nCount = 2;

                    inscSoma = 0;
                    for (Int64 n = strReferencia.Length - 1; n >= 0; n--)
                    {
                        inscSoma = inscSoma + (Convert.ToInt64(strReferencia[(int)n].ToString()) * nCount);
                        nCount = nCount + 1;
                    }

                    Int64 resto = 0;
                    // The selector is the first character for 8-digit numbers and the second for
                    // 9-digit ones. If it is 0 to 5 or 8, the modulo-10 rule applies; otherwise
                    // modulo 11 applies.
                    if ("0123458".Contains(inscricao.Substring(inscQtdLen == 8 ? 0 : 1, 1).ToString()))
                    {
                        // Modulo 10: remainder 0 gives 0, otherwise 10 minus the remainder, so a
                        // sum of 23 gives 7.
                        if ((inscSoma % 10) != 0)
                            resto = 10 - (inscSoma % 10);
                    }
                    else
                    {
                        // Modulo 11: remainders 0 and 1 give 0, others give 11 minus the
                        // remainder.
                        if (inscSoma % 11 > 1)
                            resto = 11 - (inscSoma % 11);
                    }

                    // strReferencia becomes base + new digit + earlier digits, and the new digit
                    // goes in front of restoStr. After two passes restoStr holds both digits in
                    // input order, and the loop stops once strReferencia reaches the input length.
                    strReferencia = inscNr1 + resto + restoStr;
                    restoStr = resto + restoStr;
                }

                if (inscNr2.Equals(restoStr))
                    return true;
                else
                    return false;
            }
            catch
            {
                return false;
            }

        }

        /// <summary>
        /// Ceará: 9 digits; the first eight are weighted 2 to 9 from the right.
        /// </summary>
        private static bool validaCE(string inscricao, out string mensagem)
        {
            mensagem = String.Empty;
            Int64 inscSoma, dg;
            String strReferencia;

            if (inscricao.Length != 9)
            {
                mensagem = "Tamanho inválido. Tamanho requerido = 9";
                return false;
            }
            try
            {
                String resto = inscricao.Substring(inscricao.Length - 1, 1);
                strReferencia = inscricao.Substring(0, inscricao.Length - 1);
                inscSoma = 0;
                Int64 count = 2;

                for (Int64 n = strReferencia.Length - 1; n >= 0; n--)
                {
                    inscSoma = inscSoma + (Convert.ToInt64(strReferencia[(int)n].ToString()) * count);
                    count = count + 1;
                }

                // dg ranges 1 to 11; 10 and 11 (remainders 1 and 0) become 0.
                dg = 11 - (inscSoma % 11);

                if (dg > 9)
                    dg = 0;

                if (resto.Equals(dg.ToString()))
                    return true;
                else
                    return false;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Distrito Federal: 13 digits with check digits at indices 11 and 12. Both use modulo 11
        /// with weights that count down to 2 and then restart at 9.
        /// </summary>
        private static bool validarDF(string inscricao, out string mensagem)
        {
            mensagem = String.Empty;
            Int64 nResult, x, nResult2;
            Int64 validador1, validador0, validacao0, validacao1;
            Int64[] nCo = new Int64[11];
            Int64[] peso1 = new Int64[11];
            long[] nCo2 = new Int64[12];
            Int64[] peso0 = new Int64[12];

            if (inscricao.Length != 13)
            {
                mensagem = "Tamanho inválido. Tamanho requerido = 13";
                return false;
            }
            try
            {
                nResult = x = 0;
                Int64 n = 4;

                // Weights for indices 0 to 10 come out as 4, 3, 2, 9, 8, 7, 6, 5, 4, 3, 2. When n
                // reaches 2 it is set to 10, and the decrement at the end of the pass makes it 9.
                for (x = 0; x < 11; x++)
                {
                    nCo[x] = Convert.ToInt64(inscricao[(int)x].ToString());
                    if (n == 2)
                    {
                        peso1[x] = (nCo[x] * n);
                        n = 10;
                    }
                    else
                    {
                        peso1[x] = (nCo[x] * n);
                    }
                    nResult = nResult + peso1[x];
                    n = n - 1;
                }

                // validador1 is the first check digit, compared with index 11. Remainders 0 and 1
                // give 11 and 10, and both become 0.
                validador1 = (11 - (nResult % 11));
                if ((validador1 == 11) || (validador1 == 10))
                {
                    validador1 = 0;
                }
                nResult2 = x = 0;
                n = 5;

                // Second digit: indices 0 to 11 are weighted 5, 4, 3, 2, 9, 8, 7, 6, 5, 4, 3, 2.
                // Index 11 is the supplied first check digit, not validador1.
                for (x = 0; x < 12; x++)
                {
                    nCo2[x] = Convert.ToInt64(inscricao[(int)x].ToString());
                    if (n == 2)
                    {
                        peso0[x] = (nCo2[x] * n);
                        n = 10;
                    }
                    else
                    {
                        peso0[x] = (nCo2[x] * n);
                    }
                    nResult2 = nResult2 + peso0[x];
                    n = n - 1;
                }

                validador0 = (11 - (nResult2 % 11));
                if ((validador0 == 11) || (validador0 == 10))
                {
                    validador0 = 0;
                }
                validacao0 = Convert.ToInt64(inscricao.Substring(11, 1));
                validacao1 = Convert.ToInt64(inscricao.Substring(12, 1));
                // Both computed digits must match their positions for the number to pass.
                return (validador1.ToString().Equals(validacao0.ToString()) && validador0.ToString().Equals(validacao1.ToString()));
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Espírito Santo: 9 digits; the first eight are weighted 2 to 9 from the right.
        /// </summary>
        private static bool validarES(string inscricao, out string mensagem)
        {
            mensagem = String.Empty;
            Int64 inscSoma, dg;
            String strReferencia;

            if (inscricao.Length != 9)
            {
                mensagem = "Tamanho inválido. Tamanho requerido = 9";
                return false;
            }
            try
            {
                String resto = inscricao.Substring(inscricao.Length - 1, 1);
                strReferencia = inscricao.Substring(0, inscricao.Length - 1);
                inscSoma = 0;
                Int64 count = 2;

                for (Int64 n = strReferencia.Length - 1; n >= 0; n--)
                {
                    inscSoma = inscSoma + (Convert.ToInt64(strReferencia[(int)n].ToString()) * count);
                    count = count + 1;
                }

                dg = 11 - (inscSoma % 11);

                // Example: a sum of 100 has remainder 1, so the digit is 0 rather than 10.
                if (inscSoma % 11 < 2)
                    dg = 0;

                if (resto.Equals(dg.ToString()))
                    return true;
                else
                    return false;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Goiás: 9 digits whose first two must be 10, 11, 15 or 20. One specific base accepts
        /// either 0 or 1, and a numeric range changes the digit given for remainder 1.
        /// </summary>
        private static bool validarGO(string inscricao, out string mensagem)
        {
            mensagem = String.Empty;
            String resto;
            Int64 inscSoma, dg;
            if (inscricao.Length != 9)
            {
                mensagem = "Tamanho inválido. Tamanho requerido = 9";
            }
            // The prefix is looked up as a substring of the text "10,11,15,20". The length test
            // runs first, so Substring cannot throw on short input. A prefix failure sets no
            // message.
            if (inscricao.Length != 9 || !"10,11,15,20".Contains(inscricao.Substring(0, 2)))
                return false;
            else
            {
                try
                {
                    resto = inscricao.Substring(inscricao.Length - 1, 1);
                    inscricao = inscricao.Substring(0, inscricao.Length - 1);

                    // Base 11094402 is accepted with check digit 0 or 1 without computing any sum.
                    if (Convert.ToInt64(inscricao) == 11094402)
                    {
                        if (resto.Equals("0") || resto.Equals("1"))
                            return true;
                        else
                            return false;
                    }
                    else
                    {
                        inscSoma = 0;
                        Int64 count = 2;

                        for (Int64 n = inscricao.Length - 1; n >= 0; n--)
                        {
                            inscSoma = inscSoma + (Convert.ToInt64(inscricao[(int)n].ToString()) * count);
                            count = count + 1;
                        }

                        dg = 0;
                        // Remainder 1 gives digit 1 for bases from 10103105 to 10119997 inclusive
                        // and 0 elsewhere. Remainder 0 gives 0, and other remainders give 11 minus
                        // the remainder.
                        if ((inscSoma % 11) == 1 && (Convert.ToInt64(inscricao) >= 10103105 && Convert.ToInt64(inscricao) <= 10119997))
                        {
                            dg = 1;
                        }
                        else if ((inscSoma % 11) != 0 && (inscSoma % 11) != 1)
                        {
                            dg = 11 - (inscSoma % 11);
                        }

                        if (resto.Equals(dg.ToString()))
                            return true;
                        else
                            return false;
                    }
                }
                catch
                {
                    return false;
                }

            }
        }

        /// <summary>
        /// Maranhão: 9 digits starting with "12"; the first eight are weighted 2 to 9 from the
        /// right.
        /// </summary>
        private static bool validaMA(string inscricao, out string mensagem)
        {
            mensagem = String.Empty;
            String strReferencia, resto;
            Int64 inscSoma, dg;

            if (inscricao.Length != 9)
            {
                mensagem = "Tamanho inválido. Tamanho requerido = 9";
            }
            // Length is tested before Substring, so short input returns false without an
            // exception; only the length case sets a message.
            if (inscricao.Length != 9 || !"12".Equals(inscricao.Substring(0, 2)))
                return false;
            else
            {
                try
                {
                    resto = inscricao.Substring(inscricao.Length - 1, 1);
                    strReferencia = inscricao = inscricao.Substring(0, inscricao.Length - 1);
                    inscSoma = 0;
                    Int64 count = 2;

                    for (Int64 n = inscricao.Length - 1; n >= 0; n--)
                    {
                        inscSoma = inscSoma + (Convert.ToInt64(inscricao[(int)n].ToString()) * count);
                        count = count + 1;
                    }

                    dg = 0;
                    // Remainders 0 and 1 give 0, others give 11 minus the remainder.
                    if ((inscSoma % 11) > 1)
                    {
                        dg = (11 - (inscSoma % 11));
                    }

                    if (resto.Equals(dg.ToString()))
                        return true;
                    else
                        return false;
                }
                catch
                {
                    return false;
                }

            }
        }

        /// <summary>
        /// Minas Gerais: 13 digits with two check digits. The first is a modulo-10 digit sum over
        /// the first 11 digits with a 0 inserted after the third. The second is modulo 11 over the
        /// first 11 digits plus the computed first check digit.
        /// </summary>
        private static bool validaMG(string inscricao, out string mensagem)
        {
            mensagem = String.Empty;
            if (inscricao.Length != 13)
            {
                mensagem = "Tamanho inválido. Tamanho requerido = 13";
                return false;
            }
            try
            {
                Int64 nResult1, x, _11, resultado, resultado2,
                      validador1, validador0, validacao0, validacao1;

                Int64[] nCo1 = new Int64[13];

                Int64[] _2 = new Int64[13];

                nResult1 = x = resultado = 0;
                resultado2 = 0;

                // nCo1 is filled as digits 0-2, then 0, then digits 3-10 moved up one place, and
                // indices 0 to 11 are weighted. nCo1[w + 1] is written one pass before it is read,
                // so from index 4 on each index w already holds input digit w - 1 when it is
                // weighted. Index 12 is written but never summed.
                for (Int64 w = 0; w < 12; w++)
                {
                    if (w <= 2)
                    {
                        nCo1[w] = Convert.ToInt64(inscricao[(int)w].ToString());

                    }
                    else
                    {
                        if (w == 3)
                            nCo1[w] = 0;

                        nCo1[w + 1] = Convert.ToInt64(inscricao[(int)w].ToString());
                    }

                    // Even w gets weight 1 and odd w gets weight 2, so the inserted 0 at index 3
                    // is doubled but adds nothing.
                    if ((w + 1) % 2 == 1)
                    {
                        _2[w] = nCo1[w];
                    }
                    else
                    {
                        _2[w] = (nCo1[w] * 2);
                    }
                    // Products of 10 to 18 add their digit sum, 1 plus the units, so 14 adds 5.
                    if (_2[w] >= 10)
                    {
                        resultado = resultado + 1 + (_2[w] - 10);
                    }
                    else
                    {
                        resultado = resultado + _2[w];
                    }
                }

                try
                {
                    // resultado2 is the distance up to the next multiple of 10: a sum of 37 gives
                    // 3, and a sum of 40 gives 0.
                    if ((Convert.ToInt64(Math.Truncate((((Decimal)resultado) / 10)))) * 10 == resultado)
                    {

                        resultado2 = 0;
                    }
                    else
                    {

                        resultado2 = ((1 + Convert.ToInt64(Math.Truncate((((Decimal)resultado) / 10)))) * 10) - resultado;
                    }
                }
                catch (Exception)
                {

                    return false;
                }

                Int64[] nCo = new Int64[12];

                Int64[] _10 = new Int64[12];

                Int64 validacao = 0;

                _11 = 11;
                resultado = 0;


                // The second digit is computed over 12 values: input digits 0 to 10 followed by
                // the computed first check digit.
                for (Int64 w = 0; w <= 11; w++)
                {

                    {
                        if (w == 11)
                        {
                            nCo[w] = resultado2;

                        }
                        else
                            nCo[w] = Convert.ToInt64(inscricao[(int)w].ToString());
                    }

                    try
                    {
                        // Indices 0 and 1 get weights 3 and 2, then indices 2 to 11 get 11 down to
                        // 2.
                        if (w < 2)
                        {
                            if (w == 0)
                            {
                                _10[w] = nCo[w] * 3;
                            }
                            else
                            {
                                _10[w] = nCo[w] * 2;
                            }
                        }
                        else
                        {
                            _10[w] = nCo[w] * _11;
                            _11--;
                        }
                    }
                    catch (Exception)
                    {
                        return false;
                    }
                    resultado = resultado + _10[w];
                }

                try
                {
                    // Remainders 2 to 10 give 11 minus the remainder; remainders 0 and 1 give 0.
                    if ((resultado % 11 < 0) || (resultado % 11 > 1))
                    {

                        validacao = 11 - (resultado % 11);
                    }
                    else
                    {
                        validacao = 0;
                    }
                }
                catch (Exception)
                {

                    return false;
                }

                validador1 = resultado2;
                validador0 = validacao;
                // The computed first digit must equal input index 11, and the second must equal
                // index 12.
                validacao0 = Convert.ToInt64(inscricao.Substring(11, 1));
                validacao1 = Convert.ToInt64(inscricao.Substring(12, 1));

                return (validador1.ToString().Equals(validacao0.ToString()) && validador0.ToString().Equals(validacao1.ToString()));


            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Mato Grosso do Sul: 9 digits starting with "28"; the first eight are weighted 2 to 9
        /// from the right.
        /// </summary>
        private static bool validaMS(string inscricao, out string mensagem)
        {
            mensagem = String.Empty;
            String strReferencia, resto;
            Int64 inscSoma, dg;

            if (inscricao.Length != 9)
            {
                mensagem = "Tamanho inválido. Tamanho requerido = 9";
            }

            if (inscricao.Length != 9 || !"28".Equals(inscricao.Substring(0, 2)))
                return false;
            else
            {
                try
                {
                    resto = inscricao.Substring(inscricao.Length - 1, 1);
                    strReferencia = inscricao = inscricao.Substring(0, inscricao.Length - 1);
                    inscSoma = 0;
                    Int64 count = 2;

                    for (Int64 n = inscricao.Length - 1; n >= 0; n--)
                    {
                        inscSoma = inscSoma + (Convert.ToInt64(inscricao[(int)n].ToString()) * count);
                        count = count + 1;
                    }

                    dg = 0;
                    // Both conditions together hold for remainders 2 to 10, giving digits 9 down
                    // to 1; remainders 0 and 1 give 0.
                    if (inscSoma % 11 > 0 && 11 - (inscSoma % 11) < 10)
                    {
                        dg = 11 - (inscSoma % 11);
                    }

                    if (resto.Equals(dg.ToString()))
                        return true;
                    else
                        return false;
                }
                catch
                {
                    return false;
                }

            }
        }

        /// <summary>
        /// Mato Grosso: any length is taken, with the last character as the check digit and all
        /// earlier ones as the base. Weights run 2 to 9 from the right and restart at 2. mensagem
        /// stays empty on every path.
        /// </summary>
        private static bool validaMT(string inscricao, out string mensagem)
        {
            mensagem = String.Empty;
            String strReferencia, resto;
            Int64 inscSoma, dg;

            try
            {
                // An empty string makes Substring throw, and the catch turns that into false.
                resto = inscricao.Substring(inscricao.Length - 1, 1);
                strReferencia = inscricao = inscricao.Substring(0, inscricao.Length - 1);
                inscSoma = 0;
                Int64 count = 2;

                for (Int64 n = inscricao.Length - 1; n >= 0; n--)
                {
                    if (count > 9)
                        count = 2;
                    inscSoma = inscSoma + (Convert.ToInt64(inscricao[(int)n].ToString()) * count);
                    count = count + 1;
                }

                dg = 0;
                // Remainders 0 and 1 give 0; others give 11 minus the remainder.
                if (inscSoma % 11 > 1)
                {
                    dg = 11 - (inscSoma % 11);
                }

                if (resto.Equals(dg.ToString()))
                    return true;
                else
                    return false;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Pará: 9 digits; the first eight are weighted 9 down to 2 from the left and checked
        /// against index 8.
        /// </summary>
        private static bool validaPA(string inscricao, out string mensagem)
        {
            mensagem = String.Empty;
            if (inscricao.Length != 9)
            {
                mensagem = "Tamanho inválido. Tamanho requerido = 9";
                return false;
            }
            try
            {
                Int64 nResult = 0, x = 0, n = 0, validacao = 0;
                Int64[] arrayNumeros = new Int64[8]; ;
                Int64[] arrayPesos = new Int64[8];
                Int64 qdeDigitos = 8;
                n = 9;

                for (x = 0; x < qdeDigitos; x++)
                {
                    arrayNumeros[x] = Convert.ToInt64(inscricao[(int)x].ToString());

                    // With exactly eight digits, n reaches 2 only on the last pass, so resetting
                    // it to 9 does not change any weight used.
                    if (n == 2)
                    {
                        arrayPesos[x] = (arrayNumeros[x] * n);
                        n = 9;
                    }
                    else
                    {
                        arrayPesos[x] = (arrayNumeros[x] * n);
                    }

                    nResult = (nResult + arrayPesos[x]);
                    n = (n - 1);
                }

                // Remainders 0 and 1 give 0. Example: a sum of 100 has remainder 1 and gives 0,
                // while 101 has remainder 2 and gives 9.
                validacao = (nResult % 11);
                if (validacao <= 1)
                {
                    validacao = 0;
                }
                else
                {
                    validacao = (11 - validacao);
                }

                if (validacao.ToString().Equals(inscricao.Substring(8, 1)))
                    return true;
                else
                    return false;
            }
            catch (Exception ae)
            {
                ae.ToString();
                return false;
            }
        }

        /// <summary>
        /// Paraíba: 9 digits; the first eight are weighted 2 to 9 from the right. 11 minus the
        /// remainder is kept only when below 10, so remainders 0 and 1 give 0.
        /// </summary>
        private static bool validaPB(string inscricao, out string mensagem)
        {
            mensagem = String.Empty;
            String strReferencia, resto;
            Int64 inscSoma, dg;

            if (inscricao.Length != 9)
            {
                mensagem = "Tamanho inválido. Tamanho requerido = 9";
                return false;
            }
            try
            {
                resto = inscricao.Substring(inscricao.Length - 1, 1);
                strReferencia = inscricao = inscricao.Substring(0, inscricao.Length - 1);
                inscSoma = 0;
                Int64 count = 2;

                for (Int64 n = inscricao.Length - 1; n >= 0; n--)
                {
                    inscSoma = inscSoma + (Convert.ToInt64(inscricao[(int)n].ToString()) * count);
                    count = count + 1;
                }

                dg = 0;
                if (11 - (inscSoma % 11) < 10)
                {
                    dg = 11 - (inscSoma % 11);
                }

                if (resto.Equals(dg.ToString()))
                    return true;
                else
                    return false;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Pernambuco: accepts 9 digits with two check digits, or 14 digits with one. The loop
        /// appends computed digits until the base is back to full length.
        /// </summary>
        private static bool validaPE(string inscricao, out string mensagem)
        {
            mensagem = String.Empty;
            String resto;
            Int64 inscSoma, dg;
            if (inscricao.Length != 9 && inscricao.Length != 14)
            {
                mensagem = "Tamanho inválido. Tamanho requerido = 9 ou 14";
                return false;
            }

            try
            {
                Int64 inscQtdLen = inscricao.Length;
                // resto takes the last two characters for 9-digit input and the last one for
                // 14-digit input; the base is what remains, 7 or 13 digits.
                resto = inscricao.Substring(inscricao.Length - (inscQtdLen == 9 ? 2 : 1));
                inscricao = inscricao.Substring(0, inscricao.Length - (inscQtdLen == 9 ? 2 : 1));

                // Two passes for 9-digit input, one for 14-digit input; each appended digit joins
                // the base for the next pass.
                while (inscricao.Length < inscQtdLen)
                {
                    Int64 count = 2;
                    inscSoma = 0;

                    for (Int64 n = inscricao.Length - 1; n >= 0; n--)
                    {
                        // Weights run 2 to 9 from the right and then continue from 1. A 13-digit
                        // base is therefore weighted 2..9, 1, 2, 3, 4, 5 reading leftwards.
                        if (count > 9)
                            count = 1;

                        inscSoma = inscSoma + (Convert.ToInt64(inscricao[(int)n].ToString()) * count);
                        count = count + 1;
                    }

                    dg = 0;

                    // Remainders 0 and 1 give 0; others give 11 minus the remainder.
                    if (inscSoma % 11 > 1)
                    {
                        dg = 11 - (inscSoma % 11);
                    }

                    inscricao = inscricao + dg.ToString();
                }
                if (resto.Equals(inscricao.Substring(
                    inscricao.Length - (inscQtdLen == 9 ? 2 : 1))))
                    return true;
                else
                    return false;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Piauí: 9 digits; the first eight are weighted 2 to 9 from the right, and remainders 0
        /// and 1 give check digit 0.
        /// </summary>
        private static bool validaPI(string inscricao, out string mensagem)
        {
            mensagem = String.Empty;
            String strReferencia, resto;
            Int64 inscSoma, dg;

            if (inscricao.Length != 9)
            {
                mensagem = "Tamanho inválido. Tamanho requerido = 9";
                return false;
            }
            try
            {
                resto = inscricao.Substring(inscricao.Length - 1);
                strReferencia = inscricao = inscricao.Substring(0, inscricao.Length - 1);
                inscSoma = 0;
                Int64 count = 2;

                for (Int64 n = inscricao.Length - 1; n >= 0; n--)
                {
                    inscSoma = inscSoma + (Convert.ToInt64(inscricao[(int)n].ToString()) * count);
                    count = count + 1;
                }

                dg = 0;
                if (11 - (inscSoma % 11) < 10)
                {
                    dg = 11 - (inscSoma % 11);
                }

                if (resto.Equals(dg.ToString()))
                    return true;
                else
                    return false;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Paraná: 10 digits whose last two are check digits, computed in sequence over 8 digits
        /// and then over 9.
        /// </summary>
        private static bool validaPR(string inscricao, out string mensagem)
        {
            mensagem = String.Empty;
            String strReferencia, resto;
            Int64 inscSoma, dg;

            if (inscricao.Length != 10)
            {
                mensagem = "Tamanho inválido. Tamanho requerido = 10";
                return false;
            }
            try
            {
                resto = inscricao.Substring(inscricao.Length - 2, 2);
                strReferencia = inscricao = inscricao.Substring(0, inscricao.Length - 2);
                // Two passes: the first appends the first check digit and the second appends the
                // second.
                while (inscricao.Length < 10)
                {
                    Int64 count = 2;
                    inscSoma = 0;

                    for (Int64 n = inscricao.Length - 1; n >= 0; n--)
                    {
                        // Weights cycle 2 to 7 from the right, so eight digits get 2..7, 2, 3
                        // reading leftwards.
                        if (count > 7)
                            count = 2;

                        inscSoma = inscSoma + (Convert.ToInt64(inscricao[(int)n].ToString()) * count);
                        count = count + 1;
                    }

                    dg = 0;
                    // Remainders 0 and 1 give 0; others give 11 minus the remainder.
                    if (inscSoma % 11 > 1)
                    {
                        dg = 11 - (inscSoma % 11);
                    }

                    inscricao = inscricao + dg.ToString();
                }
                if (resto.Equals(inscricao.Substring(inscricao.Length - 2, 2)))
                    return true;
                else
                    return false;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Rio de Janeiro: 8 digits; the first seven are checked against index 7.
        /// </summary>
        private static bool validaRJ(string inscricao, out string mensagem)
        {
            mensagem = String.Empty;
            if (inscricao.Length != 8)
            {
                mensagem = "Tamanho inválido. Tamanho requerido = 8";
                return false;
            }
            try
            {
                Int64 nResult = 0, x = 0, n = 0, validacao = 0;
                Int64[] arrayNumeros = new Int64[7]; ;
                Int64[] arrayPesos = new Int64[7];
                Int64 qdeDigitos = 7;
                n = 2;

                for (x = 0; x < qdeDigitos; x++)
                {
                    arrayNumeros[x] = Convert.ToInt64(inscricao[(int)x].ToString());

                    // Weights from the left are 2, 7, 6, 5, 4, 3, 2. The first pass uses 2 and
                    // resets n to 8, and the decrement at the end of the pass makes it 7.
                    if (n == 2)
                    {
                        arrayPesos[x] = (arrayNumeros[x] * n);
                        n = 8;
                    }
                    else
                    {
                        arrayPesos[x] = (arrayNumeros[x] * n);
                    }

                    nResult = (nResult + arrayPesos[x]);
                    n = (n - 1);
                }

                // Remainders 0 and 1 give 0, others give 11 minus the remainder.
                validacao = (nResult % 11);
                if (validacao <= 1)
                {
                    validacao = 0;
                }
                else
                {
                    validacao = (11 - validacao);
                }

                if (validacao.ToString().Equals(inscricao.Substring(7, 1)))
                    return true;
                else
                    return false;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Rio Grande do Norte: 9 or 10 digits starting with "20". The last digit is (weighted sum
        /// * 10) mod 11 over the earlier digits, with weights counting up from 2 at the right and
        /// never restarting.
        /// </summary>
        private static bool validaRN(string inscricao, out string mensagem)
        {
            mensagem = String.Empty;
            String strReferencia, resto;
            Int64 inscSoma, dg;
            if (inscricao.Length < 9 || inscricao.Length > 10)
            {
                mensagem = "Tamanho inválido. Tamanho requerido = 9 ou 10";
                return false;
            }
            // Substring(0, 2) always gives two characters here, so the test passes only for
            // exactly "20". This failure sets no message.
            if (!"20".Contains(inscricao.Substring(0, 2)))
                return false;

            try
            {
                resto = inscricao.Substring(inscricao.Length - 1);
                strReferencia = inscricao = inscricao.Substring(0, inscricao.Length - 1);
                inscSoma = 0;
                Int64 count = 2;

                for (Int64 n = inscricao.Length - 1; n >= 0; n--)
                {
                    inscSoma = inscSoma + (Convert.ToInt64(inscricao[(int)n].ToString()) * count);
                    count = count + 1;
                }

                dg = 0;
                // A result of 10 becomes 0. Example: a sum of 25 gives 250 mod 11 = 8.
                if ((inscSoma * 10) % 11 < 10)
                {
                    dg = (inscSoma * 10) % 11;
                }

                if (resto.Equals(dg.ToString()))
                    return true;
                else
                    return false;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Rondônia: accepts either 9 digits starting with "101" or any 14 digits; the last digit
        /// checks the rest.
        /// </summary>
        private static bool validaRO(string inscricao, out string mensagem)
        {
            mensagem = String.Empty;
            String strReferencia, resto;
            Int64 inscSoma, dg;

            if (inscricao.Length != 9 && inscricao.Length != 14)
            {
                mensagem = "Tamanho inválido. Tamanho requerido = 9 ou 14";
            }

            // The nested if returns false unless the input is 9 digits starting with "101" or is
            // 14 characters long. Substring(0, 3) runs only on 9-character input. A prefix failure
            // sets no message.
            if (inscricao.Length != 9 || !"101".Equals(inscricao.Substring(0, 3)))
                if (inscricao.Length != 14)
                    return false;
            try
            {
                resto = inscricao.Substring(inscricao.Length - 1);

                // For 9 digits the base is the five digits after "101" (indices 3 to 7), so the
                // prefix is left out of the sum. For 14 digits the base is the first 13.
                if (inscricao.Length == 9)
                    strReferencia = inscricao = inscricao.Substring(3, 5);
                else
                    strReferencia = inscricao = inscricao.Substring(0, inscricao.Length - 1);

                inscSoma = 0;
                Int64 count = 2;

                for (Int64 n = inscricao.Length - 1; n >= 0; n--)
                {
                    if (count > 9)
                        count = 2;
                    inscSoma = inscSoma + (Convert.ToInt64(inscricao[(int)n].ToString()) * count);
                    count = count + 1;
                }

                dg = 0;
                // A result of 10 or 11 becomes 0 or 1. Weights run 2 to 9, then restart at 2.
                if (11 - (inscSoma % 11) > 9)
                {
                    dg = (11 - (inscSoma % 11)) - 10;
                }
                else
                {
                    dg = (11 - (inscSoma % 11));
                }

                if (resto.Equals(dg.ToString()))
                    return true;
                else
                    return false;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Roraima: 9 digits starting with "24". The check digit is the sum of the first eight,
        /// weighted 1 to 8 from the left, taken mod 9.
        /// </summary>
        private static bool validaRR(string inscricao, out string mensagem)
        {
            mensagem = String.Empty;
            String strReferencia, resto;
            Int64 inscSoma, dg;

            if (inscricao.Length != 9)
            {
                mensagem = "Tamanho inválido. Tamanho requerido = 9";
            }

            // Length is tested first, so Substring cannot throw. A prefix failure sets no message.
            if (inscricao.Length != 9 || !"24".Equals(inscricao.Substring(0, 2)))
                return false;
            try
            {
                resto = inscricao.Substring(inscricao.Length - 1);
                strReferencia = inscricao = inscricao.Substring(0, inscricao.Length - 1);
                inscSoma = 0;

                for (Int64 n = 0; n <= inscricao.Length - 1; n++)
                {
                    inscSoma = inscSoma + (Convert.ToInt64(inscricao[(int)n].ToString()) * (n + 1));
                }

                // Example: 24006628 sums to 2 + 8 + 30 + 36 + 14 + 64 = 154, and 154 mod 9 = 1, so
                // 240066281 passes.
                dg = (inscSoma % 9);

                if (resto.Equals(dg.ToString()))
                    return true;
                else
                    return false;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Rio Grande do Sul: 10 digits. The first nine are weighted 2 to 9 from the right, and the
        /// weights wrap so the leftmost digit gets 2 again.
        /// </summary>
        private static bool validaRS(string inscricao, out string mensagem)
        {
            mensagem = String.Empty;
            String strReferencia, resto;
            Int64 inscSoma, dg;

            if (inscricao.Length != 10)
            {
                mensagem = "Tamanho inválido. Tamanho requerido = 10";
                return false;
            }
            try
            {
                resto = inscricao.Substring(inscricao.Length - 1);
                strReferencia = inscricao = inscricao.Substring(0, inscricao.Length - 1);
                inscSoma = 0;
                Int64 count = 2;

                for (Int64 n = inscricao.Length - 1; n >= 0; n--)
                {
                    if (count > 9)
                        count = 2;
                    inscSoma = inscSoma + (Convert.ToInt64(inscricao[(int)n].ToString()) * count);
                    count = count + 1;
                }

                dg = 0;
                // Remainders 0 and 1 give 0; others give 11 minus the remainder.
                if (11 - (inscSoma % 11) < 10)
                {
                    dg = 11 - (inscSoma % 11);
                }

                if (resto.Equals(dg.ToString()))
                    return true;
                else
                    return false;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Santa Catarina: 9 digits; the first eight are weighted 2 to 9 from the right, and
        /// remainders 0 and 1 give check digit 0.
        /// </summary>
        private static bool validaSC(string inscricao, out string mensagem)
        {
            mensagem = String.Empty;
            String strReferencia, resto;
            Int64 inscSoma, dg;

            if (inscricao.Length != 9)
            {
                mensagem = "Tamanho inválido. Tamanho requerido = 9";
                return false;
            }
            try
            {
                resto = inscricao.Substring(inscricao.Length - 1);
                strReferencia = inscricao = inscricao.Substring(0, inscricao.Length - 1);
                inscSoma = 0;
                Int64 count = 2;

                for (Int64 n = inscricao.Length - 1; n >= 0; n--)
                {
                    inscSoma = inscSoma + (Convert.ToInt64(inscricao[(int)n].ToString()) * count);
                    count = count + 1;
                }

                dg = 0;
                if (11 - (inscSoma % 11) < 10)
                {
                    dg = 11 - (inscSoma % 11);
                }

                if (resto.Equals(dg.ToString()))
                    return true;
                else
                    return false;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Sergipe: 9 digits; the first eight are weighted 2 to 9 from the right, and remainders 0
        /// and 1 give check digit 0.
        /// </summary>
        private static bool validaSE(string inscricao, out string mensagem)
        {
            mensagem = String.Empty;
            String strReferencia, resto;
            Int64 inscSoma, dg;

            if (inscricao.Length != 9)
            {
                mensagem = "Tamanho inválido. Tamanho requerido = 9";
                return false;
            }
            try
            {
                resto = inscricao.Substring(inscricao.Length - 1);
                strReferencia = inscricao = inscricao.Substring(0, inscricao.Length - 1);
                inscSoma = 0;
                Int64 count = 2;

                for (Int64 n = inscricao.Length - 1; n >= 0; n--)
                {
                    inscSoma = inscSoma + (Convert.ToInt64(inscricao[(int)n].ToString()) * count);
                    count = count + 1;
                }

                dg = 0;
                if (11 - (inscSoma % 11) < 10)
                {
                    dg = 11 - (inscSoma % 11);
                }

                if (resto.Equals(dg.ToString()))
                    return true;
                else
                    return false;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// São Paulo accepts two forms. One is 12 digits with check digits at indices 8 and 11. The
        /// other is 13 characters starting with 'P', with one check digit at index 9.
        /// </summary>
        private static bool validaSP(string inscricao, out string mensagem)
        {
            mensagem = String.Empty;
            if (inscricao.Length != 12 && inscricao.Length != 13)
            {
                mensagem = "Tamanho inválido. Tamanho requerido = 12 ou 13";
            }

            // Wrong lengths are rejected here, before the prefix test, so the Substring and
            // Char.Parse below always have a first character.
            if (inscricao.Length < 12 || inscricao.Length > 13)
                return false;

            // && binds tighter than ||. So 13-character input must start with 'P' or 'p', and
            // 12-character input must start with character code 49 to 57, the digits 1 to 9.
            if (inscricao.Length == 13 && !"P".Equals(inscricao.Substring(0, 1).ToUpper()) ||
                inscricao.Length == 12 && (Convert.ToInt64(Char.Parse(inscricao.Substring(0, 1).ToUpper()))<49 ||
                                           Convert.ToInt64(Char.Parse(inscricao.Substring(0, 1).ToUpper()))>57))
                return false;

            try
            {
                Int64 inscSoma = 0, dg;
                Int64 count = 2;
                Int64[] pesos = { 1, 3, 4, 5, 6, 7, 8, 10 };
                Boolean valida = false;

                if (inscricao.Length == 12)
                {
                    // first and second hold the supplied check digits at indices 8 and 11, and
                    // resto holds the two digits between them.
                    String first = inscricao.Substring(8, 1);
                    String second = inscricao.Substring(11, 1);
                    String resto = inscricao.Substring(9, 2);
                    inscricao = inscricao.Substring(0, 8);

                    for (Int64 n = inscricao.Length - 1; n >= 0; n--)
                    {
                        // First check digit: digits 0 to 7 are weighted 1, 3, 4, 5, 6, 7, 8, 10 by
                        // position from the left. The remainder mod 11 is the digit, with 10
                        // becoming 0.
                        inscSoma = inscSoma + (Convert.ToInt64(inscricao[(int)n].ToString()) * pesos[n]);
                    }

                    dg = 0;
                    if (inscSoma % 11 < 10)
                    {
                        dg = (inscSoma % 11);
                    }

                    // The second sum runs over 11 characters: the base, the computed first digit,
                    // then the two supplied middle digits.
                    inscricao = inscricao + dg.ToString() + resto;
                    inscSoma = 0;

                    for (Int64 n = inscricao.Length - 1; n >= 0; n--)
                    {
                        // Weights run 2 to 10 from the right and restart at 2, so the 11
                        // characters get 2..10, 2, 3 reading leftwards.
                        if (count > 10)
                            count = 2;

                        inscSoma = inscSoma + (Convert.ToInt64(inscricao[(int)n].ToString()) * count);
                        count = count + 1;
                    }

                    // The remainder is the digit, with 10 becoming 0. Both computed digits must
                    // match for the 12-digit form to pass.
                    Int64 dg2 = inscSoma % 11 < 10 ? inscSoma % 11 : 0;

                    valida = first.Equals(dg.ToString()) && second.Equals(dg2.ToString());
                }
                else
                {
                    // For the 'P' form, dg2 is index 9 and the base is the eight digits after 'P'.
                    // Characters after index 9 take no part in the check.
                    String dg2 = inscricao.Substring(9, 1);
                    inscricao = inscricao.Substring(1, 8);

                    for (Int64 n = inscricao.Length - 1; n >= 0; n--)
                    {
                        inscSoma = inscSoma + (Convert.ToInt64(inscricao[(int)n].ToString()) * pesos[n]);
                    }

                    // Uses the same pesos and remainder rule as the first digit of the 12-digit
                    // form.
                    Int64 dg3 = inscSoma % 11 < 10 ? inscSoma % 11 : 0;

                    valida = (dg3.ToString().Equals(dg2));
                }
                return valida;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Tocantins: 9 digits, the first 8 checked against the last. A remainder of 0 or 1 gives 0.
        /// </summary>
        private static bool validaTO(string inscricao, out string mensagem)
        {
            mensagem = String.Empty;
            String strReferencia, resto;
            Int64 inscSoma, dg;

            if (inscricao.Length != 9)
            {
                mensagem = "Tamanho inválido. Tamanho requerido = 9";
                return false;
            }
            try
            {
                resto = inscricao.Substring(inscricao.Length - 1);
                strReferencia = inscricao = inscricao.Substring(0, 8);
                inscSoma = 0;
                Int64 count = 2;

                // The eight digits get weights 2 to 9 from the right, so no wrap is needed.
                for (Int64 n = inscricao.Length - 1; n >= 0; n--)
                {
                    inscSoma = inscSoma + (Convert.ToInt64(inscricao[(int)n].ToString()) * count);
                    count = count + 1;
                }

                dg = 0;
                if (inscSoma % 11 > 1)
                {
                    dg = 11 - (inscSoma % 11);
                }

                if (resto.Equals(dg.ToString()))
                    return true;
                else
                    return false;
            }
            catch
            {
                return false;
            }
        }
        #endregion Validacao Inscricao Estadual
        #endregion Documento Eletrônico

        /// <summary>
        /// Decodes the bytes as UTF-8 and drops trailing '\0' characters, such as zero bytes at the
        /// end of the array; NUL characters elsewhere stay. A null array throws.
        /// </summary>
        public static string GetStringEncodedFromByte(byte[] textoByte)
        {
            return System.Text.Encoding.UTF8.GetString(textoByte).TrimEnd('\0');
        }

        /// <summary>
        /// Decodes the bytes as UTF-8 in the same way, but keeps every character, including
        /// trailing '\0'.
        /// </summary>
        public static string EncodingUTF8GetStringEncodeLegacy(byte[] textoByte)
        {
            return System.Text.Encoding.UTF8.GetString(textoByte);
        }

        #region Log
        /// <summary>
        /// Created once during type initialisation by a delegate that is invoked immediately. It
        /// asks NLog for the named logger and falls back to a logger for the current class if that
        /// call throws.
        /// </summary>
        private static NLog.Logger logger =
            (new Func<NLog.Logger>(() =>
            {
                try
                {
                    return NLog.LogManager.GetLogger("BackOfficeServer");
                }
                catch (Exception)
                {
                    return NLog.LogManager.GetCurrentClassLogger();
                }
            }))();
        #endregion
    }
}
