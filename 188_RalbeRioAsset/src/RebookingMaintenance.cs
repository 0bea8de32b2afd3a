/*
 * A dialog that takes an asset file and a start date, then books the matching asset movements one
 * by one. Load fills the asset file list behind the combo. The start button checks the inputs,
 * asks for confirmation, loads the movements into AssetMovement, and walks the rows. Each row that
 * qualifies is passed to AssetBooking inside its own connection and transaction. A failed row is
 * rolled back and counted without stopping the loop, and a wait box shows progress until a summary
 * appears.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Transactions;
using System.Windows.Forms;
using System.Data.SqlClient;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Util;

namespace RalbeRio.Asset
{
    /// <summary>
    /// Summary description for RebookingMaintenance.
    /// </summary>
    public class RebookingMaintenance : InputBase
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Created here rather than in InitializeComponent and used only by startBtn_Click to load
        /// the movements for the chosen file and date.
        /// </summary>
        private RalbeRio.Asset.UI.AssetRebookingDataSetTableAdapters.AssetMovementTableAdapter assetMovementTableAdapter = new RalbeRio.Asset.UI.AssetRebookingDataSetTableAdapters.AssetMovementTableAdapter();

        #region Windows Form Designer generated code

        private Button startBtn;
        private System.Windows.Forms.Label fromDateLabel;
        private DateEdit fromDateEdit;
        private System.Windows.Forms.Label fileLabel;
        private CComboBox assetFileCombo;
        private RalbeRio.Asset.UI.AssetRebookingDataSet rebookingMaintenanceDataSet;
        private BindingSource assetFileBindingSource;
        private RalbeRio.Asset.UI.AssetRebookingDataSetTableAdapters.AssetFileTableAdapter assetFileTableAdapter;
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RebookingMaintenance));
            this.startBtn = new System.Windows.Forms.Button();
            this.assetFileCombo = new Jalsanex.Custom.CComboBox();
            this.assetFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.rebookingMaintenanceDataSet = new RalbeRio.Asset.UI.AssetRebookingDataSet();
            this.fileLabel = new System.Windows.Forms.Label();
            this.fromDateEdit = new Jalsanex.Custom.DateEdit();
            this.fromDateLabel = new System.Windows.Forms.Label();
            this.assetFileTableAdapter = new RalbeRio.Asset.UI.AssetRebookingDataSetTableAdapters.AssetFileTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.assetFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rebookingMaintenanceDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.fromDateLabel);
            this.DataPanel.Controls.Add(this.fromDateEdit);
            this.DataPanel.Controls.Add(this.fileLabel);
            this.DataPanel.Controls.Add(this.assetFileCombo);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Controls.Add(this.startBtn);
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.ButtonsPanel.Controls.SetChildIndex(this.OkBtn, 0);
            this.ButtonsPanel.Controls.SetChildIndex(this.CancelBtn, 0);
            this.ButtonsPanel.Controls.SetChildIndex(this.startBtn, 0);
            // 
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // startBtn
            // 
            this.startBtn.Image = RalbeRio.Asset.Properties.Resources.start;
            resources.ApplyResources(this.startBtn, "startBtn");
            this.startBtn.Name = "startBtn";
            this.startBtn.UseVisualStyleBackColor = true;
            this.startBtn.Click += new System.EventHandler(this.startBtn_Click);
            // 
            // assetFileCombo
            // 
            this.assetFileCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.assetFileCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.assetFileCombo.DataSource = this.assetFileBindingSource;
            this.assetFileCombo.DisplayMember = "Name";
            this.assetFileCombo.FormattingEnabled = true;
            resources.ApplyResources(this.assetFileCombo, "assetFileCombo");
            this.assetFileCombo.Name = "assetFileCombo";
            this.assetFileCombo.ValueMember = "Id";
            // 
            // assetFileBindingSource
            // 
            this.assetFileBindingSource.DataMember = "AssetFile";
            this.assetFileBindingSource.DataSource = this.rebookingMaintenanceDataSet;
            // 
            // rebookingMaintenanceDataSet
            // 
            this.rebookingMaintenanceDataSet.DataSetName = "RebookingMaintenanceDataSet";
            this.rebookingMaintenanceDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // fileLabel
            // 
            resources.ApplyResources(this.fileLabel, "fileLabel");
            this.fileLabel.Name = "fileLabel";
            // 
            // fromDateEdit
            // 
            this.fromDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.fromDateEdit, "fromDateEdit");
            this.fromDateEdit.Name = "fromDateEdit";
            // 
            // fromDateLabel
            // 
            resources.ApplyResources(this.fromDateLabel, "fromDateLabel");
            this.fromDateLabel.Name = "fromDateLabel";
            // 
            // assetFileTableAdapter
            // 
            this.assetFileTableAdapter.ClearBeforeFill = true;
            // 
            // RebookingMaintenance
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "RebookingMaintenance";
            this.Load += new System.EventHandler(RebookingMaintenance_Load);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.assetFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rebookingMaintenanceDataSet)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        public RebookingMaintenance()
        {
            InitializeComponent();
            SetConnection();
        }

        private void RebookingMaintenance_Load(object sender, EventArgs e)
        {
            // ClearBeforeFill is true, so each fill replaces the list. Through the binding source
            // the combo shows Name and returns Id as SelectedValue.
            this.assetFileTableAdapter.Fill(this.rebookingMaintenanceDataSet.AssetFile);
        }

        private void startBtn_Click(object sender, EventArgs e)
        {
            // SelectedValue is null when nothing is selected, for example when no asset files were
            // loaded.
            if (assetFileCombo.SelectedValue == null || fromDateEdit.DataField.IsNull)
            {
                CMessageBox.Warning(this, "*-gal jelölt adatok kitöltése kötelező!");
                return;
            }

            // Button2 is the default, so pressing Enter answers No and cancels.
            if (CMessageBox.Show(this, "Művelet indulhat?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question,
                MessageBoxDefaultButton.Button2, string.Empty) == DialogResult.No)
            {
                return;
            }

            // The casts expect the combo's Id to be an int and the date editor's Value to hold a
            // DateTime, which the null check above is there to secure.
            this.assetMovementTableAdapter.Fill(this.rebookingMaintenanceDataSet.AssetMovement, (int)assetFileCombo.SelectedValue, (DateTime)fromDateEdit.Value);
            if (this.rebookingMaintenanceDataSet.AssetMovement.Rows.Count == 0)
            {
                CMessageBox.Warning(this, "Nincs könyvelendő mozgás!");
                return;
            }
        
            WaitBox wb = new WaitBox();
            wb.Line = string.Empty;
            wb.Start("Hosszantartó művelet", false);
            int failedCount = 0;

            for (int i = 0; i < this.rebookingMaintenanceDataSet.AssetMovement.Rows.Count; i++)
            {
                // Only rows with no SrcAvatarId and an AccountValue above zero are booked. A row
                // with AccountValue 0, or one with a source avatar, is skipped without being
                // counted as failed.
                if (DBNull.Value.Equals(this.rebookingMaintenanceDataSet.AssetMovement.Rows[i]["SrcAvatarId"])
                    && (decimal)this.rebookingMaintenanceDataSet.AssetMovement.Rows[i]["AccountValue"] > 0)
                {
                    wb.Line = string.Format("[{0}] mozgás könyvelése", i + 1);
                    // A fresh connection and transaction per movement means a failure rolls back
                    // only that movement, while earlier commits stay in place.
                    using (SqlConnection conn = ConnectionManager.GetSqlConnection())
                    {
                        conn.Open();
                        SqlTransaction trans = conn.BeginTransaction();
                        try
                        {
                            using (AssetBooking ab = new AssetBooking())
                            {
                                int movementId = (int)this.rebookingMaintenanceDataSet.AssetMovement.Rows[i]["Id"];
                                // The open connection and transaction are passed in so the
                                // booking's database work commits or rolls back with this
                                // transaction.
                                ab.BookingMovement(movementId, conn, trans);
                            }

                            trans.Commit();
                        }
                        catch
                        {
                            trans.Rollback();
                            // The exception is swallowed here; only the count reaches the user.
                            failedCount++;
                        }
                        finally
                        {
                            conn.Close();
                        }
                    }
                }
            }

            wb.Stop();
            if (failedCount > 0)
            {
                // This message appears only when at least one booking failed, and the end message
                // follows either way.
                CMessageBox.Warning(this, string.Format("{0} mozgás könyvelése sikertelen!", failedCount));
            }
            CMessageBox.Warning(this, "Művelet vége");
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components owns the binding source created in InitializeComponent.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
