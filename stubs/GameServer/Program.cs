// Stand-in for the game's backend server (written under issue 3).
namespace GameServer
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            return 0;
        }
    }
}
