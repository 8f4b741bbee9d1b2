// Stand-in for the host program's communication layer: sends each command to the module the
// CIO holds and reports it on the host's event channel.
namespace LANNOTRA
{
    public static class DIOProtocol
    {
        // Reports the command as a short message, or as an error when the module refused it.
        private static short Report(CmdDebug cmdDebug, ErrorCodeTable code)
        {
            EventCenter.RaiseConfig(code == ErrorCodeTable.NoError ? EventCenter.RaiseMessageType.ShortMessage
                : EventCenter.RaiseMessageType.Error, cmdDebug.Name, code.ToString());
            return (short)code;
        }

        private static Module8K88 Send(CIO io)
        {
            io.device.Answer();
            return io.device;
        }

        public static short SetPWMDuty(CIO io, ref CmdDebug cmdDebug, short ch, float duty)
        {
            Send(io).duty[ch] = duty;
            return Report(cmdDebug, ErrorCodeTable.NoError);
        }

        public static short GetPWMDuty(CIO io, ref CmdDebug cmdDebug, short ch, ref float duty)
        {
            duty = Send(io).duty[ch];
            return Report(cmdDebug, ErrorCodeTable.NoError);
        }

        public static short SetPWMFrequency(CIO io, ref CmdDebug cmdDebug, short ch, uint hz)
        {
            Send(io).frequency[ch] = hz;
            return Report(cmdDebug, ErrorCodeTable.NoError);
        }

        public static short GetPWMFrequency(CIO io, ref CmdDebug cmdDebug, short ch, ref uint hz)
        {
            hz = Send(io).frequency[ch];
            return Report(cmdDebug, ErrorCodeTable.NoError);
        }

        public static short SetPWMContinueMode(CIO io, ref CmdDebug cmdDebug, short ch, short mode)
        {
            Send(io).counterMode[ch] = mode;
            return Report(cmdDebug, ErrorCodeTable.NoError);
        }

        public static short GetPWMContinueMode(CIO io, ref CmdDebug cmdDebug, short ch, ref short mode)
        {
            mode = Send(io).counterMode[ch];
            return Report(cmdDebug, ErrorCodeTable.NoError);
        }

        public static short SetPWMPulseCount(CIO io, ref CmdDebug cmdDebug, short ch, int count)
        {
            return Report(cmdDebug, Send(io).SetBurstCount(ch, count));
        }

        public static short GetPWMPulseCount(CIO io, ref CmdDebug cmdDebug, short ch, ref int count)
        {
            count = Send(io).burstCount[ch];
            return Report(cmdDebug, ErrorCodeTable.NoError);
        }

        public static short SetPWMDITriggerConfig(CIO io, ref CmdDebug cmdDebug, short ch, short config)
        {
            Send(io).triggerConfig[ch] = config;
            return Report(cmdDebug, ErrorCodeTable.NoError);
        }

        public static short GetPWMDITriggerConfig(CIO io, ref CmdDebug cmdDebug, short ch, ref short config)
        {
            config = Send(io).triggerConfig[ch];
            return Report(cmdDebug, ErrorCodeTable.NoError);
        }

        public static short SetPWMSynChannel(CIO io, ref CmdDebug cmdDebug, short ch, short sync)
        {
            Send(io).sync[ch] = sync;
            return Report(cmdDebug, ErrorCodeTable.NoError);
        }

        public static short GetPWMSynChannel(CIO io, ref CmdDebug cmdDebug, short ch, ref short sync)
        {
            sync = Send(io).sync[ch];
            return Report(cmdDebug, ErrorCodeTable.NoError);
        }

        // Bit i of mask says whether channel i runs.
        public static short SetPWMStart(CIO io, ref CmdDebug cmdDebug, short mask)
        {
            Module8K88 module = Send(io);
            for (int i = 0; i < 8; i++) module.running[i] = ((mask >> i) & 1) == 1;
            return Report(cmdDebug, ErrorCodeTable.NoError);
        }

        // 1 starts every channel whose sync flag is 1, 0 stops them.
        public static short SyncPWMStart(CIO io, ref CmdDebug cmdDebug, short start)
        {
            Module8K88 module = Send(io);
            for (int i = 0; i < 8; i++)
            {
                if (module.sync[i] == 1) module.running[i] = start == 1;
            }
            return Report(cmdDebug, ErrorCodeTable.NoError);
        }

        public static short GetPWMDIOStatus(CIO io, ref CmdDebug cmdDebug, byte[] pwmStatus, byte[] diStatus)
        {
            Module8K88 module = Send(io);
            for (int i = 0; i < 8; i++)
            {
                pwmStatus[i] = (byte)(module.running[i] ? 1 : 0);
                diStatus[i] = module.diLevel[i];
            }
            return Report(cmdDebug, ErrorCodeTable.NoError);
        }
    }
}
