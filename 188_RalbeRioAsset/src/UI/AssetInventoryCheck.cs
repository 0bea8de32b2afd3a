/*
 * Lists assets with their current storage location, lets the user pick a new location and start
 * date per row, and writes those changes to the LocationPlace table in one transaction. SafeLoad
 * checks the access right, fills the location lookup used by the combo column and sets the default
 * date. Refill loads the grid using a filter taken from the three radio buttons and stamps each
 * row's FromDate from ToDate. OnPerformAction walks every grid row, retires the asset's open
 * LocationPlace rows and inserts a new one for each changed row, then reloads through Refill.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;
using RalbeRio.Login;
using Jalsanex.Base;

namespace RalbeRio.Asset.UI
{
    public class AssetInventoryCheck : XActionBase
    {
        public AssetInventoryCheck()
        {
            InitializeComponent();
            SetConnection();

            // Cells enter edit mode as soon as they get focus, so the new-location combo and
            // new-date cells can be changed without an extra click or key.
            Browser.EditMode = DataGridViewEditMode.EditOnEnter;
        }

        private void AssetInventoryBrowser_Load(object sender, EventArgs e)
        {
        }

        #region SafeLoad Function

        protected override void SafeLoad()
        {
            // Without the right, the form shows a message and closes before any data is loaded.
            if (!ContoUser.HasAccessRight("Asset.Inventory"))
            {
                CMessageBox.NoRights(this);
                Close();
                return;
            }

            // The lookup is filled before rows are loaded so the combo column can map each Id to a
            // Name.
            inventoryLocationTableAdapter.Fill(assetInventoryCheckDataSet.InventoryLocation);

            ToDate.Value = DateTime.Now;
        }

        private void Refill()
        {
            // The default checked button, noLocationRadioBtn, gives 0; all gives 1 and
            // with-location gives -1. What each value selects is decided by the adapter's query.
            int locationFlag = 0;
            if (allLocationRadioBtn.Checked)
                locationFlag = 1;
            else if (withLocationRadioBtn.Checked)
                locationFlag = -1;

            assetLocationBrowserTableAdapter.Fill(assetInventoryCheckDataSet.AssetLocationBrowser, locationFlag);
            // Every row gets the same FromDate. For example, if ToDate holds a chosen day, all
            // rows start with that day; if ToDate is empty, the current time is used. Per-row
            // edits made earlier are lost, because the adapter clears the table before it fills
            // it.
            foreach (AssetInventoryCheckDataSet.AssetLocationBrowserRow row in assetInventoryCheckDataSet.AssetLocationBrowser)
            {
                if (ToDate.DataField.IsNull)
                    row.FromDate = DateTime.Now;
                else
                    row.FromDate = (DateTime)ToDate.Value;
            }
        }

        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            Refill();
        }

        #region Interactive Functions

        private void Browser_RecOpenCommand(object sender, EventArgs e)
        {
            if (Browser.CurrentRow == null)
            {
                return;
            }

            if (!ContoUser.HasDetailRight("Asset"))
            {
                CMessageBox.NoRights(this);
                return;
            }

            try
            {
                // The hidden assetIdColumn supplies the id. A non-int value makes the cast throw,
                // and the catch below shows that as a warning.
                AssetDialogHandler handler = new AssetDialogHandler((int)Browser.CurrentRow.Cells[assetIdColumn.Index].Value);
                handler.IsUsermode = false;

                if (handler.ShowDialog(this) == DialogResult.OK)
                {
                    Refill();
                }
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(ex.Message);
            }
        }

        private void Browser_RecDeleteCommand(object sender, EventArgs e)
        {
            if (Browser.CurrentRow != null)
            {
                // No SQL runs here. The row is simply absent from the next OnPerformAction pass
                // until Refill reloads it.
                Browser.Rows.Remove(Browser.CurrentRow);
            }
        }

        protected override void OnPerformAction()
        {
            // Button2 is the default, so pressing Enter answers No and nothing runs.
            if (CMessageBox.Show(this, "Művelet indulhat?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty) == DialogResult.No)
            {
                return;
            }

            int num_rows = 0;

            WaitBox waitBox = new WaitBox();
            waitBox.Line = "Hosszantartó művelet";
            waitBox.Start("Hosszantartó művelet", false);

            // A selected row is required even though the loop below processes all rows.
            if (Browser.CurrentRow == null)
            {
                waitBox.Stop();
                return;
            }

            SqlConnection connection = Connection;
            SqlTransaction transaction = null;

            try
            {
                connection.Open();
                transaction = connection.BeginTransaction();

                for (int i = 0; i < Browser.RowCount; i++)
                {
                    // A row with no chosen new location holds no int here and is skipped.
                    if (!(Browser.Rows[i].Cells[newLocationIdColumn.Index].Value is int))
                        continue;

                    // If the old and new ids are both 3, the row is skipped. If the old id is
                    // empty and the new id is 5, the row is processed.
                    if (Browser.Rows[i].Cells[oldLocationIdColumn.Index].Value is int && 
                        (int)Browser.Rows[i].Cells[oldLocationIdColumn.Index].Value == (int)Browser.Rows[i].Cells[newLocationIdColumn.Index].Value)
                        continue;

                    // If the name cell is null, ToString throws and the whole batch is rolled
                    // back.
                    waitBox.Line = Browser.Rows[i].Cells[assetNameColumn.Index].Value.ToString();
                    
                    // Only processed rows are counted, and the count is reported in the success
                    // message.
                    num_rows++;

                    using (SqlCommand command = new SqlCommand())
                    {
                        command.Connection = connection;
                        command.Transaction = transaction;

                        /*Előzőek lezárása*/
                        command.Parameters.Clear();
                        // Retiring the open rows before the insert leaves the new row as this
                        // step's only IsIgnored = 0 entry for the asset.
                        command.CommandText =
                            "UPDATE LocationPlace SET IsIgnored = 1 WHERE (AssetId = @AssetId) AND (IsIgnored = 0)";

                        command.Parameters.AddWithValue("@AssetId", (int)Browser.Rows[i].Cells[assetIdColumn.Index].Value);
                        command.ExecuteNonQuery();

                        /*Új beinzertálása*/
                        command.Parameters.Clear();
                        command.CommandText =
                             @"INSERT INTO LocationPlace (AssetId, LocationId, StartDate, IsIgnored, Note)
                                                    VALUES (@AssetId,@LocationId,@StartDate,0,@Note)";
                        command.Parameters.AddWithValue("@AssetId", (int)Browser.Rows[i].Cells[assetIdColumn.Index].Value);
                        command.Parameters.AddWithValue("@LocationId", (int)Browser.Rows[i].Cells[newLocationIdColumn.Index].Value);
                        // If the user cleared the new date, this cast throws and every row's
                        // change is rolled back.
                        command.Parameters.AddWithValue("@StartDate", (DateTime)Browser.Rows[i].Cells[fromDateColumn.Index].Value);
                        command.Parameters.AddWithValue("@Note", string.Empty);
                        command.ExecuteNonQuery();
                    }

                }
                // Nothing is committed until every row has succeeded.
                transaction.Commit();

                waitBox.Stop();
                CMessageBox.Success(this, num_rows.ToString() + " tárolási hely hozzárendelés sikeresen végrehajtva.");

                // The reload shows the new locations as the current ones and clears the chosen
                // values.
                Refill();
            }
            catch (Exception ex)
            {
                waitBox.Stop();
                // After Commit, transaction.Connection is null. This guard therefore skips
                // Rollback when the failure came from the success message or from Refill.
                if (transaction != null && transaction.Connection != null)
                    transaction.Rollback();
                CMessageBox.Warning(this, ex.Message);
                return;
            }
            finally
            {
                // Runs on every path, including the return in the catch.
                connection.Close();
            }
        }
        #endregion

        #endregion
        #region Windows Form Designer generated code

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
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.assetNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.inventoryNrColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.voucherNumColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.startDateColumn = new Jalsanex.Custom.DateColumn();
            this.inventoryLocationNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.newLocationIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.inventoryLocationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.assetInventoryCheckDataSet = new RalbeRio.Asset.AssetInventoryCheckDataSet();
            this.fromDateColumn = new Jalsanex.Custom.DateColumn();
            this.assetIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.oldLocationIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.assetLocationBrowserBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.browserToolStrip = new Jalsanex.Custom.BrowserToolStrip();
            this.InventoryPanel = new System.Windows.Forms.Panel();
            this.ToDate = new Jalsanex.Custom.DateEdit();
            this.withLocationRadioBtn = new System.Windows.Forms.RadioButton();
            this.DateLabel = new System.Windows.Forms.Label();
            this.allLocationRadioBtn = new System.Windows.Forms.RadioButton();
            this.noLocationRadioBtn = new System.Windows.Forms.RadioButton();
            this.assetLocationBrowserTableAdapter = new RalbeRio.Asset.AssetInventoryCheckDataSetTableAdapters.AssetLocationBrowserTableAdapter();
            this.inventoryLocationTableAdapter = new RalbeRio.Asset.AssetInventoryCheckDataSetTableAdapters.InventoryLocationTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryLocationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetInventoryCheckDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetLocationBrowserBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).BeginInit();
            this.InventoryPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 525);
            this.FunctionPanel.Size = new System.Drawing.Size(924, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.Browser);
            this.DataPanel.Controls.Add(this.panel1);
            this.DataPanel.Controls.Add(this.InventoryPanel);
            this.DataPanel.Size = new System.Drawing.Size(924, 525);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(831, 2);
            this.ActionBtn.Appearance.Options.UseTextOptions = true;
            this.ActionBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(924, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(924, 565);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(924, 50);
            // 
            // Browser
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
            this.Browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.Browser.AutoGenerateColumns = false;
            this.Browser.BackgroundColor = System.Drawing.Color.White;
            this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.assetNameColumn,
            this.inventoryNrColumn,
            this.voucherNumColumn,
            this.startDateColumn,
            this.inventoryLocationNameColumn,
            this.newLocationIdColumn,
            this.fromDateColumn,
            this.assetIdColumn,
            this.oldLocationIdColumn});
            this.Browser.DataSource = this.assetLocationBrowserBindingSource;
            this.Browser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Browser.Location = new System.Drawing.Point(0, 0);
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ShowInsert = false;
            this.Browser.Size = new System.Drawing.Size(924, 468);
            this.Browser.TabIndex = 4;
            this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
            this.Browser.RecDeleteCommand += new System.EventHandler(this.Browser_RecDeleteCommand);
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            // 
            // assetNameColumn
            // 
            this.assetNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.assetNameColumn.DataPropertyName = "AssetName";
            this.assetNameColumn.HeaderText = "Megnevezés";
            this.assetNameColumn.Name = "assetNameColumn";
            this.assetNameColumn.ReadOnly = true;
            // 
            // inventoryNrColumn
            // 
            this.inventoryNrColumn.DataPropertyName = "InventoryNr";
            this.inventoryNrColumn.HeaderText = "Leltári szám";
            this.inventoryNrColumn.Name = "inventoryNrColumn";
            this.inventoryNrColumn.ReadOnly = true;
            this.inventoryNrColumn.Width = 120;
            // 
            // voucherNumColumn
            // 
            this.voucherNumColumn.DataPropertyName = "VoucherNum";
            this.voucherNumColumn.HeaderText = "Azonosító";
            this.voucherNumColumn.Name = "voucherNumColumn";
            this.voucherNumColumn.ReadOnly = true;
            this.voucherNumColumn.Width = 120;
            // 
            // startDateColumn
            // 
            this.startDateColumn.DataPropertyName = "StartDate";
            this.startDateColumn.HeaderText = "Dátum";
            this.startDateColumn.Name = "startDateColumn";
            this.startDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.startDateColumn.Width = 75;
            // 
            // inventoryLocationNameColumn
            // 
            this.inventoryLocationNameColumn.DataPropertyName = "InventoryLocationName";
            this.inventoryLocationNameColumn.HeaderText = "Tárolási hely";
            this.inventoryLocationNameColumn.Name = "inventoryLocationNameColumn";
            this.inventoryLocationNameColumn.ReadOnly = true;
            this.inventoryLocationNameColumn.Width = 140;
            // 
            // newLocationIdColumn
            // 
            this.newLocationIdColumn.DataPropertyName = "NewLocationId";
            this.newLocationIdColumn.DataSource = this.inventoryLocationBindingSource;
            this.newLocationIdColumn.DisplayMember = "Name";
            this.newLocationIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.newLocationIdColumn.DisplayStyleForCurrentCellOnly = true;
            this.newLocationIdColumn.HeaderText = "Új tárolási hely";
            this.newLocationIdColumn.Name = "newLocationIdColumn";
            this.newLocationIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.newLocationIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.newLocationIdColumn.ValueMember = "Id";
            this.newLocationIdColumn.Width = 140;
            // 
            // inventoryLocationBindingSource
            // 
            this.inventoryLocationBindingSource.DataMember = "InventoryLocation";
            this.inventoryLocationBindingSource.DataSource = this.assetInventoryCheckDataSet;
            // 
            // assetInventoryCheckDataSet
            // 
            this.assetInventoryCheckDataSet.DataSetName = "AssetInventoryCheckDataSet";
            this.assetInventoryCheckDataSet.EnforceConstraints = false;
            this.assetInventoryCheckDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // fromDateColumn
            // 
            this.fromDateColumn.DataPropertyName = "FromDate";
            this.fromDateColumn.HeaderText = "Új dátum";
            this.fromDateColumn.Name = "fromDateColumn";
            this.fromDateColumn.Width = 75;
            // 
            // assetIdColumn
            // 
            this.assetIdColumn.DataPropertyName = "AssetId";
            this.assetIdColumn.HeaderText = "AssetId";
            this.assetIdColumn.Name = "assetIdColumn";
            this.assetIdColumn.ReadOnly = true;
            this.assetIdColumn.Visible = false;
            // 
            // oldLocationIdColumn
            // 
            this.oldLocationIdColumn.DataPropertyName = "OldLocationId";
            this.oldLocationIdColumn.HeaderText = "OldLocationId";
            this.oldLocationIdColumn.Name = "oldLocationIdColumn";
            this.oldLocationIdColumn.Visible = false;
            // 
            // assetLocationBrowserBindingSource
            // 
            this.assetLocationBrowserBindingSource.DataMember = "AssetLocationBrowser";
            this.assetLocationBrowserBindingSource.DataSource = this.assetInventoryCheckDataSet;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 468);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(924, 1);
            this.panel1.TabIndex = 5;
            // 
            // browserToolStrip
            // 
            this.browserToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.browserToolStrip.BrowserGrid = this.Browser;
            this.browserToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.browserToolStrip.Location = new System.Drawing.Point(0, 0);
            this.browserToolStrip.Name = "browserToolStrip";
            this.browserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.browserToolStrip.Size = new System.Drawing.Size(924, 25);
            this.browserToolStrip.TabIndex = 2;
            // 
            // InventoryPanel
            // 
            this.InventoryPanel.Controls.Add(this.ToDate);
            this.InventoryPanel.Controls.Add(this.withLocationRadioBtn);
            this.InventoryPanel.Controls.Add(this.DateLabel);
            this.InventoryPanel.Controls.Add(this.allLocationRadioBtn);
            this.InventoryPanel.Controls.Add(this.noLocationRadioBtn);
            this.InventoryPanel.Controls.Add(this.browserToolStrip);
            this.InventoryPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.InventoryPanel.Location = new System.Drawing.Point(0, 469);
            this.InventoryPanel.Name = "InventoryPanel";
            this.InventoryPanel.Size = new System.Drawing.Size(924, 56);
            this.InventoryPanel.TabIndex = 6;
            // 
            // ToDate
            // 
            this.ToDate.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ToDate.Location = new System.Drawing.Point(160, 29);
            this.ToDate.Name = "ToDate";
            this.ToDate.Size = new System.Drawing.Size(95, 21);
            this.ToDate.TabIndex = 7;
            // 
            // withLocationRadioBtn
            // 
            this.withLocationRadioBtn.AutoSize = true;
            this.withLocationRadioBtn.Location = new System.Drawing.Point(449, 31);
            this.withLocationRadioBtn.Name = "withLocationRadioBtn";
            this.withLocationRadioBtn.Size = new System.Drawing.Size(196, 17);
            this.withLocationRadioBtn.TabIndex = 5;
            this.withLocationRadioBtn.TabStop = true;
            this.withLocationRadioBtn.Text = "Tárolási hellyel rendelkező eszközök";
            this.withLocationRadioBtn.UseVisualStyleBackColor = true;
            // 
            // DateLabel
            // 
            this.DateLabel.AutoSize = true;
            this.DateLabel.Location = new System.Drawing.Point(3, 33);
            this.DateLabel.Name = "DateLabel";
            this.DateLabel.Size = new System.Drawing.Size(151, 13);
            this.DateLabel.TabIndex = 6;
            this.DateLabel.Text = "Alapértelmezett kezdő dátum:";
            // 
            // allLocationRadioBtn
            // 
            this.allLocationRadioBtn.AutoSize = true;
            this.allLocationRadioBtn.Location = new System.Drawing.Point(651, 31);
            this.allLocationRadioBtn.Name = "allLocationRadioBtn";
            this.allLocationRadioBtn.Size = new System.Drawing.Size(94, 17);
            this.allLocationRadioBtn.TabIndex = 4;
            this.allLocationRadioBtn.Text = "Összes eszköz";
            this.allLocationRadioBtn.UseVisualStyleBackColor = true;
            // 
            // noLocationRadioBtn
            // 
            this.noLocationRadioBtn.AutoSize = true;
            this.noLocationRadioBtn.Checked = true;
            this.noLocationRadioBtn.Location = new System.Drawing.Point(279, 31);
            this.noLocationRadioBtn.Name = "noLocationRadioBtn";
            this.noLocationRadioBtn.Size = new System.Drawing.Size(163, 17);
            this.noLocationRadioBtn.TabIndex = 3;
            this.noLocationRadioBtn.TabStop = true;
            this.noLocationRadioBtn.Text = "Tárolási hely nélküli eszközök";
            this.noLocationRadioBtn.UseVisualStyleBackColor = true;
            // 
            // assetLocationBrowserTableAdapter
            // 
            this.assetLocationBrowserTableAdapter.ClearBeforeFill = true;
            // 
            // inventoryLocationTableAdapter
            // 
            this.inventoryLocationTableAdapter.ClearBeforeFill = true;
            // 
            // AssetInventoryCheck
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(924, 615);
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(255, 128);
            this.Name = "AssetInventoryCheck";
            this.Text = "Tárolási hely hozzárendelés";
            this.Load += new System.EventHandler(this.AssetInventoryBrowser_Load);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryLocationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetInventoryCheckDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetLocationBrowserBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).EndInit();
            this.InventoryPanel.ResumeLayout(false);
            this.InventoryPanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel panel1;
        private Jalsanex.Custom.CBrowserGrid Browser;
        private Jalsanex.Custom.BrowserToolStrip browserToolStrip;
        private System.Windows.Forms.Panel InventoryPanel;
        private System.Windows.Forms.RadioButton allLocationRadioBtn;
        private System.Windows.Forms.RadioButton noLocationRadioBtn;
        private System.Windows.Forms.RadioButton withLocationRadioBtn;
        private System.Windows.Forms.BindingSource assetLocationBrowserBindingSource;
        private AssetInventoryCheckDataSet assetInventoryCheckDataSet;
        private RalbeRio.Asset.AssetInventoryCheckDataSetTableAdapters.AssetLocationBrowserTableAdapter assetLocationBrowserTableAdapter;
        private System.Windows.Forms.BindingSource inventoryLocationBindingSource;
        private RalbeRio.Asset.AssetInventoryCheckDataSetTableAdapters.InventoryLocationTableAdapter inventoryLocationTableAdapter;
        private System.Windows.Forms.Label DateLabel;
        private Jalsanex.Custom.DateEdit ToDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn assetNameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn inventoryNrColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn voucherNumColumn;
        private Jalsanex.Custom.DateColumn startDateColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn inventoryLocationNameColumn;
        /// <summary>
        /// The combo lists InventoryLocation rows by Name and stores their Id, and OnPerformAction
        /// reads that Id as the new location.
        /// </summary>
        private System.Windows.Forms.DataGridViewComboBoxColumn newLocationIdColumn;
        private Jalsanex.Custom.DateColumn fromDateColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn assetIdColumn;
        /// <summary>
        /// This hidden column holds the location the row was loaded with, and OnPerformAction
        /// compares it to the new one.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn oldLocationIdColumn;
    }
}
