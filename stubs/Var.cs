// Stand-in for the host program's Var: the texts of the message boxes the plug-ins show.
namespace LANNOTRA
{
    public static class Var
    {
        public static string communicationConfigInfo = "The communication settings have changed; the dialog closes.";
        public static string communicationConfigError = "The module refused the command.";
        public static string possibleInitConfigInfo = "The module may be in its initial configuration mode.";
        public static string ZTConfigInfo = "Check the module's ZT configuration.";
    }
}
