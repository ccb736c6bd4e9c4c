using System.Web;

namespace ASP
{
    // The application class that every view's ApplicationInstance casts to.
    public class global_asax : HttpApplication
    {
    }
}
