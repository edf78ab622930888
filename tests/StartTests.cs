/*
 * Checks that the service page at EtalonService.asmx lists both VratEtalony and VratDetailJP.
 */
using NUnit.Framework;

namespace DorleNor.Tests
{
    public class StartTests
    {
        [Test]
        public void ServiceIsServedWithBothMethods()
        {
            string page = Site.Get("/EtalonService.asmx");
            StringAssert.Contains("VratEtalony", page);
            StringAssert.Contains("VratDetailJP", page);
        }
    }
}
