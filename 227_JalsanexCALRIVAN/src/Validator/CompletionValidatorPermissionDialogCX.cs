/*
 * Edits one stored parameter set for completion validation: a query row (SQL text, active flag,
 * exception event type) and a grid of exempted users. SafeLoad reads the set stored under mGUID
 * and makes sure a Query row exists for the editors to bind to. HasChanges flushes pending edits
 * before asking the data set, and AcceptChanges writes a copy inside a transaction, then merges it
 * back. The test button runs the edited SQL after a script built from a chosen completion and
 * shows the decimal it returns.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

using RalbeRio.Data.UI;
using Jalsanex.Db;
using RalbeRio.Sales;
using RalbeRio.Sales.UI;
using Jalsanex.Base;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Util;


namespace Jalsanex.CALRIVAN.Validator
{
    public class CompletionValidatorPermissionDialogCX : CXDataGridBase
    {
        public CompletionValidatorPermissionDialogCX()
            : base()
        {
            InitializeComponent();

            SetConnection();
        }

        protected override void SafeLoad()
        {
            // Lookup lists: users (value Id, shown FullName) for the exempted-user grid column,
            // and event log types with UtilizationType 0 for the event type editor.
            contoUserBindingSource.DataSource = Sql.GetDataTable("SELECT Id, FullName FROM dbo.ContoUser ORDER BY FullName");
            permitEventTypeIdLookUpEdit.Properties.DataSource = Sql.GetDataTable("SELECT Id, Name FROM dbo.EventLogType WHERE (UtilizationType = 0) ORDER BY Name");

            ContoPluginParam.ReadXml(completionValidatorParameterDataSet,
                mGUID, Connection);

            // Only the Permission table is accepted here; a Query row added below stays in the
            // Added state.
            completionValidatorParameterDataSet.Permission.AcceptChanges();

            // The editors bind to the current Query row, so an empty table gets one inactive row
            // with empty SQL text.
            if (completionValidatorParameterDataSet.Query.Count == 0)
            {
                var newQuery = completionValidatorParameterDataSet.Query.NewQueryRow();
                newQuery.IsActive = false;
                newQuery.SqlText = String.Empty;
                completionValidatorParameterDataSet.Query.AddQueryRow(newQuery);
            }
        }

        private void queryTestButton_Click(object sender, System.EventArgs e)
        {
            int avatarId;
            string avatarName;

            // The test goes on only when the browser returns Success and a positive id.
            if (Avatar.ShowBrowser(this, 243,
                out avatarId, out avatarName, 0) == RecResults.Success && avatarId > 0)
            {
                // Only a positive completion id goes on to build and run the test.
                int completion = Sql.GetIntId(
                    $"SELECT Id FROM dbo.Completion WHERE AvatarId = {avatarId}");

                if (completion > 0)
                {
                    // The script is the completion's data set rendered as SQL, followed by the
                    // edited query, so the query can use whatever that script sets up.
                    string sqlScript = Sql.GenerateScriptFromDataSet(
                        new Completion(completion, false, Connection, null).CompletionDataSet)
                        + sqlScriptText.Text;

                    try
                    {
                        var result = Sql.GetDecimal(sqlScript);

                        Jalsanex.Base.CMessageBox.Success(this, result.ToString());
                    }
                    catch (Exception ex)
                    {
                        // The full script is shown with the error so the failing statement can be
                        // seen.
                        Jalsanex.Base.CMessageBox.Warning(this, LocalText.CompletionValidatorPermissionDialogCX_MsgQueryTestFailed + "\n" + ex.Message + "\n" + sqlScript);
                    }
                }
            }
        }

        protected override void RejectChanges()
        {
            completionValidatorParameterDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Ending the edit on both binding sources pushes values still being typed into the
            // rows; otherwise HasChanges would miss them.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(permissionBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(queryBindingSource);

            return completionValidatorParameterDataSet.HasChanges();
        }

        protected override void AcceptChanges()
        {
            UpdateAll();
        }

        /// <summary>
        /// Works on a copy so the bound data set is left as it was if the write fails. The copy is
        /// accepted before WriteXml. After commit, the bound set is cleared and refilled from the
        /// copy, leaving no pending changes. On any error the transaction is rolled back and the
        /// exception rethrown. The connection is closed in every case.
        /// </summary>
        private void UpdateAll()
        {
            CompletionValidatorParameterDataSet completionParameterDataSet =
                (CompletionValidatorParameterDataSet)
                completionValidatorParameterDataSet.Copy();

            SqlConnection connection = Connection;
            connection.Open();
            SqlTransaction transaction = connection.BeginTransaction();

            try
            {
                completionParameterDataSet.AcceptChanges();

                ContoPluginParam.WriteXml(completionParameterDataSet, mGUID,
                    connection, transaction);

                transaction.Commit();

                completionParameterDataSet.AcceptChanges();

                completionValidatorParameterDataSet.Clear();
                completionValidatorParameterDataSet.Merge(completionParameterDataSet);
            }
            catch (Exception ex)
            {
                transaction.Rollback();
                throw ex;
            }
            finally
            {
                connection.Close();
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
        /// The permission grid is docked right and bound to Permission rows. The SQL, active and
        /// event type editors bind to the current Query row.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.completionValidatorParameterDataSet = new Jalsanex.CALRIVAN.Validator.CompletionValidatorParameterDataSet();
            this.permissionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colContoUserId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.contoUserLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.contoUserBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.sqlScriptText = new Jalsanex.Custom.XCSQLScriptEdit();
            this.queryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.isActiveCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.queryTestButton = new DevExpress.XtraEditors.SimpleButton();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.queryLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.queryLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.isActiveLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.permitEventTypeIdLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.permitEventTypeIdLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionValidatorParameterDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.permissionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contoUserLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contoUserBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sqlScriptText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.queryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.isActiveCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.queryLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.queryLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isActiveLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.permitEventTypeIdLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.permitEventTypeIdLayoutControlItem)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGrid
            // 
            this.dataGrid.DataSource = this.permissionBindingSource;
            this.dataGrid.Dock = System.Windows.Forms.DockStyle.Right;
            this.dataGrid.Location = new System.Drawing.Point(891, 0);
            this.dataGrid.PageSettings.Landscape = true;
            this.dataGrid.PageSettings.Margins.Left = 40;
            this.dataGrid.PageSettings.Margins.Top = 60;
            this.dataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.contoUserLookUpEdit});
            this.dataGrid.Size = new System.Drawing.Size(402, 449);
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colContoUserId});
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 449);
            this.FunctionPanel.Size = new System.Drawing.Size(1293, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            this.DataPanel.Size = new System.Drawing.Size(1293, 449);
            this.DataPanel.Controls.SetChildIndex(this.dataGrid, 0);
            this.DataPanel.Controls.SetChildIndex(this.layoutControl, 0);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(1109, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(1293, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(1293, 489);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(1293, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 539);
            this.barDockControlBottom.Size = new System.Drawing.Size(1293, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 539);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(1293, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 539);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(1293, 50);
            // 
            // completionValidatorParameterDataSet
            // 
            this.completionValidatorParameterDataSet.DataSetName = "CompletionValidatorParameterDataSet";
            this.completionValidatorParameterDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // permissionBindingSource
            // 
            this.permissionBindingSource.DataMember = "Permission";
            this.permissionBindingSource.DataSource = this.completionValidatorParameterDataSet;
            // 
            // colContoUserId
            // 
            this.colContoUserId.Caption = "Kivételezett felhasználók";
            this.colContoUserId.ColumnEdit = this.contoUserLookUpEdit;
            this.colContoUserId.FieldName = "ContoUserId";
            this.colContoUserId.Name = "colContoUserId";
            this.colContoUserId.Visible = true;
            this.colContoUserId.VisibleIndex = 0;
            // 
            // contoUserLookUpEdit
            // 
            this.contoUserLookUpEdit.AutoHeight = false;
            this.contoUserLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.contoUserLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("FullName", "Név", 49, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.True)});
            this.contoUserLookUpEdit.DataSource = this.contoUserBindingSource;
            this.contoUserLookUpEdit.DisplayMember = "FullName";
            this.contoUserLookUpEdit.Name = "contoUserLookUpEdit";
            this.contoUserLookUpEdit.ValueMember = "Id";
            // 
            // sqlScriptText
            // 
            this.sqlScriptText.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.queryBindingSource, "SqlText", true));
            this.sqlScriptText.Location = new System.Drawing.Point(7, 27);
            this.sqlScriptText.Name = "sqlScriptText";
            this.sqlScriptText.Properties.Appearance.Font = new System.Drawing.Font("Courier New", 9.75F);
            this.sqlScriptText.Properties.Appearance.Options.UseFont = true;
            this.sqlScriptText.Size = new System.Drawing.Size(877, 389);
            this.sqlScriptText.StyleController = this.layoutControl;
            this.sqlScriptText.TabIndex = 7;
            // 
            // queryBindingSource
            // 
            this.queryBindingSource.DataMember = "Query";
            this.queryBindingSource.DataSource = this.completionValidatorParameterDataSet;
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.permitEventTypeIdLookUpEdit);
            this.layoutControl.Controls.Add(this.isActiveCheckEdit);
            this.layoutControl.Controls.Add(this.queryTestButton);
            this.layoutControl.Controls.Add(this.sqlScriptText);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.Root;
            this.layoutControl.Size = new System.Drawing.Size(891, 449);
            this.layoutControl.TabIndex = 8;
            this.layoutControl.Text = "layoutControl1";
            // 
            // isActiveCheckEdit
            // 
            this.isActiveCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.queryBindingSource, "IsActive", true));
            this.isActiveCheckEdit.Location = new System.Drawing.Point(7, 420);
            this.isActiveCheckEdit.MenuManager = this.settingsMenuManager;
            this.isActiveCheckEdit.Name = "isActiveCheckEdit";
            this.isActiveCheckEdit.Properties.Caption = "Aktív";
            this.isActiveCheckEdit.Size = new System.Drawing.Size(46, 19);
            this.isActiveCheckEdit.StyleController = this.layoutControl;
            this.isActiveCheckEdit.TabIndex = 8;
            // 
            // queryTestButton
            // 
            this.queryTestButton.Location = new System.Drawing.Point(500, 420);
            this.queryTestButton.Name = "queryTestButton";
            this.queryTestButton.Size = new System.Drawing.Size(384, 22);
            this.queryTestButton.StyleController = this.layoutControl;
            this.queryTestButton.TabIndex = 6;
            this.queryTestButton.Text = "Lekérdezés tesztelése";
            this.queryTestButton.Click += new System.EventHandler(this.queryTestButton_Click);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.queryLayoutControlGroup});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.Root.Size = new System.Drawing.Size(891, 449);
            this.Root.TextVisible = false;
            // 
            // queryLayoutControlGroup
            // 
            this.queryLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.queryLayoutControlItem,
            this.layoutControlItem1,
            this.permitEventTypeIdLayoutControlItem,
            this.isActiveLayoutControlItem});
            this.queryLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.queryLayoutControlGroup.Name = "queryLayoutControlGroup";
            this.queryLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.queryLayoutControlGroup.Size = new System.Drawing.Size(887, 445);
            this.queryLayoutControlGroup.Text = "Lekérdezés, ami a partner hitelkeretét adja vissza. A kimenet első sorának első os" +
    "zlopát kezeli a program. Az oszlop neve tetszőleges, de a típusa decimal vagy mo" +
    "ney legyen!";
            // 
            // queryLayoutControlItem
            // 
            this.queryLayoutControlItem.Control = this.sqlScriptText;
            this.queryLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.queryLayoutControlItem.Name = "queryLayoutControlItem";
            this.queryLayoutControlItem.Size = new System.Drawing.Size(881, 393);
            this.queryLayoutControlItem.Text = "SQL:*";
            this.queryLayoutControlItem.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.queryTestButton;
            this.layoutControlItem1.Location = new System.Drawing.Point(493, 393);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(388, 26);
            this.layoutControlItem1.TextVisible = false;
            // 
            // isActiveLayoutControlItem
            // 
            this.isActiveLayoutControlItem.Control = this.isActiveCheckEdit;
            this.isActiveLayoutControlItem.Location = new System.Drawing.Point(0, 393);
            this.isActiveLayoutControlItem.Name = "isActiveLayoutControlItem";
            this.isActiveLayoutControlItem.Size = new System.Drawing.Size(50, 26);
            this.isActiveLayoutControlItem.TextVisible = false;
            // 
            // permitEventTypeIdLookUpEdit
            // 
            this.permitEventTypeIdLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.queryBindingSource, "PermitEventTypeId", true));
            this.permitEventTypeIdLookUpEdit.Location = new System.Drawing.Point(188, 420);
            this.permitEventTypeIdLookUpEdit.MenuManager = this.settingsMenuManager;
            this.permitEventTypeIdLookUpEdit.Name = "permitEventTypeIdLookUpEdit";
            this.permitEventTypeIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.permitEventTypeIdLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.permitEventTypeIdLookUpEdit.Properties.DisplayMember = "Name";
            this.permitEventTypeIdLookUpEdit.Properties.ValueMember = "Id";
            this.permitEventTypeIdLookUpEdit.Size = new System.Drawing.Size(308, 20);
            this.permitEventTypeIdLookUpEdit.StyleController = this.layoutControl;
            this.permitEventTypeIdLookUpEdit.TabIndex = 7;
            // 
            // permitEventTypeIdLayoutControlItem
            // 
            this.permitEventTypeIdLayoutControlItem.Control = this.permitEventTypeIdLookUpEdit;
            this.permitEventTypeIdLayoutControlItem.Location = new System.Drawing.Point(50, 393);
            this.permitEventTypeIdLayoutControlItem.Name = "permitEventTypeIdLayoutControlItem";
            this.permitEventTypeIdLayoutControlItem.Size = new System.Drawing.Size(443, 26);
            this.permitEventTypeIdLayoutControlItem.Text = "Kivételezés eseménytípus:";
            this.permitEventTypeIdLayoutControlItem.TextSize = new System.Drawing.Size(127, 13);
            // 
            // CompletionValidatorPermissionDialogCX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1293, 539);
            this.Name = "CompletionValidatorPermissionDialogCX";
            this.Text = "CALRIVAN Teljesítés validálási beállítások";
            this.IconOptions.ShowIcon = false;
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionValidatorParameterDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.permissionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contoUserLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contoUserBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sqlScriptText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.queryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.isActiveCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.queryLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.queryLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isActiveLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.permitEventTypeIdLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.permitEventTypeIdLayoutControlItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Key that ContoPluginParam uses to read and write this parameter set.
        /// </summary>
        private Guid mGUID = Locals.CompletionValidatorParameterDialogGuid;

        private System.ComponentModel.IContainer components;
        private BindingSource permissionBindingSource;
        private CompletionValidatorParameterDataSet completionValidatorParameterDataSet;
        private RepositoryItemXCLookUpEdit contoUserLookUpEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colContoUserId;
        private BindingSource contoUserBindingSource;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private XCSQLScriptEdit sqlScriptText;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlGroup queryLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem queryLayoutControlItem;
        private BindingSource queryBindingSource;
        private DevExpress.XtraEditors.SimpleButton queryTestButton;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.CheckEdit isActiveCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem isActiveLayoutControlItem;
        private XCLookUpEdit permitEventTypeIdLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem permitEventTypeIdLayoutControlItem;
    }
}
