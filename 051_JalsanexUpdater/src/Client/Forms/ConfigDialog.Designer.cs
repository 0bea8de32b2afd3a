namespace Jalsanex.Updater.Client.Forms
{
    partial class ConfigDialog
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ConfigDialog));
            this.repoUrlTextBox = new System.Windows.Forms.TextBox();
            this.targetDirectoryTextBox = new System.Windows.Forms.TextBox();
            this.channelComboBox = new System.Windows.Forms.ComboBox();
            this.repoConnectionStringTextBox = new System.Windows.Forms.TextBox();
            this.channelLabel = new System.Windows.Forms.Label();
            this.okButton = new System.Windows.Forms.Button();
            this.cancelButton = new System.Windows.Forms.Button();
            this.packagesLabel = new System.Windows.Forms.Label();
            this.sourceGroupBox = new System.Windows.Forms.GroupBox();
            this.packagesFilterTextBox = new System.Windows.Forms.TextBox();
            this.packagesSelectedOnlyCheckBox = new System.Windows.Forms.CheckBox();
            this.packagesShowDevCheckBox = new System.Windows.Forms.CheckBox();
            this.packagesSeparatorLabel = new System.Windows.Forms.Label();
            this.packagesSelectionsAllCheckBox = new System.Windows.Forms.CheckBox();
            this.packagesSelectionsNoneCheckBox = new System.Windows.Forms.CheckBox();
            this.packagesSelectionsInvertButton = new System.Windows.Forms.Button();
            this.packagesSelectionsReadCheckBox = new System.Windows.Forms.CheckBox();
            this.packagesSelectionsDefaultCheckBox = new System.Windows.Forms.CheckBox();
            this.versionLabel = new System.Windows.Forms.Label();
            this.versionComboBox = new System.Windows.Forms.ComboBox();
            this.packagesListView = new Jalsanex.Updater.Client.Controls.ListViewCX();
            this.selectedColumnHeader = new System.Windows.Forms.ColumnHeader();
            this.nameColumnHeader = new System.Windows.Forms.ColumnHeader();
            this.dotNetColumnHeader = new System.Windows.Forms.ColumnHeader();
            this.devColumnHeader = new System.Windows.Forms.ColumnHeader();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.sourceSQLRadioButton = new System.Windows.Forms.RadioButton();
            this.sourceHttpRadioButton = new System.Windows.Forms.RadioButton();
            this.targetGroupBox = new System.Windows.Forms.GroupBox();
            this.targetDirectoryLabel = new System.Windows.Forms.Label();
            this.targetDirectoryButton = new System.Windows.Forms.Button();
            this.packagesGroupBox = new System.Windows.Forms.GroupBox();
            this.statusTextBox = new System.Windows.Forms.TextBox();
            this.statusHelpButton = new System.Windows.Forms.Button();
            this.statusGroupBox = new System.Windows.Forms.GroupBox();
            this.applyButton = new System.Windows.Forms.Button();
            this.mainTabControl = new System.Windows.Forms.TabControl();
            this.basicTabPage = new System.Windows.Forms.TabPage();
            this.advancedTabPage = new System.Windows.Forms.TabPage();
            this.advancedGroupBox = new System.Windows.Forms.GroupBox();
            this.threadsCountLabel = new System.Windows.Forms.Label();
            this.threadsCountNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.archiveCountLabel = new System.Windows.Forms.Label();
            this.archivesCountNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.tempDirectoryTextBox = new System.Windows.Forms.TextBox();
            this.logLevelLabel = new System.Windows.Forms.Label();
            this.tempDirectoryLabel = new System.Windows.Forms.Label();
            this.logLevelComboBox = new System.Windows.Forms.ComboBox();
            this.advancedDefaultsButton = new System.Windows.Forms.Button();
            this.updaterVersionLabel = new System.Windows.Forms.Label();
            this.mainSplitContainer = new System.Windows.Forms.SplitContainer();
            this.packagesToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.sourceGroupBox.SuspendLayout();
            this.targetGroupBox.SuspendLayout();
            this.statusGroupBox.SuspendLayout();
            this.mainTabControl.SuspendLayout();
            this.basicTabPage.SuspendLayout();
            this.advancedTabPage.SuspendLayout();
            this.advancedGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.threadsCountNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.archivesCountNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainSplitContainer)).BeginInit();
            this.mainSplitContainer.Panel1.SuspendLayout();
            this.mainSplitContainer.Panel2.SuspendLayout();
            this.mainSplitContainer.SuspendLayout();
            this.SuspendLayout();
            // 
            // repoUrlTextBox
            // 
            this.repoUrlTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.repoUrlTextBox.Enabled = false;
            this.repoUrlTextBox.Location = new System.Drawing.Point(114, 19);
            this.repoUrlTextBox.Name = "repoUrlTextBox";
            this.repoUrlTextBox.Size = new System.Drawing.Size(413, 20);
            this.repoUrlTextBox.TabIndex = 1;
            this.repoUrlTextBox.Text = "https://repo.example/repository";
            this.repoUrlTextBox.TextChanged += new System.EventHandler(this.repoUrlTextBox_TextChanged);
            // 
            // targetDirectoryTextBox
            // 
            this.targetDirectoryTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.targetDirectoryTextBox.Location = new System.Drawing.Point(114, 19);
            this.targetDirectoryTextBox.Name = "targetDirectoryTextBox";
            this.targetDirectoryTextBox.Size = new System.Drawing.Size(379, 20);
            this.targetDirectoryTextBox.TabIndex = 1;
            this.targetDirectoryTextBox.TextChanged += new System.EventHandler(this.targetDirectoryTextBox_TextChanged);
            // 
            // channelComboBox
            // 
            this.channelComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.channelComboBox.FormattingEnabled = true;
            this.channelComboBox.Location = new System.Drawing.Point(114, 84);
            this.channelComboBox.Name = "channelComboBox";
            this.channelComboBox.Size = new System.Drawing.Size(212, 21);
            this.channelComboBox.Sorted = true;
            this.channelComboBox.TabIndex = 6;
            this.channelComboBox.SelectedIndexChanged += new System.EventHandler(this.channelComboBox_SelectedIndexChanged);
            // 
            // repoConnectionStringTextBox
            // 
            this.repoConnectionStringTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.repoConnectionStringTextBox.Location = new System.Drawing.Point(114, 45);
            this.repoConnectionStringTextBox.Name = "repoConnectionStringTextBox";
            this.repoConnectionStringTextBox.Size = new System.Drawing.Size(413, 20);
            this.repoConnectionStringTextBox.TabIndex = 3;
            this.repoConnectionStringTextBox.TextChanged += new System.EventHandler(this.repoConnectionStringTextBox_TextChanged);
            // 
            // channelLabel
            // 
            this.channelLabel.AutoSize = true;
            this.channelLabel.Location = new System.Drawing.Point(6, 87);
            this.channelLabel.Name = "channelLabel";
            this.channelLabel.Size = new System.Drawing.Size(52, 13);
            this.channelLabel.TabIndex = 5;
            this.channelLabel.Text = "Csatorna:";
            // 
            // okButton
            // 
            this.okButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.okButton.Location = new System.Drawing.Point(409, 691);
            this.okButton.Name = "okButton";
            this.okButton.Size = new System.Drawing.Size(75, 23);
            this.okButton.TabIndex = 5;
            this.okButton.Text = "Ok";
            this.okButton.UseVisualStyleBackColor = true;
            this.okButton.Click += new System.EventHandler(this.okButton_Click);
            // 
            // cancelButton
            // 
            this.cancelButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelButton.Location = new System.Drawing.Point(490, 691);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(75, 23);
            this.cancelButton.TabIndex = 6;
            this.cancelButton.Text = "Mégse";
            this.cancelButton.UseVisualStyleBackColor = true;
            this.cancelButton.Click += new System.EventHandler(this.cancelButton_Click);
            // 
            // packagesLabel
            // 
            this.packagesLabel.AutoSize = true;
            this.packagesLabel.Location = new System.Drawing.Point(6, 141);
            this.packagesLabel.Name = "packagesLabel";
            this.packagesLabel.Size = new System.Drawing.Size(60, 13);
            this.packagesLabel.TabIndex = 9;
            this.packagesLabel.Text = "Csomagok:";
            // 
            // sourceGroupBox
            // 
            this.sourceGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.sourceGroupBox.Controls.Add(this.packagesFilterTextBox);
            this.sourceGroupBox.Controls.Add(this.packagesSelectedOnlyCheckBox);
            this.sourceGroupBox.Controls.Add(this.packagesShowDevCheckBox);
            this.sourceGroupBox.Controls.Add(this.packagesSeparatorLabel);
            this.sourceGroupBox.Controls.Add(this.packagesSelectionsAllCheckBox);
            this.sourceGroupBox.Controls.Add(this.packagesSelectionsNoneCheckBox);
            this.sourceGroupBox.Controls.Add(this.packagesSelectionsInvertButton);
            this.sourceGroupBox.Controls.Add(this.packagesSelectionsReadCheckBox);
            this.sourceGroupBox.Controls.Add(this.packagesSelectionsDefaultCheckBox);
            this.sourceGroupBox.Controls.Add(this.versionLabel);
            this.sourceGroupBox.Controls.Add(this.versionComboBox);
            this.sourceGroupBox.Controls.Add(this.packagesListView);
            this.sourceGroupBox.Controls.Add(this.packagesLabel);
            this.sourceGroupBox.Controls.Add(this.channelLabel);
            this.sourceGroupBox.Controls.Add(this.groupBox1);
            this.sourceGroupBox.Controls.Add(this.channelComboBox);
            this.sourceGroupBox.Controls.Add(this.sourceSQLRadioButton);
            this.sourceGroupBox.Controls.Add(this.sourceHttpRadioButton);
            this.sourceGroupBox.Controls.Add(this.repoUrlTextBox);
            this.sourceGroupBox.Controls.Add(this.repoConnectionStringTextBox);
            this.sourceGroupBox.Location = new System.Drawing.Point(6, 6);
            this.sourceGroupBox.Name = "sourceGroupBox";
            this.sourceGroupBox.Size = new System.Drawing.Size(533, 441);
            this.sourceGroupBox.TabIndex = 0;
            this.sourceGroupBox.TabStop = false;
            this.sourceGroupBox.Text = "Forrás";
            // 
            // packagesFilterTextBox
            // 
            this.packagesFilterTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.packagesFilterTextBox.Location = new System.Drawing.Point(114, 138);
            this.packagesFilterTextBox.Name = "packagesFilterTextBox";
            this.packagesFilterTextBox.Size = new System.Drawing.Size(196, 20);
            this.packagesFilterTextBox.TabIndex = 10;
            this.packagesToolTip.SetToolTip(this.packagesFilterTextBox, "Szűrés megnevezésre; több részlet szóközzel elválasztva");
            this.packagesFilterTextBox.TextChanged += new System.EventHandler(this.packagesFilterTextBox_TextChanged);
            // 
            // packagesSelectedOnlyCheckBox
            // 
            this.packagesSelectedOnlyCheckBox.AccessibleName = "Kijelöltek";
            this.packagesSelectedOnlyCheckBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.packagesSelectedOnlyCheckBox.Appearance = System.Windows.Forms.Appearance.Button;
            this.packagesSelectedOnlyCheckBox.Font = new System.Drawing.Font("Segoe Fluent Icons", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.packagesSelectedOnlyCheckBox.Location = new System.Drawing.Point(316, 137);
            this.packagesSelectedOnlyCheckBox.Name = "packagesSelectedOnlyCheckBox";
            this.packagesSelectedOnlyCheckBox.Size = new System.Drawing.Size(26, 23);
            this.packagesSelectedOnlyCheckBox.TabIndex = 11;
            this.packagesSelectedOnlyCheckBox.Text = "\uE9D5";
            this.packagesSelectedOnlyCheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.packagesToolTip.SetToolTip(this.packagesSelectedOnlyCheckBox, "Csak a kijelölt csomagok");
            this.packagesSelectedOnlyCheckBox.UseVisualStyleBackColor = true;
            this.packagesSelectedOnlyCheckBox.CheckedChanged += new System.EventHandler(this.packagesSelectedOnlyCheckBox_CheckedChanged);
            // 
            // packagesShowDevCheckBox
            // 
            this.packagesShowDevCheckBox.AccessibleName = "Dev csomagok";
            this.packagesShowDevCheckBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.packagesShowDevCheckBox.Appearance = System.Windows.Forms.Appearance.Button;
            this.packagesShowDevCheckBox.Font = new System.Drawing.Font("Segoe Fluent Icons", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.packagesShowDevCheckBox.Location = new System.Drawing.Point(345, 137);
            this.packagesShowDevCheckBox.Name = "packagesShowDevCheckBox";
            this.packagesShowDevCheckBox.Size = new System.Drawing.Size(26, 23);
            this.packagesShowDevCheckBox.TabIndex = 12;
            this.packagesShowDevCheckBox.Text = "\uE943";
            this.packagesShowDevCheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.packagesToolTip.SetToolTip(this.packagesShowDevCheckBox, "Dev csomagok megjelenítése");
            this.packagesShowDevCheckBox.UseVisualStyleBackColor = true;
            this.packagesShowDevCheckBox.CheckedChanged += new System.EventHandler(this.packagesShowDevCheckBox_CheckedChanged);
            // 
            // packagesSeparatorLabel
            // 
            this.packagesSeparatorLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.packagesSeparatorLabel.BackColor = System.Drawing.SystemColors.ControlDark;
            this.packagesSeparatorLabel.Location = new System.Drawing.Point(378, 140);
            this.packagesSeparatorLabel.Name = "packagesSeparatorLabel";
            this.packagesSeparatorLabel.Size = new System.Drawing.Size(1, 17);
            this.packagesSeparatorLabel.TabIndex = 19;
            // 
            // packagesSelectionsAllCheckBox
            // 
            this.packagesSelectionsAllCheckBox.AccessibleName = "Mind";
            this.packagesSelectionsAllCheckBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.packagesSelectionsAllCheckBox.Appearance = System.Windows.Forms.Appearance.Button;
            this.packagesSelectionsAllCheckBox.AutoCheck = false;
            this.packagesSelectionsAllCheckBox.Font = new System.Drawing.Font("Segoe Fluent Icons", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.packagesSelectionsAllCheckBox.Location = new System.Drawing.Point(385, 137);
            this.packagesSelectionsAllCheckBox.Name = "packagesSelectionsAllCheckBox";
            this.packagesSelectionsAllCheckBox.Size = new System.Drawing.Size(26, 23);
            this.packagesSelectionsAllCheckBox.TabIndex = 13;
            this.packagesSelectionsAllCheckBox.Text = "\uE73A";
            this.packagesSelectionsAllCheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.packagesToolTip.SetToolTip(this.packagesSelectionsAllCheckBox, "Mind kijelölése");
            this.packagesSelectionsAllCheckBox.UseVisualStyleBackColor = true;
            this.packagesSelectionsAllCheckBox.Click += new System.EventHandler(this.packagesSelectionsAllCheckBox_Click);
            // 
            // packagesSelectionsNoneCheckBox
            // 
            this.packagesSelectionsNoneCheckBox.AccessibleName = "Egyik sem";
            this.packagesSelectionsNoneCheckBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.packagesSelectionsNoneCheckBox.Appearance = System.Windows.Forms.Appearance.Button;
            this.packagesSelectionsNoneCheckBox.AutoCheck = false;
            this.packagesSelectionsNoneCheckBox.Font = new System.Drawing.Font("Segoe Fluent Icons", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.packagesSelectionsNoneCheckBox.Location = new System.Drawing.Point(414, 137);
            this.packagesSelectionsNoneCheckBox.Name = "packagesSelectionsNoneCheckBox";
            this.packagesSelectionsNoneCheckBox.Size = new System.Drawing.Size(26, 23);
            this.packagesSelectionsNoneCheckBox.TabIndex = 14;
            this.packagesSelectionsNoneCheckBox.Text = "\uE739";
            this.packagesSelectionsNoneCheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.packagesToolTip.SetToolTip(this.packagesSelectionsNoneCheckBox, "Kijelölés törlése");
            this.packagesSelectionsNoneCheckBox.UseVisualStyleBackColor = true;
            this.packagesSelectionsNoneCheckBox.Click += new System.EventHandler(this.packagesSelectionsNoneCheckBox_Click);
            // 
            // packagesSelectionsInvertButton
            // 
            this.packagesSelectionsInvertButton.AccessibleName = "Inverz";
            this.packagesSelectionsInvertButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.packagesSelectionsInvertButton.Font = new System.Drawing.Font("Segoe Fluent Icons", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.packagesSelectionsInvertButton.Location = new System.Drawing.Point(443, 137);
            this.packagesSelectionsInvertButton.Name = "packagesSelectionsInvertButton";
            this.packagesSelectionsInvertButton.Size = new System.Drawing.Size(26, 23);
            this.packagesSelectionsInvertButton.TabIndex = 15;
            this.packagesSelectionsInvertButton.Text = "\uE8AB";
            this.packagesToolTip.SetToolTip(this.packagesSelectionsInvertButton, "Kijelölés megfordítása");
            this.packagesSelectionsInvertButton.UseVisualStyleBackColor = true;
            this.packagesSelectionsInvertButton.Click += new System.EventHandler(this.packagesSelectionsInvertButton_Click);
            // 
            // packagesSelectionsReadCheckBox
            // 
            this.packagesSelectionsReadCheckBox.AccessibleName = "Cél alapján";
            this.packagesSelectionsReadCheckBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.packagesSelectionsReadCheckBox.Appearance = System.Windows.Forms.Appearance.Button;
            this.packagesSelectionsReadCheckBox.AutoCheck = false;
            this.packagesSelectionsReadCheckBox.Font = new System.Drawing.Font("Segoe Fluent Icons", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.packagesSelectionsReadCheckBox.Location = new System.Drawing.Point(472, 137);
            this.packagesSelectionsReadCheckBox.Name = "packagesSelectionsReadCheckBox";
            this.packagesSelectionsReadCheckBox.Size = new System.Drawing.Size(26, 23);
            this.packagesSelectionsReadCheckBox.TabIndex = 16;
            this.packagesSelectionsReadCheckBox.Text = "\uF12B";
            this.packagesSelectionsReadCheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.packagesToolTip.SetToolTip(this.packagesSelectionsReadCheckBox, "Kijelölés a célmappába telepített csomagok szerint");
            this.packagesSelectionsReadCheckBox.UseVisualStyleBackColor = true;
            this.packagesSelectionsReadCheckBox.Click += new System.EventHandler(this.packagesSelectionsReadCheckBox_Click);
            // 
            // packagesSelectionsDefaultCheckBox
            // 
            this.packagesSelectionsDefaultCheckBox.AccessibleName = "Alapért.";
            this.packagesSelectionsDefaultCheckBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.packagesSelectionsDefaultCheckBox.Appearance = System.Windows.Forms.Appearance.Button;
            this.packagesSelectionsDefaultCheckBox.AutoCheck = false;
            this.packagesSelectionsDefaultCheckBox.Font = new System.Drawing.Font("Segoe Fluent Icons", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.packagesSelectionsDefaultCheckBox.Location = new System.Drawing.Point(501, 137);
            this.packagesSelectionsDefaultCheckBox.Name = "packagesSelectionsDefaultCheckBox";
            this.packagesSelectionsDefaultCheckBox.Size = new System.Drawing.Size(26, 23);
            this.packagesSelectionsDefaultCheckBox.TabIndex = 17;
            this.packagesSelectionsDefaultCheckBox.Text = "\uE734";
            this.packagesSelectionsDefaultCheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.packagesToolTip.SetToolTip(this.packagesSelectionsDefaultCheckBox, "Alapértelmezett kijelölés");
            this.packagesSelectionsDefaultCheckBox.UseVisualStyleBackColor = true;
            this.packagesSelectionsDefaultCheckBox.Click += new System.EventHandler(this.packagesSelectionsDefaultCheckBox_Click);
            // 
            // versionLabel
            // 
            this.versionLabel.AutoSize = true;
            this.versionLabel.Location = new System.Drawing.Point(6, 114);
            this.versionLabel.Name = "versionLabel";
            this.versionLabel.Size = new System.Drawing.Size(39, 13);
            this.versionLabel.TabIndex = 7;
            this.versionLabel.Text = "Verzió:";
            // 
            // versionComboBox
            // 
            this.versionComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.versionComboBox.FormattingEnabled = true;
            this.versionComboBox.Location = new System.Drawing.Point(114, 111);
            this.versionComboBox.Name = "versionComboBox";
            this.versionComboBox.Size = new System.Drawing.Size(212, 21);
            this.versionComboBox.TabIndex = 8;
            this.versionComboBox.SelectedIndexChanged += new System.EventHandler(this.versionComboBox_SelectedIndexChanged);
            // 
            // packagesListView
            // 
            this.packagesListView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.packagesListView.CheckBoxes = true;
            this.packagesListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.selectedColumnHeader,
            this.nameColumnHeader,
            this.dotNetColumnHeader,
            this.devColumnHeader});
            this.packagesListView.FullRowSelect = true;
            this.packagesListView.HideSelection = false;
            this.packagesListView.Location = new System.Drawing.Point(114, 166);
            this.packagesListView.Name = "packagesListView";
            this.packagesListView.ShowItemToolTips = true;
            this.packagesListView.Size = new System.Drawing.Size(413, 269);
            this.packagesListView.Sorting = System.Windows.Forms.SortOrder.Ascending;
            this.packagesListView.TabIndex = 18;
            this.packagesListView.UseCompatibleStateImageBehavior = false;
            this.packagesListView.View = System.Windows.Forms.View.Details;
            this.packagesListView.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.packagesListView_ItemCheck);
            this.packagesListView.ItemChecked += new System.Windows.Forms.ItemCheckedEventHandler(this.packagesListView_ItemChecked);
            // 
            // selectedColumnHeader
            // 
            this.selectedColumnHeader.Text = "K";
            this.selectedColumnHeader.Width = 30;
            // 
            // nameColumnHeader
            // 
            this.nameColumnHeader.Text = "Megnevezés";
            this.nameColumnHeader.Width = 280;
            // 
            // dotNetColumnHeader
            // 
            this.dotNetColumnHeader.Text = ".NET";
            this.dotNetColumnHeader.Width = 40;
            // 
            // devColumnHeader
            // 
            this.devColumnHeader.Text = "F.";
            this.devColumnHeader.Width = 30;
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Location = new System.Drawing.Point(6, 71);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(521, 7);
            this.groupBox1.TabIndex = 4;
            this.groupBox1.TabStop = false;
            // 
            // sourceSQLRadioButton
            // 
            this.sourceSQLRadioButton.AutoSize = true;
            this.sourceSQLRadioButton.Location = new System.Drawing.Point(6, 46);
            this.sourceSQLRadioButton.Name = "sourceSQLRadioButton";
            this.sourceSQLRadioButton.Size = new System.Drawing.Size(49, 17);
            this.sourceSQLRadioButton.TabIndex = 2;
            this.sourceSQLRadioButton.Text = "SQL:";
            this.sourceSQLRadioButton.UseVisualStyleBackColor = true;
            this.sourceSQLRadioButton.CheckedChanged += new System.EventHandler(this.sourceSQLRadioButton_CheckedChanged);
            // 
            // sourceHttpRadioButton
            // 
            this.sourceHttpRadioButton.AutoSize = true;
            this.sourceHttpRadioButton.Checked = true;
            this.sourceHttpRadioButton.Enabled = false;
            this.sourceHttpRadioButton.Location = new System.Drawing.Point(6, 20);
            this.sourceHttpRadioButton.Name = "sourceHttpRadioButton";
            this.sourceHttpRadioButton.Size = new System.Drawing.Size(70, 17);
            this.sourceHttpRadioButton.TabIndex = 0;
            this.sourceHttpRadioButton.TabStop = true;
            this.sourceHttpRadioButton.Text = "HTTP(S):";
            this.sourceHttpRadioButton.UseVisualStyleBackColor = true;
            this.sourceHttpRadioButton.CheckedChanged += new System.EventHandler(this.sourceHttpRadioButton_CheckedChanged);
            // 
            // targetGroupBox
            // 
            this.targetGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.targetGroupBox.Controls.Add(this.targetDirectoryLabel);
            this.targetGroupBox.Controls.Add(this.targetDirectoryButton);
            this.targetGroupBox.Controls.Add(this.targetDirectoryTextBox);
            this.targetGroupBox.Location = new System.Drawing.Point(6, 453);
            this.targetGroupBox.Name = "targetGroupBox";
            this.targetGroupBox.Size = new System.Drawing.Size(533, 47);
            this.targetGroupBox.TabIndex = 1;
            this.targetGroupBox.TabStop = false;
            this.targetGroupBox.Text = "Cél";
            // 
            // targetDirectoryLabel
            // 
            this.targetDirectoryLabel.AutoSize = true;
            this.targetDirectoryLabel.Location = new System.Drawing.Point(6, 22);
            this.targetDirectoryLabel.Name = "targetDirectoryLabel";
            this.targetDirectoryLabel.Size = new System.Drawing.Size(43, 13);
            this.targetDirectoryLabel.TabIndex = 0;
            this.targetDirectoryLabel.Text = "Mappa:";
            // 
            // targetDirectoryButton
            // 
            this.targetDirectoryButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.targetDirectoryButton.Location = new System.Drawing.Point(499, 17);
            this.targetDirectoryButton.Name = "targetDirectoryButton";
            this.targetDirectoryButton.Size = new System.Drawing.Size(28, 23);
            this.targetDirectoryButton.TabIndex = 2;
            this.targetDirectoryButton.Text = "...";
            this.targetDirectoryButton.UseVisualStyleBackColor = true;
            this.targetDirectoryButton.Click += new System.EventHandler(this.targetDirectoryButton_Click);
            // 
            // packagesGroupBox
            // 
            this.packagesGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.packagesGroupBox.Location = new System.Drawing.Point(12, 827);
            this.packagesGroupBox.Name = "packagesGroupBox";
            this.packagesGroupBox.Size = new System.Drawing.Size(553, 5);
            this.packagesGroupBox.TabIndex = 2;
            this.packagesGroupBox.TabStop = false;
            // 
            // statusTextBox
            // 
            this.statusTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.statusTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.statusTextBox.Location = new System.Drawing.Point(11, 19);
            this.statusTextBox.Multiline = true;
            this.statusTextBox.Name = "statusTextBox";
            this.statusTextBox.ReadOnly = true;
            this.statusTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.statusTextBox.Size = new System.Drawing.Size(536, 112);
            this.statusTextBox.TabIndex = 0;
            // 
            // statusHelpButton
            // 
            this.statusHelpButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.statusHelpButton.Location = new System.Drawing.Point(247, 691);
            this.statusHelpButton.Name = "statusHelpButton";
            this.statusHelpButton.Size = new System.Drawing.Size(75, 23);
            this.statusHelpButton.TabIndex = 8;
            this.statusHelpButton.Text = "Súgó";
            this.statusHelpButton.UseVisualStyleBackColor = true;
            this.statusHelpButton.Click += new System.EventHandler(this.statusHelpButton_Click);
            // 
            // statusGroupBox
            // 
            this.statusGroupBox.Controls.Add(this.statusTextBox);
            this.statusGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.statusGroupBox.Location = new System.Drawing.Point(0, 0);
            this.statusGroupBox.Name = "statusGroupBox";
            this.statusGroupBox.Size = new System.Drawing.Size(553, 137);
            this.statusGroupBox.TabIndex = 1;
            this.statusGroupBox.TabStop = false;
            this.statusGroupBox.Text = "Állapot";
            // 
            // applyButton
            // 
            this.applyButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.applyButton.Enabled = false;
            this.applyButton.Location = new System.Drawing.Point(328, 691);
            this.applyButton.Name = "applyButton";
            this.applyButton.Size = new System.Drawing.Size(75, 23);
            this.applyButton.TabIndex = 4;
            this.applyButton.Text = "Alkalmaz";
            this.applyButton.UseVisualStyleBackColor = true;
            this.applyButton.Click += new System.EventHandler(this.applyButton_Click);
            // 
            // mainTabControl
            // 
            this.mainTabControl.Controls.Add(this.basicTabPage);
            this.mainTabControl.Controls.Add(this.advancedTabPage);
            this.mainTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainTabControl.Location = new System.Drawing.Point(0, 0);
            this.mainTabControl.Name = "mainTabControl";
            this.mainTabControl.SelectedIndex = 0;
            this.mainTabControl.Size = new System.Drawing.Size(553, 532);
            this.mainTabControl.TabIndex = 0;
            // 
            // basicTabPage
            // 
            this.basicTabPage.Controls.Add(this.sourceGroupBox);
            this.basicTabPage.Controls.Add(this.targetGroupBox);
            this.basicTabPage.Location = new System.Drawing.Point(4, 22);
            this.basicTabPage.Name = "basicTabPage";
            this.basicTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.basicTabPage.Size = new System.Drawing.Size(545, 506);
            this.basicTabPage.TabIndex = 0;
            this.basicTabPage.Text = "Általános";
            this.basicTabPage.UseVisualStyleBackColor = true;
            // 
            // advancedTabPage
            // 
            this.advancedTabPage.Controls.Add(this.advancedGroupBox);
            this.advancedTabPage.Location = new System.Drawing.Point(4, 22);
            this.advancedTabPage.Name = "advancedTabPage";
            this.advancedTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.advancedTabPage.Size = new System.Drawing.Size(545, 506);
            this.advancedTabPage.TabIndex = 1;
            this.advancedTabPage.Text = "Speciális";
            this.advancedTabPage.UseVisualStyleBackColor = true;
            // 
            // advancedGroupBox
            // 
            this.advancedGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.advancedGroupBox.Controls.Add(this.threadsCountLabel);
            this.advancedGroupBox.Controls.Add(this.threadsCountNumericUpDown);
            this.advancedGroupBox.Controls.Add(this.archiveCountLabel);
            this.advancedGroupBox.Controls.Add(this.archivesCountNumericUpDown);
            this.advancedGroupBox.Controls.Add(this.tempDirectoryTextBox);
            this.advancedGroupBox.Controls.Add(this.logLevelLabel);
            this.advancedGroupBox.Controls.Add(this.tempDirectoryLabel);
            this.advancedGroupBox.Controls.Add(this.logLevelComboBox);
            this.advancedGroupBox.Controls.Add(this.advancedDefaultsButton);
            this.advancedGroupBox.Location = new System.Drawing.Point(6, 6);
            this.advancedGroupBox.Name = "advancedGroupBox";
            this.advancedGroupBox.Size = new System.Drawing.Size(533, 494);
            this.advancedGroupBox.TabIndex = 10;
            this.advancedGroupBox.TabStop = false;
            // 
            // threadsCountLabel
            // 
            this.threadsCountLabel.AutoSize = true;
            this.threadsCountLabel.Location = new System.Drawing.Point(6, 21);
            this.threadsCountLabel.Name = "threadsCountLabel";
            this.threadsCountLabel.Size = new System.Drawing.Size(75, 13);
            this.threadsCountLabel.TabIndex = 8;
            this.threadsCountLabel.Text = "Szálak száma:";
            // 
            // threadsCountNumericUpDown
            // 
            this.threadsCountNumericUpDown.Location = new System.Drawing.Point(150, 19);
            this.threadsCountNumericUpDown.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.threadsCountNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.threadsCountNumericUpDown.Name = "threadsCountNumericUpDown";
            this.threadsCountNumericUpDown.Size = new System.Drawing.Size(42, 20);
            this.threadsCountNumericUpDown.TabIndex = 9;
            this.threadsCountNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.threadsCountNumericUpDown.ValueChanged += new System.EventHandler(this.threadsCountNumericUpDown_ValueChanged);
            // 
            // archiveCountLabel
            // 
            this.archiveCountLabel.AutoSize = true;
            this.archiveCountLabel.Location = new System.Drawing.Point(6, 47);
            this.archiveCountLabel.Name = "archiveCountLabel";
            this.archiveCountLabel.Size = new System.Drawing.Size(101, 13);
            this.archiveCountLabel.TabIndex = 0;
            this.archiveCountLabel.Text = "Archívumok száma:";
            // 
            // archivesCountNumericUpDown
            // 
            this.archivesCountNumericUpDown.Location = new System.Drawing.Point(150, 45);
            this.archivesCountNumericUpDown.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.archivesCountNumericUpDown.Name = "archivesCountNumericUpDown";
            this.archivesCountNumericUpDown.Size = new System.Drawing.Size(42, 20);
            this.archivesCountNumericUpDown.TabIndex = 1;
            this.archivesCountNumericUpDown.ValueChanged += new System.EventHandler(this.archivesCountNumericUpDown_ValueChanged);
            // 
            // tempDirectoryTextBox
            // 
            this.tempDirectoryTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.tempDirectoryTextBox.Location = new System.Drawing.Point(150, 98);
            this.tempDirectoryTextBox.Name = "tempDirectoryTextBox";
            this.tempDirectoryTextBox.Size = new System.Drawing.Size(377, 20);
            this.tempDirectoryTextBox.TabIndex = 7;
            this.tempDirectoryTextBox.TextChanged += new System.EventHandler(this.tempDirectoryTextBox_TextChanged);
            // 
            // logLevelLabel
            // 
            this.logLevelLabel.AutoSize = true;
            this.logLevelLabel.Location = new System.Drawing.Point(6, 74);
            this.logLevelLabel.Name = "logLevelLabel";
            this.logLevelLabel.Size = new System.Drawing.Size(80, 13);
            this.logLevelLabel.TabIndex = 2;
            this.logLevelLabel.Text = "Naplózási szint:";
            // 
            // tempDirectoryLabel
            // 
            this.tempDirectoryLabel.AutoSize = true;
            this.tempDirectoryLabel.Location = new System.Drawing.Point(6, 101);
            this.tempDirectoryLabel.Name = "tempDirectoryLabel";
            this.tempDirectoryLabel.Size = new System.Drawing.Size(86, 13);
            this.tempDirectoryLabel.TabIndex = 6;
            this.tempDirectoryLabel.Text = "Átmeneti mappa:";
            // 
            // logLevelComboBox
            // 
            this.logLevelComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.logLevelComboBox.FormattingEnabled = true;
            this.logLevelComboBox.Items.AddRange(new object[] {
            "debug",
            "info",
            "warning",
            "error"});
            this.logLevelComboBox.Location = new System.Drawing.Point(150, 71);
            this.logLevelComboBox.Name = "logLevelComboBox";
            this.logLevelComboBox.Size = new System.Drawing.Size(121, 21);
            this.logLevelComboBox.TabIndex = 3;
            this.logLevelComboBox.SelectedIndexChanged += new System.EventHandler(this.logLevelComboBox_SelectedIndexChanged);
            // 
            // advancedDefaultsButton
            // 
            this.advancedDefaultsButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.advancedDefaultsButton.Location = new System.Drawing.Point(307, 465);
            this.advancedDefaultsButton.Name = "advancedDefaultsButton";
            this.advancedDefaultsButton.Size = new System.Drawing.Size(220, 23);
            this.advancedDefaultsButton.TabIndex = 11;
            this.advancedDefaultsButton.Text = "Alapértelmezett értékek visszaállítása";
            this.advancedDefaultsButton.UseVisualStyleBackColor = true;
            this.advancedDefaultsButton.Click += new System.EventHandler(this.advancedDefaultsButton_Click);
            // 
            // updaterVersionLabel
            // 
            this.updaterVersionLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.updaterVersionLabel.AutoSize = true;
            this.updaterVersionLabel.Location = new System.Drawing.Point(12, 696);
            this.updaterVersionLabel.Name = "updaterVersionLabel";
            this.updaterVersionLabel.Size = new System.Drawing.Size(104, 13);
            this.updaterVersionLabel.TabIndex = 3;
            this.updaterVersionLabel.Text = "updaterVersionLabel";
            // 
            // mainSplitContainer
            // 
            this.mainSplitContainer.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.mainSplitContainer.Location = new System.Drawing.Point(12, 12);
            this.mainSplitContainer.Name = "mainSplitContainer";
            this.mainSplitContainer.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // mainSplitContainer.Panel1
            // 
            this.mainSplitContainer.Panel1.Controls.Add(this.mainTabControl);
            // 
            // mainSplitContainer.Panel2
            // 
            this.mainSplitContainer.Panel2.Controls.Add(this.statusGroupBox);
            this.mainSplitContainer.Size = new System.Drawing.Size(553, 673);
            this.mainSplitContainer.SplitterDistance = 532;
            this.mainSplitContainer.TabIndex = 7;
            // 
            // ConfigDialog
            // 
            this.AcceptButton = this.okButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.cancelButton;
            this.ClientSize = new System.Drawing.Size(577, 726);
            this.Controls.Add(this.statusHelpButton);
            this.Controls.Add(this.mainSplitContainer);
            this.Controls.Add(this.updaterVersionLabel);
            this.Controls.Add(this.applyButton);
            this.Controls.Add(this.packagesGroupBox);
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.okButton);
            this.DoubleBuffered = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(591, 765);
            this.Name = "ConfigDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Beállítások";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Config_KeyDown);
            this.sourceGroupBox.ResumeLayout(false);
            this.sourceGroupBox.PerformLayout();
            this.targetGroupBox.ResumeLayout(false);
            this.targetGroupBox.PerformLayout();
            this.statusGroupBox.ResumeLayout(false);
            this.statusGroupBox.PerformLayout();
            this.mainTabControl.ResumeLayout(false);
            this.basicTabPage.ResumeLayout(false);
            this.advancedTabPage.ResumeLayout(false);
            this.advancedGroupBox.ResumeLayout(false);
            this.advancedGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.threadsCountNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.archivesCountNumericUpDown)).EndInit();
            this.mainSplitContainer.Panel1.ResumeLayout(false);
            this.mainSplitContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mainSplitContainer)).EndInit();
            this.mainSplitContainer.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox repoUrlTextBox;
        private System.Windows.Forms.TextBox targetDirectoryTextBox;
        private System.Windows.Forms.ComboBox channelComboBox;
        private System.Windows.Forms.TextBox repoConnectionStringTextBox;
        private System.Windows.Forms.Label channelLabel;
        private System.Windows.Forms.Button okButton;
        private System.Windows.Forms.Button cancelButton;
        private System.Windows.Forms.Label packagesLabel;
        private System.Windows.Forms.GroupBox sourceGroupBox;
        private System.Windows.Forms.GroupBox targetGroupBox;
        private System.Windows.Forms.RadioButton sourceSQLRadioButton;
        private System.Windows.Forms.RadioButton sourceHttpRadioButton;
        private System.Windows.Forms.Button targetDirectoryButton;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox packagesGroupBox;
        private System.Windows.Forms.Label targetDirectoryLabel;
        private System.Windows.Forms.TextBox packagesFilterTextBox;
        private Jalsanex.Updater.Client.Controls.ListViewCX packagesListView;
        private System.Windows.Forms.ColumnHeader nameColumnHeader;
        private System.Windows.Forms.Label versionLabel;
        private System.Windows.Forms.ComboBox versionComboBox;
        private System.Windows.Forms.TextBox statusTextBox;
        private System.Windows.Forms.Button statusHelpButton;
        private System.Windows.Forms.GroupBox statusGroupBox;
        private System.Windows.Forms.Button applyButton;
        private System.Windows.Forms.TabControl mainTabControl;
        private System.Windows.Forms.TabPage basicTabPage;
        private System.Windows.Forms.TabPage advancedTabPage;
        private System.Windows.Forms.Label logLevelLabel;
        private System.Windows.Forms.NumericUpDown archivesCountNumericUpDown;
        private System.Windows.Forms.Label archiveCountLabel;
        private System.Windows.Forms.ComboBox logLevelComboBox;
        private System.Windows.Forms.Label tempDirectoryLabel;
        private System.Windows.Forms.TextBox tempDirectoryTextBox;
        private System.Windows.Forms.Label threadsCountLabel;
        private System.Windows.Forms.NumericUpDown threadsCountNumericUpDown;
        private System.Windows.Forms.GroupBox advancedGroupBox;
        private System.Windows.Forms.Button advancedDefaultsButton;
        private System.Windows.Forms.ColumnHeader devColumnHeader;
        private System.Windows.Forms.ColumnHeader dotNetColumnHeader;
        private System.Windows.Forms.CheckBox packagesSelectedOnlyCheckBox;
        private System.Windows.Forms.ColumnHeader selectedColumnHeader;
        private System.Windows.Forms.Button packagesSelectionsInvertButton;
        private System.Windows.Forms.CheckBox packagesSelectionsNoneCheckBox;
        private System.Windows.Forms.CheckBox packagesSelectionsAllCheckBox;
        private System.Windows.Forms.CheckBox packagesSelectionsReadCheckBox;
        private System.Windows.Forms.CheckBox packagesSelectionsDefaultCheckBox;
        private System.Windows.Forms.Label updaterVersionLabel;
        private System.Windows.Forms.CheckBox packagesShowDevCheckBox;
        private System.Windows.Forms.SplitContainer mainSplitContainer;
        private System.Windows.Forms.Label packagesSeparatorLabel;
        private System.Windows.Forms.ToolTip packagesToolTip;
    }
}
