/*
 * A dialog for creating or editing one cash book client record, with editors bound to a typed
 * DataSet through a BindingSource. The constructor sets the connection, the record Id and the
 * column defaults. SafeLoad fills the accountant list, loads the row and adds a blank row for a
 * new record. The HasChanges, RejectChanges and AcceptChanges overrides work on that same DataSet.
 * AcceptChanges saves a copy inside one transaction, then merges the saved copy back into the
 * bound DataSet.
 */
using Custom = Jalsanex.Custom;
using RalbeRio.CashBook.UI.Registration;
using RalbeRio.Data;
using Jalsanex.Db;
using DevExpress.XtraEditors;
using System.Windows.Forms;
using static RalbeRio.CashBook.UI.Registration.CashBookClientDataSet;


namespace RalbeRio.CashBook.UI.Registration
{
    public class CashBookClientDialogCX : Jalsanex.Base.CXDialogBase
    {
        /// <summary>
        /// Values below 1 mean a new record; after a new record is saved, this holds the Id read
        /// back from the saved row.
        /// </summary>
        public int Id { get; private set; }

        string mTaxNumBase;
        string mFirmName;
        /// <summary>
        /// True when the client's accountant has the same LicId as the client; it locks the
        /// accountant editor until Alt+K is pressed.
        /// </summary>
        bool mIsAccountant;

        public CashBookClientDialogCX(int id, string licId)
        {
            InitializeComponent();
            SetConnection(LicenseReader.GetSqlConnection());
            Id = id;
            // For example, id 0 or -1 opens a blank record and id 5 edits an existing one.
            IsNewRec = (id < 1);

            // These defaults fill the row that SafeLoad creates with AddNew, so a new client gets
            // licId as both LicId and VatNumberBase, with status Unset.
            cashBookClientDataSet.CashBookClient.LicIdColumn.DefaultValue = licId;
            cashBookClientDataSet.CashBookClient.VatNumberBaseColumn.DefaultValue = licId;
            cashBookClientDataSet.CashBookClient.StatusIdColumn.DefaultValue = CashBookUtils.CashBookClientState.Unset;
        }

        #region SafeLoad
        protected override void SafeLoad()
        {
            // Keeps the first eight characters; a shorter VAT number makes Substring throw and
            // stops the load.
            mTaxNumBase = Jalsanex.Db.Sql.GetString("SELECT VATNumber FROM FIRM WHERE Id = 1").Substring(0, 8);
            mFirmName = Jalsanex.Db.Sql.GetString("SELECT ShortName FROM FIRM WHERE Id = 1");
            
            // Kitöltjük az accountantLookUpEdit-et
            accountantLookUpEdit.Properties.DataSource = Sql.GetDataTable("SELECT Id, FirmName AS Name FROM CashBookAccountant WHERE IsActive = 1 ORDER BY FirmName", null, Connection);
            accountantLookUpEdit.Properties.ValueMember = "Id";
            accountantLookUpEdit.Properties.DisplayMember = "Name";
            accountantLookUpEdit.Properties.ForceInitialize();

            // ClearBeforeFill is set, so the table holds only what this query returns for Id.
            cashBookClientTableAdapter.Fill(cashBookClientDataSet.CashBookClient, Id);

            // Szerkesztett rekord esetén látható-e a könyvelő az accountantLookUpEdit-ben!
            string sql = @"SELECT CASE WHEN a.LicId = c.LicId THEN 1 ELSE 0 END AS IsAccountant 
                            FROM dbo.CashBookClient c 
                                INNER JOIN CashBookAccountant a ON c.CashBookAccountantId = a.Id 
                            WHERE c.Id = @Id;";
            // The query returns 1 or 0, and "> 0" turns it into a bool.
            mIsAccountant = Sql.GetIntId(sql, new System.Collections.Generic.Dictionary<string, object> 
                                                            { { "@Id", Id } }, Connection) > 0;
            accountantLookUpEdit.Enabled = !mIsAccountant;

            if (IsNewRec)
            {
                // The new row takes the column defaults set in the constructor.
                cashBookClientBindingSource.AddNew();
            }
        }
        #endregion SafeLoad

        #region HasChanges
        protected override bool HasChanges()
        {
            // Pushes an edit still open in a bound editor into the row; without this, HasChanges
            // could miss the last typed value.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(cashBookClientBindingSource);
            return cashBookClientDataSet.HasChanges();
        }
        #endregion HasChanges

        #region RejectChanges
        protected override void RejectChanges()
        {
            cashBookClientDataSet.RejectChanges();
        }
        #endregion RejectChanges

        #region AcceptChanges
        /// <summary>
        /// A módosítások rögzítése.
        /// </summary>
        protected override void AcceptChanges()
        {
            // Saving a copy leaves the bound rows and their states untouched if the save fails, so
            // the user can retry.
            CashBookClientDataSet dataSetUpd = (CashBookClientDataSet)cashBookClientDataSet.Copy();

            System.Data.SqlClient.SqlConnection mSqlConn = Connection;
            mSqlConn.Open();
            System.Data.SqlClient.SqlTransaction mSqlTran = mSqlConn.BeginTransaction();
            try
            {
                cashBookClientTableAdapter.Connection = mSqlConn;
                cashBookClientTableAdapter.Transaction = mSqlTran;

                const int CCNCLI = 519; // Jalsanex Cash Book Kliens tábla azonosító
                // Runs before Update, while the rows still show as Added or Modified, and inside
                // the same transaction so the log and the data commit or roll back together.
                ChangeLog.StoreTableChangeLog(dataSetUpd.CashBookClient, CCNCLI, 0, mSqlConn, mSqlTran);
                cashBookClientTableAdapter.Update(dataSetUpd.CashBookClient);
                mSqlTran.Commit();

                // The saved copy replaces the bound data, bringing in the values Update read back.
                // ResetBindings then refreshes the editors.
                dataSetUpd.AcceptChanges();
                cashBookClientDataSet.Clear();
                cashBookClientDataSet.Merge(dataSetUpd);
                cashBookClientBindingSource.ResetBindings(false);
                if (IsNewRec)
                    Id = cashBookClientDataSet.CashBookClient[0].Id;
            }
            catch
            {
                // Rolls back the log entry and the update together, then rethrows so the caller
                // sees the error; finally closes the connection either way.
                mSqlTran.Rollback();
                throw;
            }
            finally
            {
                mSqlConn.Close();
            }
        }
        #endregion AcceptChanges


        #region Event

        private void CashBookClientDialogCX_KeyDown(object sender, KeyEventArgs e)
        {
            // Alt+K unlocks the accountant editor that SafeLoad disabled.
            if (mIsAccountant && e.Alt && e.KeyCode == Keys.K)
                accountantLookUpEdit.Enabled = true;
        }

        #endregion Event



        #region Constructor and Destructor

        System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Must run before the constructor uses cashBookClientDataSet; each editor binds EditValue
        /// to one CashBookClient column.
        /// </summary>
        void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RalbeRio.CashBook.UI.Registration.CashBookClientDialogCX));
            layoutControl = new DevExpress.XtraLayout.LayoutControl();
            vatNumberBaseEdit = new Jalsanex.Custom.XCTextEdit();
            cashBookClientBindingSource = new System.Windows.Forms.BindingSource(components);
            cashBookClientDataSet = new RalbeRio.CashBook.UI.Registration.CashBookClientDataSet();
            emailEdit = new Jalsanex.Custom.XCTextEdit();
            contactNameEdit = new Jalsanex.Custom.XCTextEdit();
            srvEdit = new Jalsanex.Custom.XCTextEdit();
            accountantLookUpEdit = new Custom.XCLookUpEdit();
            firmNameEdit = new Jalsanex.Custom.XCTextEdit();
            dbEdit = new Jalsanex.Custom.XCTextEdit();
            Root = new DevExpress.XtraLayout.LayoutControlGroup();
            dranenexIdLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            emailLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            contactNameLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            firmLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            serverLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            srvLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            dbLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            cashBookClientTableAdapter = new RalbeRio.CashBook.UI.Registration.CashBookClientDataSetTableAdapters.CashBookClientTableAdapter();
            FunctionPanel.SuspendLayout();
            DataPanel.SuspendLayout();
            ButtonsPanel.SuspendLayout();
            ((   System.ComponentModel.ISupportInitialize)(FunctionSeparatorPanel)).BeginInit();
            MainPanel.SuspendLayout();
            ((   System.ComponentModel.ISupportInitialize)(settingsMenuManager)).BeginInit();
            ((   System.ComponentModel.ISupportInitialize)(headRibbon)).BeginInit();
            ((   System.ComponentModel.ISupportInitialize)(layoutControl)).BeginInit();
            layoutControl.SuspendLayout();
            ((   System.ComponentModel.ISupportInitialize)(vatNumberBaseEdit.Properties)).BeginInit();
            ((   System.ComponentModel.ISupportInitialize)(cashBookClientBindingSource)).BeginInit();
            ((   System.ComponentModel.ISupportInitialize)(cashBookClientDataSet)).BeginInit();
            ((   System.ComponentModel.ISupportInitialize)(emailEdit.Properties)).BeginInit();
            ((   System.ComponentModel.ISupportInitialize)(contactNameEdit.Properties)).BeginInit();
            ((   System.ComponentModel.ISupportInitialize)(srvEdit.Properties)).BeginInit();
            ((   System.ComponentModel.ISupportInitialize)(accountantLookUpEdit.Properties)).BeginInit();
            ((   System.ComponentModel.ISupportInitialize)(firmNameEdit.Properties)).BeginInit();
            ((   System.ComponentModel.ISupportInitialize)(dbEdit.Properties)).BeginInit();
            ((   System.ComponentModel.ISupportInitialize)(Root)).BeginInit();
            ((   System.ComponentModel.ISupportInitialize)(dranenexIdLayoutControlItem)).BeginInit();
            ((   System.ComponentModel.ISupportInitialize)(emailLayoutControlItem)).BeginInit();
            ((   System.ComponentModel.ISupportInitialize)(contactNameLayoutControlItem)).BeginInit();
            ((   System.ComponentModel.ISupportInitialize)(layoutControlItem1)).BeginInit();
            ((   System.ComponentModel.ISupportInitialize)(firmLayoutControlItem)).BeginInit();
            ((   System.ComponentModel.ISupportInitialize)(serverLayoutControlGroup)).BeginInit();
            ((   System.ComponentModel.ISupportInitialize)(srvLayoutControlItem)).BeginInit();
            ((   System.ComponentModel.ISupportInitialize)(dbLayoutControlItem)).BeginInit();
            SuspendLayout();
            // 
            // FunctionPanel
            // 
            FunctionPanel.Location = new System.Drawing.Point(0, 266);
            FunctionPanel.Size = new System.Drawing.Size(592, 40);
            // 
            // DataPanel
            // 
            DataPanel.Controls.Add(layoutControl);
            DataPanel.Size = new System.Drawing.Size(592, 266);
            // 
            // ButtonsPanel
            // 
            ButtonsPanel.Location = new System.Drawing.Point(408, 2);
            // 
            // FunctionSeparatorPanel
            // 
            FunctionSeparatorPanel.Size = new System.Drawing.Size(592, 2);
            // 
            // MainPanel
            // 
            MainPanel.Size = new System.Drawing.Size(592, 306);
            // 
            // barDockControlTop
            // 
            barDockControlTop.Size = new System.Drawing.Size(592, 0);
            // 
            // barDockControlBottom
            // 
            barDockControlBottom.Location = new System.Drawing.Point(0, 356);
            barDockControlBottom.Size = new System.Drawing.Size(592, 0);
            // 
            // barDockControlLeft
            // 
            barDockControlLeft.Size = new System.Drawing.Size(0, 356);
            // 
            // barDockControlRight
            // 
            barDockControlRight.Location = new System.Drawing.Point(592, 0);
            barDockControlRight.Size = new System.Drawing.Size(0, 356);
            // 
            // headRibbon.ExpandCollapseItem
            // 
            headRibbon.ExpandCollapseItem.Id = 0;
            headRibbon.Size = new System.Drawing.Size(592, 50);
            // 
            // layoutControl
            // 
            layoutControl.Controls.Add(vatNumberBaseEdit);
            layoutControl.Controls.Add(emailEdit);
            layoutControl.Controls.Add(contactNameEdit);
            layoutControl.Controls.Add(srvEdit);
            layoutControl.Controls.Add(accountantLookUpEdit);
            layoutControl.Controls.Add(firmNameEdit);
            layoutControl.Controls.Add(dbEdit);
            layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl.Location = new System.Drawing.Point(0, 0);
            layoutControl.Name = "layoutControl";
            layoutControl.Root = Root;
            layoutControl.Size = new System.Drawing.Size(592, 266);
            layoutControl.TabIndex = 0;
            layoutControl.Text = "layoutControl1";
            // 
            // vatNumberBaseEdit
            // 
            vatNumberBaseEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", cashBookClientBindingSource, "VatNumberBase", true));
            vatNumberBaseEdit.Location = new System.Drawing.Point(333, 28);
            vatNumberBaseEdit.Name = "vatNumberBaseEdit";
            vatNumberBaseEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("vatNumberBaseEdit.Properties.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("vatNumberBaseEdit.Properties.Buttons1"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default) });
            vatNumberBaseEdit.Properties.ReadOnly = true;
            vatNumberBaseEdit.Size = new System.Drawing.Size(247, 20);
            vatNumberBaseEdit.StyleController = layoutControl;
            vatNumberBaseEdit.TabIndex = 4;
            // 
            // cashBookClientBindingSource
            // 
            cashBookClientBindingSource.DataMember = "CashBookClient";
            cashBookClientBindingSource.DataSource = cashBookClientDataSet;
            // 
            // cashBookClientDataSet
            // 
            cashBookClientDataSet.DataSetName = "CashBookClientDataSet";
            cashBookClientDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // emailEdit
            // 
            emailEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", cashBookClientBindingSource, "Email", true));
            emailEdit.Location = new System.Drawing.Point(12, 148);
            emailEdit.Name = "emailEdit";
            emailEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("emailEdit.Properties.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("emailEdit.Properties.Buttons1"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default) });
            emailEdit.Size = new System.Drawing.Size(568, 20);
            emailEdit.StyleController = layoutControl;
            emailEdit.TabIndex = 5;
            // 
            // contactNameEdit
            // 
            contactNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", cashBookClientBindingSource, "ContactName", true));
            contactNameEdit.Location = new System.Drawing.Point(12, 108);
            contactNameEdit.Name = "contactNameEdit";
            contactNameEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("contactNameEdit.Properties.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("contactNameEdit.Properties.Buttons1"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default) });
            contactNameEdit.Size = new System.Drawing.Size(568, 20);
            contactNameEdit.StyleController = layoutControl;
            contactNameEdit.TabIndex = 7;
            // 
            // srvEdit
            // 
            srvEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", cashBookClientBindingSource, "srv", true));
            srvEdit.Location = new System.Drawing.Point(24, 222);
            srvEdit.Name = "srvEdit";
            srvEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("srvEdit.Properties.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("srvEdit.Properties.Buttons1"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default) });
            srvEdit.Size = new System.Drawing.Size(270, 20);
            srvEdit.StyleController = layoutControl;
            srvEdit.TabIndex = 6;
            // 
            // accountantLookUpEdit
            // 
            accountantLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", cashBookClientBindingSource, "CashBookAccountantId", true));
            accountantLookUpEdit.Location = new System.Drawing.Point(12, 28);
            accountantLookUpEdit.Name = "accountantLookUpEdit";
            accountantLookUpEdit.Properties.AllowMouseWheel = false;
            accountantLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.Default;
            accountantLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            accountantLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés") });
            accountantLookUpEdit.Size = new System.Drawing.Size(317, 20);
            accountantLookUpEdit.StyleController = layoutControl;
            accountantLookUpEdit.TabIndex = 6;
            // 
            // firmNameEdit
            // 
            firmNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", cashBookClientBindingSource, "FirmName", true));
            firmNameEdit.Location = new System.Drawing.Point(12, 68);
            firmNameEdit.Name = "firmNameEdit";
            firmNameEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            firmNameEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("firmNameEdit.Properties.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("firmNameEdit.Properties.Buttons1"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default) });
            firmNameEdit.Size = new System.Drawing.Size(568, 20);
            firmNameEdit.StyleController = layoutControl;
            firmNameEdit.TabIndex = 6;
            // 
            // dbEdit
            // 
            dbEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", cashBookClientBindingSource, "db", true));
            dbEdit.Location = new System.Drawing.Point(298, 222);
            dbEdit.Name = "dbEdit";
            dbEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("dbEdit.Properties.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("dbEdit.Properties.Buttons1"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("dbEdit.Properties.Buttons2"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("dbEdit.Properties.Buttons3"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default) });
            dbEdit.Size = new System.Drawing.Size(270, 20);
            dbEdit.StyleController = layoutControl;
            dbEdit.TabIndex = 6;
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { dranenexIdLayoutControlItem, emailLayoutControlItem, contactNameLayoutControlItem, layoutControlItem1, firmLayoutControlItem, serverLayoutControlGroup });
            Root.Name = "Root";
            Root.Size = new System.Drawing.Size(592, 266);
            Root.TextVisible = false;
            // 
            // dranenexIdLayoutControlItem
            // 
            dranenexIdLayoutControlItem.Control = vatNumberBaseEdit;
            dranenexIdLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            dranenexIdLayoutControlItem.CustomizationFormText = "Ügyfél adótörzs száma:*";
            dranenexIdLayoutControlItem.Location = new System.Drawing.Point(321, 0);
            dranenexIdLayoutControlItem.Name = "dranenexIdLayoutControlItem";
            dranenexIdLayoutControlItem.Size = new System.Drawing.Size(251, 40);
            dranenexIdLayoutControlItem.Text = "Ügyfél adótörzs száma:*";
            dranenexIdLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Left;
            dranenexIdLayoutControlItem.TextSize = new System.Drawing.Size(119, 13);
            // 
            // emailLayoutControlItem
            // 
            emailLayoutControlItem.Control = emailEdit;
            emailLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            emailLayoutControlItem.CustomizationFormText = "Ügyfél email címe";
            emailLayoutControlItem.Location = new System.Drawing.Point(0, 120);
            emailLayoutControlItem.Name = "emailLayoutControlItem";
            emailLayoutControlItem.Size = new System.Drawing.Size(572, 40);
            emailLayoutControlItem.Text = "Értesítési email címe:*";
            emailLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Left;
            emailLayoutControlItem.TextSize = new System.Drawing.Size(119, 13);
            // 
            // contactNameLayoutControlItem
            // 
            contactNameLayoutControlItem.Control = contactNameEdit;
            contactNameLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            contactNameLayoutControlItem.CustomizationFormText = "Ügyfél kapcsolattartó neve";
            contactNameLayoutControlItem.Location = new System.Drawing.Point(0, 80);
            contactNameLayoutControlItem.Name = "contactNameLayoutControlItem";
            contactNameLayoutControlItem.Size = new System.Drawing.Size(572, 40);
            contactNameLayoutControlItem.Text = "Kapcsolattartó neve:*";
            contactNameLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Left;
            contactNameLayoutControlItem.TextSize = new System.Drawing.Size(119, 13);
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = accountantLookUpEdit;
            layoutControlItem1.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem1.CustomizationFormText = "Vállalkozás könyvelője";
            layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(321, 40);
            layoutControlItem1.Text = "Könyvelő:*";
            layoutControlItem1.TextLocation = DevExpress.Utils.Locations.Left;
            layoutControlItem1.TextSize = new System.Drawing.Size(119, 13);
            // 
            // firmLayoutControlItem
            // 
            firmLayoutControlItem.Control = firmNameEdit;
            firmLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            firmLayoutControlItem.CustomizationFormText = "Ügyfél vállalkozásának neve";
            firmLayoutControlItem.Location = new System.Drawing.Point(0, 40);
            firmLayoutControlItem.Name = "firmLayoutControlItem";
            firmLayoutControlItem.Size = new System.Drawing.Size(572, 40);
            firmLayoutControlItem.Text = "Vállalkozás neve:*";
            firmLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Left;
            firmLayoutControlItem.TextSize = new System.Drawing.Size(119, 13);
            // 
            // serverLayoutControlGroup
            // 
            serverLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { srvLayoutControlItem, dbLayoutControlItem });
            serverLayoutControlGroup.Location = new System.Drawing.Point(0, 160);
            serverLayoutControlGroup.Name = "serverLayoutControlGroup";
            serverLayoutControlGroup.Size = new System.Drawing.Size(572, 86);
            serverLayoutControlGroup.Text = "Adminisztrációs beállítások";
            // 
            // srvLayoutControlItem
            // 
            srvLayoutControlItem.Control = srvEdit;
            srvLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            srvLayoutControlItem.CustomizationFormText = "SQL Szerver";
            srvLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            srvLayoutControlItem.Name = "srvLayoutControlItem";
            srvLayoutControlItem.Size = new System.Drawing.Size(274, 42);
            srvLayoutControlItem.Text = "SQL Szerver:*";
            srvLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            srvLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Left;
            srvLayoutControlItem.TextSize = new System.Drawing.Size(69, 13);
            srvLayoutControlItem.TextToControlDistance = 5;
            // 
            // dbLayoutControlItem
            // 
            dbLayoutControlItem.Control = dbEdit;
            dbLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            dbLayoutControlItem.CustomizationFormText = "SQL Adatbázis";
            dbLayoutControlItem.Location = new System.Drawing.Point(274, 0);
            dbLayoutControlItem.Name = "dbLayoutControlItem";
            dbLayoutControlItem.Size = new System.Drawing.Size(274, 42);
            dbLayoutControlItem.Text = "SQL Adatbázis:*";
            dbLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            dbLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Left;
            dbLayoutControlItem.TextSize = new System.Drawing.Size(79, 13);
            dbLayoutControlItem.TextToControlDistance = 5;
            // 
            // cashBookClientTableAdapter
            // 
            cashBookClientTableAdapter.ClearBeforeFill = true;
            // 
            // CashBookClientDialogCX
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(592, 356);
            IconOptions.ShowIcon = false;
            Name = "CashBookClientDialogCX";
            Text = "Ügyfél";
            KeyDown += CashBookClientDialogCX_KeyDown;
            FunctionPanel.ResumeLayout(false);
            DataPanel.ResumeLayout(false);
            ButtonsPanel.ResumeLayout(false);
            ((   System.ComponentModel.ISupportInitialize)(FunctionSeparatorPanel)).EndInit();
            MainPanel.ResumeLayout(false);
            ((   System.ComponentModel.ISupportInitialize)(settingsMenuManager)).EndInit();
            ((   System.ComponentModel.ISupportInitialize)(headRibbon)).EndInit();
            ((   System.ComponentModel.ISupportInitialize)(layoutControl)).EndInit();
            layoutControl.ResumeLayout(false);
            ((   System.ComponentModel.ISupportInitialize)(vatNumberBaseEdit.Properties)).EndInit();
            ((   System.ComponentModel.ISupportInitialize)(cashBookClientBindingSource)).EndInit();
            ((   System.ComponentModel.ISupportInitialize)(cashBookClientDataSet)).EndInit();
            ((   System.ComponentModel.ISupportInitialize)(emailEdit.Properties)).EndInit();
            ((   System.ComponentModel.ISupportInitialize)(contactNameEdit.Properties)).EndInit();
            ((   System.ComponentModel.ISupportInitialize)(srvEdit.Properties)).EndInit();
            ((   System.ComponentModel.ISupportInitialize)(accountantLookUpEdit.Properties)).EndInit();
            ((   System.ComponentModel.ISupportInitialize)(firmNameEdit.Properties)).EndInit();
            ((   System.ComponentModel.ISupportInitialize)(dbEdit.Properties)).EndInit();
            ((   System.ComponentModel.ISupportInitialize)(Root)).EndInit();
            ((   System.ComponentModel.ISupportInitialize)(dranenexIdLayoutControlItem)).EndInit();
            ((   System.ComponentModel.ISupportInitialize)(emailLayoutControlItem)).EndInit();
            ((   System.ComponentModel.ISupportInitialize)(contactNameLayoutControlItem)).EndInit();
            ((   System.ComponentModel.ISupportInitialize)(layoutControlItem1)).EndInit();
            ((   System.ComponentModel.ISupportInitialize)(firmLayoutControlItem)).EndInit();
            ((   System.ComponentModel.ISupportInitialize)(serverLayoutControlGroup)).EndInit();
            ((   System.ComponentModel.ISupportInitialize)(srvLayoutControlItem)).EndInit();
            ((   System.ComponentModel.ISupportInitialize)(dbLayoutControlItem)).EndInit();
            ResumeLayout(false);
            PerformLayout();

        }

        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup Root;

        private Jalsanex.Custom.XCTextEdit vatNumberBaseEdit;
        private System.Windows.Forms.BindingSource cashBookClientBindingSource;
        /// <summary>
        /// Holds the single edited CashBookClient row that binding, HasChanges, RejectChanges and
        /// AcceptChanges all share.
        /// </summary>
        private CashBookClientDataSet cashBookClientDataSet;
        private Jalsanex.Custom.XCTextEdit emailEdit;
        private Jalsanex.Custom.XCTextEdit contactNameEdit;
        private Jalsanex.Custom.XCTextEdit srvEdit;
        private Jalsanex.Custom.XCLookUpEdit accountantLookUpEdit;
        private Jalsanex.Custom.XCTextEdit firmNameEdit;

        // Items
        private DevExpress.XtraLayout.LayoutControlItem dranenexIdLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem emailLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem contactNameLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem srvLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem firmLayoutControlItem;

        /// <summary>
        /// AcceptChanges points its Connection and Transaction at the save transaction.
        /// </summary>
        private Registration.CashBookClientDataSetTableAdapters.CashBookClientTableAdapter cashBookClientTableAdapter;
        private Jalsanex.Custom.XCTextEdit dbEdit;
        private DevExpress.XtraLayout.LayoutControlItem dbLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlGroup serverLayoutControlGroup;

        #endregion Constructor and Destructor
    }
}
