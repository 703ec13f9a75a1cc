/*
 * Runs the launcher window and keeps its state. The constructor builds the controls, hides the
 * Vanilla tab, applies the skin and restores the saved settings and language. Each Play handler
 * checks the install folder with Game against a server list and then downloads with StartAsync.
 * Meanwhile a 500 ms timer reads the shared static progress values (Count, Current, FileName,
 * Speed, CurrentFile and others) to refresh labels and bars; the Checking* and Download* flags
 * decide which part of the timer runs. A second timer compares the assembly version with the
 * server's release version and offers a self-update.
 */
using MaterialSkin;
using MaterialSkin.Controls;
using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using static FenlaTro.Classes.Client;
using static FenlaTro.Classes.Download;
using static FenlaTro.Classes.Languages;
using static FenlaTro.Classes.Updates;
using static FenlaTro.Properties.Settings;

namespace FenlaTro
{
    public partial class MainForm : MaterialForm
    {
        /// <summary>
        /// InitializeComponent must run first, because every later step touches the controls it
        /// creates.
        /// </summary>
        public MainForm()
        {
            InitializeComponent();
            // Taking the page out of the collection keeps the TabVanilla object, so LoadLanguage
            // can still set its text. While it is out, SelectedTab never equals TabVanilla, and
            // ChangeColor only takes the blue or green branch.
            MainFormTab.TabPages.Remove(TabVanilla);

            // ChangeColor reads this readonly field, so it has to be assigned before the call
            // below.
            materialSkinManager = MaterialSkinManager.Instance;
            materialSkinManager.EnforceBackcolorOnAllComponents = true;
            materialSkinManager.AddFormToManage(this);

            ChangeColor();
            LoadSettings();
        }

        private void LoadSettings()
        {
            // This must run before the loop below, which offers the keys of Resources as the
            // language choices.
            Classes.Languages.Load("Languages");
            TXTBoxVanillaCLient.Text = Default.VanillaInstallDirecotry;
            TXTBoxWotlkCLient.Text = Default.WotlkInstallDirecotry;
            TGLUpdateClient.Checked = Default.DownloadUpdateApp;

            foreach (string Language in Resources.Keys)
            {
                CBoxSelectLanguage.Items.Add(Language);
            }

            // When this value matches a listed key and differs from the current one,
            // SelectedIndexChanged fires, so the language is applied before LoadLanguage below
            // runs again.
            CBoxSelectLanguage.SelectedItem = Default.SelectedLanguage;

            LoadLanguage();
        }

        /// <summary>
        /// Every text comes from entry 0 of Classes.Client.Languages, so whichever language is
        /// stored there decides what the whole form shows.
        /// </summary>
        private void LoadLanguage()
        {
            this.Text = Classes.Client.Languages[0].MainFormText;
            BTNPlayVanilla.Text = Classes.Client.Languages[0].ButtonPlayText;
            BTNPlayWotlk.Text = Classes.Client.Languages[0].ButtonPlayText;
            TXTBoxVanillaCLient.Hint = Classes.Client.Languages[0].TXTBoxVanillaCLientText;
            TXTBoxWotlkCLient.Hint = Classes.Client.Languages[0].TXTBoxWotlkCLientText;
            LBLWotlkTitle.Text = Classes.Client.Languages[0].LBLWotlkTitleText;
            LBLVanillaTitle.Text = Classes.Client.Languages[0].LBLVanillaTitleText;
            LBLDownloadStatusWOTLK.Text = Classes.Client.Languages[0].LBLDownloadStatusIdleText;
            LBLDownloadStatusVanilla.Text = Classes.Client.Languages[0].LBLDownloadStatusIdleText;
            TabWotlk.Text = Classes.Client.Languages[0].TabWotlkText;
            TabVanilla.Text = Classes.Client.Languages[0].TabVanillaText;
            TabSettings.Text = Classes.Client.Languages[0].TabSettingsText;
            LBLVersion.Text = Classes.Client.Languages[0].LBLVersionText + ": " + ApplicationVersion;
            CBoxSelectLanguage.Hint = Classes.Client.Languages[0].LBLSelectLanguageText;
            TGLUpdateClient.Text = Classes.Client.Languages[0].TGLUpdateClientText;
            BTNReadMore1.Text = Classes.Client.Languages[0].BTNReadMoreText;
            BTNReadMore2.Text = Classes.Client.Languages[0].BTNReadMoreText;
            LBLNews1.Text = Classes.Client.Languages[0].LBLNews1Text;
            LBLNews2.Text = Classes.Client.Languages[0].LBLNews2Text;
            TGLHDPatch.Text = Classes.Client.Languages[0].TGLHDPatchText;
        }

        private void MainFormTab_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The icon that ChangeColor replaces is the one it made before, so it is released.
            using (Icon) ChangeColor();
        }

        /// <summary>
        /// Runs at start and on every tab change. It picks the icon and color scheme that match
        /// the selected tab; any other tab, such as Settings, gets green.
        /// </summary>
        private void ChangeColor()
        {
            materialSkinManager.Theme = MaterialSkinManager.Themes.LIGHT;
            if (MainFormTab.SelectedTab == TabWotlk)
            {
                using MemoryStream Resource = new(Properties.Resources.SilvBlueIcon);
                Icon = new Icon(Resource);
                materialSkinManager.ColorScheme = new ColorScheme(
                    Primary.LightBlue600, Primary.LightBlue700, Primary.LightBlue200, Accent.LightBlue700, TextShade.WHITE);
            }
            else if (MainFormTab.SelectedTab == TabVanilla)
            {
                using MemoryStream Resource = new(Properties.Resources.SilvGoldIcon);
                Icon = new Icon(Resource);
                materialSkinManager.ColorScheme = new ColorScheme(
                    Primary.Brown600, Primary.Brown700, Primary.Brown200, Accent.DeepOrange200, TextShade.WHITE);
            }
            else
            {
                using MemoryStream Resource = new(Properties.Resources.SilvGreenIcon);
                Icon = new Icon(Resource);
                materialSkinManager.ColorScheme = new ColorScheme(
                    Primary.Green600, Primary.Green700, Primary.Green200, Accent.Green700, TextShade.WHITE);
            }

            // Invalidate followed by Update repaints the form at once, so the new scheme shows
            // without waiting for the next paint.
            Invalidate();
            Update();
        }

        /// <summary>
        /// The first click only checks the folder and downloads; it does not start the game.
        /// WOTLKGameChecked is set at the end even when nothing needed updating, so every later
        /// click launches wow.exe from the install directory without checking again.
        /// </summary>
        private async void BTNPlayWotlk_Click(object sender, EventArgs e)
        {
            //Verify if the game was been checked
            if (WOTLKGameChecked)
            {
                //Launch the game directly
                Process.Start(Default.WotlkInstallDirecotry + "/wow.exe");
                return;
            }

            BTNPlayWotlk.Enabled = false;
            BTNPlayVanilla.Enabled = false;
            BTNPlayWotlk.Text = Classes.Client.Languages[0].ButtonPlayLoadingText;

            BTNPlayWotlk.Text = Classes.Client.Languages[0].ButtonPlayLoadingText;

            // With no saved directory the player is asked to choose one. If they cancel, the
            // handler restores its button and stops before any server work.
            if (Default.WotlkInstallDirecotry == string.Empty)
            {
                if (!SelectDirecotry("WOTLK"))
                {
                    BTNPlayWotlk.Enabled = true;
                    BTNPlayWotlk.Text = Classes.Client.Languages[0].ButtonPlayText;
                    return;
                }
            }

            string ServerUrl = Default.MainServer + Default.WorlkData;

            BTNPlayWotlk.Text = Classes.Client.Languages[0].ButtonPlayLoadingText;
            LBLDownloadStatusWOTLK.Text = Classes.Client.Languages[0].LBLDownloadStatusChekingText;
            // This flag makes the timer write check progress into the status label while Game
            // runs.
            CheckingWOTLK = true;


            // A true result means files must be fetched, and the download below then works from
            // FilesList.
            bool Update = await Game(ServerUrl, Default.WotlkInstallDirecotry);

            if (Update == true)
            {
                // The flags are switched from checking to downloading before StartAsync, so the
                // timer fills the download label and both bars rather than the check text.
                CheckingWOTLK = false;
                //Verify if have updates and download it
                DownloadWOTLK = true;
                PBarDownloadWOTLK.Visible = true;
                PBarCurrentDownloadWOTLK.Visible = true;
                BTNPlayWotlk.Text = Classes.Client.Languages[0].ButtonPlayDownloadText;

                //Set Flag for HD or normal game version
                if (!Default.DownloadHDClient)
                {
                    await StartAsync(FilesList, Default.WotlkInstallDirecotry);
                }
                else
                {
                    await StartAsync(FilesList, Default.WotlkInstallDirecotry);
                }

                PBarDownloadWOTLK.Maximum = Count;
            }

            // This reset runs both after a download and after a check that found nothing, so the
            // buttons and flags always return to idle.
            PBarDownloadWOTLK.Visible = false;
            PBarCurrentDownloadWOTLK.Visible = false;

            BTNPlayWotlk.Enabled = true;
            BTNPlayVanilla.Enabled = true;
            BTNPlayWotlk.Text = Classes.Client.Languages[0].ButtonPlayText;
            CheckingWOTLK = false;
            DownloadWOTLK = false;
            LBLDownloadStatusWOTLK.Text = Classes.Client.Languages[0].LBLDownloadStatusIdleText;

            WOTLKGameChecked = true;
        }

        /// <summary>
        /// Unlike the WotLK handler, this one has no checked flag: every click checks again, and it
        /// never starts a game.
        /// </summary>
        private async void BTNPlayVanilla_Click(object sender, EventArgs e)
        {
            BTNPlayWotlk.Enabled = false;
            BTNPlayVanilla.Enabled = false;
            BTNPlayVanilla.Text = Classes.Client.Languages[0].ButtonPlayLoadingText;

            if (Default.VanillaInstallDirecotry == string.Empty)
            {
                if (!SelectDirecotry("Vanilla"))
                {
                    BTNPlayVanilla.Enabled = true;
                    BTNPlayVanilla.Text = Classes.Client.Languages[0].ButtonPlayText;
                    return;
                }
            }

            string ServerUrl = Default.MainServer + Default.VannilaData;

            BTNPlayVanilla.Text = Classes.Client.Languages[0].ButtonPlayLoadingText;
            LBLDownloadStatusVanilla.Text = Classes.Client.Languages[0].LBLDownloadStatusChekingText;
           
            CheckingVannila = true;

            bool Update = await Game(ServerUrl, Default.VanillaInstallDirecotry);

            if (Update == true)
            {
                CheckingVannila = false;
                //Verify if have updates and download it
                DownloadVannila = true;
                PBarDownloadVANILLA.Visible = true;
                PBarCurrentDownloadWOTLK.Visible = true;
                BTNPlayVanilla.Text = Classes.Client.Languages[0].ButtonPlayDownloadText;

                //Set Flag for HD or normal game version
                if (!Default.DownloadHDClient)
                {
                    await StartAsync(FilesList, Default.VanillaInstallDirecotry);
                }
                else
                {
                    await StartAsync(FilesList, Default.VanillaInstallDirecotry);
                }
            }

            PBarDownloadVANILLA.Visible = false;
            PBarCurrentDownloadWOTLK.Visible = false;
            BTNPlayVanilla.Enabled = true;
            BTNPlayVanilla.Text = Classes.Client.Languages[0].ButtonPlayText;
            BTNPlayWotlk.Enabled = true;
            CheckingVannila = false;
            DownloadVannila = false;
            LBLDownloadStatusVanilla.Text = Classes.Client.Languages[0].LBLDownloadStatusIdleText;
        }

        /// <summary>
        /// The language is applied and saved only when the chosen name is a key of Resources. Texts
        /// are reloaded either way, and Default.Save keeps the choice for LoadSettings on the next
        /// start.
        /// </summary>
        private void CBoxSelectLanguage_SelectedIndexChanged(object sender, EventArgs e)
        {
            /*I only use if the value is contain in the Resource Dictonary*/
            string SelectedValue = CBoxSelectLanguage.SelectedItem.ToString();
            if (Resources.ContainsKey(SelectedValue))
            {
               ApplyLanguage(SelectedValue);

                Default.SelectedLanguage = SelectedValue;
                Default.Save();
            }
            LoadLanguage();
            Invalidate();
            Update();
        }

        /// <summary>
        /// Runs every 500 ms on the UI thread and only copies shared values that the download and
        /// check code keep updating.
        /// </summary>
        private void TImerUpdate_Tick(object sender, EventArgs e)
        {
            if (DownloadWOTLK)
            {
                // Speed is shown with two decimals, so 1.5 appears as "1.50".
                LBLDownloadStatusWOTLK.Text = string.Format(Classes.Client.Languages[0].LBLDownloadStatusWorkingText, FileName, Speed.ToString("F2"));

                // Maximum is set before Value, because a progress bar rejects a Value larger than
                // its current Maximum.
                PBarDownloadWOTLK.Maximum = Count;
                PBarDownloadWOTLK.Value = Current;

                PBarCurrentDownloadWOTLK.Maximum = (int)FileSize;
                PBarCurrentDownloadWOTLK.Value = (int)FileProcess;
            }

            if (DownloadVannila)
            {
                PBarDownloadVANILLA.Maximum = Count;
                PBarDownloadVANILLA.Value = Current;
            }

            // The check text is a format string that receives the current file, the total files
            // and the online files as its three arguments.
            if (CheckingWOTLK)
            {
                LBLDownloadStatusWOTLK.Text = string.Format(Classes.Client.Languages[0].LBLDownloadStatusChekingText, CurrentFile, TotalFiles, OnlineFiles);
            }

            if (CheckingVannila)
            {
                LBLDownloadStatusVanilla.Text = string.Format(Classes.Client.Languages[0].LBLDownloadStatusChekingText, CurrentFile, TotalFiles, OnlineFiles);
            }
        }

        /// <summary>
        /// Runs every 5 s, but not while a Play check or download works from FilesList, which the
        /// update check fills as well. ReleaseVersion is fetched once, from when the form is built,
        /// without holding up the window, so each tick compares against the same value, and the
        /// question comes back on the next tick until it is accepted.
        /// </summary>
        private async void UpdateTiemr_Tick(object sender, EventArgs e)
        {
            if (CheckingWOTLK || DownloadWOTLK || CheckingVannila || DownloadVannila)
            {
                return;
            }
            UpdateTiemr.Stop();
            bool Update = await CompareVersion(ApplicationVersion, await ReleaseVersion);

            if (Update)
            {
                DialogResult Result = MaterialMessageBox.Show(string.Format(Classes.Client.Languages[0].MSGBoxUpdateAPPBody, await ReleaseVersion), Classes.Client.Languages[0].MSGBoxUpdateAPPTitle, MessageBoxButtons.YesNo, FlexibleMaterialForm.ButtonsPosition.Center);

                if (Result == DialogResult.Yes)
                {
                    string ServerUrl = Default.MainServer + Default.ClientData;
                    // This flag is set before Game runs, then Game is pointed at the client data
                    // list and the launcher's own folder, and StartAsync restarts the launcher once
                    // those files are in.
                    ApplicationUdpate = true;

                    await Game(ServerUrl, Application.StartupPath);
                    await StartAsync(FilesList, Application.StartupPath);
                }
            }
            UpdateTiemr.Start();
        }

        /// <summary>
        /// The setting is saved at once, as in the language handler, so LoadSettings restores it
        /// on the next start.
        /// </summary>
        private void TGLUpdateClient_CheckedChanged(object sender, EventArgs e)
        {
            Default.DownloadUpdateApp = TGLUpdateClient.Checked;
            Default.Save();
        }

        private void TGLHDPatch_CheckedChanged(object sender, EventArgs e)
        {
            Default.DownloadHDClient = TGLHDPatch.Checked;
        }

        /// <summary>
        /// Passing the address to explorer.exe makes Windows open it in the default browser.
        /// </summary>
        private void BTNReadMore2_Click(object sender, EventArgs e)
        {
            Process.Start("explorer.exe", "https://wotlk.community-portal.example/news/view/");
        }

        private void BTNReadMore1_Click(object sender, EventArgs e)
        {
            Process.Start("explorer.exe", "https://wotlk.community-portal.example/news/view/1/welcome");
        }
    }
}
