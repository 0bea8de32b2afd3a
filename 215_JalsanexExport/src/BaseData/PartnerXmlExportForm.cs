/*
 * Lists business partners that match filters chosen on the form, then writes each listed partner,
 * together with its related tables, into one .ixrotix file via XmlExporter. SafeLoad fills the
 * lookup tables, restores the last saved filters and path from the settings row stored under the
 * form's Guid, and calls Refill. Refill turns the filter controls into strings and fills the
 * Partner table the grid shows. OnValidate settles the target path before OnPerformAction runs.
 * OnPerformAction loops over the Partner rows, builds one PartnerTransferDataSet per partner
 * through FillExportDataSet, writes the file, and saves the filter settings back under the same
 * Guid.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Partner.IXROTIX;
using RalbeRio.Partner.IXROTIX.PartnerTransferDataSetTableAdapters;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Profile;
using Jalsanex.Util;
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;

namespace Jalsanex.Export.BaseData
{
    /// <summary>
    /// Form that lists business partners matching name, identifier, address and country filters and
    /// writes every listed partner into one .ixrotix interchange file. The filters and the path are
    /// saved between sessions.
    /// </summary>
    public class PartnerXmlExportForm : XActionBase
    {
        /// <summary>
        /// Created anew by each OnPerformAction and set to null after a normal Stop, so the finally
        /// block only stops it when the export fails partway.
        /// </summary>
        private WaitBox waitBox;
        private XmlExporter xExp;

        /// <summary>
        /// Last filter strings built by Refill from the type combos and edit boxes and passed to
        /// partnerTableAdapter.Fill.
        /// </summary>
        public String NameFilter { get; set; }
        public String ClientNoFilter { get; set; }
        private String CityFilter { get; set; }
        public String CountryFilter { get; set; }
        public String AddressFilter { get; set; }
        /// <summary>
        /// Id of the client-number type whose values fill the grid's identifier column; 0 when no
        /// type is selected.
        /// </summary>
        protected Int32 MainClientNoId;

        /// <summary>
        /// Key under which ContoPluginParam reads and writes this form's settings data set, so the
        /// same value must be used on load and on save.
        /// </summary>
        private Guid guid = new Guid("3ae0186c-ca71-4da5-ac70-12ac5bfb30f2");

        /// <summary>
        /// One adapter per table of partnerTransferDataSet; FillExportDataSet fills each of them
        /// for a single partner Id.
        /// </summary>
        private PartnerBankAccountTableAdapter pbata = new PartnerBankAccountTableAdapter();
        private PartnerCategoryTableAdapter pcta = new PartnerCategoryTableAdapter();
        private PartnerClientNoTableAdapter pcnta = new PartnerClientNoTableAdapter();
        private PartnerDepartmentAgentPartnerTableAdapter pdapta = new PartnerDepartmentAgentPartnerTableAdapter();
        private PartnerDepartmentChannelTableAdapter pdchta = new PartnerDepartmentChannelTableAdapter();
        private PartnerDepartmentContactTableAdapter pdcota = new PartnerDepartmentContactTableAdapter();
        private PartnerDepartmentTableAdapter pdta = new PartnerDepartmentTableAdapter();
        private PartnerSeatDepartmentAgentPartnerTableAdapter psdapta = new PartnerSeatDepartmentAgentPartnerTableAdapter();
        private PartnerSeatDepartmentChannelTableAdapter psdchta = new PartnerSeatDepartmentChannelTableAdapter();
        private PartnerSeatDepartmentContactTableAdapter psdcota = new PartnerSeatDepartmentContactTableAdapter();
        private RalbeRio.Partner.IXROTIX.PartnerTransferDataSetTableAdapters.PartnerSeatDepartmentTableAdapter psdta = new PartnerSeatDepartmentTableAdapter();
        private PartnerTableAdapter pta = new PartnerTableAdapter();
        private NaturalPersonTableAdapter npta = new NaturalPersonTableAdapter();

        /// <summary>
        /// Target file, set by OnValidate from filePathEdit and read by OnPerformAction.
        /// </summary>
        private String FilePath = String.Empty;
        public PartnerXmlExportForm()
        {
            InitializeComponent();
            NameFilter = String.Empty;
            ClientNoFilter = String.Empty;
            CityFilter = String.Empty;
            CountryFilter = String.Empty;
            AddressFilter = String.Empty;
            SetConnection();
        }

        protected override void SafeLoad()
        {
            PartnerBrowser.SuspendLayout();

            // The lookups are loaded before the settings are restored, because the combos bound to
            // them can only take a SelectedValue that exists in their items.
            countryTableAdapter.Fill(partnerXmlExportFormDataSet.Country);
            clientNoTableAdapter.Fill(partnerXmlExportFormDataSet.ClientNo);
            ContoPluginParam.ReadXml(partnerXmlExportFormSaveDataSet, guid, Connection, null);

            // With no stored settings, AddNew creates the one row that OnPerformAction later reads
            // as Rows[0]; without it that read would fail.
            if (partnerXmlExportFormSaveDataSet.Settings.Rows.Count == 0)
            {
                settingsBindingSource.AddNew();
                // Picks a default type only when none is set yet: the first row with IsDefault =
                // 1, else the first ClientNo row. Example: rows Id 3 (IsDefault 0) and Id 7
                // (IsDefault 1) give 7; if neither were default, 3.
                if (MainClientNoId == 0 && partnerXmlExportFormDataSet.ClientNo.Count > 0)
                {
                    var defaultClientNos = partnerXmlExportFormDataSet.ClientNo.Select("IsDefault = 1");
                    if (defaultClientNos.Length > 0)
                    {
                        MainClientNoId = (Int32)defaultClientNos[0][partnerXmlExportFormDataSet.ClientNo.IdColumn];
                    }
                    else
                    {
                        MainClientNoId = (Int32)partnerXmlExportFormDataSet.ClientNo.Rows[0]["Id"];
                    }
                    ClientNoTypeCombo.SelectedValue = MainClientNoId;
                }
                // Covers the case where the chosen value matched no item: the first item is
                // selected if there is any.
                if (ClientNoTypeCombo.SelectedIndex < 0 && ClientNoTypeCombo.Items.Count > 0)
                {
                    ClientNoTypeCombo.SelectedIndex = 0;
                }
            }
            else
            {
                var settings = (PartnerXmlExportFormSaveDataSet.SettingsRow)partnerXmlExportFormSaveDataSet.Settings.Rows[0];
                // Filter types are stored as combo indexes; a null value clears the selection with
                // -1, the same index OnPerformAction saves for an empty combo.
                if (!settings.IsNameFilterTypeNull())
                    NameFilterTypeCombo.SelectedIndex = settings.NameFilterType;
                else
                    NameFilterTypeCombo.SelectedIndex = -1;
                if (!settings.IsNameFilterNull())
                    NameFilterValueEdit.Value = settings.NameFilter;

                if (!settings.IsClientNoFilterTypeNull())
                    ClientNoFilterTypeCombo.SelectedIndex = settings.ClientNoFilterType;
                else
                    ClientNoFilterTypeCombo.SelectedIndex = -1;
                if (!settings.IsClientNoFilterNull())
                    ClientNoFilterValueEdit.Value = settings.ClientNoFilter;

                if (!settings.IsClientNoIdNull())
                    ClientNoTypeCombo.SelectedValue = settings.ClientNoId;
                else
                    ClientNoTypeCombo.SelectedIndex = -1;

                if (!settings.IsAddressFilterTypeNull())
                    AddressFilterTypeCombo.SelectedIndex = settings.AddressFilterType;
                else
                    AddressFilterTypeCombo.SelectedIndex = -1;
                if (!settings.IsAddressFilterNull())
                    AddressFilterValueEdit.Value = settings.AddressFilter;

                if (!settings.IsCountryFilterNull())
                    CountryFilterComboBox.SelectedValue = settings.CountryFilter;
                else
                    CountryFilterComboBox.SelectedIndex = -1;

                if (!settings.IsFilePathNull())
                    filePathEdit.Value = settings.FilePath;

                if (!settings.IsAgentClientNoIdNull())
                    AgentClientNoCombo.SelectedValue = settings.AgentClientNoId;
                else
                    AgentClientNoCombo.SelectedIndex = -1;
            }

            // Loads the grid with the restored filters before the sort is applied.
            Refill();

            var c = PartnerBrowser.Columns["partnerNameColumn"];
            // The sort glyph is set by hand so the name header shows the ascending order just
            // applied.
            PartnerBrowser.Sort(c, System.ComponentModel.ListSortDirection.Ascending);
            partnerNameColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Ascending;
            PartnerBrowser.ResumeLayout(false);
        }

        private void Refill()
        {
            PartnerBrowser.SuspendLayout();

            NameFilter = SqlFilter.BuildFilter(NameFilterTypeCombo.FilterType, NameFilterValueEdit.Value.ToString());
            ClientNoFilter = SqlFilter.BuildFilter(ClientNoFilterTypeCombo.FilterType, ClientNoFilterValueEdit.Value.ToString());
            AddressFilter = SqlFilter.BuildFilter(AddressFilterTypeCombo.FilterType, AddressFilterValueEdit.Value.ToString());
            // With no country chosen the string "%" is passed in place of a country Id.
            if (CountryFilterComboBox.SelectedValue == null)
            {
                CountryFilter = "%";
            }
            else
            {
                CountryFilter = CountryFilterComboBox.SelectedValue.ToString();
            }
            // The identifier column header follows the chosen client-number type, falling back to
            // a generic caption when none is chosen.
            if (ClientNoTypeCombo.SelectedValue == null)
            {
                MainClientNoId = 0;
                clientNoValueColumn.HeaderText = LocalText.ClientNoName;
            }
            else
            {
                MainClientNoId = (Int32)ClientNoTypeCombo.SelectedValue;
                clientNoValueColumn.HeaderText = ClientNoTypeCombo.Text;
            }
            // The adapter clears the table before filling, so the list is replaced, not added to.
            partnerTableAdapter.Fill(partnerXmlExportFormDataSet.Partner, MainClientNoId, NameFilter, ClientNoFilter, CountryFilter, AddressFilter);
            PartnerBrowser.ResumeLayout(false);
        }

        /// <summary>
        /// Wired both to the grid's refresh command and to formManager.FormRefresh, so either one
        /// reruns the query with the current filter controls.
        /// </summary>
        private void PartnerBrowser_RecRefreshCommand(object sender, EventArgs e)
        {
            Refill();
        }

        /// <summary>
        /// Requires a file path and makes sure it ends in ".ixrotix". For example, "partners" becomes
        /// "partners.ixrotix". The check ignores case, so "partners.IXROTIX" is kept as it is.
        /// </summary>
        protected override void OnValidate()
        {
            if (filePathEdit.Value.ToString() == String.Empty)
                throw new NoNullAllowedException(LocalText.FileNotFound);
            if (filePathEdit.Value.ToString().EndsWith(".ixrotix", StringComparison.OrdinalIgnoreCase))
            {
                FilePath = filePathEdit.Value.ToString();
            }
            else
            {
                FilePath = filePathEdit.Value.ToString() + ".ixrotix";
            }
        }

        /// <summary>
        /// Exports every row now in the Partner table, that is, the result of the last Refill, not
        /// only the selected grid row, and only then saves the settings.
        /// </summary>
        protected override void OnPerformAction()
        {
            waitBox = new WaitBox();
            waitBox.Start(LocalText.PartnerExportTitle, false);
            try
            {
                waitBox.Line = LocalText.InitWaitboxMessage;
                xExp = new XmlExporter();
                Int32 cnt = 0;
                // Rows are read in table order, which the grid's sort does not change.
                foreach (PartnerXmlExportFormDataSet.PartnerRow row in partnerXmlExportFormDataSet.Partner)
                {
                    // The object key is TableType.Partner's string form, a dot and the Id; a
                    // partner with Id 42 gets the Partner string form followed by ".42".
                    xExp.AddObject(TableType.Partner, DateTime.Today, TableType.Partner.ToString() + "." + row.PartnerId,
                        row.PartnerName, FillExportDataSet(row.PartnerId), new FirmData().ShortName + " - " + row.PartnerName,
                        PartnerXmlVersion.PartnerVersion(), "0");
                    cnt++;
                    waitBox.Line = string.Format("{0}", cnt);
                }
                waitBox.Line = LocalText.FileSaveWaitboxMessage;
                // The file is written once, after all partners have been added.
                xExp.ExportData(FilePath);

                waitBox.Line = LocalText.SettingsSaveWaitboxMessage;
                // Commits any pending edit on the settings row, such as the row added by AddNew in
                // SafeLoad, so that Rows[0] exists and holds it.
                BindingSourceHelper.EndEditBinding(settingsBindingSource);
                var settings = (PartnerXmlExportFormSaveDataSet.SettingsRow)partnerXmlExportFormSaveDataSet.Settings.Rows[0];
                // The name is taken from the built NameFilter with every "%" removed, while the
                // address and identifier values are taken from their edit boxes.
                settings.NameFilter = NameFilter.Replace("%", String.Empty);
                settings.NameFilterType = NameFilterTypeCombo.SelectedIndex;
                settings.AddressFilter = AddressFilterValueEdit.Value.ToString().Replace("%", String.Empty);
                settings.AddressFilterType = AddressFilterTypeCombo.SelectedIndex;
                settings.ClientNoFilter = ClientNoFilterValueEdit.Value.ToString().Replace("%", String.Empty);
                settings.ClientNoFilterType = ClientNoFilterTypeCombo.SelectedIndex;
                // Empty selections are stored as DBNull, which SafeLoad turns back into index -1.
                if (ClientNoTypeCombo.SelectedValue != null)
                    settings.ClientNoId = (Int32)ClientNoTypeCombo.SelectedValue;
                else
                    settings.SetClientNoIdNull();
                if (CountryFilterComboBox.SelectedValue != null)
                    settings.CountryFilter = CountryFilterComboBox.SelectedValue.ToString();
                else
                    settings.SetCountryFilterNull();
                settings.FilePath = FilePath;
                if (AgentClientNoCombo.SelectedValue != null)
                    settings.AgentClientNoId = (Int32)AgentClientNoCombo.SelectedValue;
                else
                    settings.SetAgentClientNoIdNull();
                // Saves under the same Guid that SafeLoad reads, so the next session restores
                // these values.
                ContoPluginParam.WriteXml(partnerXmlExportFormSaveDataSet, guid, Connection, null);
                // Stopped and cleared here so the finally block does not stop the box a second
                // time; it then only acts when an exception skipped these lines.
                waitBox.Stop();
                waitBox = null;
                CMessageBox.Success(string.Format(LocalText.ExportSuccess, cnt));
            }
            finally
            {
                if (waitBox != null)
                {
                    waitBox.Stop();
                }
            }
        }

        /// <summary>
        /// Returns the form's single partnerTransferDataSet, cleared and refilled on each call, so
        /// it holds only the rows for the latest id.
        /// </summary>
        private PartnerTransferDataSet FillExportDataSet(int id)
        {
            // Clearing first keeps the previous partner's rows out of this partner's data.
            partnerTransferDataSet.Clear();
            // Child tables are filled before Partner; the data set has EnforceConstraints set to
            // false in the designer, so fill order raises no constraint errors.
            pbata.Fill(partnerTransferDataSet.PartnerBankAccount, id);
            pcta.Fill(partnerTransferDataSet.PartnerCategory, id);
            pcnta.Fill(partnerTransferDataSet.PartnerClientNo, id);
            // The two agent-partner tables are also filtered by the Id chosen in
            // AgentClientNoCombo.
            pdapta.Fill(partnerTransferDataSet.PartnerDepartmentAgentPartner, id, (Int32)AgentClientNoCombo.SelectedValue);
            pdchta.Fill(partnerTransferDataSet.PartnerDepartmentChannel, id);
            pdcota.Fill(partnerTransferDataSet.PartnerDepartmentContact, id);
            pdta.Fill(partnerTransferDataSet.PartnerDepartment, id);
            psdapta.Fill(partnerTransferDataSet.PartnerSeatDepartmentAgentPartner, id, (Int32)AgentClientNoCombo.SelectedValue);
            psdchta.Fill(partnerTransferDataSet.PartnerSeatDepartmentChannel, id);
            psdcota.Fill(partnerTransferDataSet.PartnerSeatDepartmentContact, id);
            psdta.Fill(partnerTransferDataSet.PartnerSeatDepartment, id);
            npta.Fill(partnerTransferDataSet.NaturalPerson, id);
            pta.Fill(partnerTransferDataSet.Partner, id);
            return partnerTransferDataSet;
        }

        /// <summary>
        /// Lets the user pick the target file. DefaultExt adds ".ixrotix" when the chosen name has no
        /// extension. OnValidate still checks the extension and may add it again.
        /// </summary>
        private void BrowseButton_Click(object sender, EventArgs e)
        {
            SaveFileDialog sd = new SaveFileDialog();
            sd.AddExtension = true;
            sd.DefaultExt = ".ixrotix";
            sd.Filter = LocalText.IXROTIXFileFilter;
            if (sd.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // filePathEdit is what OnValidate reads, so the value shown there decides the
                // final path.
                FilePath = sd.FileName;
                filePathEdit.Value = sd.FileName;
            }
        }

        #region Designer

        /// <summary>
        /// Holds designer components so Dispose can release them with the form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private Jalsanex.Custom.CBrowserGrid PartnerBrowser;
        private Jalsanex.Custom.FComboBox AddressFilterTypeCombo;
        private Jalsanex.Custom.CComboBox CountryFilterComboBox;
        private Jalsanex.Custom.FComboBox ClientNoFilterTypeCombo;
        private Jalsanex.Custom.CComboBox ClientNoTypeCombo;
        private Jalsanex.Custom.FComboBox NameFilterTypeCombo;
        private Jalsanex.Custom.TextEdit AddressFilterValueEdit;
        private Jalsanex.Custom.TextEdit ClientNoFilterValueEdit;
        private Jalsanex.Custom.TextEdit NameFilterValueEdit;
        private Jalsanex.Custom.CLabel cLabel4;
        private Jalsanex.Custom.CLabel cLabel3;
        private Jalsanex.Custom.CLabel cLabel2;
        private Jalsanex.Custom.CLabel cLabel1;
        private Jalsanex.Custom.BrowserToolStrip browserTools;
        private PartnerXmlExportFormDataSet partnerXmlExportFormDataSet;
        private PartnerXmlExportFormSaveDataSet partnerXmlExportFormSaveDataSet;
        private System.Windows.Forms.BindingSource partnerBindingSource;
        private Jalsanex.Export.BaseData.PartnerXmlExportFormDataSetTableAdapters.PartnerTableAdapter partnerTableAdapter;
        private System.Windows.Forms.DataGridViewTextBoxColumn partnerNameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn voucherNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn clientNoValueColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn departmentNameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn addressColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn partnerIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn departmentIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn avatarIdColumn;
        private Jalsanex.Custom.TextEdit filePathEdit;
        private Jalsanex.Custom.CLabel filePathLabel;
        private System.Windows.Forms.Button filePathBrowseBtn;
        private System.Windows.Forms.BindingSource clientNoBindingSource;
        private Jalsanex.Export.BaseData.PartnerXmlExportFormDataSetTableAdapters.ClientNoTableAdapter clientNoTableAdapter;
        private System.Windows.Forms.BindingSource countryBindingSource;
        private Jalsanex.Export.BaseData.PartnerXmlExportFormDataSetTableAdapters.CountryTableAdapter countryTableAdapter;
        private System.Windows.Forms.BindingSource settingsBindingSource;
        private RalbeRio.Partner.IXROTIX.PartnerTransferDataSet partnerTransferDataSet;
        private Jalsanex.Custom.CComboBox AgentClientNoCombo;
        private Jalsanex.Custom.CLabel cLabel6;
        /// <summary>
        /// A separate BindingSource over the same ClientNo table keeps AgentClientNoCombo's
        /// selection independent of ClientNoTypeCombo; two combos sharing one binding source would
        /// move together.
        /// </summary>
        private System.Windows.Forms.BindingSource agentClientNoBindingSource;
        private System.Windows.Forms.Panel toolSeparatorPanel;
        private System.Windows.Forms.Panel filterSeparatorPanel;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls and binds the grid to the Partner table and three combos to the
        /// ClientNo and Country tables. It also wires the grid's refresh command and
        /// formManager.FormRefresh to Refill and the "..." button to BrowseButton_Click.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.PartnerBrowser = new Jalsanex.Custom.CBrowserGrid();
            this.partnerNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.voucherNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clientNoValueColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.departmentNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.addressColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.partnerIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.departmentIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.avatarIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.partnerBindingSource = new System.Windows.Forms.BindingSource();
            this.partnerXmlExportFormDataSet = new PartnerXmlExportFormDataSet();
            this.toolSeparatorPanel = new System.Windows.Forms.Panel();
            this.browserTools = new Jalsanex.Custom.BrowserToolStrip();
            this.filterSeparatorPanel = new System.Windows.Forms.Panel();
            this.AgentClientNoCombo = new Jalsanex.Custom.CComboBox();
            this.agentClientNoBindingSource = new System.Windows.Forms.BindingSource();
            this.cLabel6 = new Jalsanex.Custom.CLabel();
            this.AddressFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.CountryFilterComboBox = new Jalsanex.Custom.CComboBox();
            this.countryBindingSource = new System.Windows.Forms.BindingSource();
            this.ClientNoFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.ClientNoTypeCombo = new Jalsanex.Custom.CComboBox();
            this.clientNoBindingSource = new System.Windows.Forms.BindingSource();
            this.NameFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.AddressFilterValueEdit = new Jalsanex.Custom.TextEdit();
            this.ClientNoFilterValueEdit = new Jalsanex.Custom.TextEdit();
            this.NameFilterValueEdit = new Jalsanex.Custom.TextEdit();
            this.cLabel4 = new Jalsanex.Custom.CLabel();
            this.cLabel3 = new Jalsanex.Custom.CLabel();
            this.cLabel2 = new Jalsanex.Custom.CLabel();
            this.cLabel1 = new Jalsanex.Custom.CLabel();
            this.filePathBrowseBtn = new System.Windows.Forms.Button();
            this.filePathEdit = new Jalsanex.Custom.TextEdit();
            this.filePathLabel = new Jalsanex.Custom.CLabel();
            this.partnerXmlExportFormSaveDataSet = new PartnerXmlExportFormSaveDataSet();
            this.partnerTableAdapter = new Jalsanex.Export.BaseData.PartnerXmlExportFormDataSetTableAdapters.PartnerTableAdapter();
            this.clientNoTableAdapter = new Jalsanex.Export.BaseData.PartnerXmlExportFormDataSetTableAdapters.ClientNoTableAdapter();
            this.countryTableAdapter = new Jalsanex.Export.BaseData.PartnerXmlExportFormDataSetTableAdapters.CountryTableAdapter();
            this.settingsBindingSource = new System.Windows.Forms.BindingSource();
            this.partnerTransferDataSet = new RalbeRio.Partner.IXROTIX.PartnerTransferDataSet();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PartnerBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerXmlExportFormDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserTools)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.agentClientNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerXmlExportFormSaveDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerTransferDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.filePathEdit);
            this.FunctionPanel.Controls.Add(this.filePathBrowseBtn);
            this.FunctionPanel.Controls.Add(this.filePathLabel);
            this.FunctionPanel.Location = new System.Drawing.Point(0, 572);
            this.FunctionPanel.Size = new System.Drawing.Size(1006, 40);
            this.FunctionPanel.Controls.SetChildIndex(this.filePathLabel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.filePathBrowseBtn, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.filePathEdit, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.splitContainer1);
            this.DataPanel.Size = new System.Drawing.Size(1006, 572);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(913, 2);
            // 
            // ActionBtn
            // 
            this.ActionBtn.Appearance.Options.UseTextOptions = true;
            this.ActionBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.ActionBtn.TabIndex = 12;
            // 
            // formManager
            // 
            this.formManager.FormRefresh += new System.EventHandler(this.PartnerBrowser_RecRefreshCommand);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(1006, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(1006, 612);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(1006, 50);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.splitContainer1.IsSplitterFixed = true;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.PartnerBrowser);
            this.splitContainer1.Panel1.Controls.Add(this.toolSeparatorPanel);
            this.splitContainer1.Panel1.Controls.Add(this.browserTools);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.filterSeparatorPanel);
            this.splitContainer1.Panel2.Controls.Add(this.AgentClientNoCombo);
            this.splitContainer1.Panel2.Controls.Add(this.cLabel6);
            this.splitContainer1.Panel2.Controls.Add(this.AddressFilterTypeCombo);
            this.splitContainer1.Panel2.Controls.Add(this.CountryFilterComboBox);
            this.splitContainer1.Panel2.Controls.Add(this.ClientNoFilterTypeCombo);
            this.splitContainer1.Panel2.Controls.Add(this.ClientNoTypeCombo);
            this.splitContainer1.Panel2.Controls.Add(this.NameFilterTypeCombo);
            this.splitContainer1.Panel2.Controls.Add(this.AddressFilterValueEdit);
            this.splitContainer1.Panel2.Controls.Add(this.ClientNoFilterValueEdit);
            this.splitContainer1.Panel2.Controls.Add(this.NameFilterValueEdit);
            this.splitContainer1.Panel2.Controls.Add(this.cLabel4);
            this.splitContainer1.Panel2.Controls.Add(this.cLabel3);
            this.splitContainer1.Panel2.Controls.Add(this.cLabel2);
            this.splitContainer1.Panel2.Controls.Add(this.cLabel1);
            this.splitContainer1.Size = new System.Drawing.Size(1006, 572);
            this.splitContainer1.SplitterDistance = 479;
            this.splitContainer1.TabIndex = 0;
            // 
            // PartnerBrowser
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
            this.PartnerBrowser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.PartnerBrowser.AutoGenerateColumns = false;
            this.PartnerBrowser.BackgroundColor = System.Drawing.Color.White;
            this.PartnerBrowser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.PartnerBrowser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.PartnerBrowser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.PartnerBrowser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.partnerNameColumn,
            this.voucherNameDataGridViewTextBoxColumn,
            this.clientNoValueColumn,
            this.departmentNameColumn,
            this.addressColumn,
            this.partnerIdColumn,
            this.departmentIdColumn,
            this.avatarIdColumn});
            this.PartnerBrowser.DataSource = this.partnerBindingSource;
            this.PartnerBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PartnerBrowser.Location = new System.Drawing.Point(0, 0);
            this.PartnerBrowser.MultiSelect = false;
            this.PartnerBrowser.Name = "PartnerBrowser";
            this.PartnerBrowser.ShowDelete = false;
            this.PartnerBrowser.ShowInsert = false;
            this.PartnerBrowser.ShowOpen = false;
            this.PartnerBrowser.Size = new System.Drawing.Size(1006, 453);
            this.PartnerBrowser.TabIndex = 0;
            this.PartnerBrowser.RecRefreshCommand += new System.EventHandler(this.PartnerBrowser_RecRefreshCommand);
            // 
            // partnerNameColumn
            // 
            this.partnerNameColumn.DataPropertyName = "PartnerName";
            this.partnerNameColumn.HeaderText = "Név";
            this.partnerNameColumn.MinimumWidth = 100;
            this.partnerNameColumn.Name = "partnerNameColumn";
            this.partnerNameColumn.Width = 215;
            // 
            // voucherNameDataGridViewTextBoxColumn
            // 
            this.voucherNameDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.voucherNameDataGridViewTextBoxColumn.DataPropertyName = "VoucherName";
            this.voucherNameDataGridViewTextBoxColumn.HeaderText = "Bizonylatnév";
            this.voucherNameDataGridViewTextBoxColumn.MinimumWidth = 100;
            this.voucherNameDataGridViewTextBoxColumn.Name = "voucherNameDataGridViewTextBoxColumn";
            this.voucherNameDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // clientNoValueColumn
            // 
            this.clientNoValueColumn.DataPropertyName = "ClientNoValue";
            this.clientNoValueColumn.HeaderText = "Azonosító";
            this.clientNoValueColumn.MinimumWidth = 100;
            this.clientNoValueColumn.Name = "clientNoValueColumn";
            this.clientNoValueColumn.Width = 160;
            // 
            // departmentNameColumn
            // 
            this.departmentNameColumn.DataPropertyName = "DepartmentName";
            this.departmentNameColumn.HeaderText = "Szervezeti egység";
            this.departmentNameColumn.MinimumWidth = 100;
            this.departmentNameColumn.Name = "departmentNameColumn";
            this.departmentNameColumn.Width = 140;
            // 
            // addressColumn
            // 
            this.addressColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.addressColumn.DataPropertyName = "Address";
            this.addressColumn.HeaderText = "Cím";
            this.addressColumn.Name = "addressColumn";
            // 
            // partnerIdColumn
            // 
            this.partnerIdColumn.DataPropertyName = "PartnerId";
            this.partnerIdColumn.HeaderText = "PartnerId";
            this.partnerIdColumn.Name = "partnerIdColumn";
            this.partnerIdColumn.ReadOnly = true;
            this.partnerIdColumn.Visible = false;
            // 
            // departmentIdColumn
            // 
            this.departmentIdColumn.DataPropertyName = "DepartmentId";
            this.departmentIdColumn.HeaderText = "DepartmentId";
            this.departmentIdColumn.Name = "departmentIdColumn";
            this.departmentIdColumn.Visible = false;
            // 
            // avatarIdColumn
            // 
            this.avatarIdColumn.DataPropertyName = "AvatarId";
            this.avatarIdColumn.HeaderText = "AvatarId";
            this.avatarIdColumn.Name = "avatarIdColumn";
            this.avatarIdColumn.Visible = false;
            // 
            // partnerBindingSource
            // 
            this.partnerBindingSource.DataMember = "Partner";
            this.partnerBindingSource.DataSource = this.partnerXmlExportFormDataSet;
            // 
            // partnerXmlExportFormDataSet
            // 
            this.partnerXmlExportFormDataSet.DataSetName = "PartnerXmlExportFormDataSet";
            this.partnerXmlExportFormDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // toolSeparatorPanel
            // 
            this.toolSeparatorPanel.BackColor = System.Drawing.Color.FromArgb(172, 168, 153);
            this.toolSeparatorPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.toolSeparatorPanel.Location = new System.Drawing.Point(0, 453);
            this.toolSeparatorPanel.Name = "toolSeparatorPanel";
            this.toolSeparatorPanel.Size = new System.Drawing.Size(1006, 1);
            this.toolSeparatorPanel.TabIndex = 36;
            // 
            // browserTools
            // 
            this.browserTools.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
            this.browserTools.BrowserGrid = this.PartnerBrowser;
            this.browserTools.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.browserTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.browserTools.Location = new System.Drawing.Point(0, 454);
            this.browserTools.Name = "browserTools";
            this.browserTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.browserTools.Size = new System.Drawing.Size(1006, 25);
            this.browserTools.TabIndex = 0;
            this.browserTools.Text = "browserToolStrip1";
            // 
            // filterSeparatorPanel
            // 
            this.filterSeparatorPanel.BackColor = System.Drawing.Color.FromArgb(172, 168, 153);
            this.filterSeparatorPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.filterSeparatorPanel.Location = new System.Drawing.Point(0, 0);
            this.filterSeparatorPanel.Name = "filterSeparatorPanel";
            this.filterSeparatorPanel.Size = new System.Drawing.Size(1006, 1);
            this.filterSeparatorPanel.TabIndex = 0;
            // 
            // AgentClientNoCombo
            // 
            this.AgentClientNoCombo.DataSource = this.agentClientNoBindingSource;
            this.AgentClientNoCombo.DisplayMember = "Name";
            this.AgentClientNoCombo.FormattingEnabled = true;
            this.AgentClientNoCombo.Location = new System.Drawing.Point(665, 23);
            this.AgentClientNoCombo.Name = "AgentClientNoCombo";
            this.AgentClientNoCombo.Size = new System.Drawing.Size(155, 21);
            this.AgentClientNoCombo.TabIndex = 8;
            this.AgentClientNoCombo.ValueMember = "Id";
            // 
            // agentClientNoBindingSource
            // 
            this.agentClientNoBindingSource.DataMember = "ClientNo";
            this.agentClientNoBindingSource.DataSource = this.partnerXmlExportFormDataSet;
            // 
            // cLabel6
            // 
            this.cLabel6.Location = new System.Drawing.Point(665, 6);
            this.cLabel6.Name = "cLabel6";
            this.cLabel6.Size = new System.Drawing.Size(93, 13);
            this.cLabel6.TabIndex = 7;
            this.cLabel6.Text = "Ügynökazonosító:";
            // 
            // AddressFilterTypeCombo
            // 
            this.AddressFilterTypeCombo.Location = new System.Drawing.Point(3, 62);
            this.AddressFilterTypeCombo.Name = "AddressFilterTypeCombo";
            this.AddressFilterTypeCombo.Size = new System.Drawing.Size(89, 21);
            this.AddressFilterTypeCombo.TabIndex = 10;
            // 
            // CountryFilterComboBox
            // 
            this.CountryFilterComboBox.DataSource = this.countryBindingSource;
            this.CountryFilterComboBox.DisplayMember = "Name";
            this.CountryFilterComboBox.FormattingEnabled = true;
            this.CountryFilterComboBox.Location = new System.Drawing.Point(415, 62);
            this.CountryFilterComboBox.Name = "CountryFilterComboBox";
            this.CountryFilterComboBox.Size = new System.Drawing.Size(244, 21);
            this.CountryFilterComboBox.TabIndex = 13;
            this.CountryFilterComboBox.ValueMember = "Id";
            // 
            // countryBindingSource
            // 
            this.countryBindingSource.DataMember = "Country";
            this.countryBindingSource.DataSource = this.partnerXmlExportFormDataSet;
            // 
            // ClientNoFilterTypeCombo
            // 
            this.ClientNoFilterTypeCombo.Location = new System.Drawing.Point(415, 22);
            this.ClientNoFilterTypeCombo.Name = "ClientNoFilterTypeCombo";
            this.ClientNoFilterTypeCombo.Size = new System.Drawing.Size(89, 21);
            this.ClientNoFilterTypeCombo.TabIndex = 5;
            // 
            // ClientNoTypeCombo
            // 
            this.ClientNoTypeCombo.DataSource = this.clientNoBindingSource;
            this.ClientNoTypeCombo.DisplayMember = "Name";
            this.ClientNoTypeCombo.FormattingEnabled = true;
            this.ClientNoTypeCombo.Location = new System.Drawing.Point(253, 22);
            this.ClientNoTypeCombo.Name = "ClientNoTypeCombo";
            this.ClientNoTypeCombo.Size = new System.Drawing.Size(156, 21);
            this.ClientNoTypeCombo.TabIndex = 4;
            this.ClientNoTypeCombo.ValueMember = "Id";
            // 
            // clientNoBindingSource
            // 
            this.clientNoBindingSource.DataMember = "ClientNo";
            this.clientNoBindingSource.DataSource = this.partnerXmlExportFormDataSet;
            // 
            // NameFilterTypeCombo
            // 
            this.NameFilterTypeCombo.Location = new System.Drawing.Point(3, 22);
            this.NameFilterTypeCombo.Name = "NameFilterTypeCombo";
            this.NameFilterTypeCombo.Size = new System.Drawing.Size(89, 21);
            this.NameFilterTypeCombo.TabIndex = 1;
            // 
            // AddressFilterValueEdit
            // 
            this.AddressFilterValueEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.AddressFilterValueEdit.Location = new System.Drawing.Point(98, 62);
            this.AddressFilterValueEdit.Name = "AddressFilterValueEdit";
            this.AddressFilterValueEdit.Size = new System.Drawing.Size(311, 21);
            this.AddressFilterValueEdit.TabIndex = 11;
            // 
            // ClientNoFilterValueEdit
            // 
            this.ClientNoFilterValueEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ClientNoFilterValueEdit.Location = new System.Drawing.Point(510, 22);
            this.ClientNoFilterValueEdit.Name = "ClientNoFilterValueEdit";
            this.ClientNoFilterValueEdit.Size = new System.Drawing.Size(149, 21);
            this.ClientNoFilterValueEdit.TabIndex = 6;
            // 
            // NameFilterValueEdit
            // 
            this.NameFilterValueEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.NameFilterValueEdit.Location = new System.Drawing.Point(98, 22);
            this.NameFilterValueEdit.Name = "NameFilterValueEdit";
            this.NameFilterValueEdit.Size = new System.Drawing.Size(149, 21);
            this.NameFilterValueEdit.TabIndex = 2;
            // 
            // cLabel4
            // 
            this.cLabel4.Location = new System.Drawing.Point(3, 46);
            this.cLabel4.Name = "cLabel4";
            this.cLabel4.Size = new System.Drawing.Size(28, 13);
            this.cLabel4.TabIndex = 9;
            this.cLabel4.Text = "Cím:";
            // 
            // cLabel3
            // 
            this.cLabel3.Location = new System.Drawing.Point(415, 45);
            this.cLabel3.Name = "cLabel3";
            this.cLabel3.Size = new System.Drawing.Size(45, 13);
            this.cLabel3.TabIndex = 12;
            this.cLabel3.Text = "Ország:";
            // 
            // cLabel2
            // 
            this.cLabel2.Location = new System.Drawing.Point(254, 6);
            this.cLabel2.Name = "cLabel2";
            this.cLabel2.Size = new System.Drawing.Size(58, 13);
            this.cLabel2.TabIndex = 3;
            this.cLabel2.Text = "Azonosító:";
            // 
            // cLabel1
            // 
            this.cLabel1.Location = new System.Drawing.Point(3, 6);
            this.cLabel1.Name = "cLabel1";
            this.cLabel1.Size = new System.Drawing.Size(30, 13);
            this.cLabel1.TabIndex = 1;
            this.cLabel1.Text = "Név:";
            // 
            // filePathBrowseBtn
            // 
            this.filePathBrowseBtn.Location = new System.Drawing.Point(488, 8);
            this.filePathBrowseBtn.Name = "filePathBrowseBtn";
            this.filePathBrowseBtn.Size = new System.Drawing.Size(27, 21);
            this.filePathBrowseBtn.TabIndex = 11;
            this.filePathBrowseBtn.Text = "...";
            this.filePathBrowseBtn.UseVisualStyleBackColor = true;
            this.filePathBrowseBtn.Click += new System.EventHandler(this.BrowseButton_Click);
            // 
            // filePathEdit
            // 
            this.filePathEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.filePathEdit.Location = new System.Drawing.Point(76, 8);
            this.filePathEdit.Name = "filePathEdit";
            this.filePathEdit.Size = new System.Drawing.Size(406, 21);
            this.filePathEdit.TabIndex = 10;
            // 
            // filePathLabel
            // 
            this.filePathLabel.Location = new System.Drawing.Point(3, 10);
            this.filePathLabel.Name = "filePathLabel";
            this.filePathLabel.Size = new System.Drawing.Size(67, 13);
            this.filePathLabel.TabIndex = 13;
            this.filePathLabel.Text = "Export fájl:*";
            // 
            // partnerXmlExportFormSaveDataSet
            // 
            this.partnerXmlExportFormSaveDataSet.DataSetName = "PartnerXmlExportFormSaveDataSet";
            this.partnerXmlExportFormSaveDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // partnerTableAdapter
            // 
            this.partnerTableAdapter.ClearBeforeFill = true;
            // 
            // clientNoTableAdapter
            // 
            this.clientNoTableAdapter.ClearBeforeFill = true;
            // 
            // countryTableAdapter
            // 
            this.countryTableAdapter.ClearBeforeFill = true;
            // 
            // settingsBindingSource
            // 
            this.settingsBindingSource.DataMember = "Settings";
            this.settingsBindingSource.DataSource = this.partnerXmlExportFormSaveDataSet;
            // 
            // partnerTransferDataSet
            // 
            this.partnerTransferDataSet.DataSetName = "PartnerTransferDataSet";
            this.partnerTransferDataSet.EnforceConstraints = false;
            this.partnerTransferDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // PartnerXmlExportForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(1006, 662);
            this.MinimumSize = new System.Drawing.Size(263, 132);
            this.Name = "PartnerXmlExportForm";
            this.Text = "RalbeRio.Net XML (ixrotix) export : partner";
            this.FunctionPanel.ResumeLayout(false);
            this.FunctionPanel.PerformLayout();
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PartnerBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerXmlExportFormDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserTools)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.agentClientNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerXmlExportFormSaveDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerTransferDataSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
