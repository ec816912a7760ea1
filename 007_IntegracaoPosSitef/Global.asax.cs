/*
 * Registers areas and then the route table at application start, so every request is matched
 * against the routes set up below.
 */
using System.Web.Mvc;
using System.Web.Routing;

namespace IntegracaoPosSitef
{
    /// <summary>
    /// Application start: the default route {controller}/{action}/{id}, home Solralor/Index.
    /// </summary>
    public class MvcApplication : System.Web.HttpApplication
    {
        public static void RegisterRoutes(RouteCollection routes)
        {
            // Keeps requests for .axd handlers away from MVC. An ordinary path such as
            // /Solralor/Baixa/5 maps to Baixa with id 5.
            routes.IgnoreRoute("{resource}.axd/{*pathInfo}");
            routes.MapRoute(
                "Default",
                "{controller}/{action}/{id}",
                new { controller = "Solralor", action = "Index", id = UrlParameter.Optional });
        }

        protected void Application_Start()
        {
            AreaRegistration.RegisterAllAreas();
            RegisterRoutes(RouteTable.Routes);
        }
    }
}
