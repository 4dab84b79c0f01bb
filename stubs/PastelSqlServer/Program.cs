// Stand-in for the Pastel accounting SQL Server: command line.
//   mono PastelSqlServer.exe [--port 11433] [--data pastel-data.json]
using System;
using System.IO;
using System.Threading;

namespace PastelSqlServer
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            int port = 11433;
            string data = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "pastel-data.json");
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                if (args[i] == "--port") port = int.Parse(args[i + 1]);
                else if (args[i] == "--data") data = args[i + 1];
            }
            // The JSON is read once here, so later edits to the file are not seen until a restart.
            TdsServer server = new TdsServer(PastelDatabase.Load(data));
            server.Start(port);
            Console.WriteLine("Pastel stand-in listening on 127.0.0.1:" + server.Port + " with " + data);
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
