using System.Windows.Forms;
using AxCALLCONTROLLib;
using Xunit;

namespace CALLCONTROLLib.Tests
{
    public class AxCallcontrolTests
    {
        [Fact]
        public void UnattachedControlRefusesACallNamingTheMethod()
        {
            using (AxCallcontrol control = new AxCallcontrol())
            {
                AxHost.InvalidActiveXStateException e = Assert.Throws<AxHost.InvalidActiveXStateException>(
                    () => control.Connect("localhost", 5060, 1000, "user", "secret"));
                Assert.Matches(@"\bConnect\b", e.ToString());
            }
        }
    }
}
