/*
 * Declares an IEC 61131 program holding two sets of function blocks that read actual position,
 * torque and velocity, plus six double fields named for axes 3 and 4. Its only logic is __Init,
 * which initializes each block in turn.
 */
using System.Iec61131Lib;
using com.yaskawa.MotionWorksIEC;

namespace ProConOS_eCLR
{
    [PROGRAM]
    public class Monitor
    {
        [FUNCTION_BLOCK]
        public MC_ReadActualPosition MC_ReadActualPosition_1;
        [FUNCTION_BLOCK]
        public MC_ReadActualTorque MC_ReadActualTorque_1;
        [FUNCTION_BLOCK]
        public MC_ReadActualVelocity MC_ReadActualVelocity_1;
        public double AXIS_3_POS;
        public double AXIS_3_TOR;
        public double AXIS_3_VEL;
        public double AXIS_4_POS;
        public double AXIS_4_TOR;
        public double AXIS_4_VEL;
        [FUNCTION_BLOCK]
        public MC_ReadActualPosition MC_ReadActualPosition_2;
        [FUNCTION_BLOCK]
        public MC_ReadActualTorque MC_ReadActualTorque_2;
        [FUNCTION_BLOCK]
        public MC_ReadActualVelocity MC_ReadActualVelocity_2;
        public __CSS __css;
        /// <summary>
        /// Initializes set 1, then set 2; the double fields and __css are not touched here.
        /// </summary>
        public void __Init()
        {
            MC_ReadActualPosition_1.__Init();
            MC_ReadActualTorque_1.__Init();
            MC_ReadActualVelocity_1.__Init();
            MC_ReadActualPosition_2.__Init();
            MC_ReadActualTorque_2.__Init();
            MC_ReadActualVelocity_2.__Init();
        }
        /// <summary>
        /// Empty, so calling it does nothing.
        /// </summary>
        public void __RInit()
        {
        }
        public void rctor()
        {
        }
    }
}
