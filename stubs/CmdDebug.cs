// Stand-in for the host program's CmdDebug: the record of one command sent to a module.
namespace LANNOTRA
{
    public class CmdDebug
    {
        public string Name;

        public CmdDebug(string name)
        {
            Name = name;
        }
    }
}
