using NLog;
using System.Linq;
using System.Web.Mvc;

namespace IntegracaoPosSitef.Controllers
{
    /// <summary>
    /// Identifies the POS terminal whose browser made the current request. The terminal is known
    /// by its network address, registered in terminal_pos_wireless.numero_identificacao.
    /// </summary>
    public class AutenticadorController : Controller
    {
        private static Logger logger = NLog.LogManager.GetCurrentClassLogger();

        /// <summary>
        /// The request is served only when it comes with an identification of the terminal.
        /// </summary>
        public bool validaBrowser()
        {
            bool valido = buscaNumeroIdentificacaoTerminal().Any(t => !t.Trim().Equals(string.Empty));
            logger.Debug("validaBrowser=" + valido.ToString());
            return valido;
        }

        /// <summary>
        /// The identifications of the terminal: its address and host name as the request gives
        /// them (empty outside a request).
        /// </summary>
        public string[] buscaNumeroIdentificacaoTerminal()
        {
            System.Web.HttpContext contexto = System.Web.HttpContext.Current;
            if (contexto == null)
            {
                return new string[] { };
            }
            return new string[] { contexto.Request.UserHostAddress ?? string.Empty, contexto.Request.UserHostName ?? string.Empty };
        }
    }
}
