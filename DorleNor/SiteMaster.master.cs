/*
 * Code-behind for the site's master page; its load handler is empty, so it adds no server-side
 * behavior.
 */
using System;

namespace DorleNor
{
    public partial class SiteMaster : System.Web.UI.MasterPage
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
