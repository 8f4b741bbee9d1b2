// Stand-in for the host program's plug-in interface: the host loads a plug-in and calls Execute.
namespace LANNOTRA
{
    public interface IPlugin
    {
        void Execute(CIO io, bool ifOffline);
    }
}
