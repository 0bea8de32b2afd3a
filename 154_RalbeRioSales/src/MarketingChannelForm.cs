/*
 * Dialog that lists marketing channels in an editable grid, bound through a binding source to a
 * typed data set that a table adapter fills and saves. SafeLoad fills the table and moves to the
 * row whose Id matches the Id property. HasChanges ends pending edits and copies the current row's
 * id back into Id, which the handler reads after OK. OnPreValidate rejects rows with an empty
 * name, and AcceptChanges writes the change log and then the deletions, modifications and
 * additions inside one transaction.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using System.Data.SqlClient;
using System.ComponentModel;

using RalbeRio.Data;
using Jalsanex.Db;
using Jalsanex.Util;
using RalbeRio.Login;
using Jalsanex.Base;
using Jalsanex.Custom;
using Custom = Jalsanex.Custom;
using ChangeLog = RalbeRio.Data.UI.ChangeLog;

namespace RalbeRio.Sales
{
   internal class MarketingChannelForm : XDialogBase
	{
		private  Custom.CDataGrid Grid;
		private  Custom.DataGridToolStrip gridTools;
		private  MarketingChannelDataSet marketingChannelDataSet;
		private  System.Windows.Forms.BindingSource marketingChannelBindingSource;
		private  MarketingChannelDataSetTableAdapters.MarketingChannelTableAdapter marketingChannelTableAdapter;
		private  Panel moveIdentifiersSepPanel;
		private  TextColumn nameColumn;
		private  DateColumn validFromColumn;
		private  DateColumn validUntilColumn;
		private  TextColumn idColumn;

      public int Id { get; set; }

		private System.ComponentModel.IContainer components = null;

		public MarketingChannelForm() : base()
		{
			InitializeComponent();
			SetConnection();

			Id = 0;
		}

		protected override void SafeLoad()
		{
         Grid.SuspendLayout();

         // Users without the modify right for "Sales" can browse but not edit.
         if ( !ContoUser.HasModifyRight( "Sales" ) )
         {
            ReadOnly = true;
            Grid.ReadOnly = true;
         }

         Grid.Sort( nameColumn, ListSortDirection.Ascending );
         nameColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Ascending;

         #region SELECT query
			marketingChannelTableAdapter.Fill( marketingChannelDataSet.MarketingChannel );
			// Must come after Fill, because Find searches only the loaded rows.
			marketingChannelBindingSource.Position = marketingChannelBindingSource.Find( idColumn.DataPropertyName, Id );
			#endregion

         nameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

         Grid.ResumeLayout( false );
      }

      /// <summary>
      /// The change log is stored before the updates, while row states still show what was changed.
      /// Deleted, modified and added rows are sent in that order by separate calls. The data set
      /// accepts its changes only after the commit, so a failed save rolls back and leaves the
      /// pending edits in place.
      /// </summary>
      protected override void AcceptChanges()
      {
		   SqlConnection conn = Connection;
		   conn.Open();
		   SqlTransaction trans = conn.BeginTransaction();

		   try
		   {
			   // Both the connection and the transaction are handed to the adapter so its commands
			   // take part in the transaction.
			   marketingChannelTableAdapter.Connection = conn;
			   marketingChannelTableAdapter.Transaction = trans;

			   ChangeLog.StoreTableChangeLog( marketingChannelDataSet.MarketingChannel, 231, ContoUser.Id, conn, trans );
			   marketingChannelTableAdapter.Update( marketingChannelDataSet.MarketingChannel.Select( null, null, DataViewRowState.Deleted ) );
			   marketingChannelTableAdapter.Update( marketingChannelDataSet.MarketingChannel.Select( null, null, DataViewRowState.ModifiedCurrent ) );
			   marketingChannelTableAdapter.Update( marketingChannelDataSet.MarketingChannel.Select( null, null, DataViewRowState.Added ) );

			   trans.Commit();
			   marketingChannelDataSet.AcceptChanges();
		   }
		   catch ( Exception ex )
		   {
			   trans.Rollback();
			   throw ex;
		   }
		   finally
		   {
			   conn.Close();
			}
		}

      /// <summary>
      /// Checks every saved or edited row. A value that is not a string, such as DBNull, counts as
      /// empty. Each bad row gets an error text, and one exception naming the column is thrown
      /// after the loop.
      /// </summary>
      protected override void OnPreValidate()
      {
         base.OnPreValidate();
         bool hasError = false;

         foreach ( DataGridViewRow row in Grid.Rows )
         {
            if ( row.IsNewRow ) continue;    // row is newly defined

            string name = null;
            object na = row.Cells[nameColumn.Index].Value;
            if ( na is string ) name = na as string;
            if ( string.IsNullOrEmpty( name ) )
            {
               row.ErrorText = CMessageBox.MsgErrNotNull;
               hasError = true;
            }
         }
         if ( hasError )
            throw new NoNullAllowedException( nameColumn.HeaderText );
      }

      protected override void RejectChanges()
      {
			marketingChannelDataSet.RejectChanges();
      }

      protected override bool HasChanges()
      {
			// Pushes an in-progress cell edit into the data set so that HasChanges counts it.
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding( marketingChannelBindingSource );
			// Id falls back to 0 when there is no current row or its id is not an int.
			Id = 0;
			if ( Grid.CurrentRow != null )
			{
				object o = Grid.CurrentRow.Cells[idColumn.Index].Value;
				if ( o is int ) Id = (int)o;
			}

			return marketingChannelDataSet.HasChanges();
      }

      /// <summary>
      /// Opens the change log viewer for the marketing channel table.
      /// </summary>
      private void formManager_FormChangeLog( object sender, EventArgs e )
      {
         ChangeLog.ShowTableChangeLog( TableType.MarketingChannel, this );
      }

		protected override void Dispose( bool disposing )
		{
			if ( disposing && ( components != null ) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager( typeof( MarketingChannelForm ) );
         DataGridViewCellStyle cellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
         DataGridViewCellStyle cellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
         this.Grid = new Custom.CDataGrid();
         this.nameColumn = new Custom.TextColumn();
         this.validFromColumn = new Custom.DateColumn();
         this.validUntilColumn = new Custom.DateColumn();
         this.idColumn = new Custom.TextColumn();
         this.marketingChannelBindingSource = new System.Windows.Forms.BindingSource();
         this.marketingChannelDataSet = new RalbeRio.Sales.MarketingChannelDataSet();
         this.gridTools = new Custom.DataGridToolStrip();
         this.marketingChannelTableAdapter = new RalbeRio.Sales.MarketingChannelDataSetTableAdapters.MarketingChannelTableAdapter();
         this.moveIdentifiersSepPanel = new System.Windows.Forms.Panel();
         this.FunctionPanel.SuspendLayout();
         this.DataPanel.SuspendLayout();
         this.ButtonsPanel.SuspendLayout();
         ( (System.ComponentModel.ISupportInitialize)( this.FunctionSeparatorPanel ) ).BeginInit();
         this.MainPanel.SuspendLayout();
         ( (System.ComponentModel.ISupportInitialize)( this.headRibbon ) ).BeginInit();
         ( (System.ComponentModel.ISupportInitialize)( this.Grid ) ).BeginInit();
         ( (System.ComponentModel.ISupportInitialize)( this.marketingChannelBindingSource ) ).BeginInit();
         ( (System.ComponentModel.ISupportInitialize)( this.marketingChannelDataSet ) ).BeginInit();
         ( (System.ComponentModel.ISupportInitialize)( this.gridTools ) ).BeginInit();
         this.SuspendLayout();
         // 
         // FunctionPanel
         // 
         resources.ApplyResources( this.FunctionPanel, "FunctionPanel" );
         // 
         // DataPanel
         // 
         this.DataPanel.Controls.Add( this.moveIdentifiersSepPanel );
         this.DataPanel.Controls.Add( this.Grid );
         this.DataPanel.Controls.Add( this.gridTools );
         resources.ApplyResources( this.DataPanel, "DataPanel" );
         // 
         // ButtonsPanel
         // 
         resources.ApplyResources( this.ButtonsPanel, "ButtonsPanel" );
         // 
         // CancelBtn
         // 
         this.CancelBtn.Appearance.Options.UseTextOptions = true;
         this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
         // 
         // OkBtn
         // 
         this.OkBtn.Appearance.Options.UseTextOptions = true;
         this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
         // 
         // FunctionSeparatorPanel
         // 
         resources.ApplyResources( this.FunctionSeparatorPanel, "FunctionSeparatorPanel" );
         // 
         // MainPanel
         // 
         resources.ApplyResources( this.MainPanel, "MainPanel" );
         // 
         // headRibbon
         // 
         this.headRibbon.ExpandCollapseItem.Id = 0;
         resources.ApplyResources( this.headRibbon, "headRibbon" );
         // 
         // Grid
         // 
         cellStyle7.BackColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 237 ) ) ) ), ( (int)( ( (byte)( 232 ) ) ) ), ( (int)( ( (byte)( 216 ) ) ) ) );
         this.Grid.AlternatingRowsDefaultCellStyle = cellStyle7;
         this.Grid.AutoGenerateColumns = false;
         this.Grid.BackgroundColor = System.Drawing.Color.White;
         this.Grid.BorderStyle = System.Windows.Forms.BorderStyle.None;
         cellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
         cellStyle6.BackColor = System.Drawing.SystemColors.Control;
         cellStyle6.Font = new System.Drawing.Font( "Tahoma", 8.25F );
         cellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
         cellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
         cellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
         this.Grid.ColumnHeadersDefaultCellStyle = cellStyle6;
         this.Grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
         this.Grid.Columns.AddRange( new DataGridViewColumn[] {
            this.nameColumn,
            this.validFromColumn,
            this.validUntilColumn,
            this.idColumn} );
         this.Grid.DataSource = this.marketingChannelBindingSource;
         resources.ApplyResources( this.Grid, "Grid" );
         this.Grid.MultiSelect = false;
         this.Grid.Name = "Grid";
         // 
         // nameColumn
         // 
         this.nameColumn.DataPropertyName = "Name";
         resources.ApplyResources( this.nameColumn, "nameColumn" );
         this.nameColumn.Name = "nameColumn";
         this.nameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
         // 
         // validFromColumn
         // 
         this.validFromColumn.DataPropertyName = "ValidFrom";
         resources.ApplyResources( this.validFromColumn, "validFromColumn" );
         this.validFromColumn.Name = "validFromColumn";
         this.validFromColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
         // 
         // validUntilColumn
         // 
         this.validUntilColumn.DataPropertyName = "ValidUntil";
         resources.ApplyResources( this.validUntilColumn, "validUntilColumn" );
         this.validUntilColumn.Name = "validUntilColumn";
         this.validUntilColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
         // 
         // idColumn
         // 
         this.idColumn.DataPropertyName = "Id";
         resources.ApplyResources( this.idColumn, "idColumn" );
         this.idColumn.Name = "idColumn";
         this.idColumn.ReadOnly = true;
         this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
         // 
         // marketingChannelBindingSource
         // 
         this.marketingChannelBindingSource.DataMember = "MarketingChannel";
         this.marketingChannelBindingSource.DataSource = this.marketingChannelDataSet;
         // 
         // marketingChannelDataSet
         // 
         this.marketingChannelDataSet.DataSetName = "MarketingChannelDataSet";
         this.marketingChannelDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
         // 
         // gridTools
         // 
         this.gridTools.BackColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 249 ) ) ) ), ( (int)( ( (byte)( 247 ) ) ) ), ( (int)( ( (byte)( 242 ) ) ) ) );
         this.gridTools.DataGrid = this.Grid;
         resources.ApplyResources( this.gridTools, "gridTools" );
         this.gridTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
         this.gridTools.Name = "gridTools";
         this.gridTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
         // 
         // marketingChannelTableAdapter
         // 
         this.marketingChannelTableAdapter.ClearBeforeFill = true;
         // 
         // moveIdentifiersSepPanel
         // 
         this.moveIdentifiersSepPanel.BackColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 178 ) ) ) ), ( (int)( ( (byte)( 163 ) ) ) ), ( (int)( ( (byte)( 130 ) ) ) ) );
         resources.ApplyResources( this.moveIdentifiersSepPanel, "moveIdentifiersSepPanel" );
         this.moveIdentifiersSepPanel.Name = "moveIdentifiersSepPanel";
         // 
         // MarketingChannelForm
         // 
         resources.ApplyResources( this, "$this" );
         this.Name = "MarketingChannelForm";
         this.FunctionPanel.ResumeLayout( false );
         this.DataPanel.ResumeLayout( false );
         this.DataPanel.PerformLayout();
         this.ButtonsPanel.ResumeLayout( false );
         ( (System.ComponentModel.ISupportInitialize)( this.FunctionSeparatorPanel ) ).EndInit();
         this.MainPanel.ResumeLayout( false );
         ( (System.ComponentModel.ISupportInitialize)( this.headRibbon ) ).EndInit();
         ( (System.ComponentModel.ISupportInitialize)( this.Grid ) ).EndInit();
         ( (System.ComponentModel.ISupportInitialize)( this.marketingChannelBindingSource ) ).EndInit();
         ( (System.ComponentModel.ISupportInitialize)( this.marketingChannelDataSet ) ).EndInit();
         ( (System.ComponentModel.ISupportInitialize)( this.gridTools ) ).EndInit();
         this.ResumeLayout( false );
         this.PerformLayout();
		}
		#endregion

	} //MarketingChannelForm
} //RalbeRio.Sales
