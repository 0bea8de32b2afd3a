/*
 * Dialog for viewing and editing postal regions per country in a grid bound to the PostRegion
 * table of a typed dataset. SafeLoad fills the Country and PostRegion tables, applies the optional
 * country filter chosen with the checkbox and combo, and moves the grid to the row named by
 * CountryIdFilter and PostRegionId. AcceptChanges saves deleted, modified and added rows in one
 * SQL transaction, with a change log, and then records the current row's region code in
 * PostRegionId. RejectChanges and HasChanges override DialogBase to discard or detect pending
 * edits.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data;

using Jalsanex.Custom;
using Jalsanex.Base;
using Jalsanex.Util;
using RalbeRio.Login;
using RalbeRio.Data;

namespace RalbeRio.Common
{
	/// <summary>
	/// Summary description for PostRegionsForm.
	/// </summary>
	internal class PostRegionsForm : Jalsanex.Base.DialogBase
	{
		private CDataGrid Grid;
		private Panel FilterPanel;

        private PostRegionsDataSet postRegionsDataSet;
        private BindingSource postRegionBindingSource;
        private PostRegionsDataSetTableAdapters.PostRegionTableAdapter postRegionTableAdapter;
        private PostRegionsDataSetTableAdapters.TableAdapterManager tableAdapterManager;
		private ComboBox OrszagCombo;
        private PostRegionsDataSetTableAdapters.CountryTableAdapter countryTableAdapter;
        private BindingSource countryBindingSource;
		private CheckBox FilterCheck;
		private DataGridToolStrip GridTools;
		private Panel FilterInnerPanel;
		private Panel FilterSeparatorPanel;
        private BindingSource countryFilterBindingSource;
		private DataGridViewComboBoxColumn countryIdColumn;
		private TextColumn idColumn;
        private TextColumn nameColumn;

        /// <summary>
        /// Bet&#246;lt&#246;tt megy&#233;nek k&#243;dja.
        /// </summary>
        public string PostRegionId { get; set; }

        /// <summary>
        /// Sz&#369;r&#233;shez haszn&#225;lt &#225;llam k&#243;d.
        /// </summary>
        public string CountryIdFilter { get; set; }

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public PostRegionsForm()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
            // Empty strings mean no preselected row; SafeLoad reads both properties, so callers
            // set them before the form loads.
            this.PostRegionId = string.Empty;
            this.CountryIdFilter = string.Empty;

			SetConnection();
		}

		protected override void SafeLoad()
		{	
			// Paired with ResumeLayout(false) at the end so that filling, filtering and
			// repositioning do not relayout the grid at each step.
			Grid.SuspendLayout();

			// Users without modify right on Locals.DataSpaceName get a read-only dialog and grid.
			if (!ContoUser.HasModifyRight(Locals.DataSpaceName))
			{
				ReadOnly = true;
				Grid.ReadOnly = true;
			}

			Grid.Sort(nameColumn, System.ComponentModel.ListSortDirection.Ascending);
			nameColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Ascending;

			// Lek&#233;rdezz&uuml;k az &#246;sszes l&#233;tez&#337; orsz&aacute;got.
			countryTableAdapter.Fill(postRegionsDataSet.Country);
			// Lek&#233;rdezz&uuml;k az &#246;sszes l&#233;tez&#337; postai r&#233;gi&#243;t.
			postRegionTableAdapter.Fill(postRegionsDataSet.PostRegion);

			// Sz&#369;r&#337; be&#225;ll&#237;t&#225;s
			UpdateFilter();

			// Runs after UpdateFilter because positions are indexes into the filtered, sorted
			// view.
			RestorePosition();
			Grid.ResumeLayout(false);
		}

		/// <summary>
		/// Aktu&#225;lis sor be&#225;ll&#237;t&#225;sa
		/// </summary>
		private void RestorePosition()
		{
			// With the filter on, the row is looked up by RegionId alone, and only when the
			// combo's country matches CountryIdFilter, ignoring case; otherwise the position is
			// left as it is.
			if (FilterCheck.Checked)
			{
				string currentCountry = string.Empty;
				if  (OrszagCombo.SelectedValue != null)
				{
					currentCountry = OrszagCombo.SelectedValue.ToString();
				}

				if (currentCountry.Equals(this.CountryIdFilter, StringComparison.CurrentCultureIgnoreCase))
				{
					int index;
					index = postRegionBindingSource.Find("RegionId", (object)this.PostRegionId);
					postRegionBindingSource.Position = index;
				}
			}
			else
			{
                PostRegionsDataSet.PostRegionRow row;
                // Without the filter the row is found by its (country, region) key, then a linear
                // scan of the sorted view gives its index; for example, a row third by name ends
                // at position 2. If no row matches, the first row is selected.
                row = postRegionsDataSet.PostRegion.FindByRegionCountryIdRegionId(this.CountryIdFilter, this.PostRegionId);
				int pos = 0;
				if (row != null)
				{
                    for (int i = 0; i < postRegionBindingSource.Count; i++)
                    {
                        if (((DataRowView)postRegionBindingSource[i]).Row == row)
                        {
                            pos = i;
                            break;
                        }
                    }
				}
				postRegionBindingSource.Position = pos;
			}
		}

		/// <summary>
		/// Sz&#369;r&#337; be&#225;ll&#237;t&#225;sa.
		/// </summary>
		private void UpdateFilter()
		{
			// Cleared first, so unchecking the box or picking an empty value shows all rows.
			postRegionBindingSource.RemoveFilter();
			if (FilterCheck.Checked)
			{
				OrszagCombo.Enabled = true;
				if  ((OrszagCombo.SelectedValue != null) && (OrszagCombo.SelectedValue.ToString().Length > 0))
				{
                    // Single quotes are doubled for the filter expression, so a value O'X becomes
                    // 'O''X'.
                    postRegionBindingSource.Filter = "RegionCountryId = '" + OrszagCombo.SelectedValue.ToString().Replace("'", "''") + "'";
				}
			}
			else
			{
				OrszagCombo.Enabled = false;
			}
		}

		private void OrszagCombo_SelectedValueChanged(object sender, System.EventArgs e)
		{
			UpdateFilter();
		}

		private void FilterCheck_CheckedChanged(object sender, System.EventArgs e)
		{
			UpdateFilter();
		}

		#region SQLTableAdapter

		protected override void AcceptChanges()
		{
			// ne t&#246;r&#246;lje az aktu&aacute;lis sort, csak mentse az adatb&aacute;zisba!

			UpdateAll();

            // A new or empty cell yields a non-string value, which leaves PostRegionId empty.
            if (Grid.CurrentRow != null)
            {
                PostRegionId = string.Empty;
                object columnValue = Grid.CurrentRow.Cells[idColumn.Index].Value;
                if (columnValue is string) 
                    PostRegionId = (string)columnValue;
            }
		}

		private void UpdateAll()
		{
            // Saving works on a copy so that a failed save leaves postRegionsDataSet with its
            // pending changes intact.
            PostRegionsDataSet changedDataSet = (PostRegionsDataSet)postRegionsDataSet.Copy();

			SqlConnection DbConn = Connection;
			DbConn.Open();

			// create transaction for db actualization
    		SqlTransaction DbTrans = DbConn.BeginTransaction(); 
    		try  
			{ 
				// setup for transaction
				this.postRegionTableAdapter.Connection = DbConn;
				// The change log is written before the updates because each Update accepts the
				// rows it saves, after which their changed state and deleted rows are gone;
				// deletes go first, then modified rows, then added rows, all in the same
				// transaction.
				this.postRegionTableAdapter.Transaction = DbTrans;

				// - do updates
				// - ir&#225;ndoland&oacute; sorok;

				// v&#225;ltoz&#225;sok napl&oacute;z&aacute;sa
				ChangeLog.StoreTableChangeLog(changedDataSet.PostRegion, (short)RalbeRio.Data.TableType.PostRegion, ContoUser.Id, DbConn, DbTrans);

				// - t&#246;r&#246;lt sorok;
				this.postRegionTableAdapter.Update(changedDataSet.PostRegion.Select(null, null, DataViewRowState.Deleted));
				// - m&oacute;dosult sorok:
				this.postRegionTableAdapter.Update(changedDataSet.PostRegion.Select(null, null, DataViewRowState.ModifiedCurrent));
				// - &uacute;j sorok:
				this.postRegionTableAdapter.Update(changedDataSet.PostRegion.Select(null, null, DataViewRowState.Added));

				// commit transaction
				DbTrans.Commit();
				
				// The copy, now without pending changes, replaces the dataset's contents, so
				// HasChanges afterwards returns false.
				changedDataSet.AcceptChanges();
				// a m&#233;g az UpdateAll el&#337;tt elmentett dataset adatait visszately&#252;k a t&#233;nyleges dataset-be
				postRegionsDataSet.Clear();
				postRegionsDataSet.Merge(changedDataSet);

				// visszaalljuk oda az aktu&aacute;lis sort, ahova be&aacute;ll&iacute;tottuk
				postRegionBindingSource.ResetBindings(false);
			}
    		catch (Exception ex)
			{ // Exception on update
    			// Rolling back undoes the change log rows as well; the original dataset still
    			// holds the unsaved edits.
    			DbTrans.Rollback(); // rollback transaction 
    			throw ex;
			}
    		finally
			{
    			// Close connection
    			DbConn.Close();
			}

		}

		protected override void RejectChanges()
		{
            // Restores all rows to their last accepted values, dropping added rows and undoing
            // deletions.
            postRegionsDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
			// Commits the grid's in-progress cell edit to the dataset so that it counts as a
			// change.
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(postRegionBindingSource);

            // visszaaddja, hogy van-e v&#225;ltoz&#225;s
            return (postRegionsDataSet.HasChanges());
        }

		#endregion SQLTableAdapter

		private void formManager_FormChangeLog(object sender, EventArgs e)
		{
			// Shows the change log stored for the PostRegion table.
			RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(RalbeRio.Data.TableType.PostRegion, this);
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// components holds the three binding sources created in InitializeComponent.
			if( disposing && components != null )
				components.Dispose();
			base.Dispose( disposing );
		}


		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			this.FilterPanel = new System.Windows.Forms.Panel();
			this.FilterInnerPanel = new System.Windows.Forms.Panel();
			this.FilterCheck = new System.Windows.Forms.CheckBox();
			this.OrszagCombo = new System.Windows.Forms.ComboBox();
			this.countryFilterBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.postRegionsDataSet = new RalbeRio.Common.PostRegionsDataSet();
			this.GridTools = new Jalsanex.Custom.DataGridToolStrip();
			this.Grid = new Jalsanex.Custom.CDataGrid();
			this.countryIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.countryBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.idColumn = new Jalsanex.Custom.TextColumn();
			this.nameColumn = new Jalsanex.Custom.TextColumn();
			this.postRegionBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.FilterSeparatorPanel = new System.Windows.Forms.Panel();
			this.postRegionTableAdapter = new RalbeRio.Common.PostRegionsDataSetTableAdapters.PostRegionTableAdapter();
			this.tableAdapterManager = new RalbeRio.Common.PostRegionsDataSetTableAdapters.TableAdapterManager();
			this.countryTableAdapter = new RalbeRio.Common.PostRegionsDataSetTableAdapters.CountryTableAdapter();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			this.MainPanel.SuspendLayout();
			this.FilterPanel.SuspendLayout();
			this.FilterInnerPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.countryFilterBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.postRegionsDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.GridTools)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Grid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.countryBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.postRegionBindingSource)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Location = new System.Drawing.Point(0, 392);
			this.FunctionPanel.Size = new System.Drawing.Size(461, 39);
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.Grid);
			this.DataPanel.Size = new System.Drawing.Size(461, 336);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point(274, 1);
			this.CancelBtn.Location = new System.Drawing.Point(99, 3);
			this.OkBtn.Location = new System.Drawing.Point(7, 3);
			// 
			// formManager
			// 
			this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
			// 
			// FunctionSeparatorPanel
			// 
			this.FunctionSeparatorPanel.Size = new System.Drawing.Size(461, 1);
			// 
			// MainPanel
			// 
			this.MainPanel.Controls.Add(this.FilterPanel);
			this.MainPanel.Size = new System.Drawing.Size(461, 431);
			this.MainPanel.Controls.SetChildIndex(this.FunctionPanel, 0);
			this.MainPanel.Controls.SetChildIndex(this.FilterPanel, 0);
			this.MainPanel.Controls.SetChildIndex(this.DataPanel, 0);
			// 
			// FilterPanel
			// 
			this.FilterPanel.Controls.Add(this.FilterInnerPanel);
			this.FilterPanel.Controls.Add(this.GridTools);
			this.FilterPanel.Controls.Add(this.FilterSeparatorPanel);
			this.FilterPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.FilterPanel.Location = new System.Drawing.Point(0, 336);
			this.FilterPanel.Name = "FilterPanel";
			this.FilterPanel.Size = new System.Drawing.Size(461, 56);
			this.FilterPanel.TabIndex = 0;
			// 
			// FilterInnerPanel
			// 
			this.FilterInnerPanel.AutoScroll = true;
			this.FilterInnerPanel.AutoScrollMargin = new System.Drawing.Size(4, 4);
			this.FilterInnerPanel.Controls.Add(this.FilterCheck);
			this.FilterInnerPanel.Controls.Add(this.OrszagCombo);
			this.FilterInnerPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.FilterInnerPanel.Location = new System.Drawing.Point(0, 26);
			this.FilterInnerPanel.Name = "FilterInnerPanel";
			this.FilterInnerPanel.Size = new System.Drawing.Size(461, 30);
			this.FilterInnerPanel.TabIndex = 3;
			// 
			// FilterCheck
			// 
			this.FilterCheck.AutoSize = true;
			this.FilterCheck.Location = new System.Drawing.Point(4, 6);
			this.FilterCheck.Name = "FilterCheck";
			this.FilterCheck.Size = new System.Drawing.Size(64, 17);
			this.FilterCheck.TabIndex = 2;
			this.FilterCheck.Text = "Ország:";
			this.FilterCheck.UseVisualStyleBackColor = true;
			this.FilterCheck.CheckedChanged += new System.EventHandler(this.FilterCheck_CheckedChanged);
			// 
			// OrszagCombo
			// 
			this.OrszagCombo.DataSource = this.countryFilterBindingSource;
			this.OrszagCombo.DisplayMember = "Name";
			this.OrszagCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.OrszagCombo.FormattingEnabled = true;
			this.OrszagCombo.Location = new System.Drawing.Point(74, 4);
			this.OrszagCombo.Name = "OrszagCombo";
			this.OrszagCombo.Size = new System.Drawing.Size(191, 21);
			this.OrszagCombo.TabIndex = 1;
			this.OrszagCombo.ValueMember = "Id";
			this.OrszagCombo.SelectedValueChanged += new System.EventHandler(this.OrszagCombo_SelectedValueChanged);
			// 
			// countryFilterBindingSource
			// 
			this.countryFilterBindingSource.DataMember = "Country";
			this.countryFilterBindingSource.DataSource = this.postRegionsDataSet;
			this.countryFilterBindingSource.Filter = "";
			// 
			// postRegionsDataSet
			// 
			this.postRegionsDataSet.DataSetName = "PostRegionsDataSet";
			this.postRegionsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// GridTools
			// 
			this.GridTools.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.GridTools.DataGrid = this.Grid;
			this.GridTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.GridTools.Location = new System.Drawing.Point(0, 1);
			this.GridTools.Name = "GridTools";
			this.GridTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			this.GridTools.Size = new System.Drawing.Size(461, 25);
			this.GridTools.TabIndex = 2;
			this.GridTools.Text = "dataGridToolStrip1";
			// 
			// Grid
			// 
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
			this.Grid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
			this.Grid.AutoGenerateColumns = false;
			this.Grid.BackgroundColor = System.Drawing.Color.White;
			this.Grid.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.Grid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.Grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.Grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.countryIdColumn,
            this.idColumn,
            this.nameColumn});
			this.Grid.DataSource = this.postRegionBindingSource;
			this.Grid.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Grid.Location = new System.Drawing.Point(0, 0);
			this.Grid.MultiSelect = false;
			this.Grid.Name = "Grid";
			this.Grid.Size = new System.Drawing.Size(461, 336);
			this.Grid.TabIndex = 1;
			// 
			// countryIdColumn
			// 
			this.countryIdColumn.DataPropertyName = "RegionCountryId";
			this.countryIdColumn.DataSource = this.countryBindingSource;
			this.countryIdColumn.DisplayMember = "Name";
			this.countryIdColumn.DisplayStyleForCurrentCellOnly = true;
			this.countryIdColumn.HeaderText = "Ország*";
			this.countryIdColumn.Name = "countryIdColumn";
			this.countryIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.countryIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.countryIdColumn.ValueMember = "Id";
			// 
			// countryBindingSource
			// 
			this.countryBindingSource.DataMember = "Country";
			this.countryBindingSource.DataSource = this.postRegionsDataSet;
			this.countryBindingSource.Filter = "";
			// 
			// idColumn
			// 
            this.idColumn.DataPropertyName = "RegionId";
			this.idColumn.HeaderText = "Kód*";
			this.idColumn.Name = "idColumn";
			this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// nameColumn
			// 
			this.nameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nameColumn.DataPropertyName = "RegionName";
			this.nameColumn.HeaderText = "Megnevezés*";
			this.nameColumn.Name = "nameColumn";
			this.nameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// postRegionBindingSource
			// 
			this.postRegionBindingSource.DataMember = "PostRegion";
			this.postRegionBindingSource.DataSource = this.postRegionsDataSet;
			// 
			// FilterSeparatorPanel
			// 
			this.FilterSeparatorPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
			this.FilterSeparatorPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.FilterSeparatorPanel.Location = new System.Drawing.Point(0, 0);
			this.FilterSeparatorPanel.Margin = new System.Windows.Forms.Padding(0);
			this.FilterSeparatorPanel.Name = "FilterSeparatorPanel";
			this.FilterSeparatorPanel.Size = new System.Drawing.Size(461, 1);
			this.FilterSeparatorPanel.TabIndex = 6;
			// 
			// postRegionTableAdapter
			// 
			this.postRegionTableAdapter.ClearBeforeFill = true;
			// 
			// tableAdapterManager
			// 
			this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.PostRegionTableAdapter = this.postRegionTableAdapter;
			this.tableAdapterManager.UpdateOrder = RalbeRio.Common.PostRegionsDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
			// 
			// countryTableAdapter
			// 
			this.countryTableAdapter.ClearBeforeFill = true;
			// 
			// PostRegionsForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(461, 486);
			this.MinimumSize = new System.Drawing.Size(263, 132);
			this.Name = "PostRegionsForm";
			this.Text = "Postai régiók (állam, megye, járás...)";
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			this.MainPanel.ResumeLayout(false);
			this.FilterPanel.ResumeLayout(false);
			this.FilterPanel.PerformLayout();
			this.FilterInnerPanel.ResumeLayout(false);
			this.FilterInnerPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.countryFilterBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.postRegionsDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GridTools)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Grid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.countryBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.postRegionBindingSource)).EndInit();
			this.ResumeLayout(false);

        }
		#endregion

	}
}
