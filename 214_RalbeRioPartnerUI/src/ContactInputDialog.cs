/*
 * Creates one new contact for a partner. On load it fills the language and channel lookup tables
 * and adds a single blank Contact row. The text boxes, the language combo and the channel grid
 * edit that row. The grid is bound through the fContactChannelContact relation under
 * contactBindingSource, so the channel rows it shows are children of the new contact.
 * AcceptChanges writes the contact, its channels, a change log entry and a DepartmentContact link
 * in one transaction.
 */
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using System;
using System.Data;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data.SqlClient;
using System.Windows.Forms;
using RalbeRio.Data;
using RalbeRio.Login;
using Jalsanex.Util;
using Jalsanex.Custom;
using RalbeRio.Standard.UI;
using RalbeRio.Standard;
using Jalsanex.Base;

namespace RalbeRio.Partner.UI
{
    public class ContactInputDialog : XDialogBase
    {
        /// <summary>
        /// Made here rather than in InitializeComponent; it is used only in AcceptChanges to write
        /// the partner link row.
        /// </summary>
        NewContactDialogDataSetTableAdapters.DepartmentContactTableAdapter departmentContactTableAdapter = new RalbeRio.Partner.NewContactDialogDataSetTableAdapters.DepartmentContactTableAdapter();

        /// <summary>
        /// Comes from the constructor and becomes PartnerId of the DepartmentContact row written on
        /// save.
        /// </summary>
        Int32 partnerId = 0;

        private System.ComponentModel.IContainer components;
        private Jalsanex.Custom.TextEdit nameTextBox;
        private Jalsanex.Custom.CLabel nameLabel;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private Jalsanex.Custom.CDataGrid Grid;
        private System.Windows.Forms.Panel SeparatorPanel;
        private Jalsanex.Custom.DataGridToolStrip dataGridToolStrip;
        private NewContactDialogDataSet newContactDialogDataSet;
        private System.Windows.Forms.BindingSource contactBindingSource;
        private RalbeRio.Partner.NewContactDialogDataSetTableAdapters.ContactTableAdapter contactTableAdapter;
        private System.Windows.Forms.BindingSource contactChannelBindingSource;
        private RalbeRio.Partner.NewContactDialogDataSetTableAdapters.ContactChannelTableAdapter contactChannelTableAdapter;
        private System.Windows.Forms.BindingSource channelBindingSource;
        private RalbeRio.Partner.NewContactDialogDataSetTableAdapters.ChannelTableAdapter channelTableAdapter;
        private System.Windows.Forms.DataGridViewComboBoxColumn chanelIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn valueColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn contactIdColumn;
        private Jalsanex.Custom.TextEdit titleTextEdit;
        private Jalsanex.Custom.CLabel titleLLabel;
        private System.Windows.Forms.Label partnerNameTextLabel;
        private System.Windows.Forms.Label partnerLabel;
        private Jalsanex.Custom.CLabel languageIdLabel;
        private Jalsanex.Custom.CComboBox languageIdComboBox;
        private System.Windows.Forms.BindingSource languageBindingSource;
        private RalbeRio.Partner.NewContactDialogDataSetTableAdapters.LanguageTableAdapter languageTableAdapter;
        private Jalsanex.Custom.TextEdit fileAsTextBox;

        /// <summary>
        /// Read only once, in the Load handler, so it must be set before the dialog is shown; the
        /// constructor resets it to empty.
        /// </summary>
        public String PartnerName { get; set; }

        public ContactInputDialog(Int32 APartnerId)
        {
            InitializeComponent();
            base.SetConnection();

            partnerId = APartnerId;
            this.PartnerName = String.Empty;

            // Gives any Contact row created later a Gender of 1 unless it is set otherwise.
            newContactDialogDataSet.Contact.GenderColumn.DefaultValue = 1;
        }

        private void ContactInputDialog_Load(object sender, EventArgs e)
        {
            // The lookups are filled before the contact row is added, so the language combo and
            // the channel column can resolve the ids they show.
            languageTableAdapter.Fill(newContactDialogDataSet.Language);
            channelTableAdapter.Fill(newContactDialogDataSet.Channel);

            // This is the only Contact row; AcceptChanges reads it back as Rows[0].
            NewContactDialogDataSet.ContactRow newContactRow = newContactDialogDataSet.Contact.NewContactRow();
            newContactRow.Name = String.Empty;
            newContactRow.FileAs = String.Empty;
            newContactRow.LanguageId = SystemProfile.GetValueAsString("Data.Language.Default");
            newContactRow.Gender = 1;
            newContactDialogDataSet.Contact.AddContactRow(newContactRow);

            partnerNameTextLabel.Text = this.PartnerName;

            // Uses the same profile key as the row's LanguageId, so the combo and the row start on
            // the same language.
            languageIdComboBox.SelectedValue = SystemProfile.GetValueAsString("Data.Language.Default");
        }

        protected override void AcceptChanges()
        {
            {
                SqlConnection con = Connection;
                con.Open();
                SqlTransaction transaction = con.BeginTransaction();
                // Taken before any Update, because each Update accepts the rows it saves and their
                // original state would otherwise be lost.
                DataSet snapshot = newContactDialogDataSet.Copy();
                try
                {
                    contactChannelTableAdapter.Connection = con;
                    contactChannelTableAdapter.Transaction = transaction;

                    contactTableAdapter.Connection = con;
                    contactTableAdapter.Transaction = transaction;

                    departmentContactTableAdapter.Connection = con;
                    departmentContactTableAdapter.Transaction = transaction;

                    // Built before the updates for the same reason: afterwards the rows no longer
                    // carry their before and after values.
                    String changes = ChangeLog.MakeRecordChangeLog(newContactDialogDataSet.Contact);

                    // Channel deletions go first and channel modifications and inserts go after
                    // the contact, so child rows are written only once the parent exists.
                    contactChannelTableAdapter.Update(newContactDialogDataSet.ContactChannel.Select(null, null, DataViewRowState.Deleted));
                    contactTableAdapter.Update(newContactDialogDataSet.Contact);
                    contactChannelTableAdapter.Update(newContactDialogDataSet.ContactChannel.Select(null, null, DataViewRowState.ModifiedCurrent));
                    contactChannelTableAdapter.Update(newContactDialogDataSet.ContactChannel.Select(null, null, DataViewRowState.Added));

                    // The Id is read after the contact Update, so this relies on that Update
                    // writing the generated key back into the row.
                    ChangeLog.StoreRecordChangeLog(changes, (Int32)newContactDialogDataSet.Contact.Rows[0][newContactDialogDataSet.Contact.IdColumn], ContoUser.Id, con, transaction);

                    NewContactDialogDataSet.DepartmentContactRow newDepartmentContactRow = newContactDialogDataSet.DepartmentContact.NewDepartmentContactRow();
                    newDepartmentContactRow.PartnerId = partnerId;
                    // Always links the contact to department 1.
                    newDepartmentContactRow.DepartmentId = 1;
                    newDepartmentContactRow.ContactId = (Int32)newContactDialogDataSet.Contact.Rows[0][newContactDialogDataSet.Contact.IdColumn];
                    // The title comes from titleTextEdit, which is not bound to any row, so it
                    // reaches the database only through this link row.
                    newDepartmentContactRow.Title = this.titleTextEdit.Value.ToString();
                    newContactDialogDataSet.DepartmentContact.AddDepartmentContactRow(newDepartmentContactRow);
                    departmentContactTableAdapter.Update(newContactDialogDataSet.DepartmentContact);

                    // The DataSet is accepted only after the commit succeeds, and a rollback restores
                    // the rows as they were before the save, so the same save can be tried again.
                    transaction.Commit();
                    newContactDialogDataSet.AcceptChanges();
                }
                catch (Exception e)
                {
                    transaction.Rollback();
                    newContactDialogDataSet.Clear();
                    newContactDialogDataSet.Merge(snapshot);
                    throw e;
                }
                finally
                {
                    // Runs on both commit and rollback; the adapters still hold this connection
                    // and transaction afterwards.
                    con.Close();
                }
            }
        }

        protected override void RejectChanges()
        {
            newContactDialogDataSet.RejectChanges();
        }

        /// <summary>
        /// The row added in Load is in the Added state, so this returns true even if the user typed
        /// nothing.
        /// </summary>
        protected override Boolean HasChanges()
        {
            // EndEdit pushes edits still in progress in the bound controls into the rows, so they
            // count as changes.
            BindingSourceHelper.EndEditBinding(contactBindingSource);
            BindingSourceHelper.EndEditBinding(contactChannelBindingSource);

            return newContactDialogDataSet.HasChanges();
        }

        /// <summary>
        /// Opens the language editor on the current selection. On OK it reloads the table, and
        /// because ClearBeforeFill empties it first, the old selection is then set again.
        /// </summary>
        private void languageIdLabel_Click(object sender, EventArgs e)
        {
            Object SelectedValue = languageIdComboBox.SelectedValue;
            LanguagesFormHandler Handler = new LanguagesFormHandler();
            if (SelectedValue is string)
            {
                Handler.Id = SelectedValue as String;
            }

            if (Handler.ShowDialog(this) == DialogResult.OK)
            {
                this.languageTableAdapter.Fill(this.newContactDialogDataSet.Language);
                if (SelectedValue is string)
                {
                    this.languageIdComboBox.SelectedValue = SelectedValue;
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Besides layout, this binds the editors to Contact columns and binds the grid, its
        /// channel combo column and the language combo to tables of newContactDialogDataSet.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ContactInputDialog));
            Jalsanex.Custom.CLabel cLabel1;
            System.Windows.Forms.DataGridViewCellStyle alternatingRowsCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle columnHeadersCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.nameLabel = new Jalsanex.Custom.CLabel();
            this.nameTextBox = new Jalsanex.Custom.TextEdit();
            this.contactBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.newContactDialogDataSet = new NewContactDialogDataSet();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.fileAsTextBox = new Jalsanex.Custom.TextEdit();
            this.languageIdLabel = new Jalsanex.Custom.CLabel();
            this.languageIdComboBox = new Jalsanex.Custom.CComboBox();
            this.languageBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.partnerNameTextLabel = new System.Windows.Forms.Label();
            this.partnerLabel = new System.Windows.Forms.Label();
            this.titleTextEdit = new Jalsanex.Custom.TextEdit();
            this.titleLLabel = new Jalsanex.Custom.CLabel();
            this.Grid = new Jalsanex.Custom.CDataGrid();
            this.chanelIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.channelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.valueColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.contactIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.contactChannelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.SeparatorPanel = new System.Windows.Forms.Panel();
            this.dataGridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            this.contactTableAdapter = new RalbeRio.Partner.NewContactDialogDataSetTableAdapters.ContactTableAdapter();
            this.contactChannelTableAdapter = new RalbeRio.Partner.NewContactDialogDataSetTableAdapters.ContactChannelTableAdapter();
            this.channelTableAdapter = new RalbeRio.Partner.NewContactDialogDataSetTableAdapters.ChannelTableAdapter();
            this.languageTableAdapter = new RalbeRio.Partner.NewContactDialogDataSetTableAdapters.LanguageTableAdapter();
            cLabel1 = new Jalsanex.Custom.CLabel();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.newContactDialogDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactChannelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
            this.DataPanel.Controls.Add(this.splitContainer1);
            this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
            this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.baseToolTip.SetAllowHtmlText(this.ButtonsPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
            this.baseToolTip.SetToolTip(this.ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.ButtonsPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType"))));
            // 
            // CancelBtn
            // 
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.CancelBtn.ImageOptions.ImageKey = resources.GetString("CancelBtn.ImageOptions.ImageKey");
            this.CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
            // 
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.OkBtn.ImageOptions.ImageKey = resources.GetString("OkBtn.ImageOptions.ImageKey");
            this.OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            this.baseToolTip.SetAllowHtmlText(this.MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.MainPanel, resources.GetString("MainPanel.Title"));
            this.baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.MainPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
            // 
            // headRibbon
            // 
            resources.ApplyResources(this.headRibbon, "headRibbon");
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            // 
            // cLabel1
            // 
            resources.ApplyResources(cLabel1, "cLabel1");
            this.baseToolTip.SetAllowHtmlText(cLabel1, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("cLabel1.AllowHtmlText"))));
            cLabel1.Name = "cLabel1";
            this.baseToolTip.SetTitle(cLabel1, resources.GetString("cLabel1.Title"));
            this.baseToolTip.SetToolTip(cLabel1, resources.GetString("cLabel1.ToolTip"));
            this.baseToolTip.SetToolTipIconType(cLabel1, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("cLabel1.ToolTipIconType"))));
            // 
            // nameLabel
            // 
            resources.ApplyResources(this.nameLabel, "nameLabel");
            this.baseToolTip.SetAllowHtmlText(this.nameLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("nameLabel.AllowHtmlText"))));
            this.nameLabel.Name = "nameLabel";
            this.baseToolTip.SetTitle(this.nameLabel, resources.GetString("nameLabel.Title"));
            this.baseToolTip.SetToolTip(this.nameLabel, resources.GetString("nameLabel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.nameLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("nameLabel.ToolTipIconType"))));
            // 
            // nameTextBox
            // 
            resources.ApplyResources(this.nameTextBox, "nameTextBox");
            this.baseToolTip.SetAllowHtmlText(this.nameTextBox, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("nameTextBox.AllowHtmlText"))));
            this.nameTextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.nameTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.contactBindingSource, "Name", true));
            this.nameTextBox.GrayText = "Kapcsolattartó neve";
            this.nameTextBox.Name = "nameTextBox";
            this.baseToolTip.SetTitle(this.nameTextBox, resources.GetString("nameTextBox.Title"));
            this.baseToolTip.SetToolTip(this.nameTextBox, resources.GetString("nameTextBox.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.nameTextBox, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("nameTextBox.ToolTipIconType"))));
            // 
            // contactBindingSource
            // 
            this.contactBindingSource.DataMember = "Contact";
            this.contactBindingSource.DataSource = this.newContactDialogDataSet;
            // 
            // newContactDialogDataSet
            // 
            this.newContactDialogDataSet.DataSetName = "NewContactDialogDataSet";
            this.newContactDialogDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // splitContainer1
            // 
            resources.ApplyResources(this.splitContainer1, "splitContainer1");
            this.baseToolTip.SetAllowHtmlText(this.splitContainer1, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("splitContainer1.AllowHtmlText"))));
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            resources.ApplyResources(this.splitContainer1.Panel1, "splitContainer1.Panel1");
            this.baseToolTip.SetAllowHtmlText(this.splitContainer1.Panel1, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("splitContainer1.Panel1.AllowHtmlText"))));
            this.splitContainer1.Panel1.Controls.Add(this.fileAsTextBox);
            this.splitContainer1.Panel1.Controls.Add(cLabel1);
            this.splitContainer1.Panel1.Controls.Add(this.languageIdLabel);
            this.splitContainer1.Panel1.Controls.Add(this.languageIdComboBox);
            this.splitContainer1.Panel1.Controls.Add(this.partnerNameTextLabel);
            this.splitContainer1.Panel1.Controls.Add(this.partnerLabel);
            this.splitContainer1.Panel1.Controls.Add(this.titleTextEdit);
            this.splitContainer1.Panel1.Controls.Add(this.titleLLabel);
            this.splitContainer1.Panel1.Controls.Add(this.nameTextBox);
            this.splitContainer1.Panel1.Controls.Add(this.nameLabel);
            this.baseToolTip.SetTitle(this.splitContainer1.Panel1, resources.GetString("splitContainer1.Panel1.Title"));
            this.baseToolTip.SetToolTip(this.splitContainer1.Panel1, resources.GetString("splitContainer1.Panel1.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.splitContainer1.Panel1, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("splitContainer1.Panel1.ToolTipIconType"))));
            // 
            // splitContainer1.Panel2
            // 
            resources.ApplyResources(this.splitContainer1.Panel2, "splitContainer1.Panel2");
            this.baseToolTip.SetAllowHtmlText(this.splitContainer1.Panel2, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("splitContainer1.Panel2.AllowHtmlText"))));
            this.splitContainer1.Panel2.Controls.Add(this.Grid);
            this.splitContainer1.Panel2.Controls.Add(this.SeparatorPanel);
            this.splitContainer1.Panel2.Controls.Add(this.dataGridToolStrip);
            this.baseToolTip.SetTitle(this.splitContainer1.Panel2, resources.GetString("splitContainer1.Panel2.Title"));
            this.baseToolTip.SetToolTip(this.splitContainer1.Panel2, resources.GetString("splitContainer1.Panel2.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.splitContainer1.Panel2, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("splitContainer1.Panel2.ToolTipIconType"))));
            this.baseToolTip.SetTitle(this.splitContainer1, resources.GetString("splitContainer1.Title"));
            this.baseToolTip.SetToolTip(this.splitContainer1, resources.GetString("splitContainer1.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.splitContainer1, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("splitContainer1.ToolTipIconType"))));
            // 
            // fileAsTextBox
            // 
            resources.ApplyResources(this.fileAsTextBox, "fileAsTextBox");
            this.baseToolTip.SetAllowHtmlText(this.fileAsTextBox, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("fileAsTextBox.AllowHtmlText"))));
            this.fileAsTextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.fileAsTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.contactBindingSource, "FileAs", true));
            this.fileAsTextBox.GrayText = "Kapcsolattartó megjelenítési neve";
            this.fileAsTextBox.Name = "fileAsTextBox";
            this.baseToolTip.SetTitle(this.fileAsTextBox, resources.GetString("fileAsTextBox.Title"));
            this.baseToolTip.SetToolTip(this.fileAsTextBox, resources.GetString("fileAsTextBox.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.fileAsTextBox, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("fileAsTextBox.ToolTipIconType"))));
            // 
            // languageIdLabel
            // 
            resources.ApplyResources(this.languageIdLabel, "languageIdLabel");
            this.baseToolTip.SetAllowHtmlText(this.languageIdLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("languageIdLabel.AllowHtmlText"))));
            this.languageIdLabel.LinkStyle = true;
            this.languageIdLabel.Name = "languageIdLabel";
            this.baseToolTip.SetTitle(this.languageIdLabel, resources.GetString("languageIdLabel.Title"));
            this.baseToolTip.SetToolTip(this.languageIdLabel, resources.GetString("languageIdLabel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.languageIdLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("languageIdLabel.ToolTipIconType"))));
            this.languageIdLabel.Click += new System.EventHandler(this.languageIdLabel_Click);
            // 
            // languageIdComboBox
            // 
            resources.ApplyResources(this.languageIdComboBox, "languageIdComboBox");
            this.baseToolTip.SetAllowHtmlText(this.languageIdComboBox, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("languageIdComboBox.AllowHtmlText"))));
            this.languageIdComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.languageIdComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.languageIdComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.contactBindingSource, "LanguageId", true));
            this.languageIdComboBox.DataSource = this.languageBindingSource;
            this.languageIdComboBox.DisplayMember = "Name";
            this.languageIdComboBox.FormattingEnabled = true;
            this.languageIdComboBox.Name = "languageIdComboBox";
            this.baseToolTip.SetTitle(this.languageIdComboBox, resources.GetString("languageIdComboBox.Title"));
            this.baseToolTip.SetToolTip(this.languageIdComboBox, resources.GetString("languageIdComboBox.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.languageIdComboBox, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("languageIdComboBox.ToolTipIconType"))));
            this.languageIdComboBox.ValueMember = "ID";
            // 
            // languageBindingSource
            // 
            this.languageBindingSource.DataMember = "Language";
            this.languageBindingSource.DataSource = this.newContactDialogDataSet;
            // 
            // partnerNameTextLabel
            // 
            resources.ApplyResources(this.partnerNameTextLabel, "partnerNameTextLabel");
            this.baseToolTip.SetAllowHtmlText(this.partnerNameTextLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("partnerNameTextLabel.AllowHtmlText"))));
            this.partnerNameTextLabel.Name = "partnerNameTextLabel";
            this.baseToolTip.SetTitle(this.partnerNameTextLabel, resources.GetString("partnerNameTextLabel.Title"));
            this.baseToolTip.SetToolTip(this.partnerNameTextLabel, resources.GetString("partnerNameTextLabel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.partnerNameTextLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("partnerNameTextLabel.ToolTipIconType"))));
            // 
            // partnerLabel
            // 
            resources.ApplyResources(this.partnerLabel, "partnerLabel");
            this.baseToolTip.SetAllowHtmlText(this.partnerLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("partnerLabel.AllowHtmlText"))));
            this.partnerLabel.Name = "partnerLabel";
            this.baseToolTip.SetTitle(this.partnerLabel, resources.GetString("partnerLabel.Title"));
            this.baseToolTip.SetToolTip(this.partnerLabel, resources.GetString("partnerLabel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.partnerLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("partnerLabel.ToolTipIconType"))));
            // 
            // titleTextEdit
            // 
            resources.ApplyResources(this.titleTextEdit, "titleTextEdit");
            this.baseToolTip.SetAllowHtmlText(this.titleTextEdit, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("titleTextEdit.AllowHtmlText"))));
            this.titleTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.titleTextEdit.GrayText = "Kapcsolattartó beosztása a partnernél";
            this.titleTextEdit.Name = "titleTextEdit";
            this.baseToolTip.SetTitle(this.titleTextEdit, resources.GetString("titleTextEdit.Title"));
            this.baseToolTip.SetToolTip(this.titleTextEdit, resources.GetString("titleTextEdit.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.titleTextEdit, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("titleTextEdit.ToolTipIconType"))));
            // 
            // titleLLabel
            // 
            resources.ApplyResources(this.titleLLabel, "titleLLabel");
            this.baseToolTip.SetAllowHtmlText(this.titleLLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("titleLLabel.AllowHtmlText"))));
            this.titleLLabel.Name = "titleLLabel";
            this.baseToolTip.SetTitle(this.titleLLabel, resources.GetString("titleLLabel.Title"));
            this.baseToolTip.SetToolTip(this.titleLLabel, resources.GetString("titleLLabel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.titleLLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("titleLLabel.ToolTipIconType"))));
            // 
            // Grid
            // 
            resources.ApplyResources(this.Grid, "Grid");
            this.baseToolTip.SetAllowHtmlText(this.Grid, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("Grid.AllowHtmlText"))));
            alternatingRowsCellStyle.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
            this.Grid.AlternatingRowsDefaultCellStyle = alternatingRowsCellStyle;
            this.Grid.AutoGenerateColumns = false;
            this.Grid.BackgroundColor = System.Drawing.Color.White;
            this.Grid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            columnHeadersCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            columnHeadersCellStyle.BackColor = System.Drawing.SystemColors.Control;
            columnHeadersCellStyle.Font = new System.Drawing.Font("Tahoma", 8.25F);
            columnHeadersCellStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            columnHeadersCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            columnHeadersCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Grid.ColumnHeadersDefaultCellStyle = columnHeadersCellStyle;
            this.Grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.chanelIdColumn,
            this.valueColumn,
            this.contactIdColumn});
            this.Grid.DataSource = this.contactChannelBindingSource;
            this.Grid.MultiSelect = false;
            this.Grid.Name = "Grid";
            this.baseToolTip.SetTitle(this.Grid, resources.GetString("Grid.Title"));
            this.baseToolTip.SetToolTip(this.Grid, resources.GetString("Grid.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.Grid, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("Grid.ToolTipIconType"))));
            // 
            // chanelIdColumn
            // 
            this.chanelIdColumn.DataPropertyName = "ChanelId";
            this.chanelIdColumn.DataSource = this.channelBindingSource;
            this.chanelIdColumn.DisplayMember = "Name";
            this.chanelIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.chanelIdColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.chanelIdColumn, "chanelIdColumn");
            this.chanelIdColumn.Name = "chanelIdColumn";
            this.chanelIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.chanelIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.chanelIdColumn.ValueMember = "Id";
            // 
            // channelBindingSource
            // 
            this.channelBindingSource.DataMember = "Channel";
            this.channelBindingSource.DataSource = this.newContactDialogDataSet;
            // 
            // valueColumn
            // 
            this.valueColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.valueColumn.DataPropertyName = "Value";
            resources.ApplyResources(this.valueColumn, "valueColumn");
            this.valueColumn.Name = "valueColumn";
            // 
            // contactIdColumn
            // 
            this.contactIdColumn.DataPropertyName = "ContactId";
            resources.ApplyResources(this.contactIdColumn, "contactIdColumn");
            this.contactIdColumn.Name = "contactIdColumn";
            // 
            // contactChannelBindingSource
            // 
            this.contactChannelBindingSource.DataMember = "fContactChannelContact";
            this.contactChannelBindingSource.DataSource = this.contactBindingSource;
            // 
            // SeparatorPanel
            // 
            resources.ApplyResources(this.SeparatorPanel, "SeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(this.SeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("SeparatorPanel.AllowHtmlText"))));
            this.SeparatorPanel.BackColor = System.Drawing.Color.FromArgb(172, 168, 153);
            this.SeparatorPanel.Name = "SeparatorPanel";
            this.baseToolTip.SetTitle(this.SeparatorPanel, resources.GetString("SeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.SeparatorPanel, resources.GetString("SeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.SeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("SeparatorPanel.ToolTipIconType"))));
            // 
            // dataGridToolStrip
            // 
            resources.ApplyResources(this.dataGridToolStrip, "dataGridToolStrip");
            this.baseToolTip.SetAllowHtmlText(this.dataGridToolStrip, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("dataGridToolStrip.AllowHtmlText"))));
            this.dataGridToolStrip.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
            this.dataGridToolStrip.DataGrid = this.Grid;
            this.dataGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.dataGridToolStrip.ImagesOnly = true;
            this.dataGridToolStrip.Name = "dataGridToolStrip";
            this.dataGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.baseToolTip.SetTitle(this.dataGridToolStrip, resources.GetString("dataGridToolStrip.Title"));
            this.baseToolTip.SetToolTip(this.dataGridToolStrip, resources.GetString("dataGridToolStrip.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.dataGridToolStrip, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("dataGridToolStrip.ToolTipIconType"))));
            // 
            // contactTableAdapter
            // 
            this.contactTableAdapter.ClearBeforeFill = true;
            // 
            // contactChannelTableAdapter
            // 
            this.contactChannelTableAdapter.ClearBeforeFill = true;
            // 
            // channelTableAdapter
            // 
            this.channelTableAdapter.ClearBeforeFill = true;
            // 
            // languageTableAdapter
            // 
            this.languageTableAdapter.ClearBeforeFill = true;
            // 
            // ContactInputDialog
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "ContactInputDialog";
            this.ShowInfoLabel = false;
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            this.Load += new System.EventHandler(this.ContactInputDialog_Load);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.newContactDialogDataSet)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactChannelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
