using System.Web;
using System.Web.Mvc;
using System.Web.Routing;
using RazorGenerator.Mvc;

[assembly: PreApplicationStartMethod(typeof(ASP.global_asax), "Start")]

namespace ASP
{
    // The application class that every view's ApplicationInstance casts to.
    public class global_asax : HttpApplication
    {
        // The site has no Global.asax file (see the README); the host calls this before the first request.
        public static void Start()
        {
            RouteTable.Routes.MapRoute("Default", "{controller}/{action}/{id}", new { action = "Index", id = UrlParameter.Optional });
            ViewEngines.Engines.Insert(0, new PrecompiledMvcEngine(typeof(global_asax).Assembly));
        }
    }
}
