// Stand-in for the mail server: the SMTP listener of MailServer.exe and of the tests.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace MailServer
{
    /// <summary>
    /// A minimal SMTP server on 127.0.0.1 that keeps every message it receives and, given a folder,
    /// writes each one there as a .eml file.
    /// </summary>
    public sealed class SmtpListener : IDisposable
    {
        public class Mail
        {
            public List<string> To = new List<string>();
            public string Data;
        }

        private readonly TcpListener listener;
        private readonly string folder;
        public readonly List<Mail> Received = new List<Mail>();
        public int Port { get; }

        public SmtpListener(int port = 0, string folder = null)
        {
            listener = new TcpListener(IPAddress.Loopback, port);
            this.folder = folder;
            listener.Start();
            Port = ((IPEndPoint)listener.LocalEndpoint).Port;
            new Thread(Accept) { IsBackground = true }.Start();
        }

        private void Accept()
        {
            try
            {
                while (true)
                {
                    TcpClient client = listener.AcceptTcpClient();
                    new Thread(() => Serve(client)) { IsBackground = true }.Start();
                }
            }
            catch (Exception) { }
        }

        private void Serve(TcpClient client)
        {
            using (client)
            using (NetworkStream stream = client.GetStream())
            using (StreamReader reader = new StreamReader(stream, Encoding.ASCII))
            using (StreamWriter writer = new StreamWriter(stream, Encoding.ASCII) { NewLine = "\r\n", AutoFlush = true })
            {
                Mail mail = new Mail();
                writer.WriteLine("220 localhost SMTP");
                string line;
                while ((line = reader.ReadLine()) != null)
                {
                    string verb = line.Length >= 4 ? line.Substring(0, 4).ToUpperInvariant() : line.ToUpperInvariant();
                    // Recipients are accepted without any check, where a real SMTP server can
                    // refuse one with a 550 reply.
                    if (verb == "RCPT")
                        mail.To.Add(line.Substring(line.IndexOf(':') + 1).Trim().Trim('<', '>'));
                    if (verb == "DATA")
                    {
                        writer.WriteLine("354 End data with <CR><LF>.<CR><LF>");
                        StringBuilder data = new StringBuilder();
                        while ((line = reader.ReadLine()) != null && line != ".")
                            data.AppendLine(line.StartsWith(".") ? line.Substring(1) : line);   // a leading dot was doubled by the sender
                        mail.Data = data.ToString();
                        lock (Received)
                        {
                            Received.Add(mail);
                            if (folder != null)
                                File.WriteAllText(Path.Combine(folder, DateTime.Now.ToString("yyyyMMdd-HHmmss-") + Received.Count + ".eml"), mail.Data);
                        }
                        mail = new Mail();
                    }
                    else if (verb == "QUIT")
                    {
                        writer.WriteLine("221 Bye");
                        return;
                    }
                    // Every command but DATA and QUIT, unknown ones included, gets 250, where RFC
                    // 5321 calls for 500 on unrecognised commands; the EHLO reply lists no
                    // extensions, so STARTTLS and AUTH are never offered.
                    writer.WriteLine(verb == "EHLO" || verb == "HELO" ? "250 localhost" : "250 OK");
                }
            }
        }

        public void Dispose()
        {
            listener.Stop();
        }
    }
}
