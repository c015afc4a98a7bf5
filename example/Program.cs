// Start example: does the PLC runtime's part, then reads the variables as an operator display would.
using System;

namespace ProConOS_eCLR
{
    public static class Program
    {
        public static void Main()
        {
            Monitor monitor = new Monitor();
            monitor.rctor();
            monitor.__Init();
            monitor.__RInit();
            Console.WriteLine($"AXIS_3_POS {monitor.AXIS_3_POS} AXIS_3_TOR {monitor.AXIS_3_TOR} AXIS_3_VEL {monitor.AXIS_3_VEL}");
            Console.WriteLine($"AXIS_4_POS {monitor.AXIS_4_POS} AXIS_4_TOR {monitor.AXIS_4_TOR} AXIS_4_VEL {monitor.AXIS_4_VEL}");
        }
    }
}
