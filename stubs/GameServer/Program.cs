// Stand-in for the game's backend server: the console program. Usage: GameServer <port> [data folder]
using System;
using System.Threading;

namespace GameServer
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            int port;
            if (args.Length < 1 || !int.TryParse(args[0], out port))
            {
                Console.Error.WriteLine("Usage: GameServer <port> [data folder]");
                return 2;
            }

            var stop = new ManualResetEventSlim();
            Console.CancelKeyPress += (s, e) => { e.Cancel = true; stop.Set(); };
            AppDomain.CurrentDomain.ProcessExit += (s, e) => stop.Set();

            using (var server = new Server(port, args.Length > 1 ? args[1] : null))
            {
                server.Start();
                stop.Wait();
            }
            return 0;
        }
    }
}
