/*
 * Edits one employee record in a typed DataSet. The editors are bound to that DataSet, and changes
 * are written back in one SQL transaction. SafeLoad fills the channel, user and bank lookup
 * tables. It then either adds a placeholder row for a new employee or loads the stored row and its
 * channel rows, and decides whether the form is read-only. AcceptChanges saves through UpdateAll
 * and then re-reads Id and TimeStamp from the saved row. Channel rows are edited in a separate
 * input dialog that works on a copy of the DataSet, which is merged back only on OK. Clicking the
 * bank caption opens a bank browser, and the signature picture accepts one dropped image file.
 */
using System;
using System.Data;
using System.IO;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Common.UI;
using RalbeRio.Data;
using RalbeRio.Login;

namespace RalbeRio.Firm.UI
{
    internal class EmployeeDialogCX : CXDialogBase
    {
        #region Constructors
        /// <summary>
        /// An id below 1 makes SafeLoad create a new record; any other value is loaded from the
        /// database.
        /// </summary>
        public EmployeeDialogCX(int id)
        {
            InitializeComponent();
            SetConnection();

            Id = id;
            // SafeLoad sets it from a loaded row, and AcceptChanges refreshes it after each save.
            TimeStamp = null;
        }
        #endregion

        #region Public Properties
        /// <summary>
        /// After AcceptChanges this holds the saved row's Id, or 0 if the Employee table is empty.
        /// </summary>
        public int Id { get; private set; }


        /// <summary>
        /// The row version read from the Employee row's timestamp column.
        /// </summary>
        public SqlBinary TimeStamp { get; private set; }
        #endregion

        #region Form Events
        /// <summary>
        /// The form becomes read-only if the user lacks modify rights on "Firm" or the loaded
        /// employee is anonymized.
        /// </summary>
        protected override void SafeLoad()
        {
            if (!ContoUser.HasModifyRight("Firm"))
            {
                ReadOnly = true;
            }
            // The lookup tables are filled in both modes, so the combos can show names for the
            // bound ids.
            channelTableAdapter.Fill(employeeDataSet.Channel);
            contoUserTableAdapter.Fill(employeeDataSet.ContoUser);
            bankTableAdapter.Fill(employeeDataSet.Bank);

            if (Id < 1)
            {
                // The placeholder uses Id -1 with an empty ShortName, so OnValidate rejects it
                // until a short name is typed.
                EmployeeDataSet.EmployeeRow e = employeeDataSet.Employee.NewEmployeeRow();
                e.Id = -1;
                e.ShortName = string.Empty;
                e.Anonymized = false;
                e.IsExternal = false;
                e.IsActive = true;
                employeeDataSet.Employee.AddEmployeeRow(e);
                IsNewRec = true;
            }
            else
            {
                // ClearBeforeFill is set on these adapters, so earlier rows are dropped. If no row
                // matches the Id, Count stays 0 and TimeStamp keeps its earlier value.
                employeeTableAdapter.Fill(employeeDataSet.Employee, Id);
                employeeChannelTableAdapter.Fill(employeeDataSet.EmployeeChannel, Id);
                if (employeeDataSet.Employee.Count > 0)
                {
                    byte[] tso = employeeDataSet.Employee.Rows[0][employeeDataSet.Employee.timestampColumn] as byte[];
                    TimeStamp = new SqlBinary(tso);
                    if (employeeDataSet.Employee[0].Anonymized)
                    {
                        ReadOnly = true;
                    }
                }
            }
            // Read-only locks the layout editors and turns off the channel toolbar's editing
            // commands.
            if (ReadOnly)
            {
                layoutControl.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
                employeeChannelBrowserBarManager.EnableEditing = false;
            }
        }

        /// <summary>
        /// The names are read through the column indexer plus ToString, so a DBNull value becomes
        /// an empty string instead of throwing from the typed property. For example, ShortName "A.
        /// B." with an empty FullName saves FullName as "A. B.".
        /// </summary>
        protected override void OnValidate()
        {
            base.OnValidate();
            EmployeeDataSet.EmployeeRow r = employeeDataSet.Employee[0];

            if (string.IsNullOrEmpty(r[employeeDataSet.Employee.ShortNameColumn].ToString()))
            {
                throw new InvalidValueException(CMessageBox.WarningNoName);
            }
            if (string.IsNullOrEmpty(r[employeeDataSet.Employee.FullNameColumn].ToString()))
            {
                r.FullName = r.ShortName;
            }
        }

        /// <summary>
        /// List-change events are off during the save so the channel grid does not react to each
        /// row change. The finally block restores them and resets the bindings even when UpdateAll
        /// throws, in which case Id and TimeStamp are left unchanged.
        /// </summary>
        protected override void AcceptChanges()
        {
            try
            {
                Validate();
                SuspendLayout();
                employeeChannelBindingSource.RaiseListChangedEvents = false;

                UpdateAll();
            }
            finally
            {
                employeeChannelBindingSource.RaiseListChangedEvents = true;
                employeeChannelBindingSource.ResetBindings(false);
                ResumeLayout();
            }

            // Id and TimeStamp are taken from the row merged back by UpdateAll, so they carry
            // whatever values the adapter wrote into the saved copy.
            Id = 0;
            if (employeeDataSet.Employee.Count > 0)
            {
                Id = employeeDataSet.Employee[0].Id;
                byte[] tso = employeeDataSet.Employee.Rows[0][employeeDataSet.Employee.timestampColumn] as byte[];

                TimeStamp = new SqlBinary(tso);
            }
        }

        protected override void RejectChanges()
        {
            employeeDataSet.RejectChanges();
        }

        /// <summary>
        /// Pending edits are committed to the rows first, so a value still open in an editor counts
        /// as a change.
        /// </summary>
        protected override bool HasChanges()
        {
            BindingSourceHelper.EndEditBinding(employeeBindingSource);
            BindingSourceHelper.EndEditBinding(employeeChannelBindingSource);

            return employeeDataSet.HasChanges();
        }
        #endregion

        #region Private Methods
        /// <summary>
        /// Saves a copy of the DataSet. If the transaction fails and rolls back, the bound DataSet
        /// keeps its row states and the user's edits, so the save can be retried.
        /// </summary>
        private void UpdateAll()
        {
            EmployeeDataSet Data = (EmployeeDataSet)employeeDataSet.Copy();

            // The connection is opened here and closed in the finally block whatever the outcome.
            SqlConnection _connection = Connection;
            _connection.Open();
            SqlTransaction _transaction = _connection.BeginTransaction();

            try
            {
                employeeTableAdapter.Connection = _connection;
                employeeTableAdapter.Transaction = _transaction;

                employeeChannelTableAdapter.Connection = _connection;
                employeeChannelTableAdapter.Transaction = _transaction;

                // The change log is written inside the same transaction, before any Update, while
                // the row states still show what changed.
                ChangeLog.StoreTableChangeLog(
                    Data.Employee, (int)TableType.Employee, ContoUser.Id, _connection, _transaction);

                // Deleted channel rows go first and new or changed channel rows go after the
                // employee rows. This lets a newly inserted employee exist in the database before
                // its channel rows reference it.
                employeeChannelTableAdapter.Update(Data.EmployeeChannel.Select(null, null, DataViewRowState.Deleted));
                employeeTableAdapter.Update(Data.Employee);

                employeeChannelTableAdapter.Update(Data.EmployeeChannel.Select(null, null, DataViewRowState.ModifiedCurrent));
                employeeChannelTableAdapter.Update(Data.EmployeeChannel.Select(null, null, DataViewRowState.Added));

                _transaction.Commit();

                // After the commit, the copy's rows are marked unchanged and replace the bound
                // DataSet's contents. The form then shows the values the adapters wrote.
                Data.AcceptChanges();
                employeeDataSet.Clear();
                employeeDataSet.Merge(Data);

                employeeBindingSource.ResetBindings(false);
            }
            catch
            {
                _transaction.Rollback();
                throw;
            }
            finally
            {
                _connection.Close();
            }
        }
        #endregion

        #region Menu Commands
        protected override void OnFormChangeLog()
        {
            // Shows the change log for the Employee table type.
            Data.UI.ChangeLog.ShowTableChangeLog(TableType.Employee, this);
        }

        /// <summary>
        /// Only marks the focused row Deleted; UpdateAll removes it from the database on the next
        /// save.
        /// </summary>
        private void employeeChannelBrowserBarManager_RecDeleteCommand(object sender, EventArgs e)
        {
            DataRow row = employeeChannelMainGridView.GetFocusedDataRow();
            if (row != null)
            {
                row.Delete();
            }
        }

        private void employeeChannelBrowserBarManager_RecInsertCommand(object sender, EventArgs e)
        {
            // Channel id 0 opens the input dialog for a new channel entry.
            InvokeEmployeeChannelInput(0);
        }

        private void employeeChannelBrowserBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            EmployeeDataSet.EmployeeChannelRow row = employeeChannelMainGridView.GetFocusedDataRow() as EmployeeDataSet.EmployeeChannelRow;
            if (row != null)
            {
                InvokeEmployeeChannelInput(row.ChannelId);
            }
        }

        /// <summary>
        /// Maps the dialog result as follows: OK gives Success, Abort gives NoRights, Cancel gives
        /// Cancelled, and any other result leaves the default value. If ending the employee edit
        /// throws, it warns and returns the default without opening the dialog.
        /// </summary>
        private RecResults InvokeEmployeeChannelInput(int channelId)
        {
            RecResults result = default(RecResults);
            try
            {
                BindingSourceHelper.EndEditBinding(employeeBindingSource);
            }
            catch (Exception exc)
            {
                CMessageBox.Warning(this, exc);
                return result;
            }
            // The child dialog edits a copy, so Cancel or Abort leaves employeeDataSet untouched.
            EmployeeDataSet Data = (EmployeeDataSet)employeeDataSet.Copy();

            int idLinked = channelId;
            using (EmployeeChannelInputCX f = new EmployeeChannelInputCX(channelId, Data))
            {
                f.ReadOnly = ReadOnly;
                switch (f.SafeShowDialog(this))
                {
                    case DialogResult.OK:
                        idLinked = f.ChannelId;
                        result = RecResults.Success;
                        break;
                    case DialogResult.Abort:
                        result = RecResults.NoRights;
                        break;
                    case DialogResult.Cancel:
                        result = RecResults.Cancelled;
                        break;
                }
            }

            if (result == RecResults.Success)
            {
                // Constraints are off during the merge. Turning them back on in the finally block
                // rechecks every row and can throw if the merged data breaks a constraint.
                employeeDataSet.EnforceConstraints = false;
                employeeBindingSource.RaiseListChangedEvents = false;
                employeeChannelBindingSource.RaiseListChangedEvents = false;
                try
                {
                    employeeDataSet.Merge(Data);
                }
                finally
                {
                    employeeDataSet.EnforceConstraints = true;
                    employeeBindingSource.RaiseListChangedEvents = true;
                    employeeBindingSource.ResetBindings(false);
                    employeeChannelBindingSource.RaiseListChangedEvents = true;
                    employeeChannelBindingSource.ResetBindings(false);
                }
            }

            // idLinked is the ChannelId returned on OK and otherwise the id passed in.
            // int.MinValue means no grid row matched, and then focus stays where it was.
            int handle = employeeChannelMainGridView.LocateByValue(
                colChannelId.FieldName, idLinked);
            if (handle != int.MinValue)
            {
                employeeChannelMainGridView.FocusedRowHandle = handle;
            }
            return result;
        }
        #endregion

        #region Form Control Commands

        /// <summary>
        /// Reacts only to a single left click on a caption's text area while the customization form
        /// is hidden. Of these captions, only the bank item's caption currently triggers an action.
        /// </summary>
        private void layoutControl_MouseClick(object sender, MouseEventArgs e)
        {
            //Left button was clicked
            if (e.Button != MouseButtons.Left)
            {
                return;
            }
            //No double click
            if (e.Clicks > 1)
            {
                return;
            }
            //We are not in customization mode
            DevExpress.XtraLayout.LayoutControl layout = sender as DevExpress.XtraLayout.LayoutControl;
            if (layout.CustomizationForm != null && layout.CustomizationForm.Visible)
            {
                return;
            }

            DevExpress.XtraLayout.HitInfo.BaseLayoutItemHitInfo hitInfo = layout.CalcHitInfo(e.Location);
            DevExpress.XtraLayout.LayoutControlItem item = hitInfo.Item as DevExpress.XtraLayout.LayoutControlItem;
            //We clicked on the caption of the item
            if (item == null || hitInfo.HitType != DevExpress.XtraLayout.HitInfo.LayoutItemHitTest.TextArea)
            {
                return;
            }
            #region Bank
            if (item == bankLayoutItem)
            {
                // A null or DBNull EditValue counts as bank 0, so the browser opens with Id 0.
                int idOld = bankCombo.EditValue is int ? (int)bankCombo.EditValue : 0;
                int idNew = idOld;
                BankBrowserHandler dlg = new BankBrowserHandler
                {
                    Id = idOld
                };
                if (dlg.ShowDialog(this) == DialogResult.OK)
                {
                    idNew = dlg.Id;
                }
                try
                {
                    bankBindingSource.RaiseListChangedEvents = false;
                    // The bank table is refilled whatever the dialog returned, so the combo shows
                    // the bank list as it now stands.
                    bankTableAdapter.Fill(employeeDataSet.Bank);
                }
                finally
                {
                    bankBindingSource.RaiseListChangedEvents = true;
                    bankBindingSource.ResetBindings(false);
                }
                // EditValue is written only when the id changed, which avoids marking the row
                // modified when nothing was chosen.
                if (idNew != idOld)
                {
                    bankCombo.EditValue = idNew;
                }
            }
            #endregion
        }

        /// <summary>
        /// Lower-case extensions; DragOver lower-cases the dropped file's extension before
        /// comparing, so "Scan.PNG" gives ".png" and is accepted.
        /// </summary>
        private readonly string[] AllowableFileTypes = new[] {
            ".jpg", ".jpeg", ".png", ".bmp"
        };

        /// <summary>
        /// Shows the Copy effect only for a single dropped path that is not a directory and has a
        /// listed extension. Anything else gets None.
        /// </summary>
        private void signatureEdit_DragOver(object sender, DragEventArgs e)
        {
            string[] droppedPaths = e.Data.GetData(DataFormats.FileDrop) as string[];
            if ((droppedPaths == null) || (droppedPaths.Length > 1))
            {
                e.Effect = DragDropEffects.None;
            }
            else
            {
                FileAttributes attributes = File.GetAttributes(droppedPaths[0]);
                string extension = Path.GetExtension(droppedPaths[0]).ToLower();
                // Check if it's a directory or has allowable extension
                if (attributes.HasFlag(FileAttributes.Directory) || !AllowableFileTypes.Contains(extension))
                {
                    e.Effect = DragDropEffects.None;
                }
                else
                {
                    // Change the DragDropEffects parameter value
                    e.Effect = DragDropEffects.Copy;
                }
            }
        }

        /// <summary>
        /// WinForms raises DragDrop only after DragOver set an effect other than None, so the first
        /// path here passed those checks. The loaded picture is stored as a byte array in the bound
        /// Signature column.
        /// </summary>
        private void signatureEdit_DragDrop(object sender, DragEventArgs e)
        {
            // Dropped objects
            string[] droppedPaths = e.Data.GetData(DataFormats.FileDrop) as string[];
            signatureEdit.LoadAsync(droppedPaths[0]);
            signatureEdit.Focus();
        }
        #endregion

        #region Dispose
        /// <summary>
        /// Disposes the designer component container, including the binding sources and menu
        /// manager created with it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Component Designer generated code
        /// <summary>
        /// employeeChannelBindingSource takes its data from employeeBindingSource through the
        /// fEmployeeChannelEmployee relation, so the channel grid lists only the current employee's
        /// rows. The grid view itself is non-editable, and changes go through the input dialog.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EmployeeDialogCX));
            this.employeeDataSet = new EmployeeDataSet();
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
            this.isActiveCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.emailSignatureRichEdit = new DevExpress.XtraRichEdit.RichEditControl();
            this.signatureEdit = new DevExpress.XtraEditors.PictureEdit();
            this.isExternalCheck = new DevExpress.XtraEditors.CheckEdit();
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
            this.birthDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.birthPlaceLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.contoUserLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.bankLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.bankAccountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.channelLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.channelToolsLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.channelLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fullNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.signatureLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emailSignatureRichEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            this.splitterItem2 = new DevExpress.XtraLayout.SplitterItem();
            this.isExternalLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.anonymizedLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.employeeChannelBrowserBarManager = new Jalsanex.Custom.XInputBrowserBarManager(this.components);
            this.channelTools = new DevExpress.XtraBars.Bar();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contoUserBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeChannelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.isActiveCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.signatureEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isExternalCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeChannelBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeChannelMainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colChannelIdCombo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colValueEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankAccountEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contoUserCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.birthPlaceEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.birthDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.birthDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shortNameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.anonymizedCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullNameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shortNameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.birthDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.birthPlaceLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contoUserLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankAccountLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelToolsLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullNameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.signatureLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailSignatureRichEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isExternalLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.anonymizedLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeChannelBrowserBarManager)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // settingsMenuManager
            // 
            this.settingsMenuManager.DockControls.Add(this.channelInputBarDockControl);
            // 
            // barDockControlTop
            // 
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            // 
            // barDockControlLeft
            // 
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            // 
            // barDockControlRight
            // 
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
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
            this.layoutControl.Controls.Add(this.isActiveCheckEdit);
            this.layoutControl.Controls.Add(this.emailSignatureRichEdit);
            this.layoutControl.Controls.Add(this.signatureEdit);
            this.layoutControl.Controls.Add(this.isExternalCheck);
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
            resources.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(971, 235, 820, 507);
            this.layoutControl.Root = this.mainLayoutGroup;
            this.layoutControl.MouseClick += new System.Windows.Forms.MouseEventHandler(this.layoutControl_MouseClick);
            // 
            // isActiveCheckEdit
            // 
            this.isActiveCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.employeeBindingSource, "IsActive", true));
            this.isActiveCheckEdit.Location = new System.Drawing.Point(114, 30);
            this.isActiveCheckEdit.MenuManager = this.settingsMenuManager;
            this.isActiveCheckEdit.Name = "isActiveCheckEdit";
            this.isActiveCheckEdit.Properties.Caption = "";
            this.isActiveCheckEdit.Size = new System.Drawing.Size(312, 20);
            this.isActiveCheckEdit.StyleController = this.layoutControl;
            this.isActiveCheckEdit.TabIndex = 15;
            // 
            // emailSignatureRichEdit
            // 
            this.emailSignatureRichEdit.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
            this.emailSignatureRichEdit.DataBindings.Add(new System.Windows.Forms.Binding("HtmlText", this.employeeBindingSource, "EmailSignature", true));
            this.emailSignatureRichEdit.LayoutUnit = DevExpress.XtraRichEdit.DocumentLayoutUnit.Pixel;
            resources.ApplyResources(this.emailSignatureRichEdit, "emailSignatureRichEdit");
            this.emailSignatureRichEdit.MenuManager = this.settingsMenuManager;
            this.emailSignatureRichEdit.Name = "emailSignatureRichEdit";
            this.emailSignatureRichEdit.Options.DocumentSaveOptions.CurrentFormat = DevExpress.XtraRichEdit.DocumentFormat.Html;
            this.emailSignatureRichEdit.Options.HorizontalRuler.Visibility = DevExpress.XtraRichEdit.RichEditRulerVisibility.Hidden;
            this.emailSignatureRichEdit.Options.VerticalRuler.Visibility = DevExpress.XtraRichEdit.RichEditRulerVisibility.Hidden;
            // 
            // signatureEdit
            // 
            this.signatureEdit.AllowDrop = true;
            this.signatureEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.employeeBindingSource, "Signature", true));
            resources.ApplyResources(this.signatureEdit, "signatureEdit");
            this.signatureEdit.MenuManager = this.settingsMenuManager;
            this.signatureEdit.Name = "signatureEdit";
            this.signatureEdit.Properties.PictureStoreMode = DevExpress.XtraEditors.Controls.PictureStoreMode.ByteArray;
            this.signatureEdit.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.signatureEdit.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Squeeze;
            this.signatureEdit.StyleController = this.layoutControl;
            this.signatureEdit.DragDrop += new System.Windows.Forms.DragEventHandler(this.signatureEdit_DragDrop);
            this.signatureEdit.DragOver += new System.Windows.Forms.DragEventHandler(this.signatureEdit_DragOver);
            // 
            // isExternalCheck
            // 
            this.isExternalCheck.AutoSizeInLayoutControl = true;
            this.isExternalCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.employeeBindingSource, "IsExternal", true));
            resources.ApplyResources(this.isExternalCheck, "isExternalCheck");
            this.isExternalCheck.MenuManager = this.settingsMenuManager;
            this.isExternalCheck.Name = "isExternalCheck";
            this.isExternalCheck.Properties.Caption = resources.GetString("isExternalCheck.Properties.Caption");
            this.isExternalCheck.StyleController = this.layoutControl;
            // 
            // channelInputBarDockControl
            // 
            this.channelInputBarDockControl.CausesValidation = false;
            resources.ApplyResources(this.channelInputBarDockControl, "channelInputBarDockControl");
            this.channelInputBarDockControl.Manager = this.settingsMenuManager;
            this.channelInputBarDockControl.Name = "channelInputBarDockControl";
            // 
            // employeeChannelBrowser
            // 
            this.employeeChannelBrowser.DataSource = this.employeeChannelBindingSource;
            resources.ApplyResources(this.employeeChannelBrowser, "employeeChannelBrowser");
            this.employeeChannelBrowser.MainView = this.employeeChannelMainGridView;
            this.employeeChannelBrowser.MenuManager = this.settingsMenuManager;
            this.employeeChannelBrowser.Name = "employeeChannelBrowser";
            this.employeeChannelBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colValueEdit,
            this.colChannelIdCombo});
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
            this.employeeChannelMainGridView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.AlwaysEnabled;
            this.employeeChannelMainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.employeeChannelMainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.employeeChannelMainGridView.OptionsView.ShowGroupPanel = false;
            this.employeeChannelMainGridView.OptionsView.ShowIndicator = false;
            // 
            // colChannelId
            // 
            resources.ApplyResources(this.colChannelId, "colChannelId");
            this.colChannelId.ColumnEdit = this.colChannelIdCombo;
            this.colChannelId.FieldName = "ChannelId";
            this.colChannelId.Name = "colChannelId";
            // 
            // colChannelIdCombo
            // 
            resources.ApplyResources(this.colChannelIdCombo, "colChannelIdCombo");
            this.colChannelIdCombo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colChannelIdCombo.Buttons"))))});
            this.colChannelIdCombo.DataSource = this.channelBindingSource;
            this.colChannelIdCombo.DisplayMember = "Name";
            this.colChannelIdCombo.Name = "colChannelIdCombo";
            this.colChannelIdCombo.ValueMember = "Id";
            // 
            // colValue
            // 
            resources.ApplyResources(this.colValue, "colValue");
            this.colValue.ColumnEdit = this.colValueEdit;
            this.colValue.FieldName = "Value";
            this.colValue.Name = "colValue";
            // 
            // colValueEdit
            // 
            resources.ApplyResources(this.colValueEdit, "colValueEdit");
            this.colValueEdit.Name = "colValueEdit";
            // 
            // bankAccountEdit
            // 
            this.bankAccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.employeeBindingSource, "BankAccountNumber", true));
            resources.ApplyResources(this.bankAccountEdit, "bankAccountEdit");
            this.bankAccountEdit.MenuManager = this.settingsMenuManager;
            this.bankAccountEdit.Name = "bankAccountEdit";
            this.bankAccountEdit.StyleController = this.layoutControl;
            // 
            // bankCombo
            // 
            this.bankCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.employeeBindingSource, "BankId", true));
            resources.ApplyResources(this.bankCombo, "bankCombo");
            this.bankCombo.MenuManager = this.settingsMenuManager;
            this.bankCombo.Name = "bankCombo";
            this.bankCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("bankCombo.Properties.Buttons"))))});
            this.bankCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("bankCombo.Properties.Columns"), resources.GetString("bankCombo.Properties.Columns1"), ((int)(resources.GetObject("bankCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("bankCombo.Properties.Columns3"))), resources.GetString("bankCombo.Properties.Columns4"), ((bool)(resources.GetObject("bankCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("bankCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("bankCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("bankCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("bankCombo.Properties.Columns9"), resources.GetString("bankCombo.Properties.Columns10"), ((int)(resources.GetObject("bankCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("bankCombo.Properties.Columns12"))), resources.GetString("bankCombo.Properties.Columns13"), ((bool)(resources.GetObject("bankCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("bankCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("bankCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("bankCombo.Properties.Columns17"))))});
            this.bankCombo.Properties.DataSource = this.bankBindingSource;
            this.bankCombo.Properties.DisplayMember = "Name";
            this.bankCombo.Properties.ValueMember = "Id";
            this.bankCombo.StyleController = this.layoutControl;
            // 
            // contoUserCombo
            // 
            this.contoUserCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.employeeBindingSource, "ContoUserId", true));
            resources.ApplyResources(this.contoUserCombo, "contoUserCombo");
            this.contoUserCombo.MenuManager = this.settingsMenuManager;
            this.contoUserCombo.Name = "contoUserCombo";
            this.contoUserCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("contoUserCombo.Properties.Buttons"))))});
            this.contoUserCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("contoUserCombo.Properties.Columns"), resources.GetString("contoUserCombo.Properties.Columns1"), ((int)(resources.GetObject("contoUserCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("contoUserCombo.Properties.Columns3"))), resources.GetString("contoUserCombo.Properties.Columns4"), ((bool)(resources.GetObject("contoUserCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("contoUserCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("contoUserCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("contoUserCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("contoUserCombo.Properties.Columns9"), resources.GetString("contoUserCombo.Properties.Columns10"), ((int)(resources.GetObject("contoUserCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("contoUserCombo.Properties.Columns12"))), resources.GetString("contoUserCombo.Properties.Columns13"), ((bool)(resources.GetObject("contoUserCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("contoUserCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("contoUserCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("contoUserCombo.Properties.Columns17")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("contoUserCombo.Properties.Columns18"), resources.GetString("contoUserCombo.Properties.Columns19"), ((int)(resources.GetObject("contoUserCombo.Properties.Columns20"))), ((DevExpress.Utils.FormatType)(resources.GetObject("contoUserCombo.Properties.Columns21"))), resources.GetString("contoUserCombo.Properties.Columns22"), ((bool)(resources.GetObject("contoUserCombo.Properties.Columns23"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("contoUserCombo.Properties.Columns24"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("contoUserCombo.Properties.Columns25"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("contoUserCombo.Properties.Columns26"))))});
            this.contoUserCombo.Properties.DataSource = this.contoUserBindingSource;
            this.contoUserCombo.Properties.DisplayMember = "LoginName";
            this.contoUserCombo.Properties.ValueMember = "Id";
            this.contoUserCombo.StyleController = this.layoutControl;
            // 
            // birthPlaceEdit
            // 
            this.birthPlaceEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.employeeBindingSource, "BirthLocation", true));
            resources.ApplyResources(this.birthPlaceEdit, "birthPlaceEdit");
            this.birthPlaceEdit.MenuManager = this.settingsMenuManager;
            this.birthPlaceEdit.Name = "birthPlaceEdit";
            this.birthPlaceEdit.StyleController = this.layoutControl;
            // 
            // birthDateEdit
            // 
            this.birthDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.employeeBindingSource, "BirthDate", true));
            resources.ApplyResources(this.birthDateEdit, "birthDateEdit");
            this.birthDateEdit.MenuManager = this.settingsMenuManager;
            this.birthDateEdit.Name = "birthDateEdit";
            this.birthDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("birthDateEdit.Properties.Buttons"))))});
            this.birthDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("birthDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.birthDateEdit.StyleController = this.layoutControl;
            // 
            // shortNameEdit
            // 
            this.shortNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.employeeBindingSource, "ShortName", true));
            resources.ApplyResources(this.shortNameEdit, "shortNameEdit");
            this.shortNameEdit.MenuManager = this.settingsMenuManager;
            this.shortNameEdit.Name = "shortNameEdit";
            this.shortNameEdit.StyleController = this.layoutControl;
            // 
            // anonymizedCheck
            // 
            this.anonymizedCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.employeeBindingSource, "Anonymized", true));
            resources.ApplyResources(this.anonymizedCheck, "anonymizedCheck");
            this.anonymizedCheck.MenuManager = this.settingsMenuManager;
            this.anonymizedCheck.Name = "anonymizedCheck";
            this.anonymizedCheck.Properties.Caption = resources.GetString("anonymizedCheck.Properties.Caption");
            this.anonymizedCheck.StyleController = this.layoutControl;
            // 
            // fullNameEdit
            // 
            this.fullNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.employeeBindingSource, "FullName", true));
            resources.ApplyResources(this.fullNameEdit, "fullNameEdit");
            this.fullNameEdit.MenuManager = this.settingsMenuManager;
            this.fullNameEdit.Name = "fullNameEdit";
            this.fullNameEdit.StyleController = this.layoutControl;
            // 
            // mainLayoutGroup
            // 
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.shortNameLayoutItem,
            this.birthDateLayoutItem,
            this.birthPlaceLayoutItem,
            this.contoUserLayoutItem,
            this.bankLayoutItem,
            this.bankAccountLayoutItem,
            this.channelLayoutGroup,
            this.fullNameLayoutItem,
            this.signatureLayoutItem,
            this.emailSignatureRichEditLayoutControlItem,
            this.splitterItem1,
            this.splitterItem2,
            this.isExternalLayoutItem,
            this.layoutControlItem1,
            this.anonymizedLayoutItem});
            this.mainLayoutGroup.Name = "Root";
            this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.mainLayoutGroup.Size = new System.Drawing.Size(432, 624);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // shortNameLayoutItem
            // 
            this.shortNameLayoutItem.Control = this.shortNameEdit;
            this.shortNameLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.shortNameLayoutItem.Name = "shortNameLayoutItem";
            this.shortNameLayoutItem.Size = new System.Drawing.Size(278, 24);
            resources.ApplyResources(this.shortNameLayoutItem, "shortNameLayoutItem");
            this.shortNameLayoutItem.TextSize = new System.Drawing.Size(96, 13);
            // 
            // anonymizedLayoutItem
            // 
            this.anonymizedLayoutItem.Control = this.anonymizedCheck;
            this.anonymizedLayoutItem.Enabled = false;
            this.anonymizedLayoutItem.Location = new System.Drawing.Point(334, 0);
            this.anonymizedLayoutItem.Name = "anonymizedLayoutItem";
            this.anonymizedLayoutItem.Size = new System.Drawing.Size(90, 24);
            this.anonymizedLayoutItem.TextVisible = false;
            // 
            // birthDateLayoutItem
            // 
            this.birthDateLayoutItem.Control = this.birthDateEdit;
            this.birthDateLayoutItem.Location = new System.Drawing.Point(0, 96);
            this.birthDateLayoutItem.Name = "birthDateLayoutItem";
            this.birthDateLayoutItem.Size = new System.Drawing.Size(204, 24);
            resources.ApplyResources(this.birthDateLayoutItem, "birthDateLayoutItem");
            this.birthDateLayoutItem.TextSize = new System.Drawing.Size(96, 13);
            // 
            // birthPlaceLayoutItem
            // 
            this.birthPlaceLayoutItem.Control = this.birthPlaceEdit;
            this.birthPlaceLayoutItem.Location = new System.Drawing.Point(212, 96);
            this.birthPlaceLayoutItem.Name = "birthPlaceLayoutItem";
            this.birthPlaceLayoutItem.Size = new System.Drawing.Size(220, 24);
            resources.ApplyResources(this.birthPlaceLayoutItem, "birthPlaceLayoutItem");
            this.birthPlaceLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.birthPlaceLayoutItem.TextSize = new System.Drawing.Size(25, 13);
            this.birthPlaceLayoutItem.TextToControlDistance = 5;
            // 
            // contoUserLayoutItem
            // 
            this.contoUserLayoutItem.Control = this.contoUserCombo;
            this.contoUserLayoutItem.Location = new System.Drawing.Point(0, 120);
            this.contoUserLayoutItem.Name = "contoUserLayoutItem";
            this.contoUserLayoutItem.Size = new System.Drawing.Size(424, 24);
            resources.ApplyResources(this.contoUserLayoutItem, "contoUserLayoutItem");
            this.contoUserLayoutItem.TextSize = new System.Drawing.Size(96, 13);
            // 
            // bankLayoutItem
            // 
            this.bankLayoutItem.AllowHtmlStringInCaption = true;
            this.bankLayoutItem.Control = this.bankCombo;
            this.bankLayoutItem.Location = new System.Drawing.Point(0, 144);
            this.bankLayoutItem.Name = "bankLayoutItem";
            this.bankLayoutItem.Size = new System.Drawing.Size(424, 24);
            resources.ApplyResources(this.bankLayoutItem, "bankLayoutItem");
            this.bankLayoutItem.TextSize = new System.Drawing.Size(96, 13);
            // 
            // bankAccountLayoutItem
            // 
            this.bankAccountLayoutItem.Control = this.bankAccountEdit;
            this.bankAccountLayoutItem.Location = new System.Drawing.Point(0, 168);
            this.bankAccountLayoutItem.Name = "bankAccountLayoutItem";
            this.bankAccountLayoutItem.Size = new System.Drawing.Size(424, 24);
            resources.ApplyResources(this.bankAccountLayoutItem, "bankAccountLayoutItem");
            this.bankAccountLayoutItem.TextSize = new System.Drawing.Size(96, 13);
            // 
            // channelLayoutGroup
            // 
            this.channelLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.channelToolsLayoutItem,
            this.channelLayoutItem});
            this.channelLayoutGroup.Location = new System.Drawing.Point(0, 430);
            this.channelLayoutGroup.Name = "channelLayoutGroup";
            this.channelLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.channelLayoutGroup.Size = new System.Drawing.Size(424, 161);
            resources.ApplyResources(this.channelLayoutGroup, "channelLayoutGroup");
            // 
            // channelToolsLayoutItem
            // 
            this.channelToolsLayoutItem.Control = this.channelInputBarDockControl;
            this.channelToolsLayoutItem.Location = new System.Drawing.Point(0, 131);
            this.channelToolsLayoutItem.Name = "channelToolsLayoutItem";
            this.channelToolsLayoutItem.Size = new System.Drawing.Size(418, 30);
            this.channelToolsLayoutItem.TextVisible = false;
            // 
            // channelLayoutItem
            // 
            this.channelLayoutItem.Control = this.employeeChannelBrowser;
            this.channelLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.channelLayoutItem.Name = "channelLayoutItem";
            this.channelLayoutItem.Size = new System.Drawing.Size(418, 105);
            this.channelLayoutItem.TextVisible = false;
            // 
            // fullNameLayoutItem
            // 
            this.fullNameLayoutItem.Control = this.fullNameEdit;
            this.fullNameLayoutItem.Location = new System.Drawing.Point(0, 72);
            this.fullNameLayoutItem.Name = "fullNameLayoutItem";
            this.fullNameLayoutItem.Size = new System.Drawing.Size(424, 24);
            resources.ApplyResources(this.fullNameLayoutItem, "fullNameLayoutItem");
            this.fullNameLayoutItem.TextSize = new System.Drawing.Size(96, 13);
            // 
            // isExternalLayoutItem
            // 
            this.isExternalLayoutItem.Control = this.isExternalCheck;
            this.isExternalLayoutItem.Location = new System.Drawing.Point(278, 0);
            this.isExternalLayoutItem.Name = "isExternalLayoutItem";
            this.isExternalLayoutItem.Size = new System.Drawing.Size(56, 24);
            this.isExternalLayoutItem.TextVisible = false;
            // 
            // signatureLayoutItem
            // 
            this.signatureLayoutItem.Control = this.signatureEdit;
            this.signatureLayoutItem.Location = new System.Drawing.Point(0, 192);
            this.signatureLayoutItem.Name = "signatureLayoutItem";
            this.signatureLayoutItem.Size = new System.Drawing.Size(424, 105);
            resources.ApplyResources(this.signatureLayoutItem, "signatureLayoutItem");
            this.signatureLayoutItem.TextSize = new System.Drawing.Size(96, 13);
            // 
            // emailSignatureRichEditLayoutControlItem
            // 
            this.emailSignatureRichEditLayoutControlItem.Control = this.emailSignatureRichEdit;
            this.emailSignatureRichEditLayoutControlItem.Location = new System.Drawing.Point(0, 306);
            this.emailSignatureRichEditLayoutControlItem.Name = "emailSignatureRichEditLayoutControlItem";
            this.emailSignatureRichEditLayoutControlItem.Size = new System.Drawing.Size(424, 113);
            resources.ApplyResources(this.emailSignatureRichEditLayoutControlItem, "emailSignatureRichEditLayoutControlItem");
            this.emailSignatureRichEditLayoutControlItem.TextSize = new System.Drawing.Size(96, 13);
            // 
            // splitterItem1
            // 
            this.splitterItem1.Location = new System.Drawing.Point(0, 249);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(424, 10);
            // 
            // splitterItem2
            // 
            this.splitterItem2.Location = new System.Drawing.Point(0, 368);
            this.splitterItem2.Name = "splitterItem2";
            this.splitterItem2.Size = new System.Drawing.Size(424, 10);
            // 
            // isExternalLayoutItem
            // 
            this.isExternalLayoutItem.Control = this.isExternalCheck;
            this.isExternalLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.isExternalLayoutItem.Name = "isExternalLayoutItem";
            this.isExternalLayoutItem.Size = new System.Drawing.Size(424, 24);
            this.isExternalLayoutItem.Text = "Külsős:";
            this.isExternalLayoutItem.TextSize = new System.Drawing.Size(96, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.isActiveCheckEdit;
            this.layoutControlItem1.CustomizationFormText = "isActiveCheckEditLayoutControlItem";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(424, 24);
            this.layoutControlItem1.Text = "Aktív:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(96, 13);
            // 
            // anonymizedLayoutItem
            // 
            this.anonymizedLayoutItem.Control = this.anonymizedCheck;
            this.anonymizedLayoutItem.Enabled = false;
            this.anonymizedLayoutItem.Location = new System.Drawing.Point(343, 0);
            this.anonymizedLayoutItem.Name = "anonymizedLayoutItem";
            this.anonymizedLayoutItem.Size = new System.Drawing.Size(81, 24);
            this.anonymizedLayoutItem.Text = "Anonimizált:";
            this.anonymizedLayoutItem.TextVisible = false;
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
            this.employeeChannelBrowserBarManager.RecInsertCommand += new System.EventHandler(this.employeeChannelBrowserBarManager_RecInsertCommand);
            this.employeeChannelBrowserBarManager.RecOpenCommand += new System.EventHandler(this.employeeChannelBrowserBarManager_RecOpenCommand);
            this.employeeChannelBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.employeeChannelBrowserBarManager_RecDeleteCommand);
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
            resources.ApplyResources(this.channelTools, "channelTools");
            // 
            // barDockControl1
            // 
            this.barDockControl1.CausesValidation = false;
            resources.ApplyResources(this.barDockControl1, "barDockControl1");
            this.barDockControl1.Manager = this.employeeChannelBrowserBarManager;
            // 
            // barDockControl2
            // 
            this.barDockControl2.CausesValidation = false;
            resources.ApplyResources(this.barDockControl2, "barDockControl2");
            this.barDockControl2.Manager = this.employeeChannelBrowserBarManager;
            // 
            // barDockControl3
            // 
            this.barDockControl3.CausesValidation = false;
            resources.ApplyResources(this.barDockControl3, "barDockControl3");
            this.barDockControl3.Manager = this.employeeChannelBrowserBarManager;
            // 
            // barDockControl4
            // 
            this.barDockControl4.CausesValidation = false;
            resources.ApplyResources(this.barDockControl4, "barDockControl4");
            this.barDockControl4.Manager = this.employeeChannelBrowserBarManager;
            // 
            // EmployeeDialogCX
            // 
            this.AcceptChangesWaitOverlay = true;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.IconOptions.ShowIcon = false;
            this.Name = "EmployeeDialogCX";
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
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contoUserBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeChannelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.isActiveCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.signatureEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isExternalCheck.Properties)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.birthDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.birthPlaceLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contoUserLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankAccountLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelToolsLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullNameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.signatureLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailSignatureRichEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isExternalLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.anonymizedLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeChannelBrowserBarManager)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The working DataSet behind every binding source; UpdateAll replaces its contents after
        /// each successful save.
        /// </summary>
        private EmployeeDataSet employeeDataSet;
        private System.Windows.Forms.BindingSource channelBindingSource;
        private RalbeRio.Firm.EmployeeDataSetTableAdapters.ChannelTableAdapter channelTableAdapter;
        private System.Windows.Forms.BindingSource employeeBindingSource;
        /// <summary>
        /// Gets its connection and transaction from UpdateAll during a save; SafeLoad fills it by
        /// employee Id.
        /// </summary>
        private RalbeRio.Firm.EmployeeDataSetTableAdapters.EmployeeTableAdapter employeeTableAdapter;
        private System.Windows.Forms.BindingSource contoUserBindingSource;
        private RalbeRio.Firm.EmployeeDataSetTableAdapters.ContoUserTableAdapter contoUserTableAdapter;
        /// <summary>
        /// Follows the current employee row through the relation; its list events are paused during
        /// saves and merges.
        /// </summary>
        private System.Windows.Forms.BindingSource employeeChannelBindingSource;
        /// <summary>
        /// Updated in three passes by UpdateAll, split by row state.
        /// </summary>
        private RalbeRio.Firm.EmployeeDataSetTableAdapters.EmployeeChannelTableAdapter employeeChannelTableAdapter;
        private System.Windows.Forms.BindingSource bankBindingSource;
        /// <summary>
        /// Refilled after each bank browser dialog so newly added banks appear in the combo.
        /// </summary>
        private RalbeRio.Firm.EmployeeDataSetTableAdapters.BankTableAdapter bankTableAdapter;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraBars.StandaloneBarDockControl channelInputBarDockControl;
        private Jalsanex.Custom.XInputBrowser employeeChannelBrowser;
        /// <summary>
        /// Used to read the focused channel row and to refocus a row by ChannelId after the input
        /// dialog closes.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView employeeChannelMainGridView;
        private Jalsanex.Custom.XCTextEdit bankAccountEdit;
        /// <summary>
        /// Bound to BankId. The displayed name comes from bankBindingSource, with Id as the value
        /// and Name as the display text.
        /// </summary>
        private Jalsanex.Custom.XCLookUpEdit bankCombo;
        private Jalsanex.Custom.XCLookUpEdit contoUserCombo;
        private Jalsanex.Custom.XCTextEdit birthPlaceEdit;
        private Jalsanex.Custom.XCDateEdit birthDateEdit;
        private Jalsanex.Custom.XCTextEdit shortNameEdit;
        private DevExpress.XtraEditors.CheckEdit anonymizedCheck;
        private Jalsanex.Custom.XCTextEdit fullNameEdit;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem fullNameLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem shortNameLayoutItem;
        /// <summary>
        /// The item is disabled, so the anonymized flag is shown here but cannot be toggled.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem anonymizedLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem birthDateLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem birthPlaceLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem contoUserLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem bankLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem bankAccountLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem channelLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem channelToolsLayoutItem;
        /// <summary>
        /// Raises the insert, open and delete commands handled above. SafeLoad turns its editing
        /// off in read-only mode.
        /// </summary>
        private Jalsanex.Custom.XInputBrowserBarManager employeeChannelBrowserBarManager;
        private DevExpress.XtraBars.Bar channelTools;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        /// <summary>
        /// Its FieldName is the key that InvokeEmployeeChannelInput uses to relocate a channel row.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colChannelId;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit colChannelIdCombo;
        private DevExpress.XtraGrid.Columns.GridColumn colValue;
        private Jalsanex.Custom.RepositoryItemXCTextEdit colValueEdit;
        private DevExpress.XtraLayout.LayoutControlGroup channelLayoutGroup;
        private DevExpress.XtraEditors.CheckEdit isExternalCheck;
        private DevExpress.XtraLayout.LayoutControlItem isExternalLayoutItem;
        /// <summary>
        /// Accepts dropped files and keeps its picture as a byte array bound to Signature.
        /// </summary>
        private DevExpress.XtraEditors.PictureEdit signatureEdit;
        private DevExpress.XtraLayout.LayoutControlItem signatureLayoutItem;
        /// <summary>
        /// Bound through HtmlText to EmailSignature, so the column holds the signature as HTML.
        /// </summary>
        private DevExpress.XtraRichEdit.RichEditControl emailSignatureRichEdit;
        private DevExpress.XtraLayout.LayoutControlItem emailSignatureRichEditLayoutControlItem;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private DevExpress.XtraLayout.SplitterItem splitterItem2;
        private DevExpress.XtraEditors.CheckEdit isActiveCheckEdit;
        /// <summary>
        /// Holds the IsActive check box; new employees start with IsActive set to true.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
    }
}
