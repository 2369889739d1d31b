// Stands in for the Brisavio SOAP API: starts the stand-in server from the command line.
using System;
using System.Threading;

namespace Brisavio
{
    /// <summary>
    /// Starts the Brisavio stand-in: Brisavio.exe port seed-file upload-folder
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 3)
            {
                Console.Error.WriteLine("usage: Brisavio.exe <port> <seed file> <upload folder>");
                return 1;
            }
            BrisavioServer server = new BrisavioServer(args[1], args[2]);
            server.Start(int.Parse(args[0]));
            Console.WriteLine("Brisavio stand-in listening on http://127.0.0.1:" + server.Port + "/");
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
