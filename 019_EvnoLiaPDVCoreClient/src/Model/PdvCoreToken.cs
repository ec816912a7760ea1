/*
 * Holds a token string or an error message returned by the server, and decides whether the token
 * is still usable.
 */
using Microsoft.IdentityModel.Tokens;
using Newtonsoft.Json;
using System;
using System.IdentityModel.Tokens.Jwt;

namespace EvnoLia.PDVCoreClient.Model
{
    public class PdvCoreToken
    {
        [JsonProperty("token")]
        public string TokenRecebido { get; set; }

        [JsonProperty("mensagem_erro")]
        public string MensagemErro { get; set; }

        /// <summary>
        /// Returns false when there is no token or an error message is present. Otherwise it reads
        /// the JWT expiry and checks that it, in local time, is later than the local clock.
        /// </summary>
        public bool Valido()
        {
            if (string.IsNullOrEmpty(TokenRecebido)
                || !string.IsNullOrEmpty(MensagemErro))
                return false;

            var token = new JwtSecurityTokenHandler().ReadJwtToken(TokenRecebido);
            var now = DateTime.Now;
            return token.ValidTo.ToLocalTime() > now;
        }
    }
}
