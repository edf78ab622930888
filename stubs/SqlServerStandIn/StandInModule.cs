// Stand-in for the SQL Server host: HTTP module (web/Web.config system.web/httpModules) that puts
// StandInFactory in place of System.Data.SqlClient before the site's first request reaches EF 4.
using System.Web;

namespace DorleNor.Stubs
{
    public sealed class StandInModule : IHttpModule
    {
        public void Init(HttpApplication context) { StandInFactory.Register(); }
        public void Dispose() { }
    }
}
