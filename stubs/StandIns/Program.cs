// Stand-ins entry point: starts the local stand-in servers (PDF service and e-document providers).
namespace StandIns;

internal static class Program
{
    private static void Main(string[] args) => StandInsApp.Create(args).Run();
}
