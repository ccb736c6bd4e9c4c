using System.Configuration;

namespace DAL
{
    public static class Config
    {
        // The dashboard site's address, from the site's Web.config appSettings.
        public static string DashboardSite
        {
            get { return ConfigurationManager.AppSettings["DashboardSite"]; }
        }
    }
}
