// Stand-in for the host program's ErrorCodeTable: the codes a command returns.
namespace LANNOTRA
{
    public enum ErrorCodeTable
    {
        NoError = 0,
        // The module refused a value outside the range it takes.
        ParameterOutOfRange = 1
    }
}
