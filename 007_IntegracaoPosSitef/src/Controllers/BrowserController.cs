/*
 * Returns the action's default view with no model, after writing an empty trace entry to the
 * class-wide static logger.
 */
using IntegracaoPosSitef.Models;
using NLog;
using System;
using System.Web;
using System.Web.Mvc;

namespace IntegracaoPosSitef.Controllers
{
    public class BrowserController : Controller
    {
        private static Logger logger = NLog.LogManager.GetCurrentClassLogger();

        public ActionResult browserInvalido()
        {
            logger.Trace(String.Empty);
            return View();
        }
    }
}
