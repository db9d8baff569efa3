// Stand-in for the automation server, a Windows COM host program: there is no COM here, so plain .NET objects implement the project's interfaces.
namespace PCDLRN.Stubs
{
    public sealed record Miniroutine(string Name) : MiniroutineInfo, MiniroutineTimeInfo;
}
namespace PCDLRN.Stubs
{
    public sealed class MiniroutineInfoList(params MiniroutineInfo[] entries) : IMiniroutineInfoList
    {
        public MiniroutineInfo Item(int index) => entries[index];
    }
}
namespace PCDLRN.Stubs
{
    public sealed class MiniroutineTimeInfoList(params MiniroutineTimeInfo[] entries) : IMiniroutineTimeInfoList
    {
        public MiniroutineTimeInfo Item(int index) => entries[index];

        public int GetSize() => entries.Length;
    }
}
