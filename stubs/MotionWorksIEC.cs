// Stand-in for the motion library that drives the axes, which is not on this machine: with no
// drive attached, each block's __Init() has nothing to set.
namespace com.yaskawa.MotionWorksIEC
{
    public struct MC_ReadActualPosition
    {
        public void __Init()
        {
        }
    }
    public struct MC_ReadActualTorque
    {
        public void __Init()
        {
        }
    }
    public struct MC_ReadActualVelocity
    {
        public void __Init()
        {
        }
    }
}
