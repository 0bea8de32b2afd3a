/*
 * Dialog that lists the packages waiting on the dispatch service and returns the one the user
 * picks. The constructor builds the grid and calls SetConnection. SafeLoad then reads the plug-in
 * settings through Connection, rejects incomplete settings, fetches the list under a wait box and
 * binds it to the grid. SelectedPackage reads the current row's bound item, and OnValidate refuses
 * confirmation while it is null.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.StockMovePackageDispatcher.PDWSReference;
using RalbeRio.Util;

namespace RalbeRio.StockMovePackageDispatcher
{
    /// <summary>
    /// Lists the packages that wait on the package dispatch service for this company (its own
    /// identifier in the settings is the recipient) and hands the chosen one back as SelectedPackage.
    /// The list comes without content and image; the caller fetches the package it processes.
    /// </summary>
    public class ImportBrowser : XInputBase
    {
        private readonly SettingsDataSet settingsDataSet = new SettingsDataSet();
        /// <summary>
        /// Starts as an empty array, so the grid never binds to null before SafeLoad replaces it
        /// with the service's list.
        /// </summary>
        private Package[] mPackages = new Package[0];
        private CBrowserGrid packageGrid;
        private DataGridViewTextBoxColumn descriptionColumn;
        private DataGridViewTextBoxColumn senderIdColumn;
        private DataGridViewTextBoxColumn packageIdColumn;
        private DataGridViewTextBoxColumn packageTypeColumn;

        /// <summary>
        /// guid: the navigator plug-in whose command opened the list.
        /// </summary>
        public ImportBrowser(Guid guid)
        {
            GUID = guid;
            InitializeComponent();

            SetConnection();
        }

        public Guid GUID { get; private set; }

        /// <summary>
        /// The package of the current row, or null when the list is empty.
        /// </summary>
        public Package SelectedPackage
        {
            // CurrentRow is null on an empty grid, and the as cast also yields null if the bound
            // item is not a Package.
            get { return packageGrid.CurrentRow == null ? null : packageGrid.CurrentRow.DataBoundItem as Package; }
        }

        protected override void SafeLoad()
        {
            ContoPluginParam.ReadXml(settingsDataSet, Locals.SettingsNavigatorPluginGUID, Connection, (SqlTransaction)null);
            // Both columns are checked first because the typed ServiceURL and SenderId getters
            // throw StrongTypingException when the value is DBNull.
            if (settingsDataSet.Config.Rows.Count == 0 || settingsDataSet.Config[0].IsServiceURLNull() || settingsDataSet.Config[0].IsSenderIdNull())
            {
                throw new InvalidValueException(LocalText.InvalidSettings);
            }

            WaitBox waitBox = new WaitBox();
            waitBox.Start(LocalText.PackageListLoading, false);
            // The finally block stops the wait box even when the service call throws, and the
            // exception still leaves SafeLoad.
            try
            {
                // nem kell waitolni a szerver válaszára
                System.Net.ServicePointManager.Expect100Continue = false;
                using (PackageDispatcher dispatcher = new PackageDispatcher())
                {
                    // The own identifier is sent as the recipient with no sender filter. Both
                    // content flags are false, so only the list fields arrive, and a null reply
                    // becomes an empty array.
                    dispatcher.Url = settingsDataSet.Config[0].ServiceURL;
                    // Completions (243), the package type that the stock move import books.
                    mPackages = dispatcher.GetPackageList(DateTime.Now.ToString(), settingsDataSet.Config[0].SenderId, null, "243", false, false) ?? new Package[0];
                }
            }
            finally
            {
                waitBox.Stop();
            }
            // With AutoGenerateColumns off, only the four columns whose DataPropertyName matches a
            // Package property are shown.
            packageGrid.DataSource = mPackages;
        }

        protected override void OnValidate()
        {
            if (SelectedPackage == null)
            {
                throw new InvalidValueException(LocalText.StockMoveImportAction_OnValidate_MissingPackage);
            }
        }

        private void InitializeComponent()
        {
            this.packageGrid = new CBrowserGrid();
            this.descriptionColumn = new DataGridViewTextBoxColumn();
            this.senderIdColumn = new DataGridViewTextBoxColumn();
            this.packageIdColumn = new DataGridViewTextBoxColumn();
            this.packageTypeColumn = new DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.packageGrid)).BeginInit();
            this.DataPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // columns
            // 
            this.descriptionColumn.DataPropertyName = "Description";
            this.descriptionColumn.HeaderText = "Bizonylat";
            this.descriptionColumn.Name = "descriptionColumn";
            this.descriptionColumn.Width = 300;
            this.senderIdColumn.DataPropertyName = "SenderId";
            this.senderIdColumn.HeaderText = "Küldő";
            this.senderIdColumn.Name = "senderIdColumn";
            this.senderIdColumn.Width = 150;
            this.packageIdColumn.DataPropertyName = "PackageId";
            this.packageIdColumn.HeaderText = "Csomag";
            this.packageIdColumn.Name = "packageIdColumn";
            this.packageIdColumn.Width = 150;
            this.packageTypeColumn.DataPropertyName = "PackageType";
            this.packageTypeColumn.HeaderText = "Típus";
            this.packageTypeColumn.Name = "packageTypeColumn";
            this.packageTypeColumn.Width = 60;
            // 
            // packageGrid
            // 
            this.packageGrid.AutoGenerateColumns = false;
            this.packageGrid.Columns.AddRange(new DataGridViewColumn[] { this.descriptionColumn, this.senderIdColumn, this.packageIdColumn, this.packageTypeColumn });
            this.packageGrid.Dock = DockStyle.Fill;
            this.packageGrid.MultiSelect = false;
            this.packageGrid.ReadOnly = true;
            this.packageGrid.Name = "packageGrid";
            this.packageGrid.TabIndex = 0;
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.packageGrid);
            // 
            // ImportBrowser
            // 
            this.ClientSize = new System.Drawing.Size(720, 420);
            this.Name = "ImportBrowser";
            this.Text = LocalText.ImportBrowserText;
            ((System.ComponentModel.ISupportInitialize)(this.packageGrid)).EndInit();
            this.DataPanel.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
