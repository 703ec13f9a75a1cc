namespace FenlaTro
{
    partial class MainForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            TabSettings = new TabPage();
            TGLHDPatch = new MaterialSkin.Controls.MaterialSwitch();
            CBoxSelectLanguage = new MaterialSkin.Controls.MaterialComboBox();
            LBLVersion = new MaterialSkin.Controls.MaterialLabel();
            LBLSettingsName = new MaterialSkin.Controls.MaterialLabel();
            TGLUpdateClient = new MaterialSkin.Controls.MaterialSwitch();
            TXTBoxVanillaCLient = new MaterialSkin.Controls.MaterialMaskedTextBox();
            TXTBoxWotlkCLient = new MaterialSkin.Controls.MaterialMaskedTextBox();
            MainFormTab = new MaterialSkin.Controls.MaterialTabControl();
            TabWotlk = new TabPage();
            PBarCurrentDownloadWOTLK = new MaterialSkin.Controls.MaterialProgressBar();
            LBLDownloadStatusWOTLK = new MaterialSkin.Controls.MaterialLabel();
            PBarDownloadWOTLK = new MaterialSkin.Controls.MaterialProgressBar();
            BTNPlayWotlk = new MaterialSkin.Controls.MaterialButton();
            tableLayoutPanel1 = new TableLayoutPanel();
            materialCard2 = new MaterialSkin.Controls.MaterialCard();
            LBLWotlkTitle = new MaterialSkin.Controls.MaterialLabel();
            tableLayoutPanel2 = new TableLayoutPanel();
            materialCard4 = new MaterialSkin.Controls.MaterialCard();
            materialLabel2 = new MaterialSkin.Controls.MaterialLabel();
            LBLNews2 = new MaterialSkin.Controls.MaterialLabel();
            pictureBox2 = new UI.CustomPictureBox();
            BTNReadMore2 = new MaterialSkin.Controls.MaterialButton();
            materialCard3 = new MaterialSkin.Controls.MaterialCard();
            materialLabel1 = new MaterialSkin.Controls.MaterialLabel();
            customPictureBox1 = new UI.CustomPictureBox();
            LBLNews1 = new MaterialSkin.Controls.MaterialLabel();
            BTNReadMore1 = new MaterialSkin.Controls.MaterialButton();
            TabVanilla = new TabPage();
            LBLDownloadStatusVanilla = new MaterialSkin.Controls.MaterialLabel();
            tableLayoutPanel3 = new TableLayoutPanel();
            tableLayoutPanel4 = new TableLayoutPanel();
            materialCard1 = new MaterialSkin.Controls.MaterialCard();
            LBLVanillaTitle = new MaterialSkin.Controls.MaterialLabel();
            PBarDownloadVANILLA = new MaterialSkin.Controls.MaterialProgressBar();
            BTNPlayVanilla = new MaterialSkin.Controls.MaterialButton();
            imageList2 = new ImageList(components);
            TImerUpdate = new System.Windows.Forms.Timer(components);
            materialCheckbox1 = new MaterialSkin.Controls.MaterialCheckbox();
            materialCheckbox2 = new MaterialSkin.Controls.MaterialCheckbox();
            materialCheckbox3 = new MaterialSkin.Controls.MaterialCheckbox();
            materialCheckbox4 = new MaterialSkin.Controls.MaterialCheckbox();
            materialCheckbox5 = new MaterialSkin.Controls.MaterialCheckbox();
            materialCheckbox6 = new MaterialSkin.Controls.MaterialCheckbox();
            UpdateTiemr = new System.Windows.Forms.Timer(components);
            TabSettings.SuspendLayout();
            MainFormTab.SuspendLayout();
            TabWotlk.SuspendLayout();
            tableLayoutPanel1.SuspendLayout();
            materialCard2.SuspendLayout();
            tableLayoutPanel2.SuspendLayout();
            materialCard4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox2).BeginInit();
            materialCard3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)customPictureBox1).BeginInit();
            TabVanilla.SuspendLayout();
            tableLayoutPanel3.SuspendLayout();
            materialCard1.SuspendLayout();
            SuspendLayout();
            // 
            // TabSettings
            // 
            TabSettings.BackColor = Color.White;
            TabSettings.Controls.Add(TGLHDPatch);
            TabSettings.Controls.Add(CBoxSelectLanguage);
            TabSettings.Controls.Add(LBLVersion);
            TabSettings.Controls.Add(LBLSettingsName);
            TabSettings.Controls.Add(TGLUpdateClient);
            TabSettings.Controls.Add(TXTBoxVanillaCLient);
            TabSettings.Controls.Add(TXTBoxWotlkCLient);
            TabSettings.ImageKey = "ic_settings_white_24dp_1x.png";
            TabSettings.Location = new Point(39, 4);
            TabSettings.Margin = new Padding(4);
            TabSettings.Name = "TabSettings";
            TabSettings.Padding = new Padding(4);
            TabSettings.Size = new Size(1153, 687);
            TabSettings.TabIndex = 1;
            TabSettings.Text = "Settings";
            // 
            // TGLHDPatch
            // 
            TGLHDPatch.AutoSize = true;
            TGLHDPatch.CheckAlign = ContentAlignment.MiddleCenter;
            TGLHDPatch.Checked = true;
            TGLHDPatch.CheckState = CheckState.Checked;
            TGLHDPatch.Depth = 0;
            TGLHDPatch.Location = new Point(4, 325);
            TGLHDPatch.Margin = new Padding(0);
            TGLHDPatch.MouseLocation = new Point(-1, -1);
            TGLHDPatch.MouseState = MaterialSkin.MouseState.HOVER;
            TGLHDPatch.Name = "TGLHDPatch";
            TGLHDPatch.Ripple = true;
            TGLHDPatch.Size = new Size(194, 37);
            TGLHDPatch.TabIndex = 7;
            TGLHDPatch.Text = "download hd patch";
            TGLHDPatch.UseVisualStyleBackColor = true;
            TGLHDPatch.Visible = false;
            TGLHDPatch.CheckedChanged += TGLHDPatch_CheckedChanged;
            // 
            // CBoxSelectLanguage
            // 
            CBoxSelectLanguage.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            CBoxSelectLanguage.AutoResize = false;
            CBoxSelectLanguage.BackColor = Color.FromArgb(255, 255, 255);
            CBoxSelectLanguage.Depth = 0;
            CBoxSelectLanguage.DrawMode = DrawMode.OwnerDrawVariable;
            CBoxSelectLanguage.DropDownHeight = 174;
            CBoxSelectLanguage.DropDownStyle = ComboBoxStyle.DropDownList;
            CBoxSelectLanguage.DropDownWidth = 121;
            CBoxSelectLanguage.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Bold, GraphicsUnit.Pixel);
            CBoxSelectLanguage.ForeColor = Color.FromArgb(222, 0, 0, 0);
            CBoxSelectLanguage.FormattingEnabled = true;
            CBoxSelectLanguage.Hint = "aaaaaaaaaaaa";
            CBoxSelectLanguage.IntegralHeight = false;
            CBoxSelectLanguage.ItemHeight = 43;
            CBoxSelectLanguage.Location = new Point(9, 442);
            CBoxSelectLanguage.Margin = new Padding(4);
            CBoxSelectLanguage.MaxDropDownItems = 4;
            CBoxSelectLanguage.MouseState = MaterialSkin.MouseState.OUT;
            CBoxSelectLanguage.Name = "CBoxSelectLanguage";
            CBoxSelectLanguage.Size = new Size(1106, 49);
            CBoxSelectLanguage.StartIndex = 0;
            CBoxSelectLanguage.TabIndex = 6;
            CBoxSelectLanguage.SelectedIndexChanged += CBoxSelectLanguage_SelectedIndexChanged;
            // 
            // LBLVersion
            // 
            LBLVersion.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            LBLVersion.Depth = 0;
            LBLVersion.Font = new Font("Roboto", 10F, FontStyle.Regular, GraphicsUnit.Pixel);
            LBLVersion.FontType = MaterialSkin.MaterialSkinManager.fontType.Subtitle2;
            LBLVersion.Location = new Point(1011, 658);
            LBLVersion.Margin = new Padding(4, 0, 4, 0);
            LBLVersion.MouseState = MaterialSkin.MouseState.HOVER;
            LBLVersion.Name = "LBLVersion";
            LBLVersion.Size = new Size(106, 20);
            LBLVersion.TabIndex = 5;
            LBLVersion.Text = "materialLabel6";
            // 
            // LBLSettingsName
            // 
            LBLSettingsName.Depth = 0;
            LBLSettingsName.Dock = DockStyle.Top;
            LBLSettingsName.Font = new Font("Roboto Medium", 20F, FontStyle.Bold, GraphicsUnit.Pixel);
            LBLSettingsName.FontType = MaterialSkin.MaterialSkinManager.fontType.H6;
            LBLSettingsName.Location = new Point(4, 4);
            LBLSettingsName.Margin = new Padding(4, 8, 4, 0);
            LBLSettingsName.MouseState = MaterialSkin.MouseState.HOVER;
            LBLSettingsName.Name = "LBLSettingsName";
            LBLSettingsName.Padding = new Padding(0, 8, 0, 0);
            LBLSettingsName.Size = new Size(1145, 36);
            LBLSettingsName.TabIndex = 4;
            LBLSettingsName.Text = "Settings";
            LBLSettingsName.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // TGLUpdateClient
            // 
            TGLUpdateClient.AutoSize = true;
            TGLUpdateClient.Depth = 0;
            TGLUpdateClient.Location = new Point(4, 276);
            TGLUpdateClient.Margin = new Padding(0);
            TGLUpdateClient.MouseLocation = new Point(-1, -1);
            TGLUpdateClient.MouseState = MaterialSkin.MouseState.HOVER;
            TGLUpdateClient.Name = "TGLUpdateClient";
            TGLUpdateClient.Ripple = true;
            TGLUpdateClient.Size = new Size(233, 37);
            TGLUpdateClient.TabIndex = 3;
            TGLUpdateClient.Text = "Download client updates";
            TGLUpdateClient.UseVisualStyleBackColor = true;
            TGLUpdateClient.CheckedChanged += TGLUpdateClient_CheckedChanged;
            // 
            // TXTBoxVanillaCLient
            // 
            TXTBoxVanillaCLient.AllowPromptAsInput = true;
            TXTBoxVanillaCLient.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            TXTBoxVanillaCLient.AnimateReadOnly = true;
            TXTBoxVanillaCLient.AsciiOnly = false;
            TXTBoxVanillaCLient.BackgroundImageLayout = ImageLayout.None;
            TXTBoxVanillaCLient.BeepOnError = false;
            TXTBoxVanillaCLient.CutCopyMaskFormat = MaskFormat.IncludeLiterals;
            TXTBoxVanillaCLient.Depth = 0;
            TXTBoxVanillaCLient.Font = new Font("Microsoft Sans Serif", 16F, FontStyle.Regular, GraphicsUnit.Pixel);
            TXTBoxVanillaCLient.HelperText = "WoW - WotLK game Location!";
            TXTBoxVanillaCLient.HidePromptOnLeave = false;
            TXTBoxVanillaCLient.HideSelection = true;
            TXTBoxVanillaCLient.Hint = "World of Warcraft: Vanilla ";
            TXTBoxVanillaCLient.InsertKeyMode = InsertKeyMode.Default;
            TXTBoxVanillaCLient.LeadingIcon = null;
            TXTBoxVanillaCLient.Location = new Point(9, 178);
            TXTBoxVanillaCLient.Margin = new Padding(4);
            TXTBoxVanillaCLient.Mask = "";
            TXTBoxVanillaCLient.MaxLength = 32767;
            TXTBoxVanillaCLient.MouseState = MaterialSkin.MouseState.OUT;
            TXTBoxVanillaCLient.Name = "TXTBoxVanillaCLient";
            TXTBoxVanillaCLient.PasswordChar = '\0';
            TXTBoxVanillaCLient.PrefixSuffixText = null;
            TXTBoxVanillaCLient.PromptChar = '_';
            TXTBoxVanillaCLient.ReadOnly = true;
            TXTBoxVanillaCLient.RejectInputOnFirstFailure = false;
            TXTBoxVanillaCLient.ResetOnPrompt = true;
            TXTBoxVanillaCLient.ResetOnSpace = true;
            TXTBoxVanillaCLient.RightToLeft = RightToLeft.No;
            TXTBoxVanillaCLient.SelectedText = "";
            TXTBoxVanillaCLient.SelectionLength = 0;
            TXTBoxVanillaCLient.SelectionStart = 0;
            TXTBoxVanillaCLient.ShortcutsEnabled = true;
            TXTBoxVanillaCLient.Size = new Size(1108, 48);
            TXTBoxVanillaCLient.SkipLiterals = true;
            TXTBoxVanillaCLient.TabIndex = 1;
            TXTBoxVanillaCLient.TabStop = false;
            TXTBoxVanillaCLient.TextAlign = HorizontalAlignment.Left;
            TXTBoxVanillaCLient.TextMaskFormat = MaskFormat.IncludeLiterals;
            TXTBoxVanillaCLient.TrailingIcon = null;
            TXTBoxVanillaCLient.UseSystemPasswordChar = false;
            TXTBoxVanillaCLient.ValidatingType = null;
            // 
            // TXTBoxWotlkCLient
            // 
            TXTBoxWotlkCLient.AllowPromptAsInput = true;
            TXTBoxWotlkCLient.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            TXTBoxWotlkCLient.AnimateReadOnly = true;
            TXTBoxWotlkCLient.AsciiOnly = false;
            TXTBoxWotlkCLient.BackgroundImageLayout = ImageLayout.None;
            TXTBoxWotlkCLient.BeepOnError = false;
            TXTBoxWotlkCLient.CutCopyMaskFormat = MaskFormat.IncludeLiterals;
            TXTBoxWotlkCLient.Depth = 0;
            TXTBoxWotlkCLient.Font = new Font("Microsoft Sans Serif", 16F, FontStyle.Regular, GraphicsUnit.Pixel);
            TXTBoxWotlkCLient.HidePromptOnLeave = false;
            TXTBoxWotlkCLient.HideSelection = true;
            TXTBoxWotlkCLient.Hint = "World of Warcraft: Wrath of the Lich King ";
            TXTBoxWotlkCLient.InsertKeyMode = InsertKeyMode.Default;
            TXTBoxWotlkCLient.LeadingIcon = null;
            TXTBoxWotlkCLient.Location = new Point(9, 98);
            TXTBoxWotlkCLient.Margin = new Padding(4);
            TXTBoxWotlkCLient.Mask = "";
            TXTBoxWotlkCLient.MaxLength = 32767;
            TXTBoxWotlkCLient.MouseState = MaterialSkin.MouseState.OUT;
            TXTBoxWotlkCLient.Name = "TXTBoxWotlkCLient";
            TXTBoxWotlkCLient.PasswordChar = '\0';
            TXTBoxWotlkCLient.PrefixSuffixText = null;
            TXTBoxWotlkCLient.PromptChar = '_';
            TXTBoxWotlkCLient.ReadOnly = true;
            TXTBoxWotlkCLient.RejectInputOnFirstFailure = false;
            TXTBoxWotlkCLient.ResetOnPrompt = true;
            TXTBoxWotlkCLient.ResetOnSpace = true;
            TXTBoxWotlkCLient.RightToLeft = RightToLeft.No;
            TXTBoxWotlkCLient.SelectedText = "";
            TXTBoxWotlkCLient.SelectionLength = 0;
            TXTBoxWotlkCLient.SelectionStart = 0;
            TXTBoxWotlkCLient.ShortcutsEnabled = true;
            TXTBoxWotlkCLient.Size = new Size(1108, 48);
            TXTBoxWotlkCLient.SkipLiterals = true;
            TXTBoxWotlkCLient.TabIndex = 0;
            TXTBoxWotlkCLient.TabStop = false;
            TXTBoxWotlkCLient.TextAlign = HorizontalAlignment.Left;
            TXTBoxWotlkCLient.TextMaskFormat = MaskFormat.IncludeLiterals;
            TXTBoxWotlkCLient.TrailingIcon = null;
            TXTBoxWotlkCLient.UseSystemPasswordChar = false;
            TXTBoxWotlkCLient.ValidatingType = null;
            // 
            // MainFormTab
            // 
            MainFormTab.Alignment = TabAlignment.Left;
            MainFormTab.Controls.Add(TabWotlk);
            MainFormTab.Controls.Add(TabVanilla);
            MainFormTab.Controls.Add(TabSettings);
            MainFormTab.Depth = 0;
            MainFormTab.Dock = DockStyle.Fill;
            MainFormTab.ImageList = imageList2;
            MainFormTab.Location = new Point(0, 96);
            MainFormTab.Margin = new Padding(4);
            MainFormTab.MouseState = MaterialSkin.MouseState.HOVER;
            MainFormTab.Multiline = true;
            MainFormTab.Name = "MainFormTab";
            MainFormTab.SelectedIndex = 0;
            MainFormTab.Size = new Size(1196, 695);
            MainFormTab.TabIndex = 0;
            MainFormTab.SelectedIndexChanged += MainFormTab_SelectedIndexChanged;
            // 
            // TabWotlk
            // 
            TabWotlk.BackColor = Color.White;
            TabWotlk.Controls.Add(PBarCurrentDownloadWOTLK);
            TabWotlk.Controls.Add(LBLDownloadStatusWOTLK);
            TabWotlk.Controls.Add(PBarDownloadWOTLK);
            TabWotlk.Controls.Add(BTNPlayWotlk);
            TabWotlk.Controls.Add(tableLayoutPanel1);
            TabWotlk.ImageKey = "wow.png";
            TabWotlk.Location = new Point(39, 4);
            TabWotlk.Margin = new Padding(4);
            TabWotlk.Name = "TabWotlk";
            TabWotlk.Padding = new Padding(4);
            TabWotlk.Size = new Size(1153, 687);
            TabWotlk.TabIndex = 0;
            TabWotlk.Text = "WoW WotLK";
            // 
            // PBarCurrentDownloadWOTLK
            // 
            PBarCurrentDownloadWOTLK.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            PBarCurrentDownloadWOTLK.Depth = 0;
            PBarCurrentDownloadWOTLK.Location = new Point(15, 636);
            PBarCurrentDownloadWOTLK.Margin = new Padding(4);
            PBarCurrentDownloadWOTLK.MouseState = MaterialSkin.MouseState.HOVER;
            PBarCurrentDownloadWOTLK.Name = "PBarCurrentDownloadWOTLK";
            PBarCurrentDownloadWOTLK.Size = new Size(971, 5);
            PBarCurrentDownloadWOTLK.TabIndex = 4;
            PBarCurrentDownloadWOTLK.Visible = false;
            // 
            // LBLDownloadStatusWOTLK
            // 
            LBLDownloadStatusWOTLK.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            LBLDownloadStatusWOTLK.AutoSize = true;
            LBLDownloadStatusWOTLK.Depth = 0;
            LBLDownloadStatusWOTLK.Font = new Font("Roboto", 14F, FontStyle.Bold, GraphicsUnit.Pixel);
            LBLDownloadStatusWOTLK.FontType = MaterialSkin.MaterialSkinManager.fontType.Body1;
            LBLDownloadStatusWOTLK.Location = new Point(15, 611);
            LBLDownloadStatusWOTLK.Margin = new Padding(4, 0, 4, 0);
            LBLDownloadStatusWOTLK.MouseState = MaterialSkin.MouseState.HOVER;
            LBLDownloadStatusWOTLK.Name = "LBLDownloadStatusWOTLK";
            LBLDownloadStatusWOTLK.Size = new Size(69, 17);
            LBLDownloadStatusWOTLK.TabIndex = 3;
            LBLDownloadStatusWOTLK.Text = "App Ready";
            // 
            // PBarDownloadWOTLK
            // 
            PBarDownloadWOTLK.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            PBarDownloadWOTLK.Depth = 0;
            PBarDownloadWOTLK.Location = new Point(15, 653);
            PBarDownloadWOTLK.Margin = new Padding(4);
            PBarDownloadWOTLK.MouseState = MaterialSkin.MouseState.HOVER;
            PBarDownloadWOTLK.Name = "PBarDownloadWOTLK";
            PBarDownloadWOTLK.Size = new Size(971, 5);
            PBarDownloadWOTLK.TabIndex = 2;
            PBarDownloadWOTLK.Visible = false;
            // 
            // BTNPlayWotlk
            // 
            BTNPlayWotlk.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            BTNPlayWotlk.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            BTNPlayWotlk.Cursor = Cursors.Hand;
            BTNPlayWotlk.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            BTNPlayWotlk.Depth = 0;
            BTNPlayWotlk.Font = new Font("Segoe UI", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            BTNPlayWotlk.HighEmphasis = true;
            BTNPlayWotlk.Icon = null;
            BTNPlayWotlk.Location = new Point(1073, 633);
            BTNPlayWotlk.Margin = new Padding(6, 9, 6, 9);
            BTNPlayWotlk.MouseState = MaterialSkin.MouseState.HOVER;
            BTNPlayWotlk.Name = "BTNPlayWotlk";
            BTNPlayWotlk.NoAccentTextColor = Color.Empty;
            BTNPlayWotlk.Size = new Size(64, 36);
            BTNPlayWotlk.TabIndex = 1;
            BTNPlayWotlk.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
            BTNPlayWotlk.UseAccentColor = false;
            BTNPlayWotlk.UseVisualStyleBackColor = true;
            BTNPlayWotlk.Click += BTNPlayWotlk_Click;
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.ColumnCount = 1;
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tableLayoutPanel1.Controls.Add(materialCard2, 0, 0);
            tableLayoutPanel1.Controls.Add(tableLayoutPanel2, 0, 1);
            tableLayoutPanel1.Dock = DockStyle.Top;
            tableLayoutPanel1.Location = new Point(4, 4);
            tableLayoutPanel1.Margin = new Padding(0);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 2;
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 61.397488F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 38.602512F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            tableLayoutPanel1.Size = new Size(1145, 585);
            tableLayoutPanel1.TabIndex = 0;
            // 
            // materialCard2
            // 
            materialCard2.BackColor = Color.FromArgb(255, 255, 255);
            materialCard2.Controls.Add(LBLWotlkTitle);
            materialCard2.Depth = 0;
            materialCard2.Dock = DockStyle.Fill;
            materialCard2.ForeColor = Color.FromArgb(222, 0, 0, 0);
            materialCard2.Location = new Point(6, 6);
            materialCard2.Margin = new Padding(6);
            materialCard2.MouseState = MaterialSkin.MouseState.HOVER;
            materialCard2.Name = "materialCard2";
            materialCard2.Padding = new Padding(6);
            materialCard2.Size = new Size(1133, 347);
            materialCard2.TabIndex = 2;
            // 
            // LBLWotlkTitle
            // 
            LBLWotlkTitle.BackColor = Color.Black;
            LBLWotlkTitle.Depth = 0;
            LBLWotlkTitle.Dock = DockStyle.Top;
            LBLWotlkTitle.Font = new Font("Roboto Medium", 20F, FontStyle.Bold, GraphicsUnit.Pixel);
            LBLWotlkTitle.FontType = MaterialSkin.MaterialSkinManager.fontType.H6;
            LBLWotlkTitle.Location = new Point(6, 6);
            LBLWotlkTitle.Margin = new Padding(4, 0, 4, 0);
            LBLWotlkTitle.MouseState = MaterialSkin.MouseState.HOVER;
            LBLWotlkTitle.Name = "LBLWotlkTitle";
            LBLWotlkTitle.Size = new Size(1121, 36);
            LBLWotlkTitle.TabIndex = 0;
            LBLWotlkTitle.Text = "World of Warcraft: Wrath of the Lich King";
            LBLWotlkTitle.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // tableLayoutPanel2
            // 
            tableLayoutPanel2.ColumnCount = 2;
            tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tableLayoutPanel2.Controls.Add(materialCard4, 1, 0);
            tableLayoutPanel2.Controls.Add(materialCard3, 0, 0);
            tableLayoutPanel2.Dock = DockStyle.Fill;
            tableLayoutPanel2.Location = new Point(4, 363);
            tableLayoutPanel2.Margin = new Padding(4);
            tableLayoutPanel2.Name = "tableLayoutPanel2";
            tableLayoutPanel2.RowCount = 1;
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            tableLayoutPanel2.Size = new Size(1137, 218);
            tableLayoutPanel2.TabIndex = 0;
            // 
            // materialCard4
            // 
            materialCard4.BackColor = Color.FromArgb(255, 255, 255);
            materialCard4.Controls.Add(materialLabel2);
            materialCard4.Controls.Add(LBLNews2);
            materialCard4.Controls.Add(pictureBox2);
            materialCard4.Controls.Add(BTNReadMore2);
            materialCard4.Depth = 0;
            materialCard4.Dock = DockStyle.Fill;
            materialCard4.ForeColor = Color.FromArgb(222, 0, 0, 0);
            materialCard4.Location = new Point(574, 3);
            materialCard4.Margin = new Padding(6, 3, 3, 3);
            materialCard4.MouseState = MaterialSkin.MouseState.HOVER;
            materialCard4.Name = "materialCard4";
            materialCard4.Padding = new Padding(6, 3, 3, 3);
            materialCard4.Size = new Size(560, 212);
            materialCard4.TabIndex = 4;
            // 
            // materialLabel2
            // 
            materialLabel2.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            materialLabel2.Depth = 0;
            materialLabel2.Font = new Font("Roboto", 14F, FontStyle.Regular, GraphicsUnit.Pixel);
            materialLabel2.HighEmphasis = true;
            materialLabel2.Location = new Point(225, 30);
            materialLabel2.Margin = new Padding(4, 0, 4, 0);
            materialLabel2.MouseState = MaterialSkin.MouseState.HOVER;
            materialLabel2.Name = "materialLabel2";
            materialLabel2.Size = new Size(319, 27);
            materialLabel2.TabIndex = 7;
            materialLabel2.Text = "materialLabel2";
            materialLabel2.Visible = false;
            // 
            // LBLNews2
            // 
            LBLNews2.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            LBLNews2.Depth = 0;
            LBLNews2.Font = new Font("Roboto", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            LBLNews2.FontType = MaterialSkin.MaterialSkinManager.fontType.Button;
            LBLNews2.HighEmphasis = true;
            LBLNews2.Location = new Point(225, 57);
            LBLNews2.Margin = new Padding(4, 0, 4, 0);
            LBLNews2.MouseState = MaterialSkin.MouseState.HOVER;
            LBLNews2.Name = "LBLNews2";
            LBLNews2.Size = new Size(320, 98);
            LBLNews2.TabIndex = 5;
            LBLNews2.Text = "materialLabel1";
            // 
            // pictureBox2
            // 
            pictureBox2.BackColor = Color.Transparent;
            pictureBox2.BorderRadius = 10;
            pictureBox2.Image = (Image)resources.GetObject("pictureBox2.Image");
            pictureBox2.Location = new Point(10, 8);
            pictureBox2.Margin = new Padding(4);
            pictureBox2.Name = "pictureBox2";
            pictureBox2.Size = new Size(195, 195);
            pictureBox2.SizeMode = PictureBoxSizeMode.StretchImage;
            pictureBox2.TabIndex = 4;
            pictureBox2.TabStop = false;
            // 
            // BTNReadMore2
            // 
            BTNReadMore2.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            BTNReadMore2.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            BTNReadMore2.Cursor = Cursors.Hand;
            BTNReadMore2.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            BTNReadMore2.Depth = 0;
            BTNReadMore2.Font = new Font("Segoe UI", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            BTNReadMore2.HighEmphasis = true;
            BTNReadMore2.Icon = null;
            BTNReadMore2.Location = new Point(486, 164);
            BTNReadMore2.Margin = new Padding(6, 9, 6, 9);
            BTNReadMore2.MouseState = MaterialSkin.MouseState.HOVER;
            BTNReadMore2.Name = "BTNReadMore2";
            BTNReadMore2.NoAccentTextColor = Color.Empty;
            BTNReadMore2.Size = new Size(64, 36);
            BTNReadMore2.TabIndex = 2;
            BTNReadMore2.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
            BTNReadMore2.UseAccentColor = false;
            BTNReadMore2.UseVisualStyleBackColor = true;
            BTNReadMore2.Click += BTNReadMore2_Click;
            // 
            // materialCard3
            // 
            materialCard3.BackColor = Color.FromArgb(255, 255, 255);
            materialCard3.Controls.Add(materialLabel1);
            materialCard3.Controls.Add(customPictureBox1);
            materialCard3.Controls.Add(LBLNews1);
            materialCard3.Controls.Add(BTNReadMore1);
            materialCard3.Depth = 0;
            materialCard3.Dock = DockStyle.Fill;
            materialCard3.ForeColor = Color.FromArgb(222, 0, 0, 0);
            materialCard3.Location = new Point(3, 3);
            materialCard3.Margin = new Padding(3, 3, 6, 3);
            materialCard3.MouseState = MaterialSkin.MouseState.HOVER;
            materialCard3.Name = "materialCard3";
            materialCard3.Padding = new Padding(3, 3, 6, 3);
            materialCard3.Size = new Size(559, 212);
            materialCard3.TabIndex = 3;
            // 
            // materialLabel1
            // 
            materialLabel1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            materialLabel1.Depth = 0;
            materialLabel1.Font = new Font("Roboto", 14F, FontStyle.Regular, GraphicsUnit.Pixel);
            materialLabel1.HighEmphasis = true;
            materialLabel1.Location = new Point(228, 30);
            materialLabel1.Margin = new Padding(4, 0, 4, 0);
            materialLabel1.MouseState = MaterialSkin.MouseState.HOVER;
            materialLabel1.Name = "materialLabel1";
            materialLabel1.Size = new Size(319, 27);
            materialLabel1.TabIndex = 6;
            materialLabel1.Text = "materialLabel1";
            materialLabel1.Visible = false;
            // 
            // customPictureBox1
            // 
            customPictureBox1.BorderRadius = 10;
            customPictureBox1.Image = (Image)resources.GetObject("customPictureBox1.Image");
            customPictureBox1.Location = new Point(10, 8);
            customPictureBox1.Name = "customPictureBox1";
            customPictureBox1.Size = new Size(195, 195);
            customPictureBox1.SizeMode = PictureBoxSizeMode.StretchImage;
            customPictureBox1.TabIndex = 5;
            customPictureBox1.TabStop = false;
            // 
            // LBLNews1
            // 
            LBLNews1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            LBLNews1.Depth = 0;
            LBLNews1.Font = new Font("Roboto", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            LBLNews1.FontType = MaterialSkin.MaterialSkinManager.fontType.Button;
            LBLNews1.HighEmphasis = true;
            LBLNews1.Location = new Point(228, 57);
            LBLNews1.Margin = new Padding(4, 0, 4, 0);
            LBLNews1.MouseState = MaterialSkin.MouseState.HOVER;
            LBLNews1.Name = "LBLNews1";
            LBLNews1.Size = new Size(319, 98);
            LBLNews1.TabIndex = 4;
            LBLNews1.Text = "materialLabel1";
            // 
            // BTNReadMore1
            // 
            BTNReadMore1.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            BTNReadMore1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            BTNReadMore1.Cursor = Cursors.Hand;
            BTNReadMore1.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            BTNReadMore1.Depth = 0;
            BTNReadMore1.Font = new Font("Segoe UI", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            BTNReadMore1.HighEmphasis = true;
            BTNReadMore1.Icon = null;
            BTNReadMore1.Location = new Point(483, 164);
            BTNReadMore1.Margin = new Padding(6, 9, 6, 9);
            BTNReadMore1.MouseState = MaterialSkin.MouseState.HOVER;
            BTNReadMore1.Name = "BTNReadMore1";
            BTNReadMore1.NoAccentTextColor = Color.Empty;
            BTNReadMore1.Size = new Size(64, 36);
            BTNReadMore1.TabIndex = 2;
            BTNReadMore1.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
            BTNReadMore1.UseAccentColor = false;
            BTNReadMore1.UseVisualStyleBackColor = true;
            BTNReadMore1.Click += BTNReadMore1_Click;
            // 
            // TabVanilla
            // 
            TabVanilla.BackgroundImageLayout = ImageLayout.Stretch;
            TabVanilla.Controls.Add(LBLDownloadStatusVanilla);
            TabVanilla.Controls.Add(tableLayoutPanel3);
            TabVanilla.Controls.Add(PBarDownloadVANILLA);
            TabVanilla.Controls.Add(BTNPlayVanilla);
            TabVanilla.ImageKey = "woww.png";
            TabVanilla.Location = new Point(39, 4);
            TabVanilla.Margin = new Padding(4);
            TabVanilla.Name = "TabVanilla";
            TabVanilla.Padding = new Padding(4);
            TabVanilla.Size = new Size(1153, 687);
            TabVanilla.TabIndex = 2;
            TabVanilla.Text = "WoW Vanilla";
            TabVanilla.UseVisualStyleBackColor = true;
            // 
            // LBLDownloadStatusVanilla
            // 
            LBLDownloadStatusVanilla.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            LBLDownloadStatusVanilla.AutoSize = true;
            LBLDownloadStatusVanilla.BackColor = SystemColors.Control;
            LBLDownloadStatusVanilla.Depth = 0;
            LBLDownloadStatusVanilla.Font = new Font("Roboto", 14F, FontStyle.Bold, GraphicsUnit.Pixel);
            LBLDownloadStatusVanilla.FontType = MaterialSkin.MaterialSkinManager.fontType.Body1;
            LBLDownloadStatusVanilla.ForeColor = Color.White;
            LBLDownloadStatusVanilla.Location = new Point(16, 612);
            LBLDownloadStatusVanilla.Margin = new Padding(4, 0, 4, 0);
            LBLDownloadStatusVanilla.MouseState = MaterialSkin.MouseState.HOVER;
            LBLDownloadStatusVanilla.Name = "LBLDownloadStatusVanilla";
            LBLDownloadStatusVanilla.Size = new Size(69, 17);
            LBLDownloadStatusVanilla.TabIndex = 7;
            LBLDownloadStatusVanilla.Text = "App Ready";
            // 
            // tableLayoutPanel3
            // 
            tableLayoutPanel3.ColumnCount = 1;
            tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tableLayoutPanel3.Controls.Add(tableLayoutPanel4, 0, 1);
            tableLayoutPanel3.Controls.Add(materialCard1, 0, 0);
            tableLayoutPanel3.Dock = DockStyle.Top;
            tableLayoutPanel3.Location = new Point(4, 4);
            tableLayoutPanel3.Margin = new Padding(0);
            tableLayoutPanel3.Name = "tableLayoutPanel3";
            tableLayoutPanel3.RowCount = 2;
            tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Percent, 61.397488F));
            tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Percent, 38.602512F));
            tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            tableLayoutPanel3.Size = new Size(1145, 585);
            tableLayoutPanel3.TabIndex = 6;
            // 
            // tableLayoutPanel4
            // 
            tableLayoutPanel4.ColumnCount = 2;
            tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tableLayoutPanel4.Dock = DockStyle.Fill;
            tableLayoutPanel4.Location = new Point(4, 363);
            tableLayoutPanel4.Margin = new Padding(4);
            tableLayoutPanel4.Name = "tableLayoutPanel4";
            tableLayoutPanel4.RowCount = 1;
            tableLayoutPanel4.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            tableLayoutPanel4.Size = new Size(1137, 218);
            tableLayoutPanel4.TabIndex = 0;
            // 
            // materialCard1
            // 
            materialCard1.BackColor = Color.FromArgb(255, 255, 255);
            materialCard1.Controls.Add(LBLVanillaTitle);
            materialCard1.Depth = 0;
            materialCard1.Dock = DockStyle.Fill;
            materialCard1.ForeColor = Color.FromArgb(222, 0, 0, 0);
            materialCard1.Location = new Point(6, 6);
            materialCard1.Margin = new Padding(6);
            materialCard1.MouseState = MaterialSkin.MouseState.HOVER;
            materialCard1.Name = "materialCard1";
            materialCard1.Padding = new Padding(6);
            materialCard1.Size = new Size(1133, 347);
            materialCard1.TabIndex = 1;
            // 
            // LBLVanillaTitle
            // 
            LBLVanillaTitle.Depth = 0;
            LBLVanillaTitle.Dock = DockStyle.Top;
            LBLVanillaTitle.Font = new Font("Roboto Medium", 20F, FontStyle.Bold, GraphicsUnit.Pixel);
            LBLVanillaTitle.FontType = MaterialSkin.MaterialSkinManager.fontType.H6;
            LBLVanillaTitle.Location = new Point(6, 6);
            LBLVanillaTitle.Margin = new Padding(4, 0, 4, 0);
            LBLVanillaTitle.MouseState = MaterialSkin.MouseState.HOVER;
            LBLVanillaTitle.Name = "LBLVanillaTitle";
            LBLVanillaTitle.Size = new Size(1121, 36);
            LBLVanillaTitle.TabIndex = 0;
            LBLVanillaTitle.Text = "World of Warcraft: Vanilla";
            LBLVanillaTitle.TextAlign = ContentAlignment.MiddleCenter;
            LBLVanillaTitle.UseAccent = true;
            // 
            // PBarDownloadVANILLA
            // 
            PBarDownloadVANILLA.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            PBarDownloadVANILLA.Depth = 0;
            PBarDownloadVANILLA.Location = new Point(15, 645);
            PBarDownloadVANILLA.Margin = new Padding(4);
            PBarDownloadVANILLA.MouseState = MaterialSkin.MouseState.HOVER;
            PBarDownloadVANILLA.Name = "PBarDownloadVANILLA";
            PBarDownloadVANILLA.Size = new Size(862, 5);
            PBarDownloadVANILLA.TabIndex = 5;
            PBarDownloadVANILLA.Visible = false;
            // 
            // BTNPlayVanilla
            // 
            BTNPlayVanilla.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            BTNPlayVanilla.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            BTNPlayVanilla.Cursor = Cursors.Hand;
            BTNPlayVanilla.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            BTNPlayVanilla.Depth = 0;
            BTNPlayVanilla.Font = new Font("Segoe UI", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            BTNPlayVanilla.HighEmphasis = true;
            BTNPlayVanilla.Icon = null;
            BTNPlayVanilla.Location = new Point(1052, 626);
            BTNPlayVanilla.Margin = new Padding(6, 9, 6, 9);
            BTNPlayVanilla.MouseState = MaterialSkin.MouseState.HOVER;
            BTNPlayVanilla.Name = "BTNPlayVanilla";
            BTNPlayVanilla.NoAccentTextColor = Color.Empty;
            BTNPlayVanilla.Size = new Size(64, 36);
            BTNPlayVanilla.TabIndex = 3;
            BTNPlayVanilla.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
            BTNPlayVanilla.UseAccentColor = false;
            BTNPlayVanilla.UseVisualStyleBackColor = true;
            BTNPlayVanilla.Click += BTNPlayVanilla_Click;
            // 
            // imageList2
            // 
            imageList2.ColorDepth = ColorDepth.Depth32Bit;
            imageList2.ImageStream = (ImageListStreamer)resources.GetObject("imageList2.ImageStream");
            imageList2.TransparentColor = Color.Transparent;
            imageList2.Images.SetKeyName(0, "ic_settings_white_24dp_1x.png");
            imageList2.Images.SetKeyName(1, "icons8-home-24.png");
            imageList2.Images.SetKeyName(2, "classic.png");
            imageList2.Images.SetKeyName(3, "wotlk.png");
            imageList2.Images.SetKeyName(4, "wow.png");
            imageList2.Images.SetKeyName(5, "woww.png");
            // 
            // TImerUpdate
            // 
            TImerUpdate.Enabled = true;
            TImerUpdate.Interval = 500;
            TImerUpdate.Tick += TImerUpdate_Tick;
            // 
            // materialCheckbox1
            // 
            materialCheckbox1.AutoSize = true;
            materialCheckbox1.Depth = 0;
            materialCheckbox1.Location = new Point(0, 0);
            materialCheckbox1.Margin = new Padding(0);
            materialCheckbox1.MouseLocation = new Point(-1, -1);
            materialCheckbox1.MouseState = MaterialSkin.MouseState.HOVER;
            materialCheckbox1.Name = "materialCheckbox1";
            materialCheckbox1.ReadOnly = false;
            materialCheckbox1.Ripple = true;
            materialCheckbox1.Size = new Size(10, 10);
            materialCheckbox1.TabIndex = 0;
            materialCheckbox1.Text = "materialCheckbox1";
            materialCheckbox1.UseVisualStyleBackColor = true;
            // 
            // materialCheckbox2
            // 
            materialCheckbox2.AutoSize = true;
            materialCheckbox2.Depth = 0;
            materialCheckbox2.Location = new Point(0, 0);
            materialCheckbox2.Margin = new Padding(0);
            materialCheckbox2.MouseLocation = new Point(-1, -1);
            materialCheckbox2.MouseState = MaterialSkin.MouseState.HOVER;
            materialCheckbox2.Name = "materialCheckbox2";
            materialCheckbox2.ReadOnly = false;
            materialCheckbox2.Ripple = true;
            materialCheckbox2.Size = new Size(10, 10);
            materialCheckbox2.TabIndex = 0;
            materialCheckbox2.Text = "materialCheckbox2";
            materialCheckbox2.UseVisualStyleBackColor = true;
            // 
            // materialCheckbox3
            // 
            materialCheckbox3.AutoSize = true;
            materialCheckbox3.Depth = 0;
            materialCheckbox3.Location = new Point(0, 0);
            materialCheckbox3.Margin = new Padding(0);
            materialCheckbox3.MouseLocation = new Point(-1, -1);
            materialCheckbox3.MouseState = MaterialSkin.MouseState.HOVER;
            materialCheckbox3.Name = "materialCheckbox3";
            materialCheckbox3.ReadOnly = false;
            materialCheckbox3.Ripple = true;
            materialCheckbox3.Size = new Size(10, 10);
            materialCheckbox3.TabIndex = 0;
            materialCheckbox3.Text = "materialCheckbox3";
            materialCheckbox3.UseVisualStyleBackColor = true;
            // 
            // materialCheckbox4
            // 
            materialCheckbox4.AutoSize = true;
            materialCheckbox4.Depth = 0;
            materialCheckbox4.Location = new Point(0, 0);
            materialCheckbox4.Margin = new Padding(0);
            materialCheckbox4.MouseLocation = new Point(-1, -1);
            materialCheckbox4.MouseState = MaterialSkin.MouseState.HOVER;
            materialCheckbox4.Name = "materialCheckbox4";
            materialCheckbox4.ReadOnly = false;
            materialCheckbox4.Ripple = true;
            materialCheckbox4.Size = new Size(10, 10);
            materialCheckbox4.TabIndex = 0;
            materialCheckbox4.Text = "materialCheckbox4";
            materialCheckbox4.UseVisualStyleBackColor = true;
            // 
            // materialCheckbox5
            // 
            materialCheckbox5.AutoSize = true;
            materialCheckbox5.Depth = 0;
            materialCheckbox5.Location = new Point(0, 0);
            materialCheckbox5.Margin = new Padding(0);
            materialCheckbox5.MouseLocation = new Point(-1, -1);
            materialCheckbox5.MouseState = MaterialSkin.MouseState.HOVER;
            materialCheckbox5.Name = "materialCheckbox5";
            materialCheckbox5.ReadOnly = false;
            materialCheckbox5.Ripple = true;
            materialCheckbox5.Size = new Size(10, 10);
            materialCheckbox5.TabIndex = 0;
            materialCheckbox5.Text = "materialCheckbox5";
            materialCheckbox5.UseVisualStyleBackColor = true;
            // 
            // materialCheckbox6
            // 
            materialCheckbox6.AutoSize = true;
            materialCheckbox6.Depth = 0;
            materialCheckbox6.Location = new Point(0, 0);
            materialCheckbox6.Margin = new Padding(0);
            materialCheckbox6.MouseLocation = new Point(-1, -1);
            materialCheckbox6.MouseState = MaterialSkin.MouseState.HOVER;
            materialCheckbox6.Name = "materialCheckbox6";
            materialCheckbox6.ReadOnly = false;
            materialCheckbox6.Ripple = true;
            materialCheckbox6.Size = new Size(10, 10);
            materialCheckbox6.TabIndex = 0;
            materialCheckbox6.Text = "materialCheckbox6";
            materialCheckbox6.UseVisualStyleBackColor = true;
            // 
            // UpdateTiemr
            // 
            UpdateTiemr.Enabled = true;
            UpdateTiemr.Interval = 5000;
            UpdateTiemr.Tick += UpdateTiemr_Tick;
            // 
            // MainForm
            // 
            AutoScaleMode = AutoScaleMode.Inherit;
            AutoSize = true;
            ClientSize = new Size(1200, 795);
            Controls.Add(MainFormTab);
            DrawerAutoShow = true;
            DrawerBackgroundWithAccent = true;
            DrawerShowIconsWhenHidden = true;
            DrawerTabControl = MainFormTab;
            DrawerWidth = 350;
            Margin = new Padding(4);
            MinimumSize = new Size(1200, 795);
            Name = "MainForm";
            Padding = new Padding(0, 96, 4, 4);
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Brarinex";
            TabSettings.ResumeLayout(false);
            TabSettings.PerformLayout();
            MainFormTab.ResumeLayout(false);
            TabWotlk.ResumeLayout(false);
            TabWotlk.PerformLayout();
            tableLayoutPanel1.ResumeLayout(false);
            materialCard2.ResumeLayout(false);
            tableLayoutPanel2.ResumeLayout(false);
            materialCard4.ResumeLayout(false);
            materialCard4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox2).EndInit();
            materialCard3.ResumeLayout(false);
            materialCard3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)customPictureBox1).EndInit();
            TabVanilla.ResumeLayout(false);
            TabVanilla.PerformLayout();
            tableLayoutPanel3.ResumeLayout(false);
            materialCard1.ResumeLayout(false);
            ResumeLayout(false);
        }
        #endregion

        private bool DownloadWOTLK = false;
        private bool DownloadVannila = false;
        private bool CheckingWOTLK = false;
        private bool CheckingVannila = false;
        private bool WOTLKGameChecked = false;
        private readonly MaterialSkin.MaterialSkinManager materialSkinManager;
        private readonly string ApplicationVersion = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString();
        private readonly System.Threading.Tasks.Task<string> ReleaseVersion = Classes.Client.GetVersion(Properties.Settings.Default.MainServer + Properties.Settings.Default.ClientVersion);
        private TabPage TabSettings;
        private MaterialSkin.Controls.MaterialTabControl MainFormTab;
        private MaterialSkin.Controls.MaterialMaskedTextBox TXTBoxWotlkCLient;
        private TabPage TabWotlk;
        private TableLayoutPanel tableLayoutPanel1;
        private MaterialSkin.Controls.MaterialButton BTNPlayWotlk;
        private ImageList imageList2;
        private TableLayoutPanel tableLayoutPanel2;
        private MaterialSkin.Controls.MaterialCard materialCard1;
        private MaterialSkin.Controls.MaterialProgressBar PBarDownloadWOTLK;
        private MaterialSkin.Controls.MaterialLabel LBLDownloadStatusWOTLK;
        private TabPage TabVanilla;
        private TableLayoutPanel tableLayoutPanel3;
        private TableLayoutPanel tableLayoutPanel4;
        private MaterialSkin.Controls.MaterialProgressBar PBarDownloadVANILLA;
        private MaterialSkin.Controls.MaterialButton BTNPlayVanilla;
        private MaterialSkin.Controls.MaterialLabel LBLDownloadStatusVanilla;
        private MaterialSkin.Controls.MaterialMaskedTextBox TXTBoxVanillaCLient;
        private MaterialSkin.Controls.MaterialSwitch TGLUpdateClient;
        private MaterialSkin.Controls.MaterialLabel LBLSettingsName;
        private MaterialSkin.Controls.MaterialCard materialCard2;
        private MaterialSkin.Controls.MaterialCard materialCard3;
        private MaterialSkin.Controls.MaterialLabel LBLWotlkTitle;
        private MaterialSkin.Controls.MaterialLabel LBLVanillaTitle;
        private MaterialSkin.Controls.MaterialLabel LBLVersion;
        private MaterialSkin.Controls.MaterialComboBox CBoxSelectLanguage;
        private System.Windows.Forms.Timer TImerUpdate;
        private MaterialSkin.Controls.MaterialProgressBar PBarCurrentDownloadWOTLK;
        private MaterialSkin.Controls.MaterialCard materialCard4;
        private MaterialSkin.Controls.MaterialCheckbox materialCheckbox1;
        private MaterialSkin.Controls.MaterialCheckbox materialCheckbox2;
        private MaterialSkin.Controls.MaterialCheckbox materialCheckbox3;
        private MaterialSkin.Controls.MaterialCheckbox materialCheckbox4;
        private MaterialSkin.Controls.MaterialLabel materialLabel2;
        private MaterialSkin.Controls.MaterialCheckbox materialCheckbox5;
        private MaterialSkin.Controls.MaterialCheckbox materialCheckbox6;
        private MaterialSkin.Controls.MaterialButton BTNReadMore2;
        private MaterialSkin.Controls.MaterialButton BTNReadMore1;
        private UI.CustomPictureBox customPictureBox1;
        private MaterialSkin.Controls.MaterialLabel materialLabel1;
        private UI.CustomPictureBox pictureBox2;
        private MaterialSkin.Controls.MaterialLabel LBLNews1;
        private MaterialSkin.Controls.MaterialLabel LBLNews2;
        private System.Windows.Forms.Timer UpdateTiemr;
        private MaterialSkin.Controls.MaterialSwitch TGLHDPatch;
    }
}
