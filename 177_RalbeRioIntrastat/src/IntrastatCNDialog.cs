/*
 * A dialog for viewing and editing one IntrastatCN record, whose edit controls are bound to a
 * typed dataset through a binding source. The constructor loads the row for the given id and keeps
 * its timestamp. SafeLoad adds an empty row when the id is below 1, and makes the dialog read-only
 * for users without modify rights. OnPreValidate requires an 8-character code. AcceptChanges saves
 * a copy of the dataset in one transaction, writing the change log first, then merges the
 * committed copy back and re-reads the Id.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using Jalsanex.Db;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Intrastat.Properties;


namespace RalbeRio.Intrastat
{
	internal class IntrastatCNDialog : XDialogBase
	{
		private System.ComponentModel.IContainer components;
		private Jalsanex.Custom.TextEdit CNCodeEdit;
		private Jalsanex.Custom.CLabel CNCodeLabel;
		private IntrastatCNDataSet intrastatCNDataSet;
		private System.Windows.Forms.BindingSource intrastatCNBindingSource;
		private RalbeRio.Intrastat.IntrastatCNDataSetTableAdapters.IntrastatCNTableAdapter intrastatCNTableAdapter;
		private Jalsanex.Custom.CLabel SupUnitLabel;
		private Jalsanex.Custom.TextEdit SupUnitEdit;
		private Jalsanex.Custom.DateEdit ToDateEdit;
		private Jalsanex.Custom.DateEdit FromDateEdit;
		private Jalsanex.Custom.CLabel ToDateLabel;
		private Jalsanex.Custom.CLabel FromDateLabel;
		private Jalsanex.Custom.TextEdit NameEdit;
		private Jalsanex.Custom.CLabel NameLabel;
		private System.Windows.Forms.TextBox noteEdit;
		private System.Windows.Forms.PictureBox logoPic;
		private DevExpress.XtraEditors.GroupControl headPanel;
		private DevExpress.XtraEditors.GroupControl notePanel;
		
		public int Id { get; private set; }
		public SqlBinary TimeStamp { get; private set; }
		
		/// <summary>
		/// Fill clears the table before loading, since ClearBeforeFill is set, so only rows for
		/// this id remain; if none are returned, TimeStamp stays null.
		/// </summary>
		public IntrastatCNDialog(int id)
		{
			InitializeComponent();
			SetConnection();
			this.Id = id;
			this.TimeStamp = null;
			this.intrastatCNTableAdapter.Fill(this.intrastatCNDataSet.IntrastatCN, Id);
			if (this.intrastatCNDataSet.IntrastatCN.Rows.Count > 0)
			{
				byte[] ts = this.intrastatCNDataSet.IntrastatCN.Rows[0][this.intrastatCNDataSet.IntrastatCN.timestampColumn] as byte[];
				TimeStamp = new SqlBinary(ts);
			}
		}
		
		protected override void SafeLoad()
		{
			if (!ContoUser.HasModifyRight("Intrastat"))
				this.ReadOnly = true;
			
			if (this.Id < 1) // ako je novi KM dodaje se prazan rekord
			{
				this.IsNewRec = true;
				// The default must be set before AddNew, because DefaultValue applies only when a
				// row is created; the new row then starts valid from the server's clock.
				this.intrastatCNDataSet.IntrastatCN.ValidFromColumn.DefaultValue = ConnectionManager.GetServerTimeStamp(Connection);
				this.intrastatCNBindingSource.AddNew();
			}
		}
		
		protected override void OnPreValidate()
		{
			// The code must be exactly 8 characters; for example, a 7-character code throws, with
			// 8 formatted into the message.
			if (this.CNCodeEdit.TextLength != 8)
				throw new InvalidValueException(String.Format(LocalText.ErrorCheckIdLen, 8));
		}
		
		protected override void AcceptChanges()
		{
		    UpdateAll();
		    
		    // If the table is empty after saving, Id stays 0.
		    this.Id = 0;
			if (this.intrastatCNDataSet.IntrastatCN.Count > 0)
				this.Id = (int)(this.intrastatCNDataSet.IntrastatCN.Rows[0][this.intrastatCNDataSet.IntrastatCN.IdColumn]);
		}
		
		private void UpdateAll()
		{
			// The save works on a copy, so if the transaction fails, the bound dataset keeps its
			// pending changes.
			IntrastatCNDataSet ds = (IntrastatCNDataSet)this.intrastatCNDataSet.Copy();
			SqlConnection con = Connection;
			
			// ulazi u transakciju
			con.Open();
			SqlTransaction tran = con.BeginTransaction();
			try
			{
				this.intrastatCNTableAdapter.Connection = con;
				this.intrastatCNTableAdapter.Transaction = tran;
				
				// log mora biti prvi jer inace poadaci nisu vec obrisani pa nemaju jedinstveni ID
				ChangeLog.StoreTableChangeLog(ds.IntrastatCN, (int)TableType.IntrastatCN, ContoUser.Id, con, tran);
					
				// Deleted rows go first, then modified rows, then added rows, all within the same
				// transaction.
				this.intrastatCNTableAdapter.Update(ds.IntrastatCN.Select(null, null, DataViewRowState.Deleted));
				this.intrastatCNTableAdapter.Update(ds.IntrastatCN.Select(null, null, DataViewRowState.ModifiedCurrent));
				this.intrastatCNTableAdapter.Update(ds.IntrastatCN.Select(null, null, DataViewRowState.Added));
				
				// ako je sve proslo ok => commitaj transakciju
				tran.Commit();
				
				// ako je transakcija prosla => azuriraj originalni dataset
				ds.AcceptChanges();
				// The bound data is replaced with the committed copy, and ResetBindings refreshes
				// the controls.
				this.intrastatCNDataSet.Clear();
				this.intrastatCNDataSet.Merge(ds);
				this.intrastatCNBindingSource.ResetBindings(false);
			}
			catch (Exception e)
			{
				// u slucaju exceptiona => vrati promjene
				tran.Rollback();
				throw e;
			}
			finally
			{
				// The connection is closed on both success and failure.
				con.Close();
			}
		}
				
		protected override void RejectChanges()
		{
			this.intrastatCNDataSet.RejectChanges();
		}
		
		protected override bool HasChanges()
		{
			// Ending the pending edit pushes a value still being typed into the dataset, so
			// HasChanges sees it.
			BindingSourceHelper.EndEditBinding(this.intrastatCNBindingSource);
			return this.intrastatCNDataSet.HasChanges();
		}
		
		void formManager_FormChangeLog(object sender, EventArgs e)
		{
			RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.IntrastatCN, this);
		}
		
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// Each edit control's value is bound to one IntrastatCN column through
		/// intrastatCNBindingSource.
		/// </summary>
		void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(IntrastatCNDialog));
            this.CNCodeLabel = new Jalsanex.Custom.CLabel();
            this.CNCodeEdit = new Jalsanex.Custom.TextEdit();
            this.intrastatCNBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.intrastatCNDataSet = new RalbeRio.Intrastat.IntrastatCNDataSet();
            this.intrastatCNTableAdapter = new RalbeRio.Intrastat.IntrastatCNDataSetTableAdapters.IntrastatCNTableAdapter();
            this.NameLabel = new Jalsanex.Custom.CLabel();
            this.NameEdit = new Jalsanex.Custom.TextEdit();
            this.FromDateLabel = new Jalsanex.Custom.CLabel();
            this.ToDateLabel = new Jalsanex.Custom.CLabel();
            this.FromDateEdit = new Jalsanex.Custom.DateEdit();
            this.ToDateEdit = new Jalsanex.Custom.DateEdit();
            this.SupUnitEdit = new Jalsanex.Custom.TextEdit();
            this.SupUnitLabel = new Jalsanex.Custom.CLabel();
            this.noteEdit = new System.Windows.Forms.TextBox();
            this.logoPic = new System.Windows.Forms.PictureBox();
            this.headPanel = new DevExpress.XtraEditors.GroupControl();
            this.notePanel = new DevExpress.XtraEditors.GroupControl();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.intrastatCNBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.intrastatCNDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.logoPic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headPanel)).BeginInit();
            this.headPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.notePanel)).BeginInit();
            this.notePanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.logoPic);
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.logoPic, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.notePanel);
            this.DataPanel.Controls.Add(this.headPanel);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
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
            // formManager
            // 
            this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // CNCodeLabel
            // 
            resources.ApplyResources(this.CNCodeLabel, "CNCodeLabel");
            this.CNCodeLabel.Name = "CNCodeLabel";
            // 
            // CNCodeEdit
            // 
            this.CNCodeEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.CNCodeEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.intrastatCNBindingSource, "Code", true));
            resources.ApplyResources(this.CNCodeEdit, "CNCodeEdit");
            this.CNCodeEdit.Name = "CNCodeEdit";
            // 
            // intrastatCNBindingSource
            // 
            this.intrastatCNBindingSource.DataMember = "IntrastatCN";
            this.intrastatCNBindingSource.DataSource = this.intrastatCNDataSet;
            // 
            // intrastatCNDataSet
            // 
            this.intrastatCNDataSet.DataSetName = "IntrastatCNDataSet";
            this.intrastatCNDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // intrastatCNTableAdapter
            // 
            this.intrastatCNTableAdapter.ClearBeforeFill = true;
            // 
            // NameLabel
            // 
            resources.ApplyResources(this.NameLabel, "NameLabel");
            this.NameLabel.Name = "NameLabel";
            // 
            // NameEdit
            // 
            this.NameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.NameEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.intrastatCNBindingSource, "Name", true));
            resources.ApplyResources(this.NameEdit, "NameEdit");
            this.NameEdit.Name = "NameEdit";
            // 
            // FromDateLabel
            // 
            resources.ApplyResources(this.FromDateLabel, "FromDateLabel");
            this.FromDateLabel.Name = "FromDateLabel";
            // 
            // ToDateLabel
            // 
            resources.ApplyResources(this.ToDateLabel, "ToDateLabel");
            this.ToDateLabel.Name = "ToDateLabel";
            // 
            // FromDateEdit
            // 
            this.FromDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.FromDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.intrastatCNBindingSource, "ValidFrom", true));
            resources.ApplyResources(this.FromDateEdit, "FromDateEdit");
            this.FromDateEdit.Name = "FromDateEdit";
            // 
            // ToDateEdit
            // 
            this.ToDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ToDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.intrastatCNBindingSource, "ValidUntil", true));
            resources.ApplyResources(this.ToDateEdit, "ToDateEdit");
            this.ToDateEdit.Name = "ToDateEdit";
            // 
            // SupUnitEdit
            // 
            this.SupUnitEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.SupUnitEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.intrastatCNBindingSource, "SupUnit", true));
            resources.ApplyResources(this.SupUnitEdit, "SupUnitEdit");
            this.SupUnitEdit.Name = "SupUnitEdit";
            // 
            // SupUnitLabel
            // 
            resources.ApplyResources(this.SupUnitLabel, "SupUnitLabel");
            this.SupUnitLabel.Name = "SupUnitLabel";
            // 
            // noteEdit
            // 
            this.noteEdit.AcceptsReturn = true;
            this.noteEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.noteEdit.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.noteEdit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.intrastatCNBindingSource, "Note", true));
            resources.ApplyResources(this.noteEdit, "noteEdit");
            this.noteEdit.ForeColor = System.Drawing.SystemColors.WindowText;
            this.noteEdit.Name = "noteEdit";
            // 
            // logoPic
            // 
            this.logoPic.Image = global::RalbeRio.Intrastat.Properties.Resources.intrastat_logo;
            resources.ApplyResources(this.logoPic, "logoPic");
            this.logoPic.Name = "logoPic";
            this.logoPic.TabStop = false;
            // 
            // headPanel
            // 
            this.headPanel.Controls.Add(this.CNCodeEdit);
            this.headPanel.Controls.Add(this.CNCodeLabel);
            this.headPanel.Controls.Add(this.NameLabel);
            this.headPanel.Controls.Add(this.NameEdit);
            this.headPanel.Controls.Add(this.FromDateLabel);
            this.headPanel.Controls.Add(this.ToDateLabel);
            this.headPanel.Controls.Add(this.SupUnitLabel);
            this.headPanel.Controls.Add(this.FromDateEdit);
            this.headPanel.Controls.Add(this.SupUnitEdit);
            this.headPanel.Controls.Add(this.ToDateEdit);
            resources.ApplyResources(this.headPanel, "headPanel");
            this.headPanel.Name = "headPanel";
            this.headPanel.ShowCaption = false;
            // 
            // notePanel
            // 
            this.notePanel.Controls.Add(this.noteEdit);
            resources.ApplyResources(this.notePanel, "notePanel");
            this.notePanel.Name = "notePanel";
            // 
            // IntrastatCNDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "IntrastatCNDialog";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.intrastatCNBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.intrastatCNDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.logoPic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headPanel)).EndInit();
            this.headPanel.ResumeLayout(false);
            this.headPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.notePanel)).EndInit();
            this.notePanel.ResumeLayout(false);
            this.notePanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
		}
	}
}
