using System.Configuration;

namespace WRLJOB
{
    /// <summary>
    /// The site's database connection string, from web.config.
    /// </summary>
    public class GlobalConnection
    {
        public static string common()
        {
            return ConfigurationManager.ConnectionStrings["WRLJOB"].ConnectionString;
        }
    }
}
