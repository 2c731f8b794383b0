/*
 * Starts a Python module as a child process on loopback, each with a new temporary folder as its
 * root and working directory. Tests reach it by port, URL and captured standard output. The
 * constructor fills the argument template with the port and root, then probes with TCP connects
 * until the server accepts or about ten seconds pass. Dispose kills the process.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace FileTransporter.Tests
{
    // A real server from Debian's packages on 127.0.0.1, serving a temporary folder.
    internal sealed class Server : IDisposable
    {
        private readonly Process process;
        public readonly int Port;
        public readonly string Root;
        public readonly System.Text.StringBuilder Output = new System.Text.StringBuilder();

        private Server(string module, string arguments, int port = 0)
        {
            Root = NewFolder();
            Port = port == 0 ? FreePort() : port;
            // {0} takes the port and {1} the root, so Http() on a free port 50123 runs http.server
            // with 50123 as its first argument and the root after --directory.
            var start = new ProcessStartInfo("/usr/bin/python3", "-m " + module + " " + string.Format(arguments, Port, Root))
            {
                UseShellExecute = false,
                RedirectStandardError = true,
                RedirectStandardOutput = true,
                WorkingDirectory = Root
            };
            // Without this, Python buffers its output and lines would reach Output late.
            start.EnvironmentVariables["PYTHONUNBUFFERED"] = "1";
            process = Process.Start(start);
            process.OutputDataReceived += (s, e) => { lock (Output) Output.AppendLine(e.Data); };
            // Standard error is read but not kept, so its pipe never fills and stalls the child.
            process.BeginErrorReadLine();
            process.BeginOutputReadLine();
            // 100 tries, 100 ms apart, give about ten seconds.
            for (int i = 0; i < 100; i++)
            {
                try
                {
                    using (new TcpClient("127.0.0.1", Port)) return;
                }
                catch (SocketException)
                {
                    Thread.Sleep(100);
                }
            }
            throw new InvalidOperationException(module + " did not start");
        }

        // Anonymous login is refused: user "user", password "pass", full rights in Root.
        public static Server Ftp()
        {
            return new Server("pyftpdlib", "-i 127.0.0.1 -p {0} -d {1} -w -u user -P pass");
        }

        // Prints each message it receives.
        public static Server Smtp()
        {
            return new Server("aiosmtpd", "-n -l 127.0.0.1:{0}");
        }

        public static Server Http(int port = 0)
        {
            return new Server("http.server", "{0} --bind 127.0.0.1 --directory {1}", port);
        }

        public string Url(string scheme)
        {
            return scheme + "://127.0.0.1:" + Port + "/";
        }

        public static string NewFolder()
        {
            string folder = Path.Combine(Path.GetTempPath(), "ft-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            return folder;
        }

        public static int FreePort()
        {
            // Port 0 lets the system pick a free port, which is read back before the listener is
            // released.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        public void Dispose()
        {
            // Kill throws if the process has already exited, and that exception is ignored.
            try { process.Kill(); } catch (InvalidOperationException) { }
            process.WaitForExit(5000);
        }
    }
}
