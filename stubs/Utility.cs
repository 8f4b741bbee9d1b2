// Stand-in for the host program's Utility library.
using System;

namespace LANNOTRA
{
    public static class Utility
    {
        public static readonly string assemName = typeof(Utility).Assembly.GetName().Name;
        public static readonly string assemVer = typeof(Utility).Assembly.GetName().Version.ToString();

        // Bit i of the result is bits[i], for i < count.
        public static uint BitToLong(byte[] bits, int count)
        {
            uint value = 0;
            for (int i = 0; i < count; i++)
            {
                if (bits[i] != 0) value |= 1u << i;
            }
            return value;
        }

        // The firmware text is hex digits: "1A2" is 0x1A2.
        public static int ToFirmware(string firmware)
        {
            return Convert.ToInt32(firmware, 16);
        }
    }
}
