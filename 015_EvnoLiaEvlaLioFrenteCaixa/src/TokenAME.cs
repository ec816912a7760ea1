using System;
using Newtonsoft.Json;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Reply of the AME token request (grant_type=client_credentials, OAuth2 names).
    /// </summary>
    public class TokenAME
    {
        [JsonProperty("access_token")]
        public String AccessToken { get; set; }

        [JsonProperty("token_type")]
        public String TokenType { get; set; }
    }
}
