// Stand-in for the host program's IOModule library: what the host knows of one module.
namespace LANNOTRA
{
    public class IOModule
    {
        public static readonly string assemName = typeof(IOModule).Assembly.GetName().Name;
        public static readonly string assemVer = typeof(IOModule).Assembly.GetName().Version.ToString();

        public string ID = string.Empty;
        // The firmware text the module reports, hex digits such as "1A2".
        public string Firmware = "0";
        public short doCh;
        public short diCh;
        public short aiCh;
        public short cfCh;
    }
}
