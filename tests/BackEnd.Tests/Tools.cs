using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Xunit;

namespace BackEnd.Tests
{
    // Runs the parts' programs and the stand-ins as separate processes, as their users do.
    public static class Tools
    {
        /// <summary>
        /// Set once, when the class is first used, by walking up from the folder the test binaries
        /// run in.
        /// </summary>
        public static readonly string Root = FindRoot();

        static string FindRoot()
        {
            var dir = AppDomain.CurrentDomain.BaseDirectory;
            // TrimEnd('/') drops a trailing separator, so GetDirectoryName returns the parent
            // folder rather than the same folder without its slash.
            while(!File.Exists(Path.Combine(dir, "BackEnd.sln")))
                dir = Path.GetDirectoryName(dir.TrimEnd('/'));
            return dir;
        }

        public static string TempDir()
        {
            // A fresh Guid in the name gives each test its own folder, so runs never share files.
            var dir = Path.Combine(Path.GetTempPath(), "backend-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return dir;
        }

        public static int FreePort()
        {
            // Port 0 lets the system pick a free port; the listener is stopped at once so the
            // caller can bind that port.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint) listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        // Runs a .NET Framework program of the build under mono, with MONO_IOMAP=all; returns its exit code.
        public static int RunMono(string exe, string workDir, Action<ProcessStartInfo> setup, params string[] args)
        {
            // The exe path and every argument are wrapped in double quotes, so paths with spaces
            // stay one argument.
            var info = new ProcessStartInfo("mono", Quote(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, exe)) + " " + string.Join(" ", Array.ConvertAll(args, Quote)))
            {
                UseShellExecute = false, WorkingDirectory = workDir, RedirectStandardOutput = true, RedirectStandardError = true
            };
            info.EnvironmentVariables["MONO_IOMAP"] = "all";
            // setup runs after MONO_IOMAP is set, so it can add variables or replace that one.
            setup?.Invoke(info);
            return Run(info);
        }

        public static int Run(ProcessStartInfo info)
        {
            using(var process = Process.Start(info))
            {
                // Both streams are read in the background and the text is dropped; this keeps a
                // chatty child from blocking on a full pipe.
                process.StandardOutput.ReadToEndAsync();
                process.StandardError.ReadToEndAsync();
                // 120000 ms is two minutes; a child still running then is killed, and the
                // exception names the command line.
                if(!process.WaitForExit(120000))
                {
                    process.Kill();
                    throw new TimeoutException(info.FileName + " " + info.Arguments);
                }
                return process.ExitCode;
            }
        }

        // Makes an RSA certificate with its private key (by openssl) and returns the .pfx file, password "test".
        // With issuerDir it is issued by the certificate made before in that folder, else self-signed.
        public static string MakeCertificate(string dir, string subject, string serialHex, string issuerDir = null)
        {
            // The first command writes key.pem and cert.pem into dir, overwriting any earlier
            // ones, so each certificate needs its own folder. The second packs both into cert.pfx.
            // Either step exiting non-zero fails the test.
            foreach(var command in new[]
            {
                "req -x509 -newkey rsa:2048 -nodes -days 2 -keyout key.pem -out cert.pem -subj \"" + subject + "\" -set_serial 0x" + serialHex
                    + (issuerDir == null ? "" : " -CA " + Quote(Path.Combine(issuerDir, "cert.pem")) + " -CAkey " + Quote(Path.Combine(issuerDir, "key.pem"))),
                "pkcs12 -export -out cert.pfx -inkey key.pem -in cert.pem -passout pass:test -keypbe PBE-SHA1-3DES -certpbe PBE-SHA1-3DES -macalg sha1"
            })
                Assert.Equal(0, Run(new ProcessStartInfo("openssl", command) { UseShellExecute = false, WorkingDirectory = dir, RedirectStandardOutput = true, RedirectStandardError = true }));
            return Path.Combine(dir, "cert.pfx");
        }

        static string Quote(string arg) => "\"" + arg + "\"";

        // From another thread, presses Return in the window whose title matches once it shows; gives up after 30 s.
        public static Thread PressReturnWhenShown(string titlePattern)
        {
            // --sync makes xdotool wait until a matching visible window exists; %1 is the first
            // match, and timeout ends the wait after 30 seconds.
            var thread = new Thread(() => Run(new ProcessStartInfo("timeout", "30 xdotool search --sync --onlyvisible --name \"" + titlePattern + "\" windowfocus --sync %1 key Return")
                { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true })) { IsBackground = true };
            thread.Start();
            return thread;
        }

        // Starts a stand-in of stubs/ (built beside the tests) with its arguments and waits until its port answers.
        public static Process StartStub(string name, int port, params string[] args)
        {
            var dll = Path.Combine(Root, "stubs", name, "bin", "Debug", "net10.0", name + ".dll");
            var info = new ProcessStartInfo("dotnet", Quote(dll) + " " + string.Join(" ", Array.ConvertAll(args, Quote)))
            {
                UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true
            };
            var process = Process.Start(info);
            process.StandardOutput.ReadToEndAsync();
            process.StandardError.ReadToEndAsync();
            // 300 tries 100 ms apart allow the stub about 30 seconds to start listening.
            for(int i = 0; i < 300; i++)
            {
                try
                {
                    using(var client = new TcpClient())
                    {
                        client.Connect(IPAddress.Loopback, port);
                        return process;
                    }
                }
                catch(SocketException)
                {
                    // A stub that has already exited will never answer, so its exit code is
                    // reported at once instead of polling on.
                    if(process.HasExited)
                        throw new Exception(name + " exited with " + process.ExitCode);
                    Thread.Sleep(100);
                }
            }
            process.Kill();
            throw new TimeoutException(name + " did not start");
        }
    }
}
