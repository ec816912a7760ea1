/*
 * Plain holder of SMTP send settings (server, port, login, password, SSL flag, sender and
 * recipient) with no logic.
 */
namespace EvnoLia.PelvaLio.Util
{
    public class DadosEnvio
    {
        public string ServidorSMTP { get; set; }
        public long Porta { get; set; }
        public string UsuarioSMTP { get; set; }
        public string Senha { get; set; }
        public bool UsaSSL { get; set; }
        public string Remetente { get; set; }
        public string Destinatario { get; set; }
    }
}
