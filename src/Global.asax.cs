/*
 * Registers, at application start, one route that maps two URL segments to controller and action.
 */
namespace ASP
{
    using System.Web;
    using System.Web.Mvc;
    using System.Web.Routing;

    public class global_asax : HttpApplication
    {
        protected void Application_Start()
        {
            RouteTable.Routes.MapRoute("Default", "{controller}/{action}");
        }
    }
}
