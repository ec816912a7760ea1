// Stand-in for PDVCore (not part of this repository): the token of POST /microservico/auth.
// A JWT (HS256) signed with a key drawn at each start of this program, valid for VALIDADE; the client
// (019 PdvCoreToken.Valido) reads only its "exp", this server checks signature and "exp" on /api.
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Security.Cryptography;
using System.Text;

namespace PDVCore
{
    public class TokenJwt
    {
        public static readonly TimeSpan VALIDADE = TimeSpan.FromHours(1);

        private readonly byte[] chave = new byte[32];

        public TokenJwt()
        {
            using (RandomNumberGenerator rng = RandomNumberGenerator.Create())
            {
                rng.GetBytes(chave);
            }
        }

        /// <summary>
        /// Token para o cliente informado (sub), emitido agora.
        /// </summary>
        public string Emite(string cliente)
        {
            DateTimeOffset agora = DateTimeOffset.UtcNow;
            string cabecalho = Base64Url(Encoding.UTF8.GetBytes("{\"alg\":\"HS256\",\"typ\":\"JWT\"}"));
            string corpo = Base64Url(Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(new
            {
                sub = cliente,
                iat = agora.ToUnixTimeSeconds(),
                exp = agora.Add(VALIDADE).ToUnixTimeSeconds()
            })));
            return cabecalho + "." + corpo + "." + Assina(cabecalho + "." + corpo);
        }

        /// <summary>
        /// Verdadeiro quando o token foi assinado por esta execução e ainda não expirou.
        /// </summary>
        public bool Valida(string token)
        {
            string[] partes = (token ?? string.Empty).Split('.');
            if (partes.Length != 3 || !IguaisEmTempoConstante(Assina(partes[0] + "." + partes[1]), partes[2]))
            {
                return false;
            }
            try
            {
                JObject corpo = JObject.Parse(Encoding.UTF8.GetString(DeBase64Url(partes[1])));
                return (long)corpo["exp"] > DateTimeOffset.UtcNow.ToUnixTimeSeconds();
            }
            catch (Exception)
            {
                return false;
            }
        }

        private string Assina(string conteudo)
        {
            using (HMACSHA256 hmac = new HMACSHA256(chave))
            {
                return Base64Url(hmac.ComputeHash(Encoding.ASCII.GetBytes(conteudo)));
            }
        }

        private static bool IguaisEmTempoConstante(string a, string b)
        {
            int diferenca = a.Length ^ b.Length;
            for (int i = 0; i < a.Length && i < b.Length; i++)
            {
                diferenca |= a[i] ^ b[i];
            }
            return diferenca == 0;
        }

        private static string Base64Url(byte[] dados)
        {
            return Convert.ToBase64String(dados).TrimEnd('=').Replace('+', '-').Replace('/', '_');
        }

        private static byte[] DeBase64Url(string texto)
        {
            string b64 = texto.Replace('-', '+').Replace('_', '/');
            return Convert.FromBase64String(b64.PadRight(b64.Length + (4 - b64.Length % 4) % 4, '='));
        }
    }
}
