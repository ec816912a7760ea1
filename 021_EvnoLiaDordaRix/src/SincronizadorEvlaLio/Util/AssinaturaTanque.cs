/*
 * Builds a fingerprint of a tank's physical parameters. The thermal coefficient, diameter and
 * inclination are joined into one labelled text, hashed with MD5 and written as upper-case hex.
 * The hash is recomputed on every read of HashAssinatura, so it always matches the current setter
 * values. The tank number is stored but is not part of the hash.
 */
namespace EvnoLia.DordaRix.SincronizadorEvlaLio.Util
{
	using System;

    /// <summary>
    /// Assinatura dos parâmetros de um tanque.
    /// </summary>
    [Serializable]
	public class AssinaturaTanque
	{
        /// <summary>
        /// Field tanque.
        /// </summary>
		private string tanque;
		
        /// <summary>
        /// Field coeficienteTermal.
        /// </summary>
		private string coeficienteTermal; 

		/// <summary>
        /// Field diametro.
        /// </summary>
        private string diametro;

        /// <summary>
        /// Field inclinacao.
        /// </summary>
		private string inclinacao;

        /// <summary>
        /// Tanque.
        /// </summary>
        public string Tanque
        {
            // Read-only. It is set only by the constructor and does not affect HashAssinatura.
            get { return tanque; }
        }

        /// <summary>
        /// HashAssinatura.
        /// </summary>
		public string HashAssinatura
		{
            // Hashes text such as |COEF.TERMAL=X|DIAM.TNQ=Y|INC.TNQ=Z|. The labels mean that
            // moving a value to another field changes the hashed text. A null value is joined as
            // empty text.
            get { return this.geraHash("|COEF.TERMAL=" + this.coeficienteTermal + "|DIAM.TNQ=" + this.diametro + "|INC.TNQ=" + this.inclinacao + "|"); }
		}

        /// <summary>
        /// CoeficienteTermal.
        /// </summary>
		public string CoeficienteTermal
		{
            get { return coeficienteTermal; }
            // Any change here changes the next HashAssinatura result, because nothing is cached.
            set { coeficienteTermal = value; }
		}

        /// <summary>
        /// Diametro.
        /// </summary>
		public string Diametro
		{
            get { return diametro; }
            set { diametro = value; }
		}
		
        /// <summary>
        /// Inclinacao.
        /// </summary>
		public string Inclinacao
		{
            get { return inclinacao; }
            set { inclinacao = value; }
		}

        /// <summary>
        /// Gera o hash.
        /// </summary>
        /// <param name="valor">Valor para gerar o hash.</param>
        /// <returns>Retorna o hash.</returns>
        private string geraHash(string valor)
        {
            // ASCII encoding turns characters outside ASCII into '?' before hashing. A new MD5
            // provider is created on every call.
            return ArrayBytesToHexadecimalString(new System.Security.Cryptography.MD5CryptoServiceProvider().ComputeHash(System.Text.Encoding.ASCII.GetBytes(valor)));
        }

        /// <summary>
        /// Converte o array de bytes em string hexadecimal.
        /// </summary>
        /// <param name="bytes">Array de bytes a ser convertido.</param>
        /// <returns>Retorna o valor em string.</returns>
        private string ArrayBytesToHexadecimalString(byte[] bytes)
        {
            // An empty byte array would give "", but MD5 always returns 16 bytes.
            string hexadecimal = string.Empty;

            for (int i = 0; i < bytes.Length; i++) 
            {
                // Each byte is padded to two digits, so the 16 MD5 bytes give 32 hex characters.
                hexadecimal += string.Format("{0:x}", bytes[i]).ToUpper().PadLeft(2, '0');
            }

            return hexadecimal;
        }

        /// <summary>
        /// Operador construtor com coeficiente térmico, diametro e inclinação.
        /// </summary>
        /// <param name="tanque">Número do tanque.</param>
        /// <param name="coeficienteTermal">Coeficiente térmico.</param>
        /// <param name="diametro">Diâmetro.</param>
        /// <param name="inclinacao">Inclinação.</param>
        public AssinaturaTanque(string tanque, string coeficienteTermal, string diametro, string inclinacao)
        {
            // No validation happens here. The values are kept exactly as passed, including null.
            this.tanque = tanque;
            this.coeficienteTermal = coeficienteTermal;
            this.diametro = diametro;
            this.inclinacao = inclinacao;
        }

        /// <summary>
        /// Formata dados do AssinaturaTanque.
        /// </summary>
        /// <returns>Retorna o dados formatados do AssinaturaTanque.</returns>
        public override string ToString()
        {
            // Reading HashAssinatura here computes a fresh MD5 each time ToString is called.
            return string.Format(
                "[AssinaturaTanque: Tanque={0}, HashAssinatura={1}, CoeficienteTermal={2}, Diametro={3}, Inclinacao={4}]", 
                Tanque, HashAssinatura, CoeficienteTermal, Diametro, Inclinacao);
        }
	}
}
