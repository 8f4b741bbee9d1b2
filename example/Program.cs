// The host's part: makes a CIO for the stand-in 8K88 module and calls the plug-in.
// Arguments: "offline" and/or "remote".
using System;

namespace LANNOTRA
{
    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            CIO io = new CIO();
            io.module = new IOModule { ID = "8K88", Firmware = "1A2", doCh = 8, diCh = 8 };
            io.isOffline = Array.IndexOf(args, "offline") >= 0;
            io.isRemote = Array.IndexOf(args, "remote") >= 0;
            EventCenter.ExceptionEvent += (source, msg) => Console.WriteLine(source + ": " + msg);

            IPlugin plugin = new DCON_8K88();
            plugin.Execute(io, io.isOffline);
        }
    }
}
