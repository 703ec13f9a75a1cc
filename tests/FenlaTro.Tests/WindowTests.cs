/*
 * Tests MainForm's startup texts, tabs, colour scheme, language switch, update switch and
 * read-more buttons. Each test runs on the UI thread through Launcher.OnUiThread. It sets
 * Settings.Default values before building a new MainForm, because the form shows those values as
 * soon as it is constructed.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using FenlaTro.Properties;
using MaterialSkin;
using MaterialSkin.Controls;
using Xunit;

namespace FenlaTro.Tests
{
    public class WindowTests
    {
        [Fact]
        public void StartShowsTheSavedLanguageTheVersionAndNoVanillaTabWithoutWaitingForTheVersionServer() => Launcher.OnUiThread(() =>
        {
            Settings.Default.SelectedLanguage = "Español";
            // A listener on port 0 gets a free loopback port and accepts connections but never
            // replies. A version request that blocked would hold the constructor well past the 10
            // s limit.
            TcpListener silentServer = new(IPAddress.Loopback, 0);
            silentServer.Start();
            Settings.Default["MainServer"] = $"http://localhost:{((IPEndPoint)silentServer.LocalEndpoint).Port}/";
            Stopwatch watch = Stopwatch.StartNew();
            using MainForm form = new();
            Assert.True(watch.Elapsed < TimeSpan.FromSeconds(10), "the window waited for the version server");
            silentServer.Stop();

            Assert.Equal("Lanzador FenlaTro", form.Text);
            // The label shows the version even though the server never answered.
            Assert.Equal("Versión: 1.0.0.0", Launcher.Get<MaterialLabel>(form, "LBLVersion").Text);
            // Only the WotLK page and the settings page exist, with no vanilla page.
            Assert.Equal(new[] { "TabWotlk", "TabSettings" }, Launcher.Get<MaterialTabControl>(form, "MainFormTab").TabPages.Cast<TabPage>().Select(page => page.Name));
        });

        [Fact]
        public void SelectingSettingsTurnsTheSchemeFromBlueToGreen() => Launcher.OnUiThread(() =>
        {
            using MainForm form = new();
            form.Show();
            MaterialTabControl tabs = Launcher.Get<MaterialTabControl>(form, "MainFormTab");
            // Masking with 0xFFFFFF drops the alpha byte and leaves the RGB value that the Primary
            // enum holds.
            Assert.Equal((int)Primary.LightBlue600, MaterialSkinManager.Instance.ColorScheme.PrimaryColor.ToArgb() & 0xFFFFFF);

            tabs.SelectedTab = Launcher.Get<TabPage>(form, "TabSettings");
            Assert.Equal((int)Primary.Green600, MaterialSkinManager.Instance.ColorScheme.PrimaryColor.ToArgb() & 0xFFFFFF);

            // Going back to the WotLK tab restores blue, which shows the scheme follows the
            // selected tab each time.
            tabs.SelectedTab = Launcher.Get<TabPage>(form, "TabWotlk");
            Assert.Equal((int)Primary.LightBlue600, MaterialSkinManager.Instance.ColorScheme.PrimaryColor.ToArgb() & 0xFFFFFF);
        });

        [Fact]
        public void ChoosingALanguageSwitchesTheTextsAndSavesItButAnUnknownNameChangesNothing() => Launcher.OnUiThread(() =>
        {
            Settings.Default.SelectedLanguage = "English";
            using MainForm form = new();
            MaterialComboBox languages = Launcher.Get<MaterialComboBox>(form, "CBoxSelectLanguage");
            Assert.Equal("FenlaTro Launcher", form.Text);

            languages.SelectedItem = "Español";
            Assert.Equal("Lanzador FenlaTro", form.Text);
            Assert.Equal("Jugar", Launcher.Get<MaterialButton>(form, "BTNPlayWotlk").Text);
            Assert.Equal("Español", Settings.Default.SelectedLanguage);

            // An item with no translation behind it is selected, to show that both the texts and
            // the saved language stay Español.
            languages.Items.Add("Klingon");
            languages.SelectedItem = "Klingon";
            Assert.Equal("Lanzador FenlaTro", form.Text);
            Assert.Equal("Español", Settings.Default.SelectedLanguage);
        });

        [Fact]
        public void TheUpdateSwitchSetsAndSavesWhatTheUpdateCheckReads() => Launcher.OnUiThread(() =>
        {
            using MainForm form = new();
            MaterialSwitch updates = Launcher.Get<MaterialSwitch>(form, "TGLUpdateClient");

            updates.Checked = false;
            Assert.False(Settings.Default.DownloadUpdateApp);
            // Reload re-reads the stored settings, so a value that survives it was saved and not
            // only set in memory.
            Settings.Default.Reload();
            Assert.False(Settings.Default.DownloadUpdateApp);
            updates.Checked = true;
            Assert.True(Settings.Default.DownloadUpdateApp);
            Settings.Default.Reload();
            Assert.True(Settings.Default.DownloadUpdateApp);
        });

        [Fact]
        public void ReadMoreHandsEachCardsAddressToExplorer() => Launcher.OnUiThread(() =>
        {
            string folder = Launcher.TempFolder();
            string calls = Path.Combine(folder, "calls.txt");
            // This explorer.exe is a shell script that appends its first argument to calls.txt.
            // Putting its folder first on PATH, with the ":" separator, makes the launcher's
            // explorer call run it.
            Launcher.WriteScript(Path.Combine(folder, "explorer.exe"), $"echo \"$1\" >> \"{calls}\"");
            string path = Environment.GetEnvironmentVariable("PATH");
            Environment.SetEnvironmentVariable("PATH", folder + ":" + path);
            try
            {
                using MainForm form = new();
                form.Show();
                Launcher.Get<MaterialButton>(form, "BTNReadMore1").PerformClick();
                Launcher.WaitFor(() => File.Exists(calls));
                Launcher.Get<MaterialButton>(form, "BTNReadMore2").PerformClick();
                // Starting a process does not block, so each click is followed by a wait for its
                // own line before the next click.
                Launcher.WaitFor(() => File.ReadAllLines(calls).Length == 2);

                Assert.Equal(new[]
                {
                    "https://wotlk.community-portal.example/news/view/1/welcome",
                    "https://wotlk.community-portal.example/news/view/",
                }, File.ReadAllLines(calls));
            }
            finally
            {
                // PATH is restored even if an assert fails, so later tests do not pick up this
                // explorer.exe.
                Environment.SetEnvironmentVariable("PATH", path);
            }
        });
    }
}
