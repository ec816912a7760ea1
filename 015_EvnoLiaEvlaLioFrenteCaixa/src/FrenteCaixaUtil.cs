/*
 * Holds two XML-serialization shapes and a check-digit validator, with no shared state between
 * them. MenuFiscal and Arquivo map a menuFiscal root that has an xmlns attribute and an arquivo
 * child whose attributes and text all bind to strings, so XmlSerializer does no date or number
 * conversion. validaCNPJCPF chooses CPF or CNPJ rules by input length, recomputes both check
 * digits from the leading digits, and compares them with the trailing characters.
 */
using System;
using System.Xml.Serialization;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public static class FrenteCaixaUtil
    {
        [XmlRoot(ElementName = "menuFiscal")]
        public class MenuFiscal
        {
            [XmlAttribute(AttributeName = "xmlns")]
            public string Xmlns { get; set; }
            [XmlElement(ElementName = "arquivo")]
            public Arquivo Arquivo { get; set; }
        }

        [XmlRoot(ElementName = "arquivo")]
        public class Arquivo
        {
            /// <summary>
            /// Mapped to the text content of the arquivo element.
            /// </summary>
            [XmlText]
            public string CDATA { get; set; }
            [XmlAttribute(AttributeName = "nroArquivo")]
            public string NroArquivo { get; set; }
            [XmlAttribute(AttributeName = "data")]
            public string Data { get; set; }
            [XmlAttribute(AttributeName = "hora")]
            public string Hora { get; set; }
            [XmlAttribute(AttributeName = "arqBD")]
            public string ArqBD { get; set; }
            [XmlAttribute(AttributeName = "arqSist")]
            public string ArqSist { get; set; }
        }

        public static bool validaCNPJCPF(string cnpj_cpf)
        {
            // The input must be non-null, and only lengths of exactly 11 or 14 are checked, so
            // punctuation that changes the length sends the input to another branch.
            if (cnpj_cpf.Length == 11) // cpf
            {
                int soma1, soma2;
                soma1 = soma2 = 0;
                int resto = 0;
                int digito1, digito2;
                digito1 = digito2 = digito1 = 0;

                // i runs from 1 to 9, so only the first nine digits are read. soma1 weights them
                // 10 down to 2, and soma2 weights them 11 down to 3. int.Parse throws if any of
                // those characters is not a digit.
                for (int i = 1; i < cnpj_cpf.Length - 1; i++)
                {
                    int digito = int.Parse(cnpj_cpf.Substring(i - 1, 1));
                    soma1 = soma1 + (11 - i) * digito;
                    soma2 = soma2 + (12 - i) * digito;
                }
                // Primeiro resto
                resto = soma1 % 11;

                // A remainder of 0 or 1 gives 0, and any other remainder r gives 11 minus r, so a
                // remainder of 4 gives 7.
                if (resto < 2)
                {
                    digito1 = 0;
                }
                else
                {
                    digito1 = 11 - resto;
                }

                soma2 += 2 * digito1;

                resto = (soma2 % 11);

                if (resto < 2)
                {

                    digito2 = 0;
                }
                else
                {
                    digito2 = 11 - resto;
                }

                string cpf_gerado = digito1.ToString() + digito2.ToString();
                return cnpj_cpf.Substring(cnpj_cpf.Length - 2, 2).Equals(cpf_gerado);
            }
            else if (cnpj_cpf.Length == 14) //cnpj
            {
                int soma = 0;
                int resto;
                string cnpj = cnpj_cpf.Substring(0, 12);
                // Each character's value comes from subtracting 48, the code of '0', and anything
                // outside 0 to 9 is skipped instead of throwing.
                char[] multiplicador1 = cnpj_cpf.ToCharArray();
                for (int i = 0; i < 4; i++)
                    if ((multiplicador1[i] - 48 >= 0) && (multiplicador1[i] - 48 <= 9))
                        soma += (multiplicador1[i] - 48) * (6 - (i + 1));
                for (int i = 0; i < 8; i++)
                    if ((multiplicador1[i + 4] - 48 >= 0) && (multiplicador1[i + 4] - 48 <= 9))
                        soma += (multiplicador1[i + 4] - 48) * (10 - (i + 1));
                // When soma % 11 is 1 or 0, resto is 10 or 11 and the digit becomes "0". A
                // remainder of 3 gives 8.
                resto = 11 - (soma % 11);
                cnpj += ((resto == 10) || (resto == 11)) ? "0" : resto.ToString();
                
                soma = 0;
                // The second pass covers thirteen characters and reads the input's own 13th
                // character rather than the digit just computed. If those two differ, the final
                // comparison fails anyway.
                for (int i = 0; i < 5; i++)
                    if ((multiplicador1[i] - 48 >= 0) && (multiplicador1[i] - 48 <= 9))
                        soma += (multiplicador1[i] - 48) * (7 - (i + 1));
                for (int i = 0; i < 8; i++)
                    if ((multiplicador1[i + 5] - 48 >= 0) && (multiplicador1[i + 5] - 48 <= 9))
                        soma += (multiplicador1[i + 5] - 48) * (10 - (i + 1));
                resto = 11 - (soma % 11);
                cnpj += ((resto == 10) || (resto == 11)) ? "0" : resto.ToString();
                return cnpj_cpf.Equals(cnpj);
            }
            // Any other length, including the empty string, is rejected.
            return false;

        }

    }
}
