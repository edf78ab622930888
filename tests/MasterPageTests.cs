/*
 * Fetches the start page from the running site and checks that the master page's links, fixed
 * texts and ScriptManager startup script appear in it.
 */
using NUnit.Framework;

namespace DorleNor.Tests
{
    public class MasterPageTests
    {
        [Test]
        public void StartPageIsServedThroughSiteMaster()
        {
            string page = Site.Get("/");
            StringAssert.Contains("href=\"Default.aspx\"", page);
            StringAssert.Contains("href=\"EtalonService.asmx\"", page);
            StringAssert.Contains("Not logged in.", page);
            StringAssert.Contains("DorleNor back end.", page);
            StringAssert.Contains("Sys.WebForms.PageRequestManager._initialize('ctl00$MasterPageScriptManager'", page);
        }
    }
}
