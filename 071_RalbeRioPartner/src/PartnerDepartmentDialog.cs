/*
 * Edits one department record of a partner, with its contact and channel rows, inside a base
 * dialog whose change hooks this class overrides. Load fills the country and channel lookups, then
 * either creates a new department row with the next free id or loads the existing row and its
 * children. The two checkboxes copy address fields into the shared departmentRow. AcceptChanges
 * builds the one-line address summaries and then calls UpdateAll, which saves every table in one
 * transaction in a fixed order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using System.Data.SqlClient;
using Jalsanex.Util;
using RalbeRio.Login;
using Jalsanex.Custom;
using RalbeRio.Partner.UI;

namespace RalbeRio.Partner
{
    /// <summary>
    /// Szállítók szállítási helyek adatainak kezelésére szolgáló form.
    /// </summary>
    public class PartnerDepartmentDialog : DialogBase
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Layout controls; the editors are data-bound to departmentBindingSource in
        /// InitializeComponent, so they read and write departmentRow's columns directly.
        /// </summary>
        private Panel bottomPanel;
        private GroupBox contactGroupBox;
        private GroupBox channelGroupBox;
        private GroupBox AddressGroup;
        private Panel addressGroupPanel2;
        private CLabel realStreetLabel;
        private TextEdit realStreetTextEdit;
        private CLabel realCityLabel;
        private TextEdit realCityTextEdit;
        private CLabel realZipLabel;
        private TextEdit realZipTextEdit;
        private CLabel realCountryIdLabel;
        private CComboBox realCountryIdComboBox;
        private CheckBox realAddrInheritedCheckBox;
        private Panel departmentVoucherNamePanel;
        private TextEdit departmentVoucherNameEdit;
        private CLabel cLabel12;
        private Panel centralPanel;
        private GroupBox MailGroup;
        private Panel mailGroupPanel2;
        private CLabel postCountryIdLabel;
        private CComboBox postCountryIdComboBox;
        private CLabel postStreetLabel;
        private TextEdit postStreetTextEdit;
        private CLabel postCityLabel;
        private TextEdit postCityTextEdit;
        private CLabel postZipLabel;
        private TextEdit postZipTextEdit;
        private CheckBox invoicePostAddressCheckBox;
        private Panel panel1;
        private Panel topPanel;
        private CDataGrid DContactGrid;
        private Panel panel2;
        private DataGridToolStrip DContactDataGridToolStrip;
        private CDataGrid departmentChannelGrid;
        private Panel departmentChannelSeparatorPanel;
        private DataGridToolStrip departmentChannelDataGridToolStrip;
        #endregion

        /// <summary>
        /// Id of the edited department; any value below 1 makes Load create a new row instead of
        /// loading one.
        /// </summary>
        private int mId = 0;
        private int mPartnerId = 0;
        /// <summary>
        /// The single Department row being edited. Load sets it, and AcceptChanges and both
        /// checkbox handlers read it; it stays null until Load runs, which the handlers check.
        /// </summary>
        private PartnerDepartmentDataSet.DepartmentRow departmentRow = null;

        /// <summary>
        /// Bound to a relation of departmentBindingSource, so the contact grid shows only the
        /// current department's contacts.
        /// </summary>
        private BindingSource departmentContactBindingSource;
        private PartnerDepartmentDataSet partnerDepartmentDataSet;
        private RalbeRio.Partner.PartnerDepartmentDataSetTableAdapters.DepartmentContactTableAdapter departmentContactTableAdapter;
        private BindingSource departmentBindingSource;
        private RalbeRio.Partner.PartnerDepartmentDataSetTableAdapters.DepartmentTableAdapter departmentTableAdapter;
        private ContactColumn contactIdDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn titleDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn partnerIdDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn departmentIdDataGridViewTextBoxColumn;
        private BindingSource departmentChannelBindingSource;
        private RalbeRio.Partner.PartnerDepartmentDataSetTableAdapters.DepartmentChannelTableAdapter departmentChannelTableAdapter;
        private BindingSource departmentMaxBindingSource;
        private RalbeRio.Partner.PartnerDepartmentDataSetTableAdapters.DepartmentMaxTableAdapter departmentMaxTableAdapter;
        private BindingSource countryBindingSource;
        private RalbeRio.Partner.PartnerDepartmentDataSetTableAdapters.CountryTableAdapter countryTableAdapter;
        /// <summary>
        /// A second binding source over the same Country table, so the real and postal country
        /// combo boxes keep separate current positions instead of moving together.
        /// </summary>
        private BindingSource countryBindingSource1;
        private BindingSource channelBindingSource;
        private RalbeRio.Partner.PartnerDepartmentDataSetTableAdapters.ChannelTableAdapter channelTableAdapter;
        private DataGridViewComboBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn értékDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn partnerIdDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn departmentIdDataGridViewTextBoxColumn1;

        private BindingSource partnerAddressBindingSource;
        private RalbeRio.Partner.PartnerDepartmentDataSetTableAdapters.PartnerAddressTableAdapter partnerAddressTableAdapter;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Telephely karbantartó konstruktora.
        /// </summary>
        /// <param name="pId">szerkeztett telephely azonosítója (0 ha új)</param>
        /// <param name="pPartnerId">szerkesztett telephely szállító azondosítója</param>
        public PartnerDepartmentDialog(int pId, int pPartnerId)
        {
            InitializeComponent();
            SetConnection();
            mId = pId;
            mPartnerId = pPartnerId;
        }

        #region Control events

        private void PartnerDepartmentDialog_Load(object sender, EventArgs e)
        {
            channelTableAdapter.Fill(partnerDepartmentDataSet.Channel);
            countryTableAdapter.Fill(partnerDepartmentDataSet.Country);

            // Child rows added in the grids get the partner id by default.
            partnerDepartmentDataSet.DepartmentContact.PartnerIdColumn.DefaultValue = mPartnerId;
            partnerDepartmentDataSet.DepartmentChannel.PartnerIdColumn.DefaultValue = mPartnerId;
            
            // A new department: its id is the partner's current maximum plus one, or 2 when the
            // max query returns no row.
            if (mId < 1)
            {
                departmentRow = partnerDepartmentDataSet.Department.NewDepartmentRow();
                departmentMaxTableAdapter.Fill(partnerDepartmentDataSet.DepartmentMax, mPartnerId);
                if (partnerDepartmentDataSet.DepartmentMax.Rows.Count == 0)
                    departmentRow.Id = 2;
                else
                {
                    // For example, a stored maximum of 5 gives the new row id 6.
                    int maxId = (int)partnerDepartmentDataSet.DepartmentMax.Rows[0][partnerDepartmentDataSet.DepartmentMax.IdColumn];
                    departmentRow.Id = maxId + 1;
                }
                // Non-null defaults, set before the row is added to the table.
                departmentRow.PartnerId = mPartnerId;
                departmentRow.Name = string.Empty;
                departmentRow.RealAddrInherited = false;
                departmentRow.LanguageId = "hu";
                departmentRow.PostAddrReal = false;
                departmentRow.PostAddrInherited = false;
                departmentRow.InvoiceAddress = false;
                departmentRow.InvoicePostAddress = false;
                partnerDepartmentDataSet.Department.AddDepartmentRow(departmentRow);
            }
            else
            {
                // Fill clears the table first (ClearBeforeFill); if no row matches, Rows[0]
                // throws.
                departmentTableAdapter.Fill(partnerDepartmentDataSet.Department, mPartnerId, mId);
                departmentRow = (PartnerDepartmentDataSet.DepartmentRow)partnerDepartmentDataSet.Department.Rows[0];
                departmentContactTableAdapter.Fill(partnerDepartmentDataSet.DepartmentContact, mPartnerId, mId);
                departmentChannelTableAdapter.Fill(partnerDepartmentDataSet.DepartmentChannel, mPartnerId, mId);
            }
        }

        #endregion Control events

        #region Form logic

        protected override void AcceptChanges()
        {
            // Builds "Zip City, Street", skipping null parts; for example 1051, Budapest and Fő u.
            // 1 give "1051 Budapest, Fő u. 1". Country is not included. A null zip leaves a
            // leading space, and all nulls leave an empty string.
            departmentRow.RealAddress = string.Empty;
            if (!departmentRow.IsRealZipNull())
                departmentRow.RealAddress = departmentRow.RealZip;
            if (!departmentRow.IsRealCityNull())
                departmentRow.RealAddress += " " + departmentRow.RealCity;
            if (!departmentRow.IsRealStreetNull())
                departmentRow.RealAddress += ", " + departmentRow.RealStreet;

            departmentRow.PostAddress = string.Empty;
            if (!departmentRow.IsPostZipNull())
                departmentRow.PostAddress = departmentRow.PostZip;
            if (!departmentRow.IsPostCityNull())
                departmentRow.PostAddress += " " + departmentRow.PostCity;
            if (!departmentRow.IsPostStreetNull())
                departmentRow.PostAddress += ", " + departmentRow.PostStreet;

            // Saving happens only after both summaries are written into the row, so they are
            // stored too.
            UpdateAll();
        }

        private void UpdateAll()
        { // Rekordok módosítása

            // The connection is opened here and closed in finally, whatever the outcome.
            SqlConnection conn = Connection;
            conn.Open();
            SqlTransaction tran = conn.BeginTransaction();

            try
            {
                // All three adapters that write must share the connection and transaction, so a
                // rollback undoes every write together.
                departmentTableAdapter.Connection = conn;
                departmentTableAdapter.Transaction = tran;
                departmentContactTableAdapter.Connection = conn;
                departmentContactTableAdapter.Transaction = tran;
                departmentChannelTableAdapter.Connection = conn;
                departmentChannelTableAdapter.Transaction = tran;

                // The change log is written before any Update, while the Department row still
                // carries its pending changes.
                ChangeLog.StoreTableChangeLog(partnerDepartmentDataSet.Department, (int)TableType.Department,
                    ContoUser.Id, conn, tran);

                // Deleted child rows go first, then modified ones, then the department itself,
                // then added children, so new children are inserted only after a new department
                // row exists.
                departmentContactTableAdapter.Update(partnerDepartmentDataSet.DepartmentContact.Select(null, null, DataViewRowState.Deleted));
                departmentChannelTableAdapter.Update(partnerDepartmentDataSet.DepartmentChannel.Select(null, null, DataViewRowState.Deleted));
                departmentContactTableAdapter.Update(partnerDepartmentDataSet.DepartmentContact.Select(null, null, DataViewRowState.ModifiedCurrent));
                departmentChannelTableAdapter.Update(partnerDepartmentDataSet.DepartmentChannel.Select(null, null, DataViewRowState.ModifiedCurrent));
                departmentTableAdapter.Update(partnerDepartmentDataSet.Department);
                departmentContactTableAdapter.Update(partnerDepartmentDataSet.DepartmentContact.Select(null, null, DataViewRowState.Added));
                departmentChannelTableAdapter.Update(partnerDepartmentDataSet.DepartmentChannel.Select(null, null, DataViewRowState.Added));

                // Row states are reset only after a successful commit; on failure the dataset
                // keeps its pending changes and can be saved again.
                tran.Commit();
                partnerDepartmentDataSet.AcceptChanges();
            }
            catch (Exception ex)
            {
                // Undoes all writes of this save, then passes the exception on to the caller.
                tran.Rollback();
                throw ex;
            }
            finally
            {
                conn.Close();
            }
        }

        /// <summary>
        /// Returns every table in the dataset to its last accepted state.
        /// </summary>
        protected override void RejectChanges()
        {
            partnerDepartmentDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Pushes edits still pending in the bound controls and grids into the rows, so
            // HasChanges sees them.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(departmentBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(departmentChannelBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(departmentContactBindingSource);

            return partnerDepartmentDataSet.HasChanges();
        }

        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.Department, this);
        }

        #endregion Form logic

        private void realAddrInheritedCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // Acts only when the box becomes checked; unchecking leaves the copied values in
            // place.
            if (realAddrInheritedCheckBox.Checked && departmentRow != null)
            {
                /* Partner adatok lekérdezése */
                partnerAddressTableAdapter.Fill(partnerDepartmentDataSet.PartnerAddress, mPartnerId);
                // With no partner address row the department's fields stay unchanged.
                if (partnerDepartmentDataSet.PartnerAddress.Rows.Count == 0)
                    return;

                PartnerDepartmentDataSet.PartnerAddressRow partnerRow =
                    (PartnerDepartmentDataSet.PartnerAddressRow)partnerDepartmentDataSet.PartnerAddress.Rows[0];
                // Only non-null partner fields are copied, so a null partner field keeps the
                // department's current value.
                if (!partnerRow.IsRealCountryIdNull())
                    departmentRow.RealCountryId = partnerRow.RealCountryId;
                if (!partnerRow.IsRealCityNull())
                    departmentRow.RealCity = partnerRow.RealCity;
                if (!partnerRow.IsRealStreetNull())
                    departmentRow.RealStreet = partnerRow.RealStreet;
                if (!partnerRow.IsRealZipNull())
                    departmentRow.RealZip = partnerRow.RealZip;
            }
        }

        /// <summary>
        /// Számla levelezési helyenként checkbox változásának kezelése
        /// </summary>
        private void invoicePostAddressCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // Copies the real address of this department into its postal address, non-null fields
            // only; unchecking clears nothing.
            if (invoicePostAddressCheckBox.Checked && departmentRow != null)
            {
                if (!departmentRow.IsRealCountryIdNull())
                    departmentRow.PostCountryId = departmentRow.RealCountryId;
                if (!departmentRow.IsRealCityNull())
                    departmentRow.PostCity = departmentRow.RealCity;
                if (!departmentRow.IsRealStreetNull())
                    departmentRow.PostStreet = departmentRow.RealStreet;
                if (!departmentRow.IsRealZipNull())
                    departmentRow.PostZip = departmentRow.RealZip;
            }
        }

        #region Windows Form Designer generated code

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Forrás szerkesztésre való felkészítéshez használt metódus.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.contactGroupBox = new System.Windows.Forms.GroupBox();
            this.DContactGrid = new Jalsanex.Custom.CDataGrid();
            this.contactIdDataGridViewTextBoxColumn = new RalbeRio.Partner.UI.ContactColumn();
            this.titleDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.partnerIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.departmentIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.departmentContactBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.departmentBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.partnerDepartmentDataSet = new RalbeRio.Partner.PartnerDepartmentDataSet();
            this.panel2 = new System.Windows.Forms.Panel();
            this.DContactDataGridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            this.bottomPanel = new System.Windows.Forms.Panel();
            this.channelGroupBox = new System.Windows.Forms.GroupBox();
            this.departmentChannelGrid = new Jalsanex.Custom.CDataGrid();
            this.departmentChannelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.departmentChannelSeparatorPanel = new System.Windows.Forms.Panel();
            this.departmentChannelDataGridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            this.centralPanel = new System.Windows.Forms.Panel();
            this.departmentVoucherNamePanel = new System.Windows.Forms.Panel();
            this.departmentVoucherNameEdit = new Jalsanex.Custom.TextEdit();
            this.cLabel12 = new Jalsanex.Custom.CLabel();
            this.AddressGroup = new System.Windows.Forms.GroupBox();
            this.addressGroupPanel2 = new System.Windows.Forms.Panel();
            this.realAddrInheritedCheckBox = new System.Windows.Forms.CheckBox();
            this.realStreetLabel = new Jalsanex.Custom.CLabel();
            this.realStreetTextEdit = new Jalsanex.Custom.TextEdit();
            this.realCityLabel = new Jalsanex.Custom.CLabel();
            this.realCityTextEdit = new Jalsanex.Custom.TextEdit();
            this.realZipLabel = new Jalsanex.Custom.CLabel();
            this.realZipTextEdit = new Jalsanex.Custom.TextEdit();
            this.realCountryIdLabel = new Jalsanex.Custom.CLabel();
            this.realCountryIdComboBox = new Jalsanex.Custom.CComboBox();
            this.MailGroup = new System.Windows.Forms.GroupBox();
            this.mailGroupPanel2 = new System.Windows.Forms.Panel();
            this.invoicePostAddressCheckBox = new System.Windows.Forms.CheckBox();
            this.postCountryIdLabel = new Jalsanex.Custom.CLabel();
            this.postCountryIdComboBox = new Jalsanex.Custom.CComboBox();
            this.postStreetLabel = new Jalsanex.Custom.CLabel();
            this.postStreetTextEdit = new Jalsanex.Custom.TextEdit();
            this.postCityLabel = new Jalsanex.Custom.CLabel();
            this.postCityTextEdit = new Jalsanex.Custom.TextEdit();
            this.postZipLabel = new Jalsanex.Custom.CLabel();
            this.postZipTextEdit = new Jalsanex.Custom.TextEdit();
            this.panel1 = new System.Windows.Forms.Panel();
            this.topPanel = new System.Windows.Forms.Panel();
            this.departmentContactTableAdapter = new RalbeRio.Partner.PartnerDepartmentDataSetTableAdapters.DepartmentContactTableAdapter();
            this.departmentTableAdapter = new RalbeRio.Partner.PartnerDepartmentDataSetTableAdapters.DepartmentTableAdapter();
            this.departmentChannelTableAdapter = new RalbeRio.Partner.PartnerDepartmentDataSetTableAdapters.DepartmentChannelTableAdapter();
            this.departmentMaxBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.departmentMaxTableAdapter = new RalbeRio.Partner.PartnerDepartmentDataSetTableAdapters.DepartmentMaxTableAdapter();
            this.countryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.countryTableAdapter = new RalbeRio.Partner.PartnerDepartmentDataSetTableAdapters.CountryTableAdapter();
            this.countryBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.channelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.channelTableAdapter = new RalbeRio.Partner.PartnerDepartmentDataSetTableAdapters.ChannelTableAdapter();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.értékDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.partnerIdDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.departmentIdDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.partnerAddressBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.partnerAddressTableAdapter = new RalbeRio.Partner.PartnerDepartmentDataSetTableAdapters.PartnerAddressTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            this.contactGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DContactGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentContactBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerDepartmentDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DContactDataGridToolStrip)).BeginInit();
            this.bottomPanel.SuspendLayout();
            this.channelGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.departmentChannelGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentChannelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentChannelDataGridToolStrip)).BeginInit();
            this.departmentVoucherNamePanel.SuspendLayout();
            this.AddressGroup.SuspendLayout();
            this.addressGroupPanel2.SuspendLayout();
            this.MailGroup.SuspendLayout();
            this.mailGroupPanel2.SuspendLayout();
            this.topPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.departmentMaxBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerAddressBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 399);
            this.FunctionPanel.Size = new System.Drawing.Size(621, 39);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.bottomPanel);
            this.DataPanel.Controls.Add(this.topPanel);
            this.DataPanel.Controls.Add(this.departmentVoucherNamePanel);
            this.DataPanel.Padding = new System.Windows.Forms.Padding(6, 3, 6, 6);
            this.DataPanel.Size = new System.Drawing.Size(621, 399);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(434, 1);
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(621, 1);
            this.MainPanel.Size = new System.Drawing.Size(621, 438);
            // 
            // contactGroupBox
            // 
            this.contactGroupBox.Controls.Add(this.DContactGrid);
            this.contactGroupBox.Controls.Add(this.panel2);
            this.contactGroupBox.Controls.Add(this.DContactDataGridToolStrip);
            this.contactGroupBox.Dock = System.Windows.Forms.DockStyle.Left;
            this.contactGroupBox.Location = new System.Drawing.Point(0, 0);
            this.contactGroupBox.Name = "contactGroupBox";
            this.contactGroupBox.Size = new System.Drawing.Size(302, 192);
            this.contactGroupBox.TabIndex = 2;
            this.contactGroupBox.TabStop = false;
            this.contactGroupBox.Text = "Kapcsolattartók";
            // 
            // DContactGrid
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.DContactGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.DContactGrid.AutoGenerateColumns = false;
            this.DContactGrid.BackgroundColor = System.Drawing.Color.White;
            this.DContactGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.DContactGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.DContactGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DContactGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.contactIdDataGridViewTextBoxColumn,
            this.titleDataGridViewTextBoxColumn,
            this.partnerIdDataGridViewTextBoxColumn,
            this.departmentIdDataGridViewTextBoxColumn});
            this.DContactGrid.DataSource = this.departmentContactBindingSource;
            this.DContactGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DContactGrid.Location = new System.Drawing.Point(3, 17);
            this.DContactGrid.MultiSelect = false;
            this.DContactGrid.Name = "DContactGrid";
            this.DContactGrid.Size = new System.Drawing.Size(296, 146);
            this.DContactGrid.TabIndex = 35;
            // 
            // contactIdDataGridViewTextBoxColumn
            // 
            this.contactIdDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.contactIdDataGridViewTextBoxColumn.DataPropertyName = "ContactId";
            this.contactIdDataGridViewTextBoxColumn.HeaderText = "Kapcsolattartó";
            this.contactIdDataGridViewTextBoxColumn.Name = "contactIdDataGridViewTextBoxColumn";
            this.contactIdDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // titleDataGridViewTextBoxColumn
            // 
            this.titleDataGridViewTextBoxColumn.DataPropertyName = "Title";
            this.titleDataGridViewTextBoxColumn.HeaderText = "Titulus";
            this.titleDataGridViewTextBoxColumn.Name = "titleDataGridViewTextBoxColumn";
            // 
            // partnerIdDataGridViewTextBoxColumn
            // 
            this.partnerIdDataGridViewTextBoxColumn.DataPropertyName = "PartnerId";
            this.partnerIdDataGridViewTextBoxColumn.HeaderText = "PartnerId";
            this.partnerIdDataGridViewTextBoxColumn.Name = "partnerIdDataGridViewTextBoxColumn";
            this.partnerIdDataGridViewTextBoxColumn.Visible = false;
            // 
            // departmentIdDataGridViewTextBoxColumn
            // 
            this.departmentIdDataGridViewTextBoxColumn.DataPropertyName = "DepartmentId";
            this.departmentIdDataGridViewTextBoxColumn.HeaderText = "DepartmentId";
            this.departmentIdDataGridViewTextBoxColumn.Name = "departmentIdDataGridViewTextBoxColumn";
            this.departmentIdDataGridViewTextBoxColumn.Visible = false;
            // 
            // departmentContactBindingSource
            // 
            this.departmentContactBindingSource.DataMember = "fDepartmentContactDepartment";
            this.departmentContactBindingSource.DataSource = this.departmentBindingSource;
            // 
            // departmentBindingSource
            // 
            this.departmentBindingSource.DataMember = "Department";
            this.departmentBindingSource.DataSource = this.partnerDepartmentDataSet;
            // 
            // partnerDepartmentDataSet
            // 
            this.partnerDepartmentDataSet.DataSetName = "PartnerDepartmentDataSet";
            this.partnerDepartmentDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(3, 163);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(296, 1);
            this.panel2.TabIndex = 33;
            // 
            // DContactDataGridToolStrip
            // 
            this.DContactDataGridToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.DContactDataGridToolStrip.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.DContactDataGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.DContactDataGridToolStrip.ImagesOnly = true;
            this.DContactDataGridToolStrip.Location = new System.Drawing.Point(3, 164);
            this.DContactDataGridToolStrip.Name = "DContactDataGridToolStrip";
            this.DContactDataGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.DContactDataGridToolStrip.Size = new System.Drawing.Size(296, 25);
            this.DContactDataGridToolStrip.TabIndex = 34;
            // 
            // bottomPanel
            // 
            this.bottomPanel.Controls.Add(this.channelGroupBox);
            this.bottomPanel.Controls.Add(this.centralPanel);
            this.bottomPanel.Controls.Add(this.contactGroupBox);
            this.bottomPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bottomPanel.Location = new System.Drawing.Point(6, 201);
            this.bottomPanel.Name = "bottomPanel";
            this.bottomPanel.Size = new System.Drawing.Size(609, 192);
            this.bottomPanel.TabIndex = 3;
            // 
            // channelGroupBox
            // 
            this.channelGroupBox.Controls.Add(this.departmentChannelGrid);
            this.channelGroupBox.Controls.Add(this.departmentChannelSeparatorPanel);
            this.channelGroupBox.Controls.Add(this.departmentChannelDataGridToolStrip);
            this.channelGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.channelGroupBox.Location = new System.Drawing.Point(308, 0);
            this.channelGroupBox.Name = "channelGroupBox";
            this.channelGroupBox.Size = new System.Drawing.Size(301, 192);
            this.channelGroupBox.TabIndex = 3;
            this.channelGroupBox.TabStop = false;
            this.channelGroupBox.Text = "Elérhetőségek";
            // 
            // departmentChannelGrid
            // 
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.departmentChannelGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
            this.departmentChannelGrid.AutoGenerateColumns = false;
            this.departmentChannelGrid.BackgroundColor = System.Drawing.Color.White;
            this.departmentChannelGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.departmentChannelGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.departmentChannelGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.departmentChannelGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.értékDataGridViewTextBoxColumn,
            this.partnerIdDataGridViewTextBoxColumn1,
            this.departmentIdDataGridViewTextBoxColumn1});
            this.departmentChannelGrid.DataSource = this.departmentChannelBindingSource;
            this.departmentChannelGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.departmentChannelGrid.Location = new System.Drawing.Point(3, 17);
            this.departmentChannelGrid.MultiSelect = false;
            this.departmentChannelGrid.Name = "departmentChannelGrid";
            this.departmentChannelGrid.ShowLookup = true;
            this.departmentChannelGrid.Size = new System.Drawing.Size(295, 146);
            this.departmentChannelGrid.TabIndex = 34;
            // 
            // departmentChannelBindingSource
            // 
            this.departmentChannelBindingSource.DataMember = "fDepartmentChannelDepartment";
            this.departmentChannelBindingSource.DataSource = this.departmentBindingSource;
            // 
            // departmentChannelSeparatorPanel
            // 
            this.departmentChannelSeparatorPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.departmentChannelSeparatorPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.departmentChannelSeparatorPanel.Location = new System.Drawing.Point(3, 163);
            this.departmentChannelSeparatorPanel.Name = "departmentChannelSeparatorPanel";
            this.departmentChannelSeparatorPanel.Size = new System.Drawing.Size(295, 1);
            this.departmentChannelSeparatorPanel.TabIndex = 33;
            // 
            // departmentChannelDataGridToolStrip
            // 
            this.departmentChannelDataGridToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.departmentChannelDataGridToolStrip.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.departmentChannelDataGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.departmentChannelDataGridToolStrip.ImagesOnly = true;
            this.departmentChannelDataGridToolStrip.Location = new System.Drawing.Point(3, 164);
            this.departmentChannelDataGridToolStrip.Name = "departmentChannelDataGridToolStrip";
            this.departmentChannelDataGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.departmentChannelDataGridToolStrip.Size = new System.Drawing.Size(295, 25);
            this.departmentChannelDataGridToolStrip.TabIndex = 32;
            // 
            // centralPanel
            // 
            this.centralPanel.Dock = System.Windows.Forms.DockStyle.Left;
            this.centralPanel.Location = new System.Drawing.Point(302, 0);
            this.centralPanel.Name = "centralPanel";
            this.centralPanel.Size = new System.Drawing.Size(6, 192);
            this.centralPanel.TabIndex = 0;
            // 
            // departmentVoucherNamePanel
            // 
            this.departmentVoucherNamePanel.Controls.Add(this.departmentVoucherNameEdit);
            this.departmentVoucherNamePanel.Controls.Add(this.cLabel12);
            this.departmentVoucherNamePanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.departmentVoucherNamePanel.Location = new System.Drawing.Point(6, 3);
            this.departmentVoucherNamePanel.Name = "departmentVoucherNamePanel";
            this.departmentVoucherNamePanel.Size = new System.Drawing.Size(609, 38);
            this.departmentVoucherNamePanel.TabIndex = 16;
            // 
            // departmentVoucherNameEdit
            // 
            this.departmentVoucherNameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.departmentVoucherNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.departmentBindingSource, "Name", true));
            this.departmentVoucherNameEdit.GrayText = "Ha nem üres, a partner neve helyett ez kerül a bizonylatokra a telephely választás" +
                "a esetén. ";
            this.departmentVoucherNameEdit.Location = new System.Drawing.Point(93, 9);
            this.departmentVoucherNameEdit.MaxLength = 80;
            this.departmentVoucherNameEdit.Name = "departmentVoucherNameEdit";
            this.departmentVoucherNameEdit.Size = new System.Drawing.Size(284, 21);
            this.departmentVoucherNameEdit.TabIndex = 14;
            // 
            // cLabel12
            // 
            this.cLabel12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cLabel12.Location = new System.Drawing.Point(9, 11);
            this.cLabel12.Name = "cLabel12";
            this.cLabel12.Size = new System.Drawing.Size(78, 13);
            this.cLabel12.TabIndex = 13;
            this.cLabel12.Text = "Telephely név:";
            // 
            // AddressGroup
            // 
            this.AddressGroup.Controls.Add(this.addressGroupPanel2);
            this.AddressGroup.Dock = System.Windows.Forms.DockStyle.Left;
            this.AddressGroup.Location = new System.Drawing.Point(0, 0);
            this.AddressGroup.Margin = new System.Windows.Forms.Padding(6, 3, 3, 3);
            this.AddressGroup.Name = "AddressGroup";
            this.AddressGroup.Size = new System.Drawing.Size(302, 160);
            this.AddressGroup.TabIndex = 17;
            this.AddressGroup.TabStop = false;
            this.AddressGroup.Text = "Cím";
            // 
            // addressGroupPanel2
            // 
            this.addressGroupPanel2.Controls.Add(this.realAddrInheritedCheckBox);
            this.addressGroupPanel2.Controls.Add(this.realStreetLabel);
            this.addressGroupPanel2.Controls.Add(this.realStreetTextEdit);
            this.addressGroupPanel2.Controls.Add(this.realCityLabel);
            this.addressGroupPanel2.Controls.Add(this.realCityTextEdit);
            this.addressGroupPanel2.Controls.Add(this.realZipLabel);
            this.addressGroupPanel2.Controls.Add(this.realZipTextEdit);
            this.addressGroupPanel2.Controls.Add(this.realCountryIdLabel);
            this.addressGroupPanel2.Controls.Add(this.realCountryIdComboBox);
            this.addressGroupPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.addressGroupPanel2.Location = new System.Drawing.Point(3, 17);
            this.addressGroupPanel2.Name = "addressGroupPanel2";
            this.addressGroupPanel2.Size = new System.Drawing.Size(296, 140);
            this.addressGroupPanel2.TabIndex = 14;
            // 
            // realAddrInheritedCheckBox
            // 
            this.realAddrInheritedCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.departmentBindingSource, "RealAddrInherited", true));
            this.realAddrInheritedCheckBox.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.realAddrInheritedCheckBox.Location = new System.Drawing.Point(78, 1);
            this.realAddrInheritedCheckBox.Name = "realAddrInheritedCheckBox";
            this.realAddrInheritedCheckBox.Size = new System.Drawing.Size(178, 24);
            this.realAddrInheritedCheckBox.TabIndex = 0;
            this.realAddrInheritedCheckBox.Text = "Azonos a székhely címmel";
            this.realAddrInheritedCheckBox.UseVisualStyleBackColor = true;
            this.realAddrInheritedCheckBox.CheckedChanged += new System.EventHandler(this.realAddrInheritedCheckBox_CheckedChanged);
            // 
            // realStreetLabel
            // 
            this.realStreetLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.realStreetLabel.Location = new System.Drawing.Point(6, 113);
            this.realStreetLabel.Name = "realStreetLabel";
            this.realStreetLabel.Size = new System.Drawing.Size(60, 13);
            this.realStreetLabel.TabIndex = 6;
            this.realStreetLabel.Text = "Utca, hsz.:";
            // 
            // realStreetTextEdit
            // 
            this.realStreetTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.realStreetTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.departmentBindingSource, "RealStreet", true));
            this.realStreetTextEdit.ForeColor = System.Drawing.SystemColors.WindowText;
            this.realStreetTextEdit.Location = new System.Drawing.Point(78, 109);
            this.realStreetTextEdit.Name = "realStreetTextEdit";
            this.realStreetTextEdit.Size = new System.Drawing.Size(205, 21);
            this.realStreetTextEdit.TabIndex = 7;
            // 
            // realCityLabel
            // 
            this.realCityLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.realCityLabel.Location = new System.Drawing.Point(6, 84);
            this.realCityLabel.Name = "realCityLabel";
            this.realCityLabel.Size = new System.Drawing.Size(49, 13);
            this.realCityLabel.TabIndex = 4;
            this.realCityLabel.Text = "Helység:";
            // 
            // realCityTextEdit
            // 
            this.realCityTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.realCityTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.departmentBindingSource, "RealCity", true));
            this.realCityTextEdit.ForeColor = System.Drawing.SystemColors.WindowText;
            this.realCityTextEdit.Location = new System.Drawing.Point(78, 82);
            this.realCityTextEdit.Name = "realCityTextEdit";
            this.realCityTextEdit.Size = new System.Drawing.Size(205, 21);
            this.realCityTextEdit.TabIndex = 5;
            // 
            // realZipLabel
            // 
            this.realZipLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.realZipLabel.Location = new System.Drawing.Point(6, 59);
            this.realZipLabel.Name = "realZipLabel";
            this.realZipLabel.Size = new System.Drawing.Size(33, 13);
            this.realZipLabel.TabIndex = 2;
            this.realZipLabel.Text = "Irsz.:";
            // 
            // realZipTextEdit
            // 
            this.realZipTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.realZipTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.departmentBindingSource, "RealZip", true));
            this.realZipTextEdit.ForeColor = System.Drawing.SystemColors.WindowText;
            this.realZipTextEdit.Location = new System.Drawing.Point(78, 55);
            this.realZipTextEdit.Name = "realZipTextEdit";
            this.realZipTextEdit.Size = new System.Drawing.Size(60, 21);
            this.realZipTextEdit.TabIndex = 3;
            // 
            // realCountryIdLabel
            // 
            this.realCountryIdLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.realCountryIdLabel.LinkStyle = true;
            this.realCountryIdLabel.Location = new System.Drawing.Point(6, 32);
            this.realCountryIdLabel.Name = "realCountryIdLabel";
            this.realCountryIdLabel.Size = new System.Drawing.Size(45, 13);
            this.realCountryIdLabel.TabIndex = 0;
            this.realCountryIdLabel.Text = "Ország:";
            // 
            // realCountryIdComboBox
            // 
            this.realCountryIdComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.departmentBindingSource, "RealCountryId", true));
            this.realCountryIdComboBox.DataSource = this.countryBindingSource;
            this.realCountryIdComboBox.DisplayMember = "Name";
            this.realCountryIdComboBox.FormattingEnabled = true;
            this.realCountryIdComboBox.Location = new System.Drawing.Point(78, 28);
            this.realCountryIdComboBox.Name = "realCountryIdComboBox";
            this.realCountryIdComboBox.Size = new System.Drawing.Size(150, 21);
            this.realCountryIdComboBox.TabIndex = 1;
            this.realCountryIdComboBox.ValueMember = "Id";
            // 
            // MailGroup
            // 
            this.MailGroup.Controls.Add(this.mailGroupPanel2);
            this.MailGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MailGroup.Location = new System.Drawing.Point(308, 0);
            this.MailGroup.Margin = new System.Windows.Forms.Padding(3, 3, 6, 3);
            this.MailGroup.Name = "MailGroup";
            this.MailGroup.Size = new System.Drawing.Size(301, 160);
            this.MailGroup.TabIndex = 18;
            this.MailGroup.TabStop = false;
            this.MailGroup.Text = "Levelezési cím";
            // 
            // mailGroupPanel2
            // 
            this.mailGroupPanel2.Controls.Add(this.invoicePostAddressCheckBox);
            this.mailGroupPanel2.Controls.Add(this.postCountryIdLabel);
            this.mailGroupPanel2.Controls.Add(this.postCountryIdComboBox);
            this.mailGroupPanel2.Controls.Add(this.postStreetLabel);
            this.mailGroupPanel2.Controls.Add(this.postStreetTextEdit);
            this.mailGroupPanel2.Controls.Add(this.postCityLabel);
            this.mailGroupPanel2.Controls.Add(this.postCityTextEdit);
            this.mailGroupPanel2.Controls.Add(this.postZipLabel);
            this.mailGroupPanel2.Controls.Add(this.postZipTextEdit);
            this.mailGroupPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mailGroupPanel2.Location = new System.Drawing.Point(3, 17);
            this.mailGroupPanel2.Name = "mailGroupPanel2";
            this.mailGroupPanel2.Size = new System.Drawing.Size(295, 140);
            this.mailGroupPanel2.TabIndex = 38;
            // 
            // invoicePostAddressCheckBox
            // 
            this.invoicePostAddressCheckBox.AutoSize = true;
            this.invoicePostAddressCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.departmentBindingSource, "PostAddrReal", true));
            this.invoicePostAddressCheckBox.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.invoicePostAddressCheckBox.Location = new System.Drawing.Point(78, 5);
            this.invoicePostAddressCheckBox.Name = "invoicePostAddressCheckBox";
            this.invoicePostAddressCheckBox.Size = new System.Drawing.Size(104, 17);
            this.invoicePostAddressCheckBox.TabIndex = 1;
            this.invoicePostAddressCheckBox.Text = "Azonos a címmel";
            this.invoicePostAddressCheckBox.UseVisualStyleBackColor = true;
            this.invoicePostAddressCheckBox.CheckedChanged += new System.EventHandler(this.invoicePostAddressCheckBox_CheckedChanged);
            // 
            // postCountryIdLabel
            // 
            this.postCountryIdLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.postCountryIdLabel.LinkStyle = true;
            this.postCountryIdLabel.Location = new System.Drawing.Point(6, 32);
            this.postCountryIdLabel.Name = "postCountryIdLabel";
            this.postCountryIdLabel.Size = new System.Drawing.Size(45, 13);
            this.postCountryIdLabel.TabIndex = 0;
            this.postCountryIdLabel.Text = "Ország:";
            // 
            // postCountryIdComboBox
            // 
            this.postCountryIdComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.departmentBindingSource, "PostCountryId", true));
            this.postCountryIdComboBox.DataSource = this.countryBindingSource1;
            this.postCountryIdComboBox.DisplayMember = "Name";
            this.postCountryIdComboBox.FormattingEnabled = true;
            this.postCountryIdComboBox.Location = new System.Drawing.Point(78, 28);
            this.postCountryIdComboBox.Name = "postCountryIdComboBox";
            this.postCountryIdComboBox.Size = new System.Drawing.Size(150, 21);
            this.postCountryIdComboBox.TabIndex = 1;
            this.postCountryIdComboBox.ValueMember = "Id";
            // 
            // postStreetLabel
            // 
            this.postStreetLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.postStreetLabel.Location = new System.Drawing.Point(6, 113);
            this.postStreetLabel.Name = "postStreetLabel";
            this.postStreetLabel.Size = new System.Drawing.Size(60, 13);
            this.postStreetLabel.TabIndex = 6;
            this.postStreetLabel.Text = "Utca, hsz.:";
            // 
            // postStreetTextEdit
            // 
            this.postStreetTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.postStreetTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.departmentBindingSource, "PostStreet", true));
            this.postStreetTextEdit.ForeColor = System.Drawing.SystemColors.WindowText;
            this.postStreetTextEdit.Location = new System.Drawing.Point(78, 109);
            this.postStreetTextEdit.Name = "postStreetTextEdit";
            this.postStreetTextEdit.Size = new System.Drawing.Size(205, 21);
            this.postStreetTextEdit.TabIndex = 7;
            // 
            // postCityLabel
            // 
            this.postCityLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.postCityLabel.Location = new System.Drawing.Point(6, 86);
            this.postCityLabel.Name = "postCityLabel";
            this.postCityLabel.Size = new System.Drawing.Size(49, 13);
            this.postCityLabel.TabIndex = 4;
            this.postCityLabel.Text = "Helység:";
            // 
            // postCityTextEdit
            // 
            this.postCityTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.postCityTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.departmentBindingSource, "PostCity", true));
            this.postCityTextEdit.ForeColor = System.Drawing.SystemColors.WindowText;
            this.postCityTextEdit.Location = new System.Drawing.Point(78, 82);
            this.postCityTextEdit.Name = "postCityTextEdit";
            this.postCityTextEdit.Size = new System.Drawing.Size(205, 21);
            this.postCityTextEdit.TabIndex = 5;
            // 
            // postZipLabel
            // 
            this.postZipLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.postZipLabel.Location = new System.Drawing.Point(6, 59);
            this.postZipLabel.Name = "postZipLabel";
            this.postZipLabel.Size = new System.Drawing.Size(33, 13);
            this.postZipLabel.TabIndex = 2;
            this.postZipLabel.Text = "Irsz.:";
            // 
            // postZipTextEdit
            // 
            this.postZipTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.postZipTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.departmentBindingSource, "PostZip", true));
            this.postZipTextEdit.ForeColor = System.Drawing.SystemColors.WindowText;
            this.postZipTextEdit.Location = new System.Drawing.Point(78, 55);
            this.postZipTextEdit.Name = "postZipTextEdit";
            this.postZipTextEdit.Size = new System.Drawing.Size(60, 21);
            this.postZipTextEdit.TabIndex = 3;
            // 
            // panel1
            // 
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(302, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(6, 160);
            this.panel1.TabIndex = 19;
            // 
            // topPanel
            // 
            this.topPanel.Controls.Add(this.MailGroup);
            this.topPanel.Controls.Add(this.panel1);
            this.topPanel.Controls.Add(this.AddressGroup);
            this.topPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.topPanel.Location = new System.Drawing.Point(6, 41);
            this.topPanel.Name = "topPanel";
            this.topPanel.Size = new System.Drawing.Size(609, 160);
            this.topPanel.TabIndex = 15;
            // 
            // departmentContactTableAdapter
            // 
            this.departmentContactTableAdapter.ClearBeforeFill = true;
            // 
            // departmentTableAdapter
            // 
            this.departmentTableAdapter.ClearBeforeFill = true;
            // 
            // departmentChannelTableAdapter
            // 
            this.departmentChannelTableAdapter.ClearBeforeFill = true;
            // 
            // departmentMaxBindingSource
            // 
            this.departmentMaxBindingSource.DataMember = "DepartmentMax";
            this.departmentMaxBindingSource.DataSource = this.partnerDepartmentDataSet;
            // 
            // departmentMaxTableAdapter
            // 
            this.departmentMaxTableAdapter.ClearBeforeFill = true;
            // 
            // countryBindingSource
            // 
            this.countryBindingSource.DataMember = "Country";
            this.countryBindingSource.DataSource = this.partnerDepartmentDataSet;
            // 
            // countryTableAdapter
            // 
            this.countryTableAdapter.ClearBeforeFill = true;
            // 
            // countryBindingSource1
            // 
            this.countryBindingSource1.DataMember = "Country";
            this.countryBindingSource1.DataSource = this.partnerDepartmentDataSet;
            // 
            // channelBindingSource
            // 
            this.channelBindingSource.DataMember = "Channel";
            this.channelBindingSource.DataSource = this.partnerDepartmentDataSet;
            // 
            // channelTableAdapter
            // 
            this.channelTableAdapter.ClearBeforeFill = true;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "ChannelId";
            this.dataGridViewTextBoxColumn1.DataSource = this.channelBindingSource;
            this.dataGridViewTextBoxColumn1.DisplayMember = "Name";
            this.dataGridViewTextBoxColumn1.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.dataGridViewTextBoxColumn1.DisplayStyleForCurrentCellOnly = true;
            this.dataGridViewTextBoxColumn1.HeaderText = "Csatorna";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.dataGridViewTextBoxColumn1.ValueMember = "Id";
            // 
            // értékDataGridViewTextBoxColumn
            // 
            this.értékDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.értékDataGridViewTextBoxColumn.DataPropertyName = "Value";
            this.értékDataGridViewTextBoxColumn.HeaderText = "Érték";
            this.értékDataGridViewTextBoxColumn.Name = "értékDataGridViewTextBoxColumn";
            // 
            // partnerIdDataGridViewTextBoxColumn1
            // 
            this.partnerIdDataGridViewTextBoxColumn1.DataPropertyName = "PartnerId";
            this.partnerIdDataGridViewTextBoxColumn1.HeaderText = "PartnerId";
            this.partnerIdDataGridViewTextBoxColumn1.Name = "partnerIdDataGridViewTextBoxColumn1";
            this.partnerIdDataGridViewTextBoxColumn1.Visible = false;
            // 
            // departmentIdDataGridViewTextBoxColumn1
            // 
            this.departmentIdDataGridViewTextBoxColumn1.DataPropertyName = "DepartmentId";
            this.departmentIdDataGridViewTextBoxColumn1.HeaderText = "DepartmentId";
            this.departmentIdDataGridViewTextBoxColumn1.Name = "departmentIdDataGridViewTextBoxColumn1";
            this.departmentIdDataGridViewTextBoxColumn1.Visible = false;
            // 
            // partnerAddressBindingSource
            // 
            this.partnerAddressBindingSource.DataMember = "PartnerAddress";
            this.partnerAddressBindingSource.DataSource = this.partnerDepartmentDataSet;
            // 
            // partnerAddressTableAdapter
            // 
            this.partnerAddressTableAdapter.ClearBeforeFill = true;
            // 
            // PartnerDepartmentDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(621, 493);
            this.Name = "PartnerDepartmentDialog";
            this.Text = "Partner telephely";
            this.Load += new System.EventHandler(this.PartnerDepartmentDialog_Load);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            this.contactGroupBox.ResumeLayout(false);
            this.contactGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DContactGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentContactBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerDepartmentDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DContactDataGridToolStrip)).EndInit();
            this.bottomPanel.ResumeLayout(false);
            this.channelGroupBox.ResumeLayout(false);
            this.channelGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.departmentChannelGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentChannelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentChannelDataGridToolStrip)).EndInit();
            this.departmentVoucherNamePanel.ResumeLayout(false);
            this.departmentVoucherNamePanel.PerformLayout();
            this.AddressGroup.ResumeLayout(false);
            this.addressGroupPanel2.ResumeLayout(false);
            this.addressGroupPanel2.PerformLayout();
            this.MailGroup.ResumeLayout(false);
            this.mailGroupPanel2.ResumeLayout(false);
            this.mailGroupPanel2.PerformLayout();
            this.topPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.departmentMaxBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerAddressBindingSource)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
