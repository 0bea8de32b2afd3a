/*
 * A dialog for editing one tax-authority identification record for the firm. On load it shows the
 * firm's VAT number and short name, fills the country list, and reads the stored record through
 * ContoPluginParam under the TaxAuthorityIdentification.GUID key. If no record is stored, it seeds
 * a new row from the firm's addresses. Accepting writes a copy of the dataset inside a
 * transaction, and only after the commit does it swap the committed rows into the bound dataset.
 * The two country labels open a country browser and then refill the shared Country table behind
 * both combos.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Util;
using RalbeRio.Data;
using RalbeRio.Standard.UI;
using RalbeRio.Util;
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using TaxAuthorityIdentification = QuaraTor.Firm.TaxAuthorityIdentification;

namespace RalbeRio.Firm.UI
{
    /// <summary>
    /// Összefoglaló azonosító adatok.
    /// </summary>
    internal class TaxAuthorityIdentificationDialog : XDialogBase
    {
        /// <summary>
        /// Created in SafeLoad from Connection and read only there, for the labels and for seeding
        /// a new record's addresses.
        /// </summary>
        private FirmData mFirmData; //-- céges alapadatok
        private System.ComponentModel.IContainer components;
        private TextEdit realStreetKindEdit;
        private TextEdit realStreetEdit;
        private TextEdit realCityEdit;
        private TextEdit realZipEdit;
        private CLabel realStreetLabel;
        private CLabel realCityLabel;
        private CLabel realRegionLabel;
        private CLabel realZipLabel;
        private CLabel realCountryIdLabel;
        private CComboBox realCountryIdCombo;
        private GroupBox realAddressGroup;
        private CLabel cLabel4;
        private TextEdit realDoorEdit;
        private CLabel cLabel5;
        private TextEdit realFloorEdit;
        private CLabel cLabel3;
        private TextEdit realStairwayEdit;
        private CLabel cLabel2;
        private TextEdit realBuildingEdit;
        private CLabel cLabel1;
        private TextEdit realNumberEdit;
        private CheckBox realForeignCountryCheck;
        private GroupBox postAddressGroup;
        private CLabel postDoorLabel;
        private TextEdit postDoorEdit;
        private CLabel postFloorLabel;
        private TextEdit postFloorEdit;
        private CLabel postStairwaisLabel;
        private TextEdit postStairwaisEdit;
        private CLabel postBuildingLabel;
        private TextEdit postBuildingEdit;
        private CLabel postNumberLabel;
        private TextEdit postNumberEdit;
        private CheckBox postForeignCountry;
        private TextEdit postStreetKindEdit;
        private CComboBox postCountryIdCombo;
        private TextEdit postStreetEdit;
        private CLabel postCountryIdLabel;
        private TextEdit postCityEdit;
        private CLabel postZipLabel;
        private TextEdit postZipEdit;
        private CLabel postStreetKindLabel;
        private CLabel postStreetLabel;
        private CLabel postCityLabel;
        private GroupBox taxPayerGroup;
        private TextEdit predecessorVATNumberEdit;
        private CLabel nameValueLabel;
        private CLabel nameLabel;
        private CLabel predecessorVATNumberLabel;
        private CLabel vatNumberValueLabel;
        private CLabel vatNumberLabel;
        private GroupBox administratorGroup;
        private TextEdit administratorPhoneEdit;
        private TextEdit administratorNameEdit;
        private CLabel administratorPhoneLabel;
        private CLabel administratorNameLabel;
        /// <summary>
        /// Every edit control binds to the current row of the TaxAuthorityIdentification table
        /// through this source, so HasChanges and RejectChanges act on what the user typed.
        /// </summary>
        private BindingSource taxAuthorityIdentificationBindingSource;
        private TaxAuthorityIdentificationDataSet taxAuthorityIdentificationDataSet;
        /// <summary>
        /// The real and post combos use separate binding sources over the same Country table, so
        /// each combo keeps its own position in the list.
        /// </summary>
        private BindingSource realCountryBindingSource;
        private TaxAuthorityIdentificationDataSetTableAdapters.CountryTableAdapter countryTableAdapter;
        private BindingSource postCountryBindingSource;
        private TextEdit privateVATNumberEdit;
        private CLabel privateVATNumberLabel;
        private GroupBox bankGroup;
        private TextEdit domestivBankNameEdit;
        private CLabel domestivBankNameLabel;
        private TextEdit domestivBankAccountNumberEdit;
        private CLabel domestivBankAccountNumberLabel;

        public TaxAuthorityIdentificationDialog()
        {
            InitializeComponent();
            SetConnection();
        }

        protected override void SafeLoad()
        {
            // Countries are filled before the record is read, so the combos already have their
            // Id/Name lists when the bound country ids arrive.
            mFirmData = new FirmData(Connection);

            vatNumberValueLabel.Text = mFirmData.VATNumber;
            nameValueLabel.Text = mFirmData.ShortName;

            countryTableAdapter.Fill(taxAuthorityIdentificationDataSet.Country);
            
            // The null transaction means this read runs outside any transaction, on Connection
            // alone.
            ContoPluginParam.ReadXml(taxAuthorityIdentificationDataSet.TaxAuthorityIdentification, TaxAuthorityIdentification.GUID, Connection, null);

            // With no stored row, only zip, city and street are copied for both addresses, and
            // every other column keeps its row default. IsNewRec marks the record as new for the
            // base dialog.
            if (taxAuthorityIdentificationDataSet.TaxAuthorityIdentification.Count < 1)
            {
                TaxAuthorityIdentificationDataSet.TaxAuthorityIdentificationRow row = taxAuthorityIdentificationDataSet.TaxAuthorityIdentification.NewTaxAuthorityIdentificationRow();

                row.RealZip = mFirmData.RealZip;
                row.RealCity = mFirmData.RealCity;
                row.RealStreet = mFirmData.RealStreet;

                row.PostZip = mFirmData.PostZip;
                row.PostCity = mFirmData.PostCity;
                row.PostStreet = mFirmData.PostStreet;

                taxAuthorityIdentificationDataSet.TaxAuthorityIdentification.AddTaxAuthorityIdentificationRow(row);

                IsNewRec = true;
            }
        }

        protected override void AcceptChanges()
        {
            UpdateAll();
        }

        private void UpdateAll()
        {
            // The write works on a copy, so a failed save leaves the bound dataset and its pending
            // edits untouched. Copy keeps row states, so the copy still carries the user's
            // changes.
            TaxAuthorityIdentificationDataSet updatedDataSet = (TaxAuthorityIdentificationDataSet)taxAuthorityIdentificationDataSet.Copy();

            // Azonosító paraméterek kimentése.
            SqlConnection connection = Connection;
            // Open throws if the connection is already open, so Connection must be closed on
            // entry. The finally block closes it again on both success and failure.
            connection.Open();
            SqlTransaction transaction = connection.BeginTransaction();

            try
            {
                ContoPluginParam.WriteXml(updatedDataSet.TaxAuthorityIdentification, TaxAuthorityIdentification.GUID, connection, transaction);
                
                transaction.Commit();
                // After the commit, the copy's rows are marked unchanged. Clear empties every
                // table, including Country, and Merge refills them from the copy. HasChanges then
                // returns false, and ResetBindings refreshes the bound controls.
                updatedDataSet.AcceptChanges();
                taxAuthorityIdentificationDataSet.Clear();
                taxAuthorityIdentificationDataSet.Merge(updatedDataSet);
                taxAuthorityIdentificationBindingSource.ResetBindings(false);
            }
            catch (Exception e)
            {
                // A failed write or commit is rolled back and the exception propagates to the
                // caller, while the working dataset keeps the unsaved edits.
                transaction.Rollback();
                throw e;
            }
            finally
            {
                connection.Close();
            }
        }

        protected override void RejectChanges()
        {
            // This reverts every table in the dataset. A row seeded in SafeLoad is still in the
            // Added state, so it is removed entirely.
            taxAuthorityIdentificationDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // The edit in progress is ended first, so a value typed but not yet pushed into the
            // row is counted as a change.
            BindingSourceHelper.EndEditBinding(taxAuthorityIdentificationBindingSource);
            return taxAuthorityIdentificationDataSet.HasChanges();
        }

        private void realCountryIdLabel_Click(object sender, EventArgs e)
        {
            string id = String.Empty;
            // When the combo has no string value, such as nothing selected, the browser is opened
            // with an empty id.
            if (realCountryIdCombo.SelectedValue is string) id = (string)realCountryIdCombo.SelectedValue;

            ShowCountriesForm(id);
        }

        private void postCountryIdLabel_Click(object sender, EventArgs e)
        {
            string id = String.Empty;
            if (postCountryIdCombo.SelectedValue is string) id = (string)postCountryIdCombo.SelectedValue;

            ShowCountriesForm(id);
        }

        /// <summary>
        /// Opens the country browser positioned at the given id. Only when the browser returns OK
        /// is the Country table reloaded, because countries may have been edited there.
        /// </summary>
        private void ShowCountriesForm(string id)
        {
            CountryBrowserHandler browser = new CountryBrowserHandler();

            browser.Id = id;

            if (browser.ShowDialog(this) != DialogResult.OK) return;

            try
            {
                // ClearBeforeFill empties the table before filling it. List-change events are
                // muted so neither combo reacts to the half-filled list, and the finally block
                // re-enables them and resets both sources even if Fill throws.
                realCountryBindingSource.RaiseListChangedEvents = false;
                postCountryBindingSource.RaiseListChangedEvents = false;

                countryTableAdapter.Fill(taxAuthorityIdentificationDataSet.Country);
            }
            finally
            {
                realCountryBindingSource.RaiseListChangedEvents = true;
                realCountryBindingSource.ResetBindings(false);

                postCountryBindingSource.RaiseListChangedEvents = true;
                postCountryBindingSource.ResetBindings(false);
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is disposed here; everything else is left to the base
            // dialog.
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
            this.taxPayerGroup = new System.Windows.Forms.GroupBox();
            this.privateVATNumberEdit = new Jalsanex.Custom.TextEdit();
            this.taxAuthorityIdentificationBindingSource = new System.Windows.Forms.BindingSource();
            this.taxAuthorityIdentificationDataSet = new RalbeRio.Firm.TaxAuthorityIdentificationDataSet();
            this.privateVATNumberLabel = new Jalsanex.Custom.CLabel();
            this.predecessorVATNumberEdit = new Jalsanex.Custom.TextEdit();
            this.nameValueLabel = new Jalsanex.Custom.CLabel();
            this.nameLabel = new Jalsanex.Custom.CLabel();
            this.predecessorVATNumberLabel = new Jalsanex.Custom.CLabel();
            this.vatNumberValueLabel = new Jalsanex.Custom.CLabel();
            this.vatNumberLabel = new Jalsanex.Custom.CLabel();
            this.administratorGroup = new System.Windows.Forms.GroupBox();
            this.administratorPhoneEdit = new Jalsanex.Custom.TextEdit();
            this.administratorNameEdit = new Jalsanex.Custom.TextEdit();
            this.administratorPhoneLabel = new Jalsanex.Custom.CLabel();
            this.administratorNameLabel = new Jalsanex.Custom.CLabel();
            this.postAddressGroup = new System.Windows.Forms.GroupBox();
            this.postDoorLabel = new Jalsanex.Custom.CLabel();
            this.postDoorEdit = new Jalsanex.Custom.TextEdit();
            this.postFloorLabel = new Jalsanex.Custom.CLabel();
            this.postFloorEdit = new Jalsanex.Custom.TextEdit();
            this.postStairwaisLabel = new Jalsanex.Custom.CLabel();
            this.postStairwaisEdit = new Jalsanex.Custom.TextEdit();
            this.postBuildingLabel = new Jalsanex.Custom.CLabel();
            this.postBuildingEdit = new Jalsanex.Custom.TextEdit();
            this.postNumberLabel = new Jalsanex.Custom.CLabel();
            this.postNumberEdit = new Jalsanex.Custom.TextEdit();
            this.postForeignCountry = new System.Windows.Forms.CheckBox();
            this.postStreetKindEdit = new Jalsanex.Custom.TextEdit();
            this.postCountryIdCombo = new Jalsanex.Custom.CComboBox();
            this.postCountryBindingSource = new System.Windows.Forms.BindingSource();
            this.postStreetEdit = new Jalsanex.Custom.TextEdit();
            this.postCountryIdLabel = new Jalsanex.Custom.CLabel();
            this.postCityEdit = new Jalsanex.Custom.TextEdit();
            this.postZipLabel = new Jalsanex.Custom.CLabel();
            this.postZipEdit = new Jalsanex.Custom.TextEdit();
            this.postStreetKindLabel = new Jalsanex.Custom.CLabel();
            this.postStreetLabel = new Jalsanex.Custom.CLabel();
            this.postCityLabel = new Jalsanex.Custom.CLabel();
            this.realAddressGroup = new System.Windows.Forms.GroupBox();
            this.cLabel4 = new Jalsanex.Custom.CLabel();
            this.realDoorEdit = new Jalsanex.Custom.TextEdit();
            this.cLabel5 = new Jalsanex.Custom.CLabel();
            this.realFloorEdit = new Jalsanex.Custom.TextEdit();
            this.cLabel3 = new Jalsanex.Custom.CLabel();
            this.realStairwayEdit = new Jalsanex.Custom.TextEdit();
            this.cLabel2 = new Jalsanex.Custom.CLabel();
            this.realBuildingEdit = new Jalsanex.Custom.TextEdit();
            this.cLabel1 = new Jalsanex.Custom.CLabel();
            this.realNumberEdit = new Jalsanex.Custom.TextEdit();
            this.realForeignCountryCheck = new System.Windows.Forms.CheckBox();
            this.realStreetKindEdit = new Jalsanex.Custom.TextEdit();
            this.realCountryIdCombo = new Jalsanex.Custom.CComboBox();
            this.realCountryBindingSource = new System.Windows.Forms.BindingSource();
            this.realStreetEdit = new Jalsanex.Custom.TextEdit();
            this.realCountryIdLabel = new Jalsanex.Custom.CLabel();
            this.realCityEdit = new Jalsanex.Custom.TextEdit();
            this.realZipLabel = new Jalsanex.Custom.CLabel();
            this.realZipEdit = new Jalsanex.Custom.TextEdit();
            this.realRegionLabel = new Jalsanex.Custom.CLabel();
            this.realStreetLabel = new Jalsanex.Custom.CLabel();
            this.realCityLabel = new Jalsanex.Custom.CLabel();
            this.countryTableAdapter = new RalbeRio.Firm.TaxAuthorityIdentificationDataSetTableAdapters.CountryTableAdapter();
            this.bankGroup = new System.Windows.Forms.GroupBox();
            this.domestivBankNameEdit = new Jalsanex.Custom.TextEdit();
            this.domestivBankNameLabel = new Jalsanex.Custom.CLabel();
            this.domestivBankAccountNumberEdit = new Jalsanex.Custom.TextEdit();
            this.domestivBankAccountNumberLabel = new Jalsanex.Custom.CLabel();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            this.taxPayerGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxAuthorityIdentificationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxAuthorityIdentificationDataSet)).BeginInit();
            this.administratorGroup.SuspendLayout();
            this.postAddressGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.postCountryBindingSource)).BeginInit();
            this.realAddressGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.realCountryBindingSource)).BeginInit();
            this.bankGroup.SuspendLayout();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 531);
            this.FunctionPanel.Size = new System.Drawing.Size(576, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.bankGroup);
            this.DataPanel.Controls.Add(this.administratorGroup);
            this.DataPanel.Controls.Add(this.postAddressGroup);
            this.DataPanel.Controls.Add(this.realAddressGroup);
            this.DataPanel.Controls.Add(this.taxPayerGroup);
            this.DataPanel.Padding = new System.Windows.Forms.Padding(6, 0, 6, 6);
            this.DataPanel.Size = new System.Drawing.Size(576, 531);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(392, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(576, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(576, 571);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(576, 50);
            // 
            // taxPayerGroup
            // 
            this.taxPayerGroup.Controls.Add(this.privateVATNumberEdit);
            this.taxPayerGroup.Controls.Add(this.privateVATNumberLabel);
            this.taxPayerGroup.Controls.Add(this.predecessorVATNumberEdit);
            this.taxPayerGroup.Controls.Add(this.nameValueLabel);
            this.taxPayerGroup.Controls.Add(this.nameLabel);
            this.taxPayerGroup.Controls.Add(this.predecessorVATNumberLabel);
            this.taxPayerGroup.Controls.Add(this.vatNumberValueLabel);
            this.taxPayerGroup.Controls.Add(this.vatNumberLabel);
            this.taxPayerGroup.Dock = System.Windows.Forms.DockStyle.Top;
            this.taxPayerGroup.Location = new System.Drawing.Point(6, 0);
            this.taxPayerGroup.Name = "taxPayerGroup";
            this.taxPayerGroup.Size = new System.Drawing.Size(564, 88);
            this.taxPayerGroup.TabIndex = 0;
            this.taxPayerGroup.TabStop = false;
            this.taxPayerGroup.Text = "Adózó";
            // 
            // privateVATNumberEdit
            // 
            this.privateVATNumberEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.privateVATNumberEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.taxAuthorityIdentificationBindingSource, "PrivateVATNumber", true));
            this.privateVATNumberEdit.Location = new System.Drawing.Point(111, 58);
            this.privateVATNumberEdit.Name = "privateVATNumberEdit";
            this.privateVATNumberEdit.Size = new System.Drawing.Size(143, 21);
            this.privateVATNumberEdit.TabIndex = 5;
            // 
            // taxAuthorityIdentificationBindingSource
            // 
            this.taxAuthorityIdentificationBindingSource.DataMember = "TaxAuthorityIdentification";
            this.taxAuthorityIdentificationBindingSource.DataSource = this.taxAuthorityIdentificationDataSet;
            // 
            // taxAuthorityIdentificationDataSet
            // 
            this.taxAuthorityIdentificationDataSet.DataSetName = "TaxAuthorityIdentificationDataSet";
            this.taxAuthorityIdentificationDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // privateVATNumberLabel
            // 
            this.privateVATNumberLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.privateVATNumberLabel.Location = new System.Drawing.Point(6, 60);
            this.privateVATNumberLabel.Name = "privateVATNumberLabel";
            this.privateVATNumberLabel.Size = new System.Drawing.Size(96, 13);
            this.privateVATNumberLabel.TabIndex = 4;
            this.privateVATNumberLabel.Text = "Adóazonosító jele:";
            // 
            // predecessorVATNumberEdit
            // 
            this.predecessorVATNumberEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.predecessorVATNumberEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.taxAuthorityIdentificationBindingSource, "PredecessorVATNumber", true));
            this.predecessorVATNumberEdit.Location = new System.Drawing.Point(365, 58);
            this.predecessorVATNumberEdit.Name = "predecessorVATNumberEdit";
            this.predecessorVATNumberEdit.Size = new System.Drawing.Size(192, 21);
            this.predecessorVATNumberEdit.TabIndex = 7;
            // 
            // nameValueLabel
            // 
            this.nameValueLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.nameValueLabel.Location = new System.Drawing.Point(80, 38);
            this.nameValueLabel.Name = "nameValueLabel";
            this.nameValueLabel.Size = new System.Drawing.Size(33, 13);
            this.nameValueLabel.TabIndex = 3;
            this.nameValueLabel.Text = "name";
            // 
            // nameLabel
            // 
            this.nameLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.nameLabel.Location = new System.Drawing.Point(6, 38);
            this.nameLabel.Name = "nameLabel";
            this.nameLabel.Size = new System.Drawing.Size(68, 13);
            this.nameLabel.TabIndex = 2;
            this.nameLabel.Text = "Adózó neve:";
            // 
            // predecessorVATNumberLabel
            // 
            this.predecessorVATNumberLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.predecessorVATNumberLabel.Location = new System.Drawing.Point(260, 60);
            this.predecessorVATNumberLabel.Name = "predecessorVATNumberLabel";
            this.predecessorVATNumberLabel.Size = new System.Drawing.Size(99, 13);
            this.predecessorVATNumberLabel.TabIndex = 6;
            this.predecessorVATNumberLabel.Text = "Jogelőd adószáma:";
            // 
            // vatNumberValueLabel
            // 
            this.vatNumberValueLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.vatNumberValueLabel.Location = new System.Drawing.Point(80, 17);
            this.vatNumberValueLabel.Name = "vatNumberValueLabel";
            this.vatNumberValueLabel.Size = new System.Drawing.Size(43, 13);
            this.vatNumberValueLabel.TabIndex = 1;
            this.vatNumberValueLabel.Text = "vatnum";
            // 
            // vatNumberLabel
            // 
            this.vatNumberLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.vatNumberLabel.Location = new System.Drawing.Point(6, 17);
            this.vatNumberLabel.Name = "vatNumberLabel";
            this.vatNumberLabel.Size = new System.Drawing.Size(60, 13);
            this.vatNumberLabel.TabIndex = 0;
            this.vatNumberLabel.Text = "Adószáma:";
            // 
            // administratorGroup
            // 
            this.administratorGroup.Controls.Add(this.administratorPhoneEdit);
            this.administratorGroup.Controls.Add(this.administratorNameEdit);
            this.administratorGroup.Controls.Add(this.administratorPhoneLabel);
            this.administratorGroup.Controls.Add(this.administratorNameLabel);
            this.administratorGroup.Dock = System.Windows.Forms.DockStyle.Top;
            this.administratorGroup.Location = new System.Drawing.Point(6, 394);
            this.administratorGroup.Name = "administratorGroup";
            this.administratorGroup.Size = new System.Drawing.Size(564, 55);
            this.administratorGroup.TabIndex = 3;
            this.administratorGroup.TabStop = false;
            this.administratorGroup.Text = "Ügyintéző";
            // 
            // administratorPhoneEdit
            // 
            this.administratorPhoneEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.administratorPhoneEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.taxAuthorityIdentificationBindingSource, "AdministratorPhone", true));
            this.administratorPhoneEdit.Location = new System.Drawing.Point(377, 20);
            this.administratorPhoneEdit.Name = "administratorPhoneEdit";
            this.administratorPhoneEdit.Size = new System.Drawing.Size(180, 21);
            this.administratorPhoneEdit.TabIndex = 3;
            // 
            // administratorNameEdit
            // 
            this.administratorNameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.administratorNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.taxAuthorityIdentificationBindingSource, "AdministratorName", true));
            this.administratorNameEdit.Location = new System.Drawing.Point(48, 20);
            this.administratorNameEdit.Name = "administratorNameEdit";
            this.administratorNameEdit.Size = new System.Drawing.Size(240, 21);
            this.administratorNameEdit.TabIndex = 1;
            // 
            // administratorPhoneLabel
            // 
            this.administratorPhoneLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.administratorPhoneLabel.Location = new System.Drawing.Point(294, 22);
            this.administratorPhoneLabel.Name = "administratorPhoneLabel";
            this.administratorPhoneLabel.Size = new System.Drawing.Size(77, 13);
            this.administratorPhoneLabel.TabIndex = 2;
            this.administratorPhoneLabel.Text = "Telefonszáma:";
            // 
            // administratorNameLabel
            // 
            this.administratorNameLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.administratorNameLabel.Location = new System.Drawing.Point(6, 22);
            this.administratorNameLabel.Name = "administratorNameLabel";
            this.administratorNameLabel.Size = new System.Drawing.Size(36, 13);
            this.administratorNameLabel.TabIndex = 0;
            this.administratorNameLabel.Text = "Neve:";
            // 
            // postAddressGroup
            // 
            this.postAddressGroup.Controls.Add(this.postDoorLabel);
            this.postAddressGroup.Controls.Add(this.postDoorEdit);
            this.postAddressGroup.Controls.Add(this.postFloorLabel);
            this.postAddressGroup.Controls.Add(this.postFloorEdit);
            this.postAddressGroup.Controls.Add(this.postStairwaisLabel);
            this.postAddressGroup.Controls.Add(this.postStairwaisEdit);
            this.postAddressGroup.Controls.Add(this.postBuildingLabel);
            this.postAddressGroup.Controls.Add(this.postBuildingEdit);
            this.postAddressGroup.Controls.Add(this.postNumberLabel);
            this.postAddressGroup.Controls.Add(this.postNumberEdit);
            this.postAddressGroup.Controls.Add(this.postForeignCountry);
            this.postAddressGroup.Controls.Add(this.postStreetKindEdit);
            this.postAddressGroup.Controls.Add(this.postCountryIdCombo);
            this.postAddressGroup.Controls.Add(this.postStreetEdit);
            this.postAddressGroup.Controls.Add(this.postCountryIdLabel);
            this.postAddressGroup.Controls.Add(this.postCityEdit);
            this.postAddressGroup.Controls.Add(this.postZipLabel);
            this.postAddressGroup.Controls.Add(this.postZipEdit);
            this.postAddressGroup.Controls.Add(this.postStreetKindLabel);
            this.postAddressGroup.Controls.Add(this.postStreetLabel);
            this.postAddressGroup.Controls.Add(this.postCityLabel);
            this.postAddressGroup.Dock = System.Windows.Forms.DockStyle.Top;
            this.postAddressGroup.Location = new System.Drawing.Point(6, 241);
            this.postAddressGroup.Name = "postAddressGroup";
            this.postAddressGroup.Size = new System.Drawing.Size(564, 153);
            this.postAddressGroup.TabIndex = 2;
            this.postAddressGroup.TabStop = false;
            this.postAddressGroup.Text = "Levelezési cím";
            // 
            // postDoorLabel
            // 
            this.postDoorLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.postDoorLabel.Location = new System.Drawing.Point(471, 126);
            this.postDoorLabel.Name = "postDoorLabel";
            this.postDoorLabel.Size = new System.Drawing.Size(30, 13);
            this.postDoorLabel.TabIndex = 19;
            this.postDoorLabel.Text = "ajtó:";
            // 
            // postDoorEdit
            // 
            this.postDoorEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.postDoorEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.taxAuthorityIdentificationBindingSource, "PostDoor", true));
            this.postDoorEdit.Location = new System.Drawing.Point(507, 124);
            this.postDoorEdit.Name = "postDoorEdit";
            this.postDoorEdit.Size = new System.Drawing.Size(50, 21);
            this.postDoorEdit.TabIndex = 20;
            // 
            // postFloorLabel
            // 
            this.postFloorLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.postFloorLabel.Location = new System.Drawing.Point(380, 126);
            this.postFloorLabel.Name = "postFloorLabel";
            this.postFloorLabel.Size = new System.Drawing.Size(29, 13);
            this.postFloorLabel.TabIndex = 17;
            this.postFloorLabel.Text = "em.:";
            // 
            // postFloorEdit
            // 
            this.postFloorEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.postFloorEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.taxAuthorityIdentificationBindingSource, "PostFloor", true));
            this.postFloorEdit.Location = new System.Drawing.Point(415, 124);
            this.postFloorEdit.Name = "postFloorEdit";
            this.postFloorEdit.Size = new System.Drawing.Size(50, 21);
            this.postFloorEdit.TabIndex = 18;
            // 
            // postStairwaisLabel
            // 
            this.postStairwaisLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.postStairwaisLabel.Location = new System.Drawing.Point(260, 126);
            this.postStairwaisLabel.Name = "postStairwaisLabel";
            this.postStairwaisLabel.Size = new System.Drawing.Size(58, 13);
            this.postStairwaisLabel.TabIndex = 15;
            this.postStairwaisLabel.Text = "lépcsőház:";
            // 
            // postStairwaisEdit
            // 
            this.postStairwaisEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.postStairwaisEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.taxAuthorityIdentificationBindingSource, "PostStairway", true));
            this.postStairwaisEdit.Location = new System.Drawing.Point(324, 124);
            this.postStairwaisEdit.Name = "postStairwaisEdit";
            this.postStairwaisEdit.Size = new System.Drawing.Size(50, 21);
            this.postStairwaisEdit.TabIndex = 16;
            // 
            // postBuildingLabel
            // 
            this.postBuildingLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.postBuildingLabel.Location = new System.Drawing.Point(171, 126);
            this.postBuildingLabel.Name = "postBuildingLabel";
            this.postBuildingLabel.Size = new System.Drawing.Size(27, 13);
            this.postBuildingLabel.TabIndex = 13;
            this.postBuildingLabel.Text = "ép.:";
            // 
            // postBuildingEdit
            // 
            this.postBuildingEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.postBuildingEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.taxAuthorityIdentificationBindingSource, "PostBuilding", true));
            this.postBuildingEdit.Location = new System.Drawing.Point(204, 124);
            this.postBuildingEdit.Name = "postBuildingEdit";
            this.postBuildingEdit.Size = new System.Drawing.Size(50, 21);
            this.postBuildingEdit.TabIndex = 14;
            // 
            // postNumberLabel
            // 
            this.postNumberLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.postNumberLabel.Location = new System.Drawing.Point(67, 126);
            this.postNumberLabel.Name = "postNumberLabel";
            this.postNumberLabel.Size = new System.Drawing.Size(32, 13);
            this.postNumberLabel.TabIndex = 11;
            this.postNumberLabel.Text = "Hsz.:";
            // 
            // postNumberEdit
            // 
            this.postNumberEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.postNumberEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.taxAuthorityIdentificationBindingSource, "PostNumber", true));
            this.postNumberEdit.Location = new System.Drawing.Point(105, 124);
            this.postNumberEdit.Name = "postNumberEdit";
            this.postNumberEdit.Size = new System.Drawing.Size(60, 21);
            this.postNumberEdit.TabIndex = 12;
            // 
            // postForeignCountry
            // 
            this.postForeignCountry.AutoSize = true;
            this.postForeignCountry.DataBindings.Add(new System.Windows.Forms.Binding("CheckState", this.taxAuthorityIdentificationBindingSource, "PostForeignCountry", true));
            this.postForeignCountry.Location = new System.Drawing.Point(105, 20);
            this.postForeignCountry.Name = "postForeignCountry";
            this.postForeignCountry.Size = new System.Drawing.Size(78, 17);
            this.postForeignCountry.TabIndex = 0;
            this.postForeignCountry.Text = "Külföldi cím";
            this.postForeignCountry.UseVisualStyleBackColor = true;
            // 
            // postStreetKindEdit
            // 
            this.postStreetKindEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.postStreetKindEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.taxAuthorityIdentificationBindingSource, "PostStreetKind", true));
            this.postStreetKindEdit.Location = new System.Drawing.Point(405, 97);
            this.postStreetKindEdit.Name = "postStreetKindEdit";
            this.postStreetKindEdit.Size = new System.Drawing.Size(152, 21);
            this.postStreetKindEdit.TabIndex = 10;
            // 
            // postCountryIdCombo
            // 
            this.postCountryIdCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.taxAuthorityIdentificationBindingSource, "PostCountryId", true));
            this.postCountryIdCombo.DataSource = this.postCountryBindingSource;
            this.postCountryIdCombo.DisplayMember = "Name";
            this.postCountryIdCombo.FormattingEnabled = true;
            this.postCountryIdCombo.Location = new System.Drawing.Point(105, 43);
            this.postCountryIdCombo.Name = "postCountryIdCombo";
            this.postCountryIdCombo.Size = new System.Drawing.Size(178, 21);
            this.postCountryIdCombo.TabIndex = 2;
            this.postCountryIdCombo.ValueMember = "Id";
            // 
            // postCountryBindingSource
            // 
            this.postCountryBindingSource.DataMember = "Country";
            this.postCountryBindingSource.DataSource = this.taxAuthorityIdentificationDataSet;
            // 
            // postStreetEdit
            // 
            this.postStreetEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.postStreetEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.taxAuthorityIdentificationBindingSource, "PostStreet", true));
            this.postStreetEdit.Location = new System.Drawing.Point(105, 97);
            this.postStreetEdit.Name = "postStreetEdit";
            this.postStreetEdit.Size = new System.Drawing.Size(240, 21);
            this.postStreetEdit.TabIndex = 8;
            // 
            // postCountryIdLabel
            // 
            this.postCountryIdLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.postCountryIdLabel.LinkStyle = true;
            this.postCountryIdLabel.Location = new System.Drawing.Point(54, 44);
            this.postCountryIdLabel.Name = "postCountryIdLabel";
            this.postCountryIdLabel.Size = new System.Drawing.Size(45, 13);
            this.postCountryIdLabel.TabIndex = 1;
            this.postCountryIdLabel.Text = "Ország:";
            this.postCountryIdLabel.Click += new System.EventHandler(this.postCountryIdLabel_Click);
            // 
            // postCityEdit
            // 
            this.postCityEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.postCityEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.taxAuthorityIdentificationBindingSource, "PostCity", true));
            this.postCityEdit.Location = new System.Drawing.Point(291, 70);
            this.postCityEdit.Name = "postCityEdit";
            this.postCityEdit.Size = new System.Drawing.Size(266, 21);
            this.postCityEdit.TabIndex = 6;
            // 
            // postZipLabel
            // 
            this.postZipLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.postZipLabel.Location = new System.Drawing.Point(66, 72);
            this.postZipLabel.Name = "postZipLabel";
            this.postZipLabel.Size = new System.Drawing.Size(33, 13);
            this.postZipLabel.TabIndex = 3;
            this.postZipLabel.Text = "Irsz.:";
            // 
            // postZipEdit
            // 
            this.postZipEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.postZipEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.taxAuthorityIdentificationBindingSource, "PostZip", true));
            this.postZipEdit.Location = new System.Drawing.Point(105, 70);
            this.postZipEdit.Name = "postZipEdit";
            this.postZipEdit.Size = new System.Drawing.Size(93, 21);
            this.postZipEdit.TabIndex = 4;
            // 
            // postStreetKindLabel
            // 
            this.postStreetKindLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.postStreetKindLabel.Location = new System.Drawing.Point(357, 99);
            this.postStreetKindLabel.Name = "postStreetKindLabel";
            this.postStreetKindLabel.Size = new System.Drawing.Size(42, 13);
            this.postStreetKindLabel.TabIndex = 9;
            this.postStreetKindLabel.Text = "jellege:";
            // 
            // postStreetLabel
            // 
            this.postStreetLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.postStreetLabel.Location = new System.Drawing.Point(11, 99);
            this.postStreetLabel.Name = "postStreetLabel";
            this.postStreetLabel.Size = new System.Drawing.Size(87, 13);
            this.postStreetLabel.TabIndex = 7;
            this.postStreetLabel.Text = "Közterület neve:";
            // 
            // postCityLabel
            // 
            this.postCityLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.postCityLabel.Location = new System.Drawing.Point(210, 72);
            this.postCityLabel.Name = "postCityLabel";
            this.postCityLabel.Size = new System.Drawing.Size(75, 13);
            this.postCityLabel.TabIndex = 5;
            this.postCityLabel.Text = "Város/község:";
            // 
            // realAddressGroup
            // 
            this.realAddressGroup.Controls.Add(this.cLabel4);
            this.realAddressGroup.Controls.Add(this.realDoorEdit);
            this.realAddressGroup.Controls.Add(this.cLabel5);
            this.realAddressGroup.Controls.Add(this.realFloorEdit);
            this.realAddressGroup.Controls.Add(this.cLabel3);
            this.realAddressGroup.Controls.Add(this.realStairwayEdit);
            this.realAddressGroup.Controls.Add(this.cLabel2);
            this.realAddressGroup.Controls.Add(this.realBuildingEdit);
            this.realAddressGroup.Controls.Add(this.cLabel1);
            this.realAddressGroup.Controls.Add(this.realNumberEdit);
            this.realAddressGroup.Controls.Add(this.realForeignCountryCheck);
            this.realAddressGroup.Controls.Add(this.realStreetKindEdit);
            this.realAddressGroup.Controls.Add(this.realCountryIdCombo);
            this.realAddressGroup.Controls.Add(this.realStreetEdit);
            this.realAddressGroup.Controls.Add(this.realCountryIdLabel);
            this.realAddressGroup.Controls.Add(this.realCityEdit);
            this.realAddressGroup.Controls.Add(this.realZipLabel);
            this.realAddressGroup.Controls.Add(this.realZipEdit);
            this.realAddressGroup.Controls.Add(this.realRegionLabel);
            this.realAddressGroup.Controls.Add(this.realStreetLabel);
            this.realAddressGroup.Controls.Add(this.realCityLabel);
            this.realAddressGroup.Dock = System.Windows.Forms.DockStyle.Top;
            this.realAddressGroup.Location = new System.Drawing.Point(6, 88);
            this.realAddressGroup.Name = "realAddressGroup";
            this.realAddressGroup.Size = new System.Drawing.Size(564, 153);
            this.realAddressGroup.TabIndex = 1;
            this.realAddressGroup.TabStop = false;
            this.realAddressGroup.Text = "Székhely";
            // 
            // cLabel4
            // 
            this.cLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cLabel4.Location = new System.Drawing.Point(471, 126);
            this.cLabel4.Name = "cLabel4";
            this.cLabel4.Size = new System.Drawing.Size(30, 13);
            this.cLabel4.TabIndex = 19;
            this.cLabel4.Text = "ajtó:";
            // 
            // realDoorEdit
            // 
            this.realDoorEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.realDoorEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.taxAuthorityIdentificationBindingSource, "RealDoor", true));
            this.realDoorEdit.Location = new System.Drawing.Point(507, 124);
            this.realDoorEdit.Name = "realDoorEdit";
            this.realDoorEdit.Size = new System.Drawing.Size(50, 21);
            this.realDoorEdit.TabIndex = 20;
            // 
            // cLabel5
            // 
            this.cLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cLabel5.Location = new System.Drawing.Point(380, 126);
            this.cLabel5.Name = "cLabel5";
            this.cLabel5.Size = new System.Drawing.Size(29, 13);
            this.cLabel5.TabIndex = 17;
            this.cLabel5.Text = "em.:";
            // 
            // realFloorEdit
            // 
            this.realFloorEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.realFloorEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.taxAuthorityIdentificationBindingSource, "RealFloor", true));
            this.realFloorEdit.Location = new System.Drawing.Point(415, 124);
            this.realFloorEdit.Name = "realFloorEdit";
            this.realFloorEdit.Size = new System.Drawing.Size(50, 21);
            this.realFloorEdit.TabIndex = 18;
            // 
            // cLabel3
            // 
            this.cLabel3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cLabel3.Location = new System.Drawing.Point(260, 126);
            this.cLabel3.Name = "cLabel3";
            this.cLabel3.Size = new System.Drawing.Size(58, 13);
            this.cLabel3.TabIndex = 15;
            this.cLabel3.Text = "lépcsőház:";
            // 
            // realStairwayEdit
            // 
            this.realStairwayEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.realStairwayEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.taxAuthorityIdentificationBindingSource, "RealStairway", true));
            this.realStairwayEdit.Location = new System.Drawing.Point(324, 124);
            this.realStairwayEdit.Name = "realStairwayEdit";
            this.realStairwayEdit.Size = new System.Drawing.Size(50, 21);
            this.realStairwayEdit.TabIndex = 16;
            // 
            // cLabel2
            // 
            this.cLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cLabel2.Location = new System.Drawing.Point(171, 126);
            this.cLabel2.Name = "cLabel2";
            this.cLabel2.Size = new System.Drawing.Size(27, 13);
            this.cLabel2.TabIndex = 13;
            this.cLabel2.Text = "ép.:";
            // 
            // realBuildingEdit
            // 
            this.realBuildingEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.realBuildingEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.taxAuthorityIdentificationBindingSource, "RealBuilding", true));
            this.realBuildingEdit.Location = new System.Drawing.Point(204, 124);
            this.realBuildingEdit.Name = "realBuildingEdit";
            this.realBuildingEdit.Size = new System.Drawing.Size(50, 21);
            this.realBuildingEdit.TabIndex = 14;
            // 
            // cLabel1
            // 
            this.cLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cLabel1.Location = new System.Drawing.Point(67, 126);
            this.cLabel1.Name = "cLabel1";
            this.cLabel1.Size = new System.Drawing.Size(32, 13);
            this.cLabel1.TabIndex = 11;
            this.cLabel1.Text = "Hsz.:";
            // 
            // realNumberEdit
            // 
            this.realNumberEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.realNumberEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.taxAuthorityIdentificationBindingSource, "RealNumber", true));
            this.realNumberEdit.Location = new System.Drawing.Point(105, 124);
            this.realNumberEdit.Name = "realNumberEdit";
            this.realNumberEdit.Size = new System.Drawing.Size(60, 21);
            this.realNumberEdit.TabIndex = 12;
            // 
            // realForeignCountryCheck
            // 
            this.realForeignCountryCheck.AutoSize = true;
            this.realForeignCountryCheck.DataBindings.Add(new System.Windows.Forms.Binding("CheckState", this.taxAuthorityIdentificationBindingSource, "RealForeignCountry", true));
            this.realForeignCountryCheck.Location = new System.Drawing.Point(105, 20);
            this.realForeignCountryCheck.Name = "realForeignCountryCheck";
            this.realForeignCountryCheck.Size = new System.Drawing.Size(78, 17);
            this.realForeignCountryCheck.TabIndex = 0;
            this.realForeignCountryCheck.Text = "Külföldi cím";
            this.realForeignCountryCheck.UseVisualStyleBackColor = true;
            // 
            // realStreetKindEdit
            // 
            this.realStreetKindEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.realStreetKindEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.taxAuthorityIdentificationBindingSource, "RealStreetKind", true));
            this.realStreetKindEdit.Location = new System.Drawing.Point(405, 97);
            this.realStreetKindEdit.Name = "realStreetKindEdit";
            this.realStreetKindEdit.Size = new System.Drawing.Size(152, 21);
            this.realStreetKindEdit.TabIndex = 10;
            // 
            // realCountryIdCombo
            // 
            this.realCountryIdCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.taxAuthorityIdentificationBindingSource, "RealCountryId", true));
            this.realCountryIdCombo.DataSource = this.realCountryBindingSource;
            this.realCountryIdCombo.DisplayMember = "Name";
            this.realCountryIdCombo.FormattingEnabled = true;
            this.realCountryIdCombo.Location = new System.Drawing.Point(105, 43);
            this.realCountryIdCombo.Name = "realCountryIdCombo";
            this.realCountryIdCombo.Size = new System.Drawing.Size(178, 21);
            this.realCountryIdCombo.TabIndex = 2;
            this.realCountryIdCombo.ValueMember = "Id";
            // 
            // realCountryBindingSource
            // 
            this.realCountryBindingSource.DataMember = "Country";
            this.realCountryBindingSource.DataSource = this.taxAuthorityIdentificationDataSet;
            // 
            // realStreetEdit
            // 
            this.realStreetEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.realStreetEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.taxAuthorityIdentificationBindingSource, "RealStreet", true));
            this.realStreetEdit.Location = new System.Drawing.Point(105, 97);
            this.realStreetEdit.Name = "realStreetEdit";
            this.realStreetEdit.Size = new System.Drawing.Size(240, 21);
            this.realStreetEdit.TabIndex = 8;
            // 
            // realCountryIdLabel
            // 
            this.realCountryIdLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.realCountryIdLabel.LinkStyle = true;
            this.realCountryIdLabel.Location = new System.Drawing.Point(54, 44);
            this.realCountryIdLabel.Name = "realCountryIdLabel";
            this.realCountryIdLabel.Size = new System.Drawing.Size(45, 13);
            this.realCountryIdLabel.TabIndex = 1;
            this.realCountryIdLabel.Text = "Ország:";
            this.realCountryIdLabel.Click += new System.EventHandler(this.realCountryIdLabel_Click);
            // 
            // realCityEdit
            // 
            this.realCityEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.realCityEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.taxAuthorityIdentificationBindingSource, "RealCity", true));
            this.realCityEdit.Location = new System.Drawing.Point(291, 70);
            this.realCityEdit.Name = "realCityEdit";
            this.realCityEdit.Size = new System.Drawing.Size(266, 21);
            this.realCityEdit.TabIndex = 6;
            // 
            // realZipLabel
            // 
            this.realZipLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.realZipLabel.Location = new System.Drawing.Point(66, 72);
            this.realZipLabel.Name = "realZipLabel";
            this.realZipLabel.Size = new System.Drawing.Size(33, 13);
            this.realZipLabel.TabIndex = 3;
            this.realZipLabel.Text = "Irsz.:";
            // 
            // realZipEdit
            // 
            this.realZipEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.realZipEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.taxAuthorityIdentificationBindingSource, "RealZip", true));
            this.realZipEdit.Location = new System.Drawing.Point(105, 70);
            this.realZipEdit.Name = "realZipEdit";
            this.realZipEdit.Size = new System.Drawing.Size(93, 21);
            this.realZipEdit.TabIndex = 4;
            // 
            // realRegionLabel
            // 
            this.realRegionLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.realRegionLabel.Location = new System.Drawing.Point(357, 99);
            this.realRegionLabel.Name = "realRegionLabel";
            this.realRegionLabel.Size = new System.Drawing.Size(42, 13);
            this.realRegionLabel.TabIndex = 9;
            this.realRegionLabel.Text = "jellege:";
            // 
            // realStreetLabel
            // 
            this.realStreetLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.realStreetLabel.Location = new System.Drawing.Point(12, 99);
            this.realStreetLabel.Name = "realStreetLabel";
            this.realStreetLabel.Size = new System.Drawing.Size(87, 13);
            this.realStreetLabel.TabIndex = 7;
            this.realStreetLabel.Text = "Közterület neve:";
            // 
            // realCityLabel
            // 
            this.realCityLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.realCityLabel.Location = new System.Drawing.Point(210, 72);
            this.realCityLabel.Name = "realCityLabel";
            this.realCityLabel.Size = new System.Drawing.Size(75, 13);
            this.realCityLabel.TabIndex = 5;
            this.realCityLabel.Text = "Város/község:";
            // 
            // countryTableAdapter
            // 
            this.countryTableAdapter.ClearBeforeFill = true;
            // 
            // bankGroup
            // 
            this.bankGroup.Controls.Add(this.domestivBankNameEdit);
            this.bankGroup.Controls.Add(this.domestivBankNameLabel);
            this.bankGroup.Controls.Add(this.domestivBankAccountNumberEdit);
            this.bankGroup.Controls.Add(this.domestivBankAccountNumberLabel);
            this.bankGroup.Dock = System.Windows.Forms.DockStyle.Top;
            this.bankGroup.Location = new System.Drawing.Point(6, 449);
            this.bankGroup.Name = "bankGroup";
            this.bankGroup.Size = new System.Drawing.Size(564, 72);
            this.bankGroup.TabIndex = 4;
            this.bankGroup.TabStop = false;
            this.bankGroup.Text = "Bank";
            // 
            // domestivBankNameEdit
            // 
            this.domestivBankNameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.domestivBankNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.taxAuthorityIdentificationBindingSource, "DomesticBankName", true));
            this.domestivBankNameEdit.Location = new System.Drawing.Point(250, 42);
            this.domestivBankNameEdit.Name = "domestivBankNameEdit";
            this.domestivBankNameEdit.Size = new System.Drawing.Size(307, 21);
            this.domestivBankNameEdit.TabIndex = 3;
            // 
            // domestivBankNameLabel
            // 
            this.domestivBankNameLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.domestivBankNameLabel.Location = new System.Drawing.Point(6, 44);
            this.domestivBankNameLabel.Name = "domestivBankNameLabel";
            this.domestivBankNameLabel.Size = new System.Drawing.Size(223, 13);
            this.domestivBankNameLabel.TabIndex = 2;
            this.domestivBankNameLabel.Text = "Számlavezető pénzforgalmi szolgáltató neve:";
            // 
            // domestivBankAccountNumberEdit
            // 
            this.domestivBankAccountNumberEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.domestivBankAccountNumberEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.taxAuthorityIdentificationBindingSource, "DomesticBankAccountNumber", true));
            this.domestivBankAccountNumberEdit.Location = new System.Drawing.Point(250, 15);
            this.domestivBankAccountNumberEdit.Name = "domestivBankAccountNumberEdit";
            this.domestivBankAccountNumberEdit.Size = new System.Drawing.Size(307, 21);
            this.domestivBankAccountNumberEdit.TabIndex = 1;
            this.domestivBankAccountNumberEdit.TextType = Jalsanex.Util.CTextField.Kinds.GIRONumber;
            // 
            // domestivBankAccountNumberLabel
            // 
            this.domestivBankAccountNumberLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.domestivBankAccountNumberLabel.Location = new System.Drawing.Point(6, 17);
            this.domestivBankAccountNumberLabel.Name = "domestivBankAccountNumberLabel";
            this.domestivBankAccountNumberLabel.Size = new System.Drawing.Size(238, 13);
            this.domestivBankAccountNumberLabel.TabIndex = 0;
            this.domestivBankAccountNumberLabel.Text = "Belföldi pénzforgalmi vagy fizetési számlaszáma:";
            // 
            // TaxAuthorityIdentificationDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(576, 621);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MinimumSize = new System.Drawing.Size(263, 132);
            this.Name = "TaxAuthorityIdentificationDialog";
            this.ShowInfoLabel = false;
            this.Text = "Azonosítás";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.taxPayerGroup.ResumeLayout(false);
            this.taxPayerGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxAuthorityIdentificationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxAuthorityIdentificationDataSet)).EndInit();
            this.administratorGroup.ResumeLayout(false);
            this.administratorGroup.PerformLayout();
            this.postAddressGroup.ResumeLayout(false);
            this.postAddressGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.postCountryBindingSource)).EndInit();
            this.realAddressGroup.ResumeLayout(false);
            this.realAddressGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.realCountryBindingSource)).EndInit();
            this.bankGroup.ResumeLayout(false);
            this.bankGroup.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
