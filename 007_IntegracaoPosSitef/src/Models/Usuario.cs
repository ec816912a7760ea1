namespace IntegracaoPosSitef.Models
{
    /// <summary>
    /// User of the POS login and the identification carried from page to page after it.
    /// </summary>
    public class Usuario
    {
        public string IdUsuario { get; set; }
        public string Login { get; set; }
        public string Nome { get; set; }
        public string Senha { get; set; }
        /// <summary>
        /// Start as an empty string, as in Abastecimento, so a page called without them reads as
        /// not logged in.
        /// </summary>
        public string idUsuarioLogado { get; set; } = string.Empty;
        public string idAtendenteLogado { get; set; } = string.Empty;
        public string ErroMensagem { get; set; }
    }
}
