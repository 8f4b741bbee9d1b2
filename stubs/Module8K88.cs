// Stand-in for the 8K88 module itself (8 PWM outputs, 8 DI): it keeps each channel's settings
// and answers DIOProtocol's commands.
using System.Threading;

namespace LANNOTRA
{
    public class Module8K88
    {
        public uint[] frequency = new uint[8];
        public float[] duty = new float[8];
        // 0 burst count, 1 continuous.
        public short[] counterMode = new short[8];
        public int[] burstCount = new int[8];
        // 0 disabled, 1 trigger start, 2 trigger stop.
        public short[] triggerConfig = new short[8];
        // 1 = in the synchronized group.
        public short[] sync = new short[8];
        public bool[] running = new bool[8];
        // The DI input levels (1 or 0) come from outside: only a test sets them.
        public byte[] diLevel = new byte[8];

        // A module on a serial line answers each command after a short pause.
        public void Answer()
        {
            Thread.Sleep(2);
        }

        public ErrorCodeTable SetBurstCount(short ch, int count)
        {
            if (count < 0 || count > 65535) return ErrorCodeTable.ParameterOutOfRange;
            burstCount[ch] = count;
            return ErrorCodeTable.NoError;
        }
    }
}
