/*
 * Registers routes at start-up. After each authenticated request's authentication step, it swaps
 * the principal for one whose roles come from that user's stored Permissoes.
 */
namespace Kanban.Api
{
    #region Using

    using System;
    using System.Security.Principal;
    using System.Web;
    using System.Web.Http;
    using System.Web.Mvc;
    using System.Web.Routing;
    using Kanban.Business;
    using Kanban.Entity;

    #endregion

    /// <summary>
    /// Aplicação: rotas do MVC e da Web API, e os papéis do usuário autenticado.
    /// </summary>
    public class MvcApplication : HttpApplication
    {
        public static void RegisterRoutes(RouteCollection routes)
        {
            routes.IgnoreRoute("{resource}.axd/{*pathInfo}");

            // Registered before the MVC default, because the first matching route wins. Otherwise
            // "{controller}/{action}/{id}" would take /api/... URLs.
            routes.MapHttpRoute(
                "DefaultApi",
                "api/{controller}/{id}",
                new { id = RouteParameter.Optional });

            routes.MapRoute(
                "Default",
                "{controller}/{action}/{id}",
                new { controller = "Home", action = "Index", id = UrlParameter.Optional });
        }

        protected void Application_Start()
        {
            RegisterRoutes(RouteTable.Routes);
        }

        /// <summary>
        /// Os papéis (ex.: Admin, Master) vêm de Usuario.Permissoes, separados por vírgula.
        /// </summary>
        protected void Application_PostAuthenticateRequest(object sender, EventArgs e)
        {
            if (Request.IsAuthenticated)
            {
                UsuarioBusiness business = new UsuarioBusiness();
                Usuario usuario = business.ObterPorNome(User.Identity.Name);
                // A missing user or null Permissoes gives no roles. "Admin, Master" gives
                // ["Admin", "Master"], because RemoveEmptyEntries drops the blank piece between
                // comma and space.
                string[] papeis = usuario == null || usuario.Permissoes == null
                    ? new string[0]
                    : usuario.Permissoes.Split(new[] { ',', ';', ' ' }, StringSplitOptions.RemoveEmptyEntries);
                // Runs on every authenticated request with one user lookup each time, and keeps
                // the original identity so only the roles change.
                Context.User = new GenericPrincipal(User.Identity, papeis);
            }
        }
    }
}
