/*
 * Tests the launcher's self-update path against a local PatchServer that serves version.txt,
 * launcher files under client/ and game files under wotlk/. Updates.CompareVersion decides whether
 * a served release is newer. Client.GetVersion gives N/A when no server answers. Updates.Game with
 * the client list fills Download.FilesList for the launcher's own folder. The UI test drives the
 * update timer of a shown MainForm during a long Play download and counts the question windows
 * that open.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using FenlaTro.Classes;
using FenlaTro.Properties;
using MaterialSkin.Controls;
using Xunit;

namespace FenlaTro.Tests
{
    public class UpdateTests
    {
        // Game matches a file by name and hash anywhere under the launcher's folder, so the probe's
        // content is new on each run.
        private static readonly string Probe = "new launcher file " + System.Guid.NewGuid();

        /// <summary>
        /// The release is written with a trailing newline, and the version checks must still read
        /// it as that release.
        /// </summary>
        private static string ServerRoot(string release)
        {
            string root = Launcher.TempFolder();
            Launcher.Write(root, "version.txt", release + "\n");
            Launcher.Write(root, "client/fenlatro-update-probe.txt", Probe);
            Launcher.Write(root, "wotlk/Data/a.MPQ", "server archive");
            return root;
        }

        [Fact]
        public async Task ANewerReleaseIsOfferedAndItsFilesLandInTheLaunchersFolder()
        {
            Settings.Default.DownloadUpdateApp = true;
            // Files under client/ land directly in Application.StartupPath without the prefix. The
            // finally block deletes the probe even when an assert fails.
            string landed = Path.Combine(Application.StartupPath, "fenlatro-update-probe.txt");
            try
            {
                using (new PatchServer(ServerRoot("1.0.0.1")))
                {
                    string release = await Client.GetVersion(Settings.Default.MainServer + Settings.Default.ClientVersion);
                    Assert.True(await Updates.CompareVersion("1.0.0.0", release));

                    await Updates.Game(Settings.Default.MainServer + Settings.Default.ClientData, Application.StartupPath);
                    await Download.StartAsync(Download.FilesList, Application.StartupPath);
                }
                Assert.Equal(Probe, File.ReadAllText(landed));
            }
            finally
            {
                File.Delete(landed);
            }
        }

        [Fact]
        public void TheQuestionIsAskedOneAtATimeAndWaitsWhilePlayDownloads() => Launcher.OnUiThread(() =>
        {
            Settings.Default.DownloadUpdateApp = true;
            string folder = Launcher.TempFolder();
            Settings.Default.WotlkInstallDirecotry = folder;
            string root = ServerRoot("1.0.0.1");
            // The 300 extra archives make the Play download long enough for the 50 ms update timer
            // to tick many times while it runs.
            for (int file = 0; file < 300; file++)
            {
                Launcher.Write(root, $"wotlk/Data/{file}.MPQ", "archive " + file);
            }
            HashSet<Form> questions = new();
            int mostAtOnce = 0;

            using (new PatchServer(root))
            using (MainForm form = new())
            using (Timer answer = new() { Interval = 100 })
            {
                Timer updates = Launcher.Get<Timer>(form, "UpdateTiemr");
                // The question is answered No a while after it shows, long enough for later ticks;
                // questions stacked on one another stop the ticks, so the test ends.
                answer.Tick += (sender, e) =>
                {
                    Form[] open = Application.OpenForms.Cast<Form>().Where(other => other != form).ToArray();
                    mostAtOnce = System.Math.Max(mostAtOnce, open.Length);
                    if (open.Length > 1)
                    {
                        // Once two questions are open at the same time, the update timer is set to
                        // int.MaxValue. No more questions stack up, and the wait can end.
                        updates.Interval = int.MaxValue;
                    }
                    // HashSet.Add returns false for a form already seen. Each question is
                    // therefore closed only on a later tick, at least one 100 ms interval after it
                    // first showed.
                    foreach (Form question in open.Where(question => !questions.Add(question)))
                    {
                        question.Close();
                    }
                };
                answer.Start();
                updates.Interval = 50;
                form.Show();
                MaterialButton play = Launcher.Get<MaterialButton>(form, "BTNPlayWotlk");
                play.PerformClick();
                // Seeing two distinct questions proves that the question comes back after being
                // declined.
                Launcher.WaitFor(() => play.Enabled && questions.Count > 1);
            }
            Assert.Equal(1, mostAtOnce);
            // The 300 numbered archives plus Data/a.MPQ give 301 files, and the launcher probe
            // must not land in the game folder.
            Assert.Equal(301, Directory.GetFiles(folder, "*", SearchOption.AllDirectories).Length);
            Assert.False(File.Exists(Path.Combine(folder, "fenlatro-update-probe.txt")));
        });

        [Fact]
        public async Task AnOlderEqualOrUnknownReleaseAsksNothing()
        {
            Assert.False(await Updates.CompareVersion("1.0.0.1", "1.0.0.0"));
            Assert.False(await Updates.CompareVersion("1.0.0.0", "1.0.0.0"));

            // FreePort gives a port that nothing listens on. GetVersion then yields N/A, which
            // compares as not newer.
            Settings.Default["MainServer"] = $"http://localhost:{Launcher.FreePort()}/";
            string release = await Client.GetVersion(Settings.Default.MainServer + Settings.Default.ClientVersion);
            Assert.Equal("N/A", release);
            Assert.False(await Updates.CompareVersion("1.0.0.0", release));
        }

        [Fact]
        public async Task APlayCheckAfterADeclinedUpdateListsOnlyTheGamesFiles()
        {
            Settings.Default.DownloadUpdateApp = true;
            using (new PatchServer(ServerRoot("1.0.0.1")))
            {
                Assert.True(await Updates.CompareVersion("1.0.0.0", "1.0.0.1"));
                // Finding a newer release leaves ApplicationUdpate false. The following Game call
                // then lists only wotlk/Data/a.MPQ and not the client probe.
                Assert.False(Download.ApplicationUdpate);

                Assert.True(await Updates.Game(Settings.Default.MainServer + Settings.Default.WorlkData, Launcher.TempFolder()));
                Assert.Equal(new[] { "wotlk/Data/a.MPQ" }, Download.FilesList.Select(file => file.FileFullName));
            }
        }
    }
}
