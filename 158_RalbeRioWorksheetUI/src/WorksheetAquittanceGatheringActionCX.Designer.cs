using RalbeRio.Worksheet.WorksheetAquittanceGatheringDataSetTableAdapters;
namespace RalbeRio.Worksheet.UI
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Linq;
    using System.Text;
    using System.Windows.Forms;

    using Jalsanex.Base;
    using RalbeRio.Login;
    using RalbeRio.Data;
    using RalbeRio.Worksheet.UI;
    using RalbeRio.Worksheet;
    using Jalsanex.Custom;
    using DevExpress.XtraEditors;
    using Jalsanex.Db;

    using System.Data.SqlClient;
    using DevExpress.XtraLayout;
    using Jalsanex.Context;

    public class WorksheetAquittanceGatheringActionCX : CXActionBase
    {
        private readonly WorksheetAcquittanceTableAdapter
            worksheetAcquittanceTableAdapter = new WorksheetAcquittanceTableAdapter();

        private readonly FinanceAquittanceTableAdapter
            financeAquittanceTableAdapter = new FinanceAquittanceTableAdapter();

        private readonly WorksheetTableAdapter worksheetTableAdapter
            = new WorksheetTableAdapter();

        private readonly InvoiceTotalTableAdapter invoiceTotalTableAdapter
            = new InvoiceTotalTableAdapter();

        private readonly int DefTaxYear = Globals.CurrentTaxYearId;

        public WorksheetAquittanceGatheringActionCX()
        {
            InitializeComponent();
            
            SetConnection();
        }

        private void FormShown(object sender, System.EventArgs e)
        {
            var MinSize = layoutControl.Root.MinSize;
            MinSize.Height += headRibbon.Height;
            MinSize.Height += FunctionPanel.Height;
            MinSize.Width = Math.Max(FunctionPanel.Width, MinSize.Width);
            ClientSize = MinSize;
        }

        protected override void SafeLoad()
        {
            taxYearTableAdapter.Fill(
                worksheetAquittanceGatheringDataSet.TaxYear);
            taxYearLookUpEdit.Properties.ForceInitialize();
            taxYearLookUpEdit.EditValue = DefTaxYear;

            worksheetFileTableAdapter.Fill(
                worksheetAquittanceGatheringDataSet.WorksheetFile,
                DefTaxYear, ContoUser.Id);
            workSheetFileLookUpEdit.Properties.ForceInitialize();
            workSheetFileLookUpEdit.EditValue = worksheetAquittanceGatheringDataSet.WorksheetFile.Count == 1 ?
                worksheetAquittanceGatheringDataSet.WorksheetFile[0].Id : (int?)null;

            gatheringDateEdit.EditValue = System.DateTime.Today;
        }

        protected override void OnPerformAction()
        {
            if (taxYearLookUpEdit.EditValue == null || workSheetFileLookUpEdit.EditValue == null
                || gatheringDateEdit.EditValue == null)
            {
                CMessageBox.Warning(this, LocalText.DataMustToGive);
                return;
            }
            if (CMessageBox.Show(this, LocalText.QuestionOperationStart, LocalText.QuestionOperationHeadline,
                MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) ==
                    DialogResult.No)
            {
                return;
            }

            worksheetTableAdapter.Fill(worksheetAquittanceGatheringDataSet.Worksheet,
                (int)workSheetFileLookUpEdit.EditValue);
            if (worksheetAquittanceGatheringDataSet.Worksheet.Count == 0)
            {
                CMessageBox.Warning(this, LocalText.NoDataMessage);
                return;
            }
            string errorMessage = null;
            using (new WaitOverlay(this, LocalText.MsgWaitWorksheetAquittanceGathering, false))
            using (new Jalsanex.Db.LocalOpen(Connection))
            {
                var trans = Connection.BeginTransaction();
                invoiceTotalTableAdapter.Transaction = trans;
                worksheetAcquittanceTableAdapter.Transaction = trans;
                financeAquittanceTableAdapter.Transaction = trans;
                try
                {
                    using (var command = new SqlCommand())
                    {
                        command.Connection = Connection;
                        command.Transaction = trans;
                        foreach (WorksheetAquittanceGatheringDataSet.WorksheetRow row in worksheetAquittanceGatheringDataSet.Worksheet)
                        {
                            // Meglévő ki tartozásait is töröl
                            command.Parameters.Clear();
                            command.CommandText =
                                "DELETE FROM [dbo].[WorksheetAcquittance] WHERE ([WorksheetId] = @WorksheetId)";
                            command.Parameters.Add(new SqlParameter("@WorksheetId", row.Id));
                            command.ExecuteNonQuery();

                            // Összeg szerint vele megyezők mehetnek bele
                            financeAquittanceTableAdapter.Fill(worksheetAquittanceGatheringDataSet.FinanceAquittance,
                                row.Id);

                            foreach (WorksheetAquittanceGatheringDataSet.FinanceAquittanceRow finRow in
                                worksheetAquittanceGatheringDataSet.FinanceAquittance)
                            {
                                // Számlaszám és kifizetési terv szám összepárosítása
                                if (row.InvoiceVoucherNum != finRow.VoucherNum)
                                {
                                    command.CommandText = @"UPDATE [dbo].[Worksheet] SET InvoiceVoucherNum = @InvoiceVoucherNum
WHERE (Id = @WorksheetId)";
                                    command.Parameters.Clear();
                                    command.Parameters.AddWithValue("@WorksheetId", row.Id);
                                    command.Parameters.AddWithValue("@InvoiceVoucherNum", finRow.VoucherNum);
                                    command.ExecuteNonQuery();
                                }

                                // Kifizetés adat elmentése
                                command.CommandText =
                                    @"INSERT INTO [dbo].[WorksheetAcquittance] (WorksheetId, PaymentDate, FinanceAquittanceId, Amount, FileName, ControlDate)
VALUES (@WorksheetId, @InvoiceDate, @FinanceAquittanceId, @Amount, @FileName, @ControlDate)";
                                command.Parameters.Clear();
                                command.Parameters.AddWithValue("@WorksheetId", row.Id);
                                command.Parameters.AddWithValue("@InvoiceDate", finRow.DueDate);
                                command.Parameters.AddWithValue("@FinanceAquittanceId", finRow.Id);
                                command.Parameters.AddWithValue("@Amount", finRow.Amount);
                                command.Parameters.AddWithValue("@FileName", finRow.ReceivableFileName);
                                command.Parameters.AddWithValue("@ControlDate", (DateTime)gatheringDateEdit.EditValue);
                                command.ExecuteNonQuery();

                                decimal InvoiceTotal = 0;
                                invoiceTotalTableAdapter.Fill(worksheetAquittanceGatheringDataSet.InvoiceTotal,
                                    row.Id);
                                if (worksheetAquittanceGatheringDataSet.InvoiceTotal.Rows.Count > 0)
                                {
                                    InvoiceTotal = (decimal)worksheetAquittanceGatheringDataSet.InvoiceTotal.Rows[0]["InvoiceTotal"];
                                }

                                decimal acquittanceTotal = finRow.Amount;
                                for (int i = 0;
                                    i < worksheetAquittanceGatheringDataSet.WorksheetAcquittance.Rows.Count;
                                    ++i)
                                {
                                    acquittanceTotal +=
                                        (decimal)(worksheetAquittanceGatheringDataSet.WorksheetAcquittance.Rows[i][
                                            worksheetAquittanceGatheringDataSet.WorksheetAcquittance.AmountColumn]);
                                }
                                for (int i = 0;
                                    i < worksheetAquittanceGatheringDataSet.WorksheetAcquittance.Rows.Count;
                                    ++i)
                                {
                                    acquittanceTotal +=
                                        (decimal)(worksheetAquittanceGatheringDataSet.WorksheetAcquittance.Rows[i][
                                            worksheetAquittanceGatheringDataSet.WorksheetAcquittance.AmountColumn]);
                                }

                                string sqlText = @"UPDATE Worksheet SET IsClosed = 'True'
 WHERE (Id = @WorksheetId)";
                                if (InvoiceTotal > acquittanceTotal)
                                {
                                    // Lezárás megszüntetés
                                    sqlText = @"UPDATE Worksheet SET IsClosed = 'False'
 WHERE (Id = @WorksheetId)";
                                }
                                command.CommandText = sqlText;
                                command.Parameters.Clear();
                                command.Parameters.AddWithValue("@WorksheetId", row.Id);
                                command.ExecuteNonQuery();
                            }
                        }
                    }
                    trans.Commit();
                }
                catch (Exception ex)
                {
                    trans.Rollback();
                    errorMessage = ErrorLog.CreateDetails(ex);
                }
            }
            if (string.IsNullOrEmpty(errorMessage))
            {
                CMessageBox.Success();
            }
            else
            {
                CMessageBox.Failed(this, errorMessage);
            }
        }

        private void taxYearLookUpEdit_EditValueChanged(object sender, System.EventArgs e)
        {
            if (!Loaded)
            {
                return;
            }
            object data = taxYearLookUpEdit.EditValue;
            if (data is int)
            {
                int id = (int)data;
                worksheetFileTableAdapter.Fill(
                    worksheetAquittanceGatheringDataSet.WorksheetFile, id, ContoUser.Id);
                workSheetFileLookUpEdit.EditValue = null;
            }
            else
            {
                worksheetAquittanceGatheringDataSet.WorksheetFile.Clear();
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

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WorksheetAquittanceGatheringActionCX));
            worksheetFileBindingSource = new System.Windows.Forms.BindingSource(components);
            worksheetAquittanceGatheringDataSet = new WorksheetAquittanceGatheringDataSet();
            taxYearBindingSource = new System.Windows.Forms.BindingSource(components);
            taxYearTableAdapter = new WorksheetAquittanceGatheringDataSetTableAdapters.TaxYearTableAdapter();
            worksheetFileTableAdapter = new WorksheetAquittanceGatheringDataSetTableAdapters.WorksheetFileTableAdapter();
            layoutControl = new DevExpress.XtraLayout.LayoutControl();
            gatheringDateEdit = new XCDateEdit();
            workSheetFileLookUpEdit = new XCLookUpEdit();
            taxYearLookUpEdit = new XCLookUpEdit();
            Root = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            FunctionPanel.SuspendLayout();
            DataPanel.SuspendLayout();
            ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).BeginInit();
            MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)settingsMenuManager).BeginInit();
            ((System.ComponentModel.ISupportInitialize)headRibbon).BeginInit();
            ((System.ComponentModel.ISupportInitialize)worksheetFileBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)worksheetAquittanceGatheringDataSet).BeginInit();
            ((System.ComponentModel.ISupportInitialize)taxYearBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControl).BeginInit();
            layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gatheringDateEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gatheringDateEdit.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)workSheetFileLookUpEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)taxYearLookUpEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Root).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).BeginInit();
            SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            DataPanel.Controls.Add(layoutControl);
            resources.ApplyResources(DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(ButtonsPanel, "ButtonsPanel");
            // 
            // ActionBtn
            // 
            ActionBtn.Appearance.Options.UseTextOptions = true;
            ActionBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(MainPanel, "MainPanel");
            // 
            // barDockControlTop
            // 
            resources.ApplyResources(barDockControlTop, "barDockControlTop");
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(barDockControlBottom, "barDockControlBottom");
            // 
            // barDockControlLeft
            // 
            resources.ApplyResources(barDockControlLeft, "barDockControlLeft");
            // 
            // barDockControlRight
            // 
            resources.ApplyResources(barDockControlRight, "barDockControlRight");
            // 
            // headRibbon
            // 
            headRibbon.ExpandCollapseItem.Id = 0;
            headRibbon.SearchEditItem.AccessibleName = resources.GetString("headRibbon.SearchEditItem.AccessibleName");
            headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            headRibbon.SearchEditItem.EditWidth = (int)resources.GetObject("headRibbon.SearchEditItem.EditWidth");
            headRibbon.SearchEditItem.Id = -5000;
            headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            resources.ApplyResources(headRibbon, "headRibbon");
            // 
            // worksheetFileBindingSource
            // 
            worksheetFileBindingSource.DataMember = "WorksheetFile";
            worksheetFileBindingSource.DataSource = worksheetAquittanceGatheringDataSet;
            // 
            // worksheetAquittanceGatheringDataSet
            // 
            worksheetAquittanceGatheringDataSet.DataSetName = "WorksheetAquittanceGatheringDataSet";
            worksheetAquittanceGatheringDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taxYearBindingSource
            // 
            taxYearBindingSource.DataMember = "TaxYear";
            taxYearBindingSource.DataSource = worksheetAquittanceGatheringDataSet;
            // 
            // taxYearTableAdapter
            // 
            taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // worksheetFileTableAdapter
            // 
            worksheetFileTableAdapter.ClearBeforeFill = true;
            // 
            // layoutControl
            // 
            layoutControl.Controls.Add(gatheringDateEdit);
            layoutControl.Controls.Add(workSheetFileLookUpEdit);
            layoutControl.Controls.Add(taxYearLookUpEdit);
            resources.ApplyResources(layoutControl, "layoutControl");
            layoutControl.Name = "layoutControl";
            layoutControl.Root = Root;
            // 
            // gatheringDateEdit
            // 
            resources.ApplyResources(gatheringDateEdit, "gatheringDateEdit");
            gatheringDateEdit.MenuManager = settingsMenuManager;
            gatheringDateEdit.Name = "gatheringDateEdit";
            gatheringDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("gatheringDateEdit.Properties.Buttons"))});
            gatheringDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("gatheringDateEdit.Properties.CalendarTimeProperties.Buttons"))});
            gatheringDateEdit.StyleController = layoutControl;
            // 
            // workSheetFileLookUpEdit
            // 
            resources.ApplyResources(workSheetFileLookUpEdit, "workSheetFileLookUpEdit");
            workSheetFileLookUpEdit.MenuManager = settingsMenuManager;
            workSheetFileLookUpEdit.Name = "workSheetFileLookUpEdit";
            workSheetFileLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("workSheetFileLookUpEdit.Properties.Buttons"))});
            workSheetFileLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("workSheetFileLookUpEdit.Properties.Columns"), resources.GetString("workSheetFileLookUpEdit.Properties.Columns1"), (int)resources.GetObject("workSheetFileLookUpEdit.Properties.Columns2"), (DevExpress.Utils.FormatType)resources.GetObject("workSheetFileLookUpEdit.Properties.Columns3"), resources.GetString("workSheetFileLookUpEdit.Properties.Columns4"), (bool)resources.GetObject("workSheetFileLookUpEdit.Properties.Columns5"), (DevExpress.Utils.HorzAlignment)resources.GetObject("workSheetFileLookUpEdit.Properties.Columns6"), (DevExpress.Data.ColumnSortOrder)resources.GetObject("workSheetFileLookUpEdit.Properties.Columns7"), (DevExpress.Utils.DefaultBoolean)resources.GetObject("workSheetFileLookUpEdit.Properties.Columns8"))});
            workSheetFileLookUpEdit.Properties.DataSource = worksheetFileBindingSource;
            workSheetFileLookUpEdit.Properties.DisplayMember = "Name";
            workSheetFileLookUpEdit.Properties.ValueMember = "Id";
            workSheetFileLookUpEdit.StyleController = layoutControl;
            // 
            // taxYearLookUpEdit
            // 
            resources.ApplyResources(taxYearLookUpEdit, "taxYearLookUpEdit");
            taxYearLookUpEdit.MenuManager = settingsMenuManager;
            taxYearLookUpEdit.Name = "taxYearLookUpEdit";
            taxYearLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("taxYearLookUpEdit.Properties.Buttons"))});
            taxYearLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearLookUpEdit.Properties.Columns"), resources.GetString("taxYearLookUpEdit.Properties.Columns1"), (int)resources.GetObject("taxYearLookUpEdit.Properties.Columns2"), (DevExpress.Utils.FormatType)resources.GetObject("taxYearLookUpEdit.Properties.Columns3"), resources.GetString("taxYearLookUpEdit.Properties.Columns4"), (bool)resources.GetObject("taxYearLookUpEdit.Properties.Columns5"), (DevExpress.Utils.HorzAlignment)resources.GetObject("taxYearLookUpEdit.Properties.Columns6"), (DevExpress.Data.ColumnSortOrder)resources.GetObject("taxYearLookUpEdit.Properties.Columns7"), (DevExpress.Utils.DefaultBoolean)resources.GetObject("taxYearLookUpEdit.Properties.Columns8")),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearLookUpEdit.Properties.Columns9"), resources.GetString("taxYearLookUpEdit.Properties.Columns10"), (int)resources.GetObject("taxYearLookUpEdit.Properties.Columns11"), (DevExpress.Utils.FormatType)resources.GetObject("taxYearLookUpEdit.Properties.Columns12"), resources.GetString("taxYearLookUpEdit.Properties.Columns13"), (bool)resources.GetObject("taxYearLookUpEdit.Properties.Columns14"), (DevExpress.Utils.HorzAlignment)resources.GetObject("taxYearLookUpEdit.Properties.Columns15"), (DevExpress.Data.ColumnSortOrder)resources.GetObject("taxYearLookUpEdit.Properties.Columns16"), (DevExpress.Utils.DefaultBoolean)resources.GetObject("taxYearLookUpEdit.Properties.Columns17"))});
            taxYearLookUpEdit.Properties.DataSource = taxYearBindingSource;
            taxYearLookUpEdit.Properties.DisplayMember = "Name";
            taxYearLookUpEdit.Properties.ValueMember = "Id";
            taxYearLookUpEdit.StyleController = layoutControl;
            taxYearLookUpEdit.EditValueChanged += taxYearLookUpEdit_EditValueChanged;
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem1, layoutControlItem2, layoutControlItem3, emptySpaceItem1 });
            Root.Name = "Root";
            Root.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            Root.Size = new Size(332, 78);
            Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = taxYearLookUpEdit;
            layoutControlItem1.Location = new Point(0, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new Size(328, 24);
            resources.ApplyResources(layoutControlItem1, "layoutControlItem1");
            layoutControlItem1.TextSize = new Size(100, 13);
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = workSheetFileLookUpEdit;
       
            layoutControlItem2.Location = new Point(0, 24);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new Size(328, 24);
            resources.ApplyResources(layoutControlItem2, "layoutControlItem2");
            layoutControlItem2.TextSize = new Size(100, 13);
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = gatheringDateEdit;
            layoutControlItem3.Location = new Point(0, 48);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new Size(216, 26);
            resources.ApplyResources(layoutControlItem3, "layoutControlItem3");
            layoutControlItem3.TextSize = new Size(100, 13);
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.Location = new Point(216, 48);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new Size(112, 26);
            emptySpaceItem1.TextSize = new Size(0, 0);
            // 
            // WorksheetAquittanceGatheringActionCX
            // 
            resources.ApplyResources(this, "$this");
            AutoScaleMode = AutoScaleMode.Font;
            IconOptions.ShowIcon = false;
            Name = "WorksheetAquittanceGatheringActionCX";
            Shown += new EventHandler(FormShown);
            FunctionPanel.ResumeLayout(false);
            DataPanel.ResumeLayout(false);
            ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).EndInit();
            MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)settingsMenuManager).EndInit();
            ((System.ComponentModel.ISupportInitialize)headRibbon).EndInit();
            ((System.ComponentModel.ISupportInitialize)worksheetFileBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)worksheetAquittanceGatheringDataSet).EndInit();
            ((System.ComponentModel.ISupportInitialize)taxYearBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControl).EndInit();
            layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)gatheringDateEdit.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)gatheringDateEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)workSheetFileLookUpEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)taxYearLookUpEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Root).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).EndInit();
            ResumeLayout(false);
            PerformLayout();

        }

        private System.ComponentModel.IContainer components;
        private WorksheetAquittanceGatheringDataSet worksheetAquittanceGatheringDataSet;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private WorksheetAquittanceGatheringDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource worksheetFileBindingSource;
        private WorksheetAquittanceGatheringDataSetTableAdapters.WorksheetFileTableAdapter worksheetFileTableAdapter;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private XCDateEdit gatheringDateEdit;
        private XCLookUpEdit workSheetFileLookUpEdit;
        private XCLookUpEdit taxYearLookUpEdit;
        private LayoutControlGroup Root;
        private LayoutControlItem layoutControlItem1;
        private LayoutControlItem layoutControlItem2;
        private LayoutControlItem layoutControlItem3;
        private EmptySpaceItem emptySpaceItem1;
    }
}
