// Stand-in for the host program's CIO: its handle on one module, and the module it talks to.
namespace LANNOTRA
{
    public class CIO
    {
        public IOModule module = new IOModule();
        public bool isRemote;
        public bool isOffline;
        // The stand-in module that DIOProtocol's commands reach.
        public Module8K88 device = new Module8K88();
    }
}
