using EvnoLia.PelvaLio.Util;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// string.IsNullOrEmpty, the MD5 checksum and the Rijndael encryption written on the value
    /// itself (texto.IsNullOrEmpty(), texto.GeraMD5(), texto.EncryptRijndael()), as the checkout's
    /// forms use them.
    /// </summary>
    public static class StringExtensions
    {
        public static bool IsNullOrEmpty(this string valor)
        {
            return string.IsNullOrEmpty(valor);
        }

        /// <summary>
        /// MD5 of the text (AdaptiveFWHelper.GeraMD5), for the checksums built by concatenation.
        /// </summary>
        public static string GeraMD5(this string dados)
        {
            return AdaptiveFWHelper.GeraMD5(dados);
        }

        /// <summary>
        /// The text encrypted with AdaptiveFWHelper.EncryptRijndael (its default key), as the
        /// cash-exchange entries store the PIX key and the bank-slip bar code.
        /// </summary>
        public static string EncryptRijndael(this string texto)
        {
            return AdaptiveFWHelper.EncryptRijndael(texto);
        }
    }
}
