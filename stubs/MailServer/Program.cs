// Stand-in for the mail server that the company parameter "EmailInfo" names: command line.
//   mono MailServer.exe [--port 2525] [--folder out/daldara/Mail]
using System;
using System.IO;
using System.Threading;

namespace MailServer
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            int port = 2525;
            string folder = Path.Combine("out", "daldara", "Mail");
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                if (args[i] == "--port") port = int.Parse(args[i + 1]);
                else if (args[i] == "--folder") folder = args[i + 1];
            }
            Directory.CreateDirectory(folder);
            SmtpListener server = new SmtpListener(port, folder);
            Console.WriteLine("Mail stand-in listening on 127.0.0.1:" + server.Port + ", writing to " + Path.GetFullPath(folder));
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
