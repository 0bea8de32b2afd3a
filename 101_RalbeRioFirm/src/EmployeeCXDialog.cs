/*
 * Edits one employee record and its contact channels in a dialog with bound editors and a grid.
 * The constructor stores the key. SafeLoad fills the lookup tables, then either adds a blank
 * in-memory row (key below 1) or loads the employee and its channels, and turns on read-only mode
 * when the user lacks modify rights or the record is anonymized. Channel rows are edited in a
 * child dialog on a copy of the dataset, which is merged back on OK. AcceptChanges validates, then
 * saves employee and channels in one SQL transaction and reads the saved key and timestamp back.
 */
using System;

using Custom = Jalsanex.Custom;
using Base = Jalsanex.Base;
using RalbeRio.Firm.UI;

namespace RalbeRio.Firm
{
    internal class EmployeeCXDialog : Base.CXDialogBase
    {
        /// <summary>
        /// Key of the edited employee. A value below 1 makes SafeLoad create a new row. After a
        /// save it holds the Id of row 0, or 0 when the Employee table is empty.
        /// </summary>
        public int Id { get; private set; }

        /// <summary>
        /// Row-version bytes from the timestamp column of row 0, refreshed after each load and
        /// save. It stays null when no row was found.
        /// </summary>
        public System.Data.SqlTypes.SqlBinary TimeStamp { get; private set; }

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;



        /// <summary>
        /// Only records the key. No data is read here; SafeLoad does the filling.
        /// </summary>
        public EmployeeCXDialog(int id)
        {
            InitializeComponent();

            SetConnection();

            this.Id = id;

            this.TimeStamp = null;
        }

        /// <summary>
        /// The lookup tables are filled before the employee, so the bound combos and the channel
        /// column can resolve their Ids once the employee row appears.
        /// </summary>
        protected override void SafeLoad()
        {
            if (!RalbeRio.Login.ContoUser.HasModifyRight("Firm")) this.ReadOnly = true;

            //
            // A Channel tablat tolteni kell mindenkeppen, nem csak rekord beszurasakor
            //
            this.channelTableAdapter.Fill(this.employeeDataSet.Channel);

            this.contoUserTableAdapter.Fill(this.employeeDataSet.ContoUser);
            this.bankTableAdapter.Fill(this.employeeDataSet.Bank);

            // New record: the row exists only in memory, with the placeholder Id -1, an empty
            // ShortName and Anonymized false, until UpdateAll sends it to the database.
            if (this.Id < 1)
            {
                EmployeeDataSet.EmployeeRow emprow = this.employeeDataSet.Employee.NewEmployeeRow();

                emprow.Id = -1;
                emprow.ShortName = string.Empty;

                emprow.Anonymized = false;

                this.employeeDataSet.Employee.AddEmployeeRow(emprow);

                this.IsNewRec = true;
            }
            else
            {
                // Both fills use the same Id, so the channel grid holds only this employee's rows.
                this.employeeTableAdapter.Fill(this.employeeDataSet.Employee, this.Id);
                this.employeeChannelTableAdapter.Fill(this.employeeDataSet.EmployeeChannel, this.Id);

                // If no row matches the Id, TimeStamp stays null and the anonymized check is
                // skipped.
                if (this.employeeDataSet.Employee.Count > 0)
                {
                    byte[] tstamp = this.employeeDataSet.Employee.Rows[0][this.employeeDataSet.Employee.timestampColumn] as byte[];
                    this.TimeStamp = new System.Data.SqlTypes.SqlBinary(tstamp);

                    if (employeeDataSet.Employee[0].Anonymized)
                        base.ReadOnly = true;
                }
            }

            // Applies read-only mode in one place, whether it came from missing rights or from an
            // anonymized record: the layout editors are locked and the channel toolbar stops
            // editing.
            if(ReadOnly)
            {
                this.layoutControl.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
                this.employeeChannelBrowserBarManager.EnableEditing = false;
            }
        }

        /// <summary>
        /// Assumes the Employee table holds at least one row; indexing row 0 of an empty table
        /// throws.
        /// </summary>
        protected override void OnValidate()
        {
            base.OnValidate();

            EmployeeDataSet.EmployeeRow emprow = employeeDataSet.Employee[0];

            // Reading through the column indexer makes a DBNull ShortName become an empty string,
            // so a missing name and a blank name both raise the warning.
            if (string.IsNullOrEmpty(emprow[employeeDataSet.Employee.ShortNameColumn].ToString()))
                throw new Base.InvalidValueException(Base.CMessageBox.WarningNoName);

            // Example: ShortName "abc" with an empty FullName gives FullName "abc" before saving.
            if(string.IsNullOrEmpty(emprow[employeeDataSet.Employee.FullNameColumn].ToString()))
                emprow.FullName = emprow.ShortName;
        }

        /// <summary>
        /// Validate runs first, so a validation exception stops the save before any database work
        /// starts.
        /// </summary>
        protected override void AcceptChanges()
        {
            try
            {
                Validate();

                this.SuspendLayout();

                // Channel list-change events are suppressed during the save. The finally block
                // turns them back on and resets the bindings even when UpdateAll throws.
                this.employeeChannelBindingSource.RaiseListChangedEvents = false;

                this.UpdateAll();
            }
            finally
            {
                this.employeeChannelBindingSource.RaiseListChangedEvents = true;

                this.employeeChannelBindingSource.ResetBindings(false);

                ResumeLayout(false);
            }

            // After the merge in UpdateAll, row 0 carries the saved values. A new record then gets
            // its real Id in place of -1, and the next save compares against the fresh timestamp.
            this.Id = 0;

            if (employeeDataSet.Employee.Count > 0)
            {
                this.Id = employeeDataSet.Employee[0].Id;

                byte[] tstamp = this.employeeDataSet.Employee.Rows[0][this.employeeDataSet.Employee.timestampColumn] as byte[];
                this.TimeStamp = new System.Data.SqlTypes.SqlBinary(tstamp);
            }
        }

        protected override void RejectChanges()
        {
            // Reverts every table, including added and deleted channel rows, to their last
            // accepted state.
            this.employeeDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Pending edits in both binding sources are ended first, so a value still in an editor
            // counts as a change.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.employeeBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.employeeChannelBindingSource);

            return this.employeeDataSet.HasChanges();
        }

        /// <summary>
        /// Works on a copy, so a failed or rolled-back transaction leaves the bound dataset with
        /// its pending changes intact for another try.
        /// </summary>
        private void UpdateAll()
        {
            EmployeeDataSet tempDataSet = (EmployeeDataSet)this.employeeDataSet.Copy();

            System.Data.SqlClient.SqlConnection conn = this.Connection;
            // The connection is opened here and closed in the outer finally, on success and on
            // failure alike.
            conn.Open();
            System.Data.SqlClient.SqlTransaction tx = conn.BeginTransaction();

            try
            {
                try
                {
                    // Both adapters share one connection and one transaction, so employee and
                    // channel writes commit or roll back together.
                    this.employeeTableAdapter.Connection = conn;
                    this.employeeTableAdapter.Transaction = tx;

                    this.employeeChannelTableAdapter.Connection = conn;
                    this.employeeChannelTableAdapter.Transaction = tx;

                    // The change log receives the same connection and transaction, so its entries
                    // are rolled back along with the data.
                    Data.ChangeLog.StoreTableChangeLog(tempDataSet.Employee, (int)Data.TableType.Employee, Login.ContoUser.Id, conn, tx);

                    // Torol
                    this.employeeChannelTableAdapter.Update(tempDataSet.EmployeeChannel.Select(null,null,System.Data.DataViewRowState.Deleted));

                    // Channel deletions go before the employee update, and modified and added
                    // channels go after it. This order follows the parent–child relation between
                    // the two tables.
                    this.employeeTableAdapter.Update(tempDataSet.Employee);

                    this.employeeChannelTableAdapter.Update(tempDataSet.EmployeeChannel.Select(null, null, System.Data.DataViewRowState.ModifiedCurrent));
                    this.employeeChannelTableAdapter.Update(tempDataSet.EmployeeChannel.Select(null, null, System.Data.DataViewRowState.Added));

                    tx.Commit();

                    // The copy is accepted and then merged into the cleared bound dataset, so the
                    // form shows the saved state and row 0 holds the values that AcceptChanges
                    // reads back.
                    tempDataSet.AcceptChanges();
                    this.employeeDataSet.Clear();
                    this.employeeDataSet.Merge(tempDataSet);
                    this.employeeBindingSource.ResetBindings(false);
                }
                catch (Exception ex)
                {
                    // On any error the transaction is undone and the exception passes on. The
                    // bound dataset was never touched.
                    tx.Rollback();
                    throw ex;
                }
            }
            finally
            {
                conn.Close();
            }
        }

        protected override void OnFormChangeLog()
        {
            // Opens the change-log view for the Employee table type, with this form as owner.
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(RalbeRio.Data.TableType.Employee,this);
        }

        /// <summary>
        /// Acts only on the focused grid row. It finds that row by its ChannelId and EmployeeId
        /// pair and marks it deleted. The database delete happens at the next save.
        /// </summary>
        private void employeeChannelBrowserBarManager_RecDeleteCommand(object sender, System.EventArgs e)
        {
            System.Data.DataRow focusedRow = this.employeeChannelMainGridView.GetFocusedDataRow();

            if (focusedRow is EmployeeDataSet.EmployeeChannelRow)
            {
                int channelId = (focusedRow as EmployeeDataSet.EmployeeChannelRow).ChannelId;

                EmployeeDataSet.EmployeeChannelRow delrow = this.employeeDataSet.EmployeeChannel.FindByChannelIdEmployeeId(channelId, (focusedRow as EmployeeDataSet.EmployeeChannelRow).EmployeeId);
                if (delrow != null) delrow.Delete();
            }
        }

        private void employeeChannelBrowserBarManager_RecInsertCommand(object sender, System.EventArgs e)
        {
            // A channel id of 0 asks the input dialog for a new channel.
            InvokeEmployeeChannelInput(0);
        }

        private void employeeChannelBrowserBarManager_RecOpenCommand(object sender, System.EventArgs e)
        {
            System.Data.DataRow focusedRow = this.employeeChannelMainGridView.GetFocusedDataRow();

            if (focusedRow is EmployeeDataSet.EmployeeChannelRow)
            {
                int channelId = (focusedRow as EmployeeDataSet.EmployeeChannelRow).ChannelId;

                InvokeEmployeeChannelInput(channelId);
            }
        }

        /// <summary>
        /// Returns Aborted when the pending employee edit cannot be ended, after showing the error
        /// message.
        /// </summary>
        private Base.RecResults InvokeEmployeeChannelInput(int channelId)
        {
            Base.RecResults results = Base.RecResults.Aborted;

            try { Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.employeeBindingSource); }
            catch (Exception ex) { Base.CMessageBox.Warning(this, ex.Message); return results; }

            // The child dialog edits a copy, so Cancel or Abort leaves the bound dataset
            // unchanged.
            Firm.EmployeeDataSet tempDs = (Firm.EmployeeDataSet)this.employeeDataSet.Copy();

            // Remembers which channel to focus afterwards. On OK it becomes the dialog's
            // ChannelId, so a newly inserted channel gets the focus.
            int currentChannelId = channelId;

            using (EmployeeChannelCXInput fm = new EmployeeChannelCXInput(channelId,tempDs))
            {
                fm.ReadOnly = this.ReadOnly;

                // Any dialog result other than OK, Abort or Cancel leaves the result as Aborted.
                switch (fm.SafeShowDialog(this))
                {
                    case System.Windows.Forms.DialogResult.OK: currentChannelId=fm.ChannelId; results = Base.RecResults.Success; break;
                    case System.Windows.Forms.DialogResult.Abort: results = Base.RecResults.Aborted; break;
                    case System.Windows.Forms.DialogResult.Cancel: results = Base.RecResults.Cancelled; break;
                }
            }

            if (results == Base.RecResults.Success)
            {
                this.employeeDataSet.EnforceConstraints = false; // a tempDs mar teljesiti a belso fugg. felteteleket

                this.employeeBindingSource.RaiseListChangedEvents = false;
                this.employeeChannelBindingSource.RaiseListChangedEvents = false;

                try
                {
                    this.employeeDataSet.Merge(tempDs);
                }
                finally
                {
                    // Constraints are switched back on in finally, so a failed merge cannot leave
                    // the dataset unchecked.
                    this.employeeDataSet.EnforceConstraints = true;

                    this.employeeBindingSource.RaiseListChangedEvents = true;
                    this.employeeBindingSource.ResetBindings(false);

                    this.employeeChannelBindingSource.RaiseListChangedEvents = true;
                    this.employeeChannelBindingSource.ResetBindings(false);
                }
            }

            tempDs = null;

            // The grid returns Int32.MinValue when no row has that ChannelId, for example after a
            // cancelled insert with id 0. In that case the focus stays where it was.
            int rowIndex = this.employeeChannelMainGridView.LocateByValue(this.colChannelId.FieldName, currentChannelId);
            if(rowIndex != Int32.MinValue) this.employeeChannelMainGridView.FocusedRowHandle = rowIndex;

            return results;
        }

        private void layoutControl_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Only a single left click counts.
            if (e.Button != System.Windows.Forms.MouseButtons.Left) return;
            if (e.Clicks > 1) return; // duplakatt keletkezese

            // Ha fut Layout Customizer, nehogy felugorjon a Bank Browser.
            // Atadjuk az eventsendert a layoutcontrolnak
            DevExpress.XtraLayout.LayoutControl control = sender as DevExpress.XtraLayout.LayoutControl;
            // While the layout customization form is visible, clicks belong to the customizer, so
            // the bank browser is not opened.
            if (control.CustomizationForm != null && control.CustomizationForm.Visible) return;

            DevExpress.XtraLayout.HitInfo.BaseLayoutItemHitInfo hitInfo = control.CalcHitInfo(e.Location);
            DevExpress.XtraLayout.LayoutControlItem item = hitInfo.Item as DevExpress.XtraLayout.LayoutControlItem;

            if (item == null) return;
            // Reacts only to clicks on an item's caption text, not on the editor itself.
            if (hitInfo.HitType != DevExpress.XtraLayout.HitInfo.LayoutItemHitTest.TextArea) return;

            if (item == this.bankLayoutItem)
            {
                int oldId = 0;
                // An empty combo (a non-Int32 EditValue) starts the browser with Id 0.
                if (this.bankCombo.EditValue is Int32) oldId = (int)this.bankCombo.EditValue;

                int newId = oldId;
                RalbeRio.Common.UI.BankBrowserHandler fm = new RalbeRio.Common.UI.BankBrowserHandler();
                fm.Id = oldId;
                if (fm.ShowDialog(this) == System.Windows.Forms.DialogResult.OK) newId = fm.Id;
                try
                {
                    this.bankBindingSource.RaiseListChangedEvents = false;
                    // The Bank table is refilled whatever the dialog returned, so banks added or
                    // changed in the browser appear in the combo.
                    this.bankTableAdapter.Fill(this.employeeDataSet.Bank);
                }
                finally
                {
                    this.bankBindingSource.RaiseListChangedEvents = true;
                    this.bankBindingSource.ResetBindings(false);
                }
                // Example: oldId 0 and the user picks bank 5 with OK, so EditValue becomes 5.
                // Cancel keeps newId equal to oldId and leaves the binding untouched.
                if (newId != oldId) this.bankCombo.EditValue = newId;
            }
        }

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
            this.components = new System.ComponentModel.Container();
            this.employeeDataSet = new RalbeRio.Firm.EmployeeDataSet();
            this.channelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.channelTableAdapter = new RalbeRio.Firm.EmployeeDataSetTableAdapters.ChannelTableAdapter();
            this.employeeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.employeeTableAdapter = new RalbeRio.Firm.EmployeeDataSetTableAdapters.EmployeeTableAdapter();
            this.contoUserBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.contoUserTableAdapter = new RalbeRio.Firm.EmployeeDataSetTableAdapters.ContoUserTableAdapter();
            this.employeeChannelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.employeeChannelTableAdapter = new RalbeRio.Firm.EmployeeDataSetTableAdapters.EmployeeChannelTableAdapter();
            this.bankBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bankTableAdapter = new RalbeRio.Firm.EmployeeDataSetTableAdapters.BankTableAdapter();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.channelInputBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.employeeChannelBrowser = new Jalsanex.Custom.XInputBrowser();
            this.employeeChannelMainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colChannelId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colChannelIdCombo = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValueEdit = new Jalsanex.Custom.RepositoryItemXCTextEdit();
            this.bankAccountEdit = new Jalsanex.Custom.XCTextEdit();
            this.bankCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.contoUserCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.birthPlaceEdit = new Jalsanex.Custom.XCTextEdit();
            this.birthDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.shortNameEdit = new Jalsanex.Custom.XCTextEdit();
            this.anonymizedCheck = new DevExpress.XtraEditors.CheckEdit();
            this.fullNameEdit = new Jalsanex.Custom.XCTextEdit();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.shortNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.anonymizedLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.birthDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.birthPlaceLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.contoUserLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.bankLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.bankAccountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.channelLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.channelToolsLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.channelLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fullNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.employeeChannelBrowserBarManager = new Jalsanex.Custom.XInputBrowserBarManager(this.components);
            this.channelTools = new DevExpress.XtraBars.Bar();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.employeeDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contoUserBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeChannelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.employeeChannelBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeChannelMainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colChannelIdCombo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colValueEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankAccountEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contoUserCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.birthPlaceEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.birthDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.birthDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shortNameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.anonymizedCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullNameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shortNameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.anonymizedLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.birthDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.birthPlaceLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contoUserLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankAccountLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelToolsLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullNameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeChannelBrowserBarManager)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 334);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            this.DataPanel.Size = new System.Drawing.Size(392, 334);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(392, 374);
            // 
            // settingsMenuManager
            // 
            this.settingsMenuManager.DockControls.Add(this.channelInputBarDockControl);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 424);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 424);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Size = new System.Drawing.Size(0, 424);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            // 
            // employeeDataSet
            // 
            this.employeeDataSet.DataSetName = "EmployeeDataSet";
            this.employeeDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // channelBindingSource
            // 
            this.channelBindingSource.DataMember = "Channel";
            this.channelBindingSource.DataSource = this.employeeDataSet;
            // 
            // channelTableAdapter
            // 
            this.channelTableAdapter.ClearBeforeFill = true;
            // 
            // employeeBindingSource
            // 
            this.employeeBindingSource.DataMember = "Employee";
            this.employeeBindingSource.DataSource = this.employeeDataSet;
            // 
            // employeeTableAdapter
            // 
            this.employeeTableAdapter.ClearBeforeFill = true;
            // 
            // contoUserBindingSource
            // 
            this.contoUserBindingSource.DataMember = "ContoUser";
            this.contoUserBindingSource.DataSource = this.employeeDataSet;
            // 
            // contoUserTableAdapter
            // 
            this.contoUserTableAdapter.ClearBeforeFill = true;
            // 
            // employeeChannelBindingSource
            // 
            this.employeeChannelBindingSource.DataMember = "fEmployeeChannelEmployee";
            this.employeeChannelBindingSource.DataSource = this.employeeBindingSource;
            // 
            // employeeChannelTableAdapter
            // 
            this.employeeChannelTableAdapter.ClearBeforeFill = true;
            // 
            // bankBindingSource
            // 
            this.bankBindingSource.DataMember = "Bank";
            this.bankBindingSource.DataSource = this.employeeDataSet;
            // 
            // bankTableAdapter
            // 
            this.bankTableAdapter.ClearBeforeFill = true;
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.channelInputBarDockControl);
            this.layoutControl.Controls.Add(this.employeeChannelBrowser);
            this.layoutControl.Controls.Add(this.bankAccountEdit);
            this.layoutControl.Controls.Add(this.bankCombo);
            this.layoutControl.Controls.Add(this.contoUserCombo);
            this.layoutControl.Controls.Add(this.birthPlaceEdit);
            this.layoutControl.Controls.Add(this.birthDateEdit);
            this.layoutControl.Controls.Add(this.shortNameEdit);
            this.layoutControl.Controls.Add(this.anonymizedCheck);
            this.layoutControl.Controls.Add(this.fullNameEdit);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(550, 124, 524, 507);
            this.layoutControl.Root = this.mainLayoutGroup;
            this.layoutControl.Size = new System.Drawing.Size(392, 334);
            this.layoutControl.TabIndex = 0;
            this.layoutControl.Text = "layoutControl1";
            this.layoutControl.MouseClick += new System.Windows.Forms.MouseEventHandler(this.layoutControl_MouseClick);
            // 
            // channelInputBarDockControl
            // 
            this.channelInputBarDockControl.CausesValidation = false;
            this.channelInputBarDockControl.Location = new System.Drawing.Point(9, 299);
            this.channelInputBarDockControl.Name = "channelInputBarDockControl";
            this.channelInputBarDockControl.Size = new System.Drawing.Size(185, 26);
            this.channelInputBarDockControl.Text = "standaloneBarDockControl1";
            // 
            // employeeChannelBrowser
            // 
            this.employeeChannelBrowser.DataSource = this.employeeChannelBindingSource;
            this.employeeChannelBrowser.Location = new System.Drawing.Point(9, 173);
            this.employeeChannelBrowser.MainView = this.employeeChannelMainGridView;
            this.employeeChannelBrowser.MenuManager = this.settingsMenuManager;
            this.employeeChannelBrowser.Name = "employeeChannelBrowser";
            this.employeeChannelBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colValueEdit,
            this.colChannelIdCombo});
            this.employeeChannelBrowser.Size = new System.Drawing.Size(374, 122);
            this.employeeChannelBrowser.TabIndex = 8;
            this.employeeChannelBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.employeeChannelMainGridView});
            // 
            // employeeChannelMainGridView
            // 
            this.employeeChannelMainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colChannelId,
            this.colValue});
            this.employeeChannelMainGridView.GridControl = this.employeeChannelBrowser;
            this.employeeChannelMainGridView.Name = "employeeChannelMainGridView";
            this.employeeChannelMainGridView.OptionsBehavior.Editable = false;
            this.employeeChannelMainGridView.OptionsBehavior.ReadOnly = true;
            this.employeeChannelMainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.employeeChannelMainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.employeeChannelMainGridView.OptionsView.ShowGroupPanel = false;
            this.employeeChannelMainGridView.OptionsView.ShowIndicator = false;
            // 
            // colChannelId
            // 
            this.colChannelId.Caption = "Csatorna";
            this.colChannelId.ColumnEdit = this.colChannelIdCombo;
            this.colChannelId.FieldName = "ChannelId";
            this.colChannelId.Name = "colChannelId";
            this.colChannelId.Visible = true;
            this.colChannelId.VisibleIndex = 0;
            // 
            // colChannelIdCombo
            // 
            this.colChannelIdCombo.AutoHeight = false;
            this.colChannelIdCombo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.colChannelIdCombo.DataSource = this.channelBindingSource;
            this.colChannelIdCombo.DisplayMember = "Name";
            this.colChannelIdCombo.Name = "colChannelIdCombo";
            this.colChannelIdCombo.ValueMember = "Id";
            // 
            // colValue
            // 
            this.colValue.Caption = "Érték";
            this.colValue.ColumnEdit = this.colValueEdit;
            this.colValue.FieldName = "Value";
            this.colValue.Name = "colValue";
            this.colValue.Visible = true;
            this.colValue.VisibleIndex = 1;
            // 
            // colValueEdit
            // 
            this.colValueEdit.AutoHeight = false;
            this.colValueEdit.Name = "colValueEdit";
            // 
            // bankAccountEdit
            // 
            this.bankAccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.employeeBindingSource, "BankAccountNumber", true));
            this.bankAccountEdit.Location = new System.Drawing.Point(105, 126);
            this.bankAccountEdit.MenuManager = this.settingsMenuManager;
            this.bankAccountEdit.Name = "bankAccountEdit";
            this.bankAccountEdit.Size = new System.Drawing.Size(281, 20);
            this.bankAccountEdit.StyleController = this.layoutControl;
            this.bankAccountEdit.TabIndex = 7;
            // 
            // bankCombo
            // 
            this.bankCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.employeeBindingSource, "BankId", true));
            this.bankCombo.Location = new System.Drawing.Point(105, 102);
            this.bankCombo.MenuManager = this.settingsMenuManager;
            this.bankCombo.Name = "bankCombo";
            this.bankCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bankCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Név", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.bankCombo.Properties.DataSource = this.bankBindingSource;
            this.bankCombo.Properties.DisplayMember = "Name";
            this.bankCombo.Properties.ValueMember = "Id";
            this.bankCombo.Size = new System.Drawing.Size(281, 20);
            this.bankCombo.StyleController = this.layoutControl;
            this.bankCombo.TabIndex = 6;
            // 
            // contoUserCombo
            // 
            this.contoUserCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.employeeBindingSource, "ContoUserId", true));
            this.contoUserCombo.Location = new System.Drawing.Point(105, 78);
            this.contoUserCombo.MenuManager = this.settingsMenuManager;
            this.contoUserCombo.Name = "contoUserCombo";
            this.contoUserCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.contoUserCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("LoginName", "Bejelentkezési név", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("FullName", "Teljes név", 70, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.contoUserCombo.Properties.DataSource = this.contoUserBindingSource;
            this.contoUserCombo.Properties.DisplayMember = "LoginName";
            this.contoUserCombo.Properties.ValueMember = "Id";
            this.contoUserCombo.Size = new System.Drawing.Size(281, 20);
            this.contoUserCombo.StyleController = this.layoutControl;
            this.contoUserCombo.TabIndex = 5;
            // 
            // birthPlaceEdit
            // 
            this.birthPlaceEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.employeeBindingSource, "BirthLocation", true));
            this.birthPlaceEdit.Location = new System.Drawing.Point(228, 54);
            this.birthPlaceEdit.MenuManager = this.settingsMenuManager;
            this.birthPlaceEdit.Name = "birthPlaceEdit";
            this.birthPlaceEdit.Size = new System.Drawing.Size(158, 20);
            this.birthPlaceEdit.StyleController = this.layoutControl;
            this.birthPlaceEdit.TabIndex = 4;
            // 
            // birthDateEdit
            // 
            this.birthDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.employeeBindingSource, "BirthDate", true));
            this.birthDateEdit.EditValue = null;
            this.birthDateEdit.Location = new System.Drawing.Point(105, 54);
            this.birthDateEdit.MenuManager = this.settingsMenuManager;
            this.birthDateEdit.Name = "birthDateEdit";
            this.birthDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.birthDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.birthDateEdit.Size = new System.Drawing.Size(89, 20);
            this.birthDateEdit.StyleController = this.layoutControl;
            this.birthDateEdit.TabIndex = 3;
            // 
            // shortNameEdit
            // 
            this.shortNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.employeeBindingSource, "ShortName", true));
            this.shortNameEdit.Location = new System.Drawing.Point(105, 6);
            this.shortNameEdit.MenuManager = this.settingsMenuManager;
            this.shortNameEdit.Name = "shortNameEdit";
            this.shortNameEdit.Size = new System.Drawing.Size(201, 20);
            this.shortNameEdit.StyleController = this.layoutControl;
            this.shortNameEdit.TabIndex = 0;
            // 
            // anonymizedCheck
            // 
            this.anonymizedCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.employeeBindingSource, "Anonymized", true));
            this.anonymizedCheck.Location = new System.Drawing.Point(310, 6);
            this.anonymizedCheck.MenuManager = this.settingsMenuManager;
            this.anonymizedCheck.Name = "anonymizedCheck";
            this.anonymizedCheck.Properties.Caption = "Anonimizált";
            this.anonymizedCheck.Size = new System.Drawing.Size(76, 19);
            this.anonymizedCheck.StyleController = this.layoutControl;
            this.anonymizedCheck.TabIndex = 1;
            // 
            // fullNameEdit
            // 
            this.fullNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.employeeBindingSource, "FullName", true));
            this.fullNameEdit.Location = new System.Drawing.Point(105, 30);
            this.fullNameEdit.MenuManager = this.settingsMenuManager;
            this.fullNameEdit.Name = "fullNameEdit";
            this.fullNameEdit.Size = new System.Drawing.Size(281, 20);
            this.fullNameEdit.StyleController = this.layoutControl;
            this.fullNameEdit.TabIndex = 2;
            // 
            // mainLayoutGroup
            // 
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.shortNameLayoutItem,
            this.anonymizedLayoutItem,
            this.birthDateLayoutItem,
            this.birthPlaceLayoutItem,
            this.contoUserLayoutItem,
            this.bankLayoutItem,
            this.bankAccountLayoutItem,
            this.channelLayoutGroup,
            this.fullNameLayoutItem});
            this.mainLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutGroup.Name = "Root";
            this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.mainLayoutGroup.Size = new System.Drawing.Size(392, 334);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // shortNameLayoutItem
            // 
            this.shortNameLayoutItem.Control = this.shortNameEdit;
            this.shortNameLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.shortNameLayoutItem.Name = "shortNameLayoutItem";
            this.shortNameLayoutItem.Size = new System.Drawing.Size(304, 24);
            this.shortNameLayoutItem.Text = "Rövid név:*";
            this.shortNameLayoutItem.TextSize = new System.Drawing.Size(96, 13);
            // 
            // anonymizedLayoutItem
            // 
            this.anonymizedLayoutItem.Control = this.anonymizedCheck;
            this.anonymizedLayoutItem.Enabled = false;
            this.anonymizedLayoutItem.Location = new System.Drawing.Point(304, 0);
            this.anonymizedLayoutItem.Name = "anonymizedLayoutItem";
            this.anonymizedLayoutItem.Size = new System.Drawing.Size(80, 24);
            this.anonymizedLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.anonymizedLayoutItem.TextVisible = false;
            // 
            // birthDateLayoutItem
            // 
            this.birthDateLayoutItem.Control = this.birthDateEdit;
            this.birthDateLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.birthDateLayoutItem.Name = "birthDateLayoutItem";
            this.birthDateLayoutItem.Size = new System.Drawing.Size(192, 24);
            this.birthDateLayoutItem.Text = "Születési idő:";
            this.birthDateLayoutItem.TextSize = new System.Drawing.Size(96, 13);
            // 
            // birthPlaceLayoutItem
            // 
            this.birthPlaceLayoutItem.Control = this.birthPlaceEdit;
            this.birthPlaceLayoutItem.Location = new System.Drawing.Point(192, 48);
            this.birthPlaceLayoutItem.Name = "birthPlaceLayoutItem";
            this.birthPlaceLayoutItem.Size = new System.Drawing.Size(192, 24);
            this.birthPlaceLayoutItem.Text = "Hely:";
            this.birthPlaceLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.birthPlaceLayoutItem.TextSize = new System.Drawing.Size(25, 13);
            this.birthPlaceLayoutItem.TextToControlDistance = 5;
            // 
            // contoUserLayoutItem
            // 
            this.contoUserLayoutItem.Control = this.contoUserCombo;
            this.contoUserLayoutItem.Location = new System.Drawing.Point(0, 72);
            this.contoUserLayoutItem.Name = "contoUserLayoutItem";
            this.contoUserLayoutItem.Size = new System.Drawing.Size(384, 24);
            this.contoUserLayoutItem.Text = "Conto felhasználó:";
            this.contoUserLayoutItem.TextSize = new System.Drawing.Size(96, 13);
            // 
            // bankLayoutItem
            // 
            this.bankLayoutItem.Control = this.bankCombo;
            this.bankLayoutItem.Location = new System.Drawing.Point(0, 96);
            this.bankLayoutItem.Name = "bankLayoutItem";
            this.bankLayoutItem.Size = new System.Drawing.Size(384, 24);
            this.bankLayoutItem.Text = "Számlavezető bank:";
            this.bankLayoutItem.TextSize = new System.Drawing.Size(96, 13);
            // 
            // bankAccountLayoutItem
            // 
            this.bankAccountLayoutItem.Control = this.bankAccountEdit;
            this.bankAccountLayoutItem.Location = new System.Drawing.Point(0, 120);
            this.bankAccountLayoutItem.Name = "bankAccountLayoutItem";
            this.bankAccountLayoutItem.Size = new System.Drawing.Size(384, 24);
            this.bankAccountLayoutItem.Text = "Bankszámlaszám:";
            this.bankAccountLayoutItem.TextSize = new System.Drawing.Size(96, 13);
            // 
            // channelLayoutGroup
            // 
            this.channelLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.channelToolsLayoutItem,
            this.channelLayoutItem});
            this.channelLayoutGroup.Location = new System.Drawing.Point(0, 144);
            this.channelLayoutGroup.Name = "channelLayoutGroup";
            this.channelLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.channelLayoutGroup.Size = new System.Drawing.Size(384, 182);
            this.channelLayoutGroup.Text = "Elérhetőségek";
            // 
            // channelToolsLayoutItem
            // 
            this.channelToolsLayoutItem.Control = this.channelInputBarDockControl;
            this.channelToolsLayoutItem.Location = new System.Drawing.Point(0, 126);
            this.channelToolsLayoutItem.Name = "channelToolsLayoutItem";
            this.channelToolsLayoutItem.Size = new System.Drawing.Size(378, 30);
            this.channelToolsLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.channelToolsLayoutItem.TextVisible = false;
            // 
            // channelLayoutItem
            // 
            this.channelLayoutItem.Control = this.employeeChannelBrowser;
            this.channelLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.channelLayoutItem.Name = "channelLayoutItem";
            this.channelLayoutItem.Size = new System.Drawing.Size(378, 126);
            this.channelLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.channelLayoutItem.TextVisible = false;
            // 
            // fullNameLayoutItem
            // 
            this.fullNameLayoutItem.Control = this.fullNameEdit;
            this.fullNameLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.fullNameLayoutItem.Name = "fullNameLayoutItem";
            this.fullNameLayoutItem.Size = new System.Drawing.Size(384, 24);
            this.fullNameLayoutItem.Text = "Teljes név:";
            this.fullNameLayoutItem.TextSize = new System.Drawing.Size(96, 13);
            // 
            // employeeChannelBrowserBarManager
            // 
            this.employeeChannelBrowserBarManager.AllowCustomization = false;
            this.employeeChannelBrowserBarManager.AllowQuickCustomization = false;
            this.employeeChannelBrowserBarManager.AllowShowToolbarsPopup = false;
            this.employeeChannelBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.channelTools});
            this.employeeChannelBrowserBarManager.DockControls.Add(this.barDockControl1);
            this.employeeChannelBrowserBarManager.DockControls.Add(this.barDockControl2);
            this.employeeChannelBrowserBarManager.DockControls.Add(this.barDockControl3);
            this.employeeChannelBrowserBarManager.DockControls.Add(this.barDockControl4);
            this.employeeChannelBrowserBarManager.Form = this;
            this.employeeChannelBrowserBarManager.InputBrowser = this.employeeChannelBrowser;
            this.employeeChannelBrowserBarManager.MaxItemId = 0;
            this.employeeChannelBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.employeeChannelBrowserBarManager_RecDeleteCommand);
            this.employeeChannelBrowserBarManager.RecInsertCommand += new System.EventHandler(this.employeeChannelBrowserBarManager_RecInsertCommand);
            this.employeeChannelBrowserBarManager.RecOpenCommand += new System.EventHandler(this.employeeChannelBrowserBarManager_RecOpenCommand);
            // 
            // channelTools
            // 
            this.channelTools.BarName = "BrowserToolBar";
            this.channelTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.channelTools.DockCol = 0;
            this.channelTools.DockRow = 0;
            this.channelTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.channelTools.FloatLocation = new System.Drawing.Point(66, 481);
            this.channelTools.StandaloneBarDockControl = this.channelInputBarDockControl;
            this.channelTools.Text = "Tools";
            // 
            // barDockControl1
            // 
            this.barDockControl1.CausesValidation = false;
            this.barDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl1.Location = new System.Drawing.Point(0, 0);
            this.barDockControl1.Size = new System.Drawing.Size(392, 0);
            // 
            // barDockControl2
            // 
            this.barDockControl2.CausesValidation = false;
            this.barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl2.Location = new System.Drawing.Point(0, 424);
            this.barDockControl2.Size = new System.Drawing.Size(392, 0);
            // 
            // barDockControl3
            // 
            this.barDockControl3.CausesValidation = false;
            this.barDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl3.Location = new System.Drawing.Point(0, 0);
            this.barDockControl3.Size = new System.Drawing.Size(0, 424);
            // 
            // barDockControl4
            // 
            this.barDockControl4.CausesValidation = false;
            this.barDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl4.Location = new System.Drawing.Point(392, 0);
            this.barDockControl4.Size = new System.Drawing.Size(0, 424);
            // 
            // EmployeeCXDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(392, 424);
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.Name = "EmployeeCXDialog";
            this.Text = "Munkatárs";
            this.Controls.SetChildIndex(this.barDockControl1, 0);
            this.Controls.SetChildIndex(this.barDockControl2, 0);
            this.Controls.SetChildIndex(this.barDockControl4, 0);
            this.Controls.SetChildIndex(this.barDockControl3, 0);
            this.Controls.SetChildIndex(this.barDockControlTop, 0);
            this.Controls.SetChildIndex(this.barDockControlBottom, 0);
            this.Controls.SetChildIndex(this.barDockControlRight, 0);
            this.Controls.SetChildIndex(this.barDockControlLeft, 0);
            this.Controls.SetChildIndex(this.headRibbon, 0);
            this.Controls.SetChildIndex(this.MainPanel, 0);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.employeeDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contoUserBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeChannelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.employeeChannelBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeChannelMainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colChannelIdCombo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colValueEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankAccountEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contoUserCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.birthPlaceEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.birthDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.birthDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shortNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.anonymizedCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shortNameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.anonymizedLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.birthDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.birthPlaceLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contoUserLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankAccountLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelToolsLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullNameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeChannelBrowserBarManager)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// Single dataset shared by every binding source, adapter and save path in this dialog.
        /// </summary>
        private EmployeeDataSet employeeDataSet;
        private System.Windows.Forms.BindingSource channelBindingSource;
        private EmployeeDataSetTableAdapters.ChannelTableAdapter channelTableAdapter;
        private System.Windows.Forms.BindingSource employeeBindingSource;
        private EmployeeDataSetTableAdapters.EmployeeTableAdapter employeeTableAdapter;
        private System.Windows.Forms.BindingSource contoUserBindingSource;
        private EmployeeDataSetTableAdapters.ContoUserTableAdapter contoUserTableAdapter;
        /// <summary>
        /// Bound through the fEmployeeChannelEmployee relation of employeeBindingSource, so the
        /// grid shows only the channels of the current employee row.
        /// </summary>
        private System.Windows.Forms.BindingSource employeeChannelBindingSource;
        private EmployeeDataSetTableAdapters.EmployeeChannelTableAdapter employeeChannelTableAdapter;
        private System.Windows.Forms.BindingSource bankBindingSource;
        private EmployeeDataSetTableAdapters.BankTableAdapter bankTableAdapter;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private Custom.XCTextEdit bankAccountEdit;
        private Custom.XCLookUpEdit bankCombo;
        private Custom.XCLookUpEdit contoUserCombo;
        private Custom.XCTextEdit birthPlaceEdit;
        private Custom.XCDateEdit birthDateEdit;
        private Custom.XCTextEdit shortNameEdit;
        private DevExpress.XtraEditors.CheckEdit anonymizedCheck;
        private Custom.XCTextEdit fullNameEdit;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem fullNameLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem shortNameLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem anonymizedLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem birthDateLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem birthPlaceLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem contoUserLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem bankLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem bankAccountLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem channelLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem channelToolsLayoutItem;
        private Custom.XInputBrowser employeeChannelBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView employeeChannelMainGridView;
        private DevExpress.XtraBars.StandaloneBarDockControl channelInputBarDockControl;
        private Custom.XInputBrowserBarManager employeeChannelBrowserBarManager;
        private DevExpress.XtraBars.Bar channelTools;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private DevExpress.XtraGrid.Columns.GridColumn colChannelId;
        private Custom.RepositoryItemXCLookUpEdit colChannelIdCombo;
        private DevExpress.XtraGrid.Columns.GridColumn colValue;
        private Custom.RepositoryItemXCTextEdit colValueEdit;
        private DevExpress.XtraLayout.LayoutControlGroup channelLayoutGroup;
    }
}
