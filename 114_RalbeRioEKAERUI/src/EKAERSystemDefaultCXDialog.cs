using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout;
using Jalsanex.Util;
using Jalsanex.Profile;
using RalbeRio.Login;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Partner.UI;
using Jalsanex.Base;
using Jalsanex.Custom;


namespace RalbeRio.EKAER.UI
{
    internal class EKAERSystemDefaultCXDialog : CXDialogBase
    {
        private System.ComponentModel.IContainer components;
        private LayoutControl layoutControl;
        private LayoutControlGroup mainLayoutGroup;
        private XCLookUpEdit ekaerClientNoCombo;
        private XCLookUpEdit felirCombo;
        private LayoutControlGroup ekaerGroup;
        private LayoutControlItem ekaerClientNoLayoutItem;
        private LayoutControlGroup felirGroup;
        private LayoutControlItem felirLayoutItem;
        private EKAERSystemDefaultDataSet systemDefaultDataSet;
        private System.Windows.Forms.BindingSource systemDefaultBindingSource;
        private EKAERSystemDefaultDataSetTableAdapters.SystemDefaultTableAdapter systemDefaultTableAdapter;
        private System.Windows.Forms.BindingSource clientNoBindingSource;
        private EKAERSystemDefaultDataSetTableAdapters.ClientNoTableAdapter clientNoTableAdapter;

        public EKAERSystemDefaultCXDialog()
        {
            InitializeComponent();

            SetConnection();
        }

        private void EKAERSystemDefaultCXDialog_Shown(object sender, EventArgs e)
        {
            // Sizes the window to the layout's minimum plus the ribbon and function panel,
            // widening to the function panel if it is wider.
            Size formSize = layoutControl.Root.MinSize;

            formSize.Height += headRibbon.Height;
            formSize.Height += FunctionPanel.Height;
            formSize.Width = Math.Max(FunctionPanel.Width, formSize.Width);

            ClientSize = formSize;
        }

        #region Overrides

        /// <summary>
        /// All referential items have to be loaded 
        /// </summary>
        protected override void SafeLoad()
        {
            if (!ContoUser.HasModifyRight("Firm"))
                ReadOnly = true; // If user has no right to modify, it is only shown in read only mode

            // Identifiers are loaded before the settings row so both lookups can resolve their
            // bound ids when the row binds.
            this.clientNoTableAdapter.Fill(systemDefaultDataSet.ClientNo);

            this.systemDefaultTableAdapter.Fill(systemDefaultDataSet.SystemDefault);

            // With no stored settings row, one with id 1 is created locally and the dialog marks
            // itself as a new record, so the first save inserts instead of updates.
            if (systemDefaultDataSet.SystemDefault.Count < 1)
            {
                var systemDefaultRow = systemDefaultDataSet.SystemDefault.NewSystemDefaultRow();
                systemDefaultRow.id = 1;
                systemDefaultDataSet.SystemDefault.AddSystemDefaultRow(systemDefaultRow);
                IsNewRec = true;
            }
        }

        protected override void OnFormChangeLog()
        {
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.SystemDefault, this);
        }

        protected override void AcceptChanges()
        {
            try
            {
                Validate();
                SuspendLayout();
                // Suppress recalculation & rebinding changes
                this.systemDefaultBindingSource.RaiseListChangedEvents = false;

                UpdateAll();
            }
            finally
            {
                this.systemDefaultBindingSource.RaiseListChangedEvents = true;
                this.systemDefaultBindingSource.ResetBindings(false);

                ResumeLayout(false);
            }
        }

        protected override void RejectChanges()
        {
            systemDefaultDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Pending edits in the bound editors are pushed into the row first; otherwise a value
            // still being typed would not count as a change.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(systemDefaultBindingSource);
            return systemDefaultDataSet.HasChanges();
        }
        #endregion

        private void UpdateAll()
        {
            // Work on a copy so the live dataset keeps its pending changes if the save fails;
            // after commit the accepted copy replaces the live data.
            EKAERSystemDefaultDataSet updatedContacts = (EKAERSystemDefaultDataSet)systemDefaultDataSet.Copy();

            SqlConnection conn = Connection;
            conn.Open();
            SqlTransaction tran = conn.BeginTransaction();

            try
            {
                this.systemDefaultTableAdapter.Connection = conn;
                this.systemDefaultTableAdapter.Transaction = tran;
                // The change log is written before Update, inside the same transaction, because it
                // compares the still-pending row states; after Update they would already be
                // accepted and nothing would be logged.
                RalbeRio.Data.ChangeLog.StoreTableChangeLog(updatedContacts.SystemDefault, (int)TableType.SystemDefault, ContoUser.Id, conn, tran);
                this.systemDefaultTableAdapter.Update(updatedContacts.SystemDefault);

                // Only after a successful commit is the copy accepted; on any exception the
                // transaction is rolled back and the live dataset keeps its row states for another
                // attempt.
                tran.Commit();
                updatedContacts.AcceptChanges();
                // Clear then Merge swaps in the accepted copy, leaving HasChanges false for the
                // saved row.
                systemDefaultDataSet.Clear();
                systemDefaultDataSet.Merge(updatedContacts);

                this.systemDefaultBindingSource.ResetBindings(false);

                this.systemDefaultBindingSource.ResetBindings(false);
            }
            catch
            {
                tran.Rollback();
                throw;
            }
            finally
            {
                conn.Close();
            }
        }

        
        private void LayoutControl_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left)
                return;

            if (e.Clicks > 1)
                return;

            LayoutControl layoutControl = sender as LayoutControl;

            // Ha látható a customizer, nem csinálunk semmit
            if (layoutControl.CustomizationForm != null && layoutControl.CustomizationForm.Visible)
                return;

            DevExpress.XtraLayout.HitInfo.BaseLayoutItemHitInfo hitInfo = layoutControl.CalcHitInfo(e.Location);

            // Only a single left click on the caption text of a field item opens the editor;
            // clicks on the editors or group frames fall through.
            if (!(hitInfo.Item is LayoutControlItem) || hitInfo.HitType != DevExpress.XtraLayout.HitInfo.LayoutItemHitTest.TextArea)
                return;

            int id;

            if (hitInfo.Item == felirLayoutItem)
            {
                // An empty or non-integer selection is passed as id 0 to the editor.
                if (felirCombo.EditValue is int)
                    id = (int)felirCombo.EditValue;
                else
                    id = 0;
                ShowClientNoForm(id);
            }
            else if (hitInfo.Item == ekaerClientNoLayoutItem)
            {
                if (ekaerClientNoCombo.EditValue is int)
                    id = (int)ekaerClientNoCombo.EditValue;
                else
                    id = 0;
                ShowClientNoForm(id);
            }
            
        }

        /// <summary>
        /// Opens the identifier editor modally, then reloads the identifier list so new or renamed
        /// entries appear in both lookups, which share one binding source.
        /// </summary>
        private void ShowClientNoForm(int id)
        {
			ClientNoFormHandler formHandler = new ClientNoFormHandler();
			formHandler.Id = id;
			formHandler.ShowDialog(this);

            try
            {
                clientNoBindingSource.RaiseListChangedEvents = false;

                this.clientNoTableAdapter.Fill(systemDefaultDataSet.ClientNo);
            }
            finally
            {
                clientNoBindingSource.RaiseListChangedEvents = true;
                this.clientNoBindingSource.ResetBindings(false);
            }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                    components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.ekaerClientNoCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.systemDefaultBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.systemDefaultDataSet = new EKAERSystemDefaultDataSet();
            this.clientNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.felirCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ekaerGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ekaerClientNoLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.felirGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.felirLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.systemDefaultTableAdapter = new RalbeRio.EKAER.UI.EKAERSystemDefaultDataSetTableAdapters.SystemDefaultTableAdapter();
            this.clientNoTableAdapter = new RalbeRio.EKAER.UI.EKAERSystemDefaultDataSetTableAdapters.ClientNoTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ekaerClientNoCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.systemDefaultBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.systemDefaultDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.felirCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ekaerGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ekaerClientNoLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.felirGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.felirLayoutItem)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 138);
            this.FunctionPanel.Size = new System.Drawing.Size(268, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            this.DataPanel.Size = new System.Drawing.Size(268, 138);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(84, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(268, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(268, 178);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(268, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 228);
            this.barDockControlBottom.Size = new System.Drawing.Size(268, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 228);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(268, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 228);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            // 
            // headRibbon.SearchEditItem
            // 
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.headRibbon.Size = new System.Drawing.Size(268, 50);
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.ekaerClientNoCombo);
            this.layoutControl.Controls.Add(this.felirCombo);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(809, 49, 650, 400);
            this.layoutControl.Root = this.mainLayoutGroup;
            this.layoutControl.Size = new System.Drawing.Size(268, 138);
            this.layoutControl.TabIndex = 0;
            this.layoutControl.Text = "layoutControl1";
            this.layoutControl.MouseClick += new System.Windows.Forms.MouseEventHandler(this.LayoutControl_MouseClick);
            // 
            // ekaerClientNoCombo
            // 
            this.ekaerClientNoCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.systemDefaultBindingSource, "EKAERClientNoId", true));
            this.ekaerClientNoCombo.Location = new System.Drawing.Point(102, 91);
            this.ekaerClientNoCombo.Name = "ekaerClientNoCombo";
            this.ekaerClientNoCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.ekaerClientNoCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 80, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IsUnique", "Egyedi", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.ekaerClientNoCombo.Properties.DataSource = this.clientNoBindingSource;
            this.ekaerClientNoCombo.Properties.DisplayMember = "Name";
            this.ekaerClientNoCombo.Properties.ValueMember = "Id";
            this.ekaerClientNoCombo.Size = new System.Drawing.Size(153, 20);
            this.ekaerClientNoCombo.StyleController = this.layoutControl;
            this.ekaerClientNoCombo.TabIndex = 22;
            // 
            // systemDefaultBindingSource
            // 
            this.systemDefaultBindingSource.DataMember = "SystemDefault";
            this.systemDefaultBindingSource.DataSource = this.systemDefaultDataSet;
            // 
            // systemDefaultDataSet
            // 
            this.systemDefaultDataSet.DataSetName = "EKAERSystemDefaultDataSet";
            this.systemDefaultDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // clientNoBindingSource
            // 
            this.clientNoBindingSource.DataMember = "ClientNo";
            this.clientNoBindingSource.DataSource = this.systemDefaultDataSet;
            // 
            // felirCombo
            // 
            this.felirCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.systemDefaultBindingSource, "FELIRClientNoId", true));
            this.felirCombo.Location = new System.Drawing.Point(102, 33);
            this.felirCombo.Name = "felirCombo";
            this.felirCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.felirCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 80, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IsUnique", "Egyedi", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.felirCombo.Properties.DataSource = this.clientNoBindingSource;
            this.felirCombo.Properties.DisplayMember = "Name";
            this.felirCombo.Properties.ValueMember = "Id";
            this.felirCombo.Size = new System.Drawing.Size(153, 20);
            this.felirCombo.StyleController = this.layoutControl;
            this.felirCombo.TabIndex = 22;
            // 
            // mainLayoutGroup
            // 
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ekaerGroup,
            this.felirGroup});
            this.mainLayoutGroup.Name = "Root";
            this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.mainLayoutGroup.Size = new System.Drawing.Size(268, 138);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // ekaerGroup
            // 
            this.ekaerGroup.CustomizationFormText = "EKÁER";
            this.ekaerGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ekaerClientNoLayoutItem});
            this.ekaerGroup.Location = new System.Drawing.Point(0, 58);
            this.ekaerGroup.Name = "ekaerGroup";
            this.ekaerGroup.OptionsItemText.TextToControlDistance = 3;
            this.ekaerGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.ekaerGroup.Size = new System.Drawing.Size(260, 72);
            this.ekaerGroup.Text = "EKÁER";
            // 
            // ekaerClientNoLayoutItem
            // 
            this.ekaerClientNoLayoutItem.AllowHtmlStringInCaption = true;
            this.ekaerClientNoLayoutItem.Control = this.ekaerClientNoCombo;
            this.ekaerClientNoLayoutItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.ekaerClientNoLayoutItem.CustomizationFormText = "EKÁER azonosító:";
            this.ekaerClientNoLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.ekaerClientNoLayoutItem.Name = "ekaerClientNoLayoutItem";
            this.ekaerClientNoLayoutItem.Size = new System.Drawing.Size(246, 38);
            this.ekaerClientNoLayoutItem.Text = "<href>EKÁER azonosító:</href>";
            this.ekaerClientNoLayoutItem.TextSize = new System.Drawing.Size(85, 13);
            // 
            // felirGroup
            // 
            this.felirGroup.CustomizationFormText = "NÉBIH";
            this.felirGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.felirLayoutItem});
            this.felirGroup.Location = new System.Drawing.Point(0, 0);
            this.felirGroup.Name = "felirGroup";
            this.felirGroup.OptionsItemText.TextToControlDistance = 3;
            this.felirGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.felirGroup.Size = new System.Drawing.Size(260, 58);
            this.felirGroup.Text = "NÉBIH";
            // 
            // felirLayoutItem
            // 
            this.felirLayoutItem.AllowHtmlStringInCaption = true;
            this.felirLayoutItem.Control = this.felirCombo;
            this.felirLayoutItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.felirLayoutItem.CustomizationFormText = "FELIR azonosító:";
            this.felirLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.felirLayoutItem.Name = "felirLayoutItem";
            this.felirLayoutItem.Size = new System.Drawing.Size(246, 24);
            this.felirLayoutItem.Text = "<href>FELIR azonosító:</href>";
            this.felirLayoutItem.TextSize = new System.Drawing.Size(85, 13);
            // 
            // systemDefaultTableAdapter
            // 
            this.systemDefaultTableAdapter.ClearBeforeFill = true;
            // 
            // clientNoTableAdapter
            // 
            this.clientNoTableAdapter.ClearBeforeFill = true;
            // 
            // EKAERSystemDefaultCXDialog
            // 
            this.AcceptChangesWaitOverlay = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(268, 228);
            this.IconOptions.ShowIcon = false;
            this.Name = "EKAERSystemDefaultCXDialog";
            this.Text = "Rendszer-beállítások";
            this.Shown += new System.EventHandler(this.EKAERSystemDefaultCXDialog_Shown);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ekaerClientNoCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.systemDefaultBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.systemDefaultDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.felirCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ekaerGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ekaerClientNoLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.felirGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.felirLayoutItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
		}

		#endregion
	}
}
