/*
 * Checks that a Monitor, after rctor, __Init and __RInit run in that order, leaves all six axis
 * readings at zero.
 */
using Xunit;

namespace ProConOS_eCLR
{
    public class MonitorTests
    {
        [Fact]
        public void HooksRunAndVariablesStayAtDefaults()
        {
            Monitor monitor = new Monitor();
            monitor.rctor();
            monitor.__Init();
            monitor.__RInit();
            double[] read = { monitor.AXIS_3_POS, monitor.AXIS_3_TOR, monitor.AXIS_3_VEL, monitor.AXIS_4_POS, monitor.AXIS_4_TOR, monitor.AXIS_4_VEL };
            // new double[6] holds six zeros, so each reading must equal zero.
            Assert.Equal(new double[6], read);
        }
    }
}
