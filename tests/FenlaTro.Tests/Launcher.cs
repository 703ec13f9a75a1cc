using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using FenlaTro.Properties;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace FenlaTro.Tests
{
    /// <summary>The launcher's window, its controls and the patch server stand-in, as a test uses them.</summary>
    internal static class Launcher
    {
        private static readonly BlockingCollection<Action> UiWork = new();

        static Launcher()
        {
            Thread ui = new(() =>
            {
                foreach (Action work in UiWork.GetConsumingEnumerable())
                {
                    work();
                }
            }) { IsBackground = true };
            ui.SetApartmentState(ApartmentState.STA);
            ui.Start();
        }

        /// <summary>
        /// Runs a test's window work on one thread for all tests, as the program has one UI thread:
        /// Mono's WindowsFormsSynchronizationContext posts every continuation to the thread that
        /// first made a control.
        /// </summary>
        public static void OnUiThread(Action test)
        {
            ExceptionDispatchInfo error = null;
            using ManualResetEventSlim done = new();
            UiWork.Add(() =>
            {
                try
                {
                    test();
                }
                catch (Exception exception)
                {
                    error = ExceptionDispatchInfo.Capture(exception);
                }
                finally
                {
                    done.Set();
                }
            });
            done.Wait();
            error?.Throw();
        }

        public static string RepositoryRoot()
        {
            string folder = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(folder, "stubs", "server.py")))
            {
                folder = Path.GetDirectoryName(folder);
            }
            return folder;
        }

        public static string TempFolder()
        {
            string folder = Path.Combine(Path.GetTempPath(), "fenlatro-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            return folder;
        }

        public static void Write(string folder, string relativePath, string content)
        {
            string path = Path.Combine(folder, relativePath);
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllText(path, content);
        }

        /// <summary>A shell script with its run bit, as the launcher starts wow.exe or explorer.exe.</summary>
        public static void WriteScript(string path, string body)
        {
            File.WriteAllText(path, "#!/bin/sh\n" + body + "\n");
            Process.Start("chmod", "+x \"" + path + "\"").WaitForExit();
        }

        public static T Get<T>(MainForm form, string field)
        {
            return (T)typeof(MainForm).GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        /// <summary>Pumps the window's messages until the condition holds, as the program's message loop would.</summary>
        public static void WaitFor(Func<bool> condition)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!condition())
            {
                Assert.True(watch.Elapsed < TimeSpan.FromSeconds(30), "timed out");
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        public static int FreePort()
        {
            TcpListener listener = new(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }
    }

    /// <summary>stubs/server.py serving a folder on 127.0.0.1; the launcher's MainServer points at it.</summary>
    internal sealed class PatchServer : IDisposable
    {
        private readonly Process process;

        public PatchServer(string root)
        {
            int port = Launcher.FreePort();
            process = Process.Start(new ProcessStartInfo("python3", $"\"{Path.Combine(Launcher.RepositoryRoot(), "stubs", "server.py")}\" \"{root}\" {port}")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
            });
            process.StandardOutput.ReadLine();
            Settings.Default["MainServer"] = $"http://localhost:{port}/";
        }

        public void Dispose()
        {
            process.Kill();
            process.WaitForExit();
        }
    }
}
