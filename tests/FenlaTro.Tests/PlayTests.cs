/*
 * Tests that Play fetches only the files that are missing from the install folder or differ from
 * it, using a local PatchServer, and then starts the game. One test drives the Play button of a
 * shown MainForm on the UI thread. The other calls Updates.Game and Download.StartAsync directly.
 * Both share Settings.Default and Download.FilesList, and a finished download leaves that list
 * empty.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using FenlaTro.Classes;
using FenlaTro.Properties;
using MaterialSkin.Controls;
using Xunit;

namespace FenlaTro.Tests
{
    public class PlayTests
    {
        /// <summary>
        /// The server keeps every game file under wotlk/. a.MPQ differs from the local copy, b.txt
        /// is absent locally and c.txt has the same content, so a correct check fetches exactly two
        /// files.
        /// </summary>
        private static string ServerRoot()
        {
            string root = Launcher.TempFolder();
            Launcher.Write(root, "wotlk/Data/a.MPQ", "server archive");
            Launcher.Write(root, "wotlk/b.txt", "server b");
            Launcher.Write(root, "wotlk/c.txt", "same c");
            return root;
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void PlayDownloadsWhatIsMissingOrDifferentThenStartsTheGame(bool hdClient) => Launcher.OnUiThread(() =>
        {
            string folder = Launcher.TempFolder();
            Launcher.Write(folder, "Data/a.MPQ", "local archive");
            Launcher.Write(folder, "c.txt", "same c");
            // c.txt gets a fixed old write time. If that time is unchanged after Play, the file
            // with a matching hash was not rewritten.
            DateTime untouched = new(2020, 1, 1);
            File.SetLastWriteTime(Path.Combine(folder, "c.txt"), untouched);
            // wow.exe holds a shell script that writes its working directory to started.txt beside
            // itself. The final wait watches for that file to know the game was started.
            Launcher.WriteScript(Path.Combine(folder, "wow.exe"), "pwd > \"$(dirname \"$0\")/started.txt\"");
            Settings.Default.WotlkInstallDirecotry = folder;
            Settings.Default.SelectedLanguage = "English";
            Settings.Default.DownloadHDClient = hdClient;

            using (new PatchServer(ServerRoot()))
            using (MainForm form = new())
            {
                MaterialButton play = Launcher.Get<MaterialButton>(form, "BTNPlayWotlk");
                form.Show();
                play.PerformClick();
                Assert.False(play.Enabled);
                Launcher.WaitFor(() => play.Enabled);

                Assert.Equal("server archive", File.ReadAllText(Path.Combine(folder, "Data", "a.MPQ")));
                Assert.Equal("server b", File.ReadAllText(Path.Combine(folder, "b.txt")));
                Assert.Equal(untouched, File.GetLastWriteTime(Path.Combine(folder, "c.txt")));
                // A server path such as wotlk/Data/a.MPQ lands at Data/a.MPQ, so no wotlk folder
                // may appear in the install folder.
                Assert.False(Directory.Exists(Path.Combine(folder, "wotlk")));
                Assert.Equal("App Ready", Launcher.Get<MaterialLabel>(form, "LBLDownloadStatusWOTLK").Text);
                Assert.Empty(Download.FilesList);

                // Nothing is left to fetch, so the second click goes straight to starting the
                // game.
                play.PerformClick();
                Launcher.WaitFor(() => File.Exists(Path.Combine(folder, "started.txt")));
            }
        });

        [Fact]
        public async Task GameListsOnlyFilesMissingOrWithAnotherHash()
        {
            string root = ServerRoot();
            string folder = Launcher.TempFolder();
            Launcher.Write(folder, "Data/a.MPQ", "local archive");
            Launcher.Write(folder, "c.txt", "same c");

            using (new PatchServer(root))
            {
                string list = Settings.Default.MainServer + Settings.Default.WorlkData;
                Assert.True(await Updates.Game(list, folder));
                Assert.Equal(new[] { "a.MPQ", "b.txt" }, Download.FilesList.Select(file => file.FileName).OrderBy(name => name));

                await Download.StartAsync(Download.FilesList, folder);
                // Game returns true only while something is listed. After the download the same
                // check finds nothing and returns false.
                Assert.False(await Updates.Game(list, folder));
                Assert.Empty(Download.FilesList);
            }
        }
    }
}
