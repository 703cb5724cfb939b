/*
 * Runs Activator.exe against a local activation server stub and checks the result file it writes.
 * xUnit builds a new instance for each test, so each test gets its own free port, stub process,
 * temp directory and request.json, and Dispose kills that stub afterwards. The server address
 * reaches the program only through the ACTIVATION_SERVER environment variable, which lets a test
 * point it at a port where nothing listens.
 */
using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace BackEnd.Tests
{
    public class ActivatorTests : IDisposable
    {
        readonly int port = Tools.FreePort();
        readonly Process server;
        readonly string dir = Tools.TempDir();

        public ActivatorTests()
        {
            server = Tools.StartStub("ActivationServer", port, "--urls", "http://127.0.0.1:" + port);
            File.WriteAllText(Path.Combine(dir, "request.json"), "{ \"key\": \"ABC\" }");
        }

        public void Dispose()
        {
            server.Kill();
        }

        int Activate(string serverUrl, params string[] args)
        {
            return Tools.RunMono("Activator.exe", dir, info => info.EnvironmentVariables["ACTIVATION_SERVER"] = serverUrl, args);
        }

        [Fact]
        public void RefusedActivationIsRecordedAsBadRequest()
        {
            Assert.Equal(0, Activate("http://127.0.0.1:" + port, "request.json", "result.txt"));
            var result = File.ReadAllText(Path.Combine(dir, "result.txt"));
            // A refusal from the server still ends with exit code 0, so the failure shows only in
            // result.txt.
            Assert.StartsWith("{ status: \"Error\", message: \"badRequest\", details:\"", result);
            Assert.Contains("Aktywacja odrzucona", result);
        }

        [Fact]
        public void UnreachableServerRecordsTheConnectionError()
        {
            // A second free port has no listener, so the connection itself fails and there are no
            // server details to record.
            Assert.Equal(0, Activate("http://127.0.0.1:" + Tools.FreePort(), "request.json", "result.txt"));
            var result = File.ReadAllText(Path.Combine(dir, "result.txt"));
            Assert.StartsWith("{ status: \"Error\", message: \"", result);
            Assert.DoesNotContain("details", result);
            Assert.Contains("refused", result, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Exit code 13 covers too few or too many arguments, and 1 covers an input file that does
        /// not exist. In every case result.txt must not be created.
        /// </summary>
        [Theory]
        [InlineData(13, "request.json")]
        [InlineData(13, "request.json", "result.txt", "extra")]
        [InlineData(1, "missing.json", "result.txt")]
        public void BadArgumentsOrInputLeaveNoRecord(int exitCode, params string[] args)
        {
            Assert.Equal(exitCode, Activate("http://127.0.0.1:" + port, args));
            Assert.False(File.Exists(Path.Combine(dir, "result.txt")));
        }
    }
}
