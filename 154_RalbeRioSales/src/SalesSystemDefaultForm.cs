/*
 * Edits the single settings row holding the default incoming and outgoing stock-move booking types
 * for sales. SafeLoad fills both tables and adds a row with id 1 when none is stored. Two combos
 * bind their selected Id to that row. HasChanges, AcceptChanges and RejectChanges override the
 * base dialog, and AcceptChanges logs and saves inside one transaction.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using Jalsanex.Util;
using RalbeRio.Data;
using RalbeRio.Login;
using Jalsanex.Base;
using ChangeLog = RalbeRio.Data.UI.ChangeLog;

namespace RalbeRio.Sales
{
	/// <summary>
	/// Summary description for SalesSystemDefaultForm.
	/// </summary>
	/// 
	internal class SalesSystemDefaultForm : XDialogBase
	{  
		private System.Windows.Forms.GroupBox StockGroupBox;
		private Jalsanex.Custom.CLabel cLabel2;
		private Jalsanex.Custom.CLabel cLabel1;
		private Jalsanex.Custom.CComboBox inStockMoveBookingTypeCombo;
		private Jalsanex.Custom.CComboBox outStockMoveBookingTypeCombo;
    private SalesSystemDefaultDataSet salesSystemDefaultDataSet;
    private BindingSource systemDefaultBindingSource;
    private SalesSystemDefaultDataSetTableAdapters.SystemDefaultTableAdapter systemDefaultTableAdapter;
    private BindingSource outStockMoveBookingTypeBindingSource;
    private SalesSystemDefaultDataSetTableAdapters.StockMoveBookingTypeTableAdapter stockMoveBookingTypeTableAdapter;
    /// <summary>
    /// This source is filtered to Side = 1 and the out source to Side = -1, so each combo lists
    /// only one side's booking types.
    /// </summary>
    private BindingSource inStockMoveBookingTypeBindingSource;
    private System.ComponentModel.IContainer components = null;
		
		public SalesSystemDefaultForm()
		{
			//
			// Required for Windows Form Designer support
			//
			this.InitializeComponent();
          
            // Set connection
            this.SetConnection();
		}

        protected override void SafeLoad()
        {
            // Booking types load before the settings row, so the combos already hold the ids that
            // the bound row refers to.
            this.stockMoveBookingTypeTableAdapter.Fill(this.salesSystemDefaultDataSet.StockMoveBookingType);
            this.systemDefaultTableAdapter.Fill(this.salesSystemDefaultDataSet.SystemDefault);

            // With no stored row, a new row with id 1 is added and IsNewRec is set, so Update
            // later inserts it.
            if (this.salesSystemDefaultDataSet.SystemDefault.Rows.Count < 1)
            {
                base.IsNewRec = true;
                SalesSystemDefaultDataSet.SystemDefaultRow r = this.salesSystemDefaultDataSet.SystemDefault.NewSystemDefaultRow();
                r.id = 1;
                this.salesSystemDefaultDataSet.SystemDefault.AddSystemDefaultRow(r);
            }

            // Ha nincs módosítási joga, akkor csak olvasható módban nyitjuk meg
            if (!ContoUser.HasModifyRight("Sales"))
                base.ReadOnly = true;

        }

        protected override bool HasChanges()
        {
            // Pushes any edit still pending in the bound combos into the row, or a just-picked
            // value would not count as a change.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(systemDefaultBindingSource);
            return this.salesSystemDefaultDataSet.HasChanges();
        }

        protected override void AcceptChanges()
        {            
            SqlConnection Con = base.Connection;
			Con.Open();
			SqlTransaction Trans = Con.BeginTransaction();

			try
			{
				this.systemDefaultTableAdapter.Connection = Con;
				this.systemDefaultTableAdapter.Transaction = Trans;

                // The log is written before Update, while rows still carry their Added or Modified
                // state, and in the same transaction so both commit or roll back together.
                ChangeLog.StoreTableChangeLog(this.salesSystemDefaultDataSet.SystemDefault, (int)TableType.SystemDefault, ContoUser.Id, Con, Trans);

				this.systemDefaultTableAdapter.Update(this.salesSystemDefaultDataSet.SystemDefault);

				Trans.Commit();

				// Row states are cleared only after commit, so a failed save leaves the edits
				// pending.
				this.salesSystemDefaultDataSet.AcceptChanges();
			}
			catch(Exception ex)
			{
				Trans.Rollback();								
				throw ex;
			}
			finally
			{
				Con.Close();
			}            
        }       

        protected override void RejectChanges()
        {
            // Also removes a row added in SafeLoad that was never saved, since rejecting an Added
            // row drops it.
            this.salesSystemDefaultDataSet.RejectChanges();
        }

        private void formManager_FormChangeLog(object sender, System.EventArgs e)
        {
            ChangeLog.ShowTableChangeLog(TableType.SystemDefault, this);
        }
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SalesSystemDefaultForm));
            this.StockGroupBox = new System.Windows.Forms.GroupBox();
            this.cLabel2 = new Jalsanex.Custom.CLabel();
            this.cLabel1 = new Jalsanex.Custom.CLabel();
            this.inStockMoveBookingTypeCombo = new Jalsanex.Custom.CComboBox();
            this.systemDefaultBindingSource = new System.Windows.Forms.BindingSource();
            this.salesSystemDefaultDataSet = new RalbeRio.Sales.SalesSystemDefaultDataSet();
            this.inStockMoveBookingTypeBindingSource = new System.Windows.Forms.BindingSource();
            this.outStockMoveBookingTypeCombo = new Jalsanex.Custom.CComboBox();
            this.outStockMoveBookingTypeBindingSource = new System.Windows.Forms.BindingSource();
            this.systemDefaultTableAdapter = new RalbeRio.Sales.SalesSystemDefaultDataSetTableAdapters.SystemDefaultTableAdapter();
            this.stockMoveBookingTypeTableAdapter = new RalbeRio.Sales.SalesSystemDefaultDataSetTableAdapters.StockMoveBookingTypeTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            this.StockGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.systemDefaultBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.salesSystemDefaultDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inStockMoveBookingTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.outStockMoveBookingTypeBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.StockGroupBox);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            resources.ApplyResources(this.MainPanel, "MainPanel");
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // StockGroupBox
            // 
            this.StockGroupBox.Controls.Add(this.cLabel2);
            this.StockGroupBox.Controls.Add(this.cLabel1);
            this.StockGroupBox.Controls.Add(this.inStockMoveBookingTypeCombo);
            this.StockGroupBox.Controls.Add(this.outStockMoveBookingTypeCombo);
            resources.ApplyResources(this.StockGroupBox, "StockGroupBox");
            this.StockGroupBox.Name = "StockGroupBox";
            this.StockGroupBox.TabStop = false;
            // 
            // cLabel2
            // 
            resources.ApplyResources(this.cLabel2, "cLabel2");
            this.cLabel2.Name = "cLabel2";
            // 
            // cLabel1
            // 
            resources.ApplyResources(this.cLabel1, "cLabel1");
            this.cLabel1.Name = "cLabel1";
            // 
            // inStockMoveBookingTypeCombo
            // 
            this.inStockMoveBookingTypeCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.systemDefaultBindingSource, "SalesInStockMoveBookingTypeId", true));
            this.inStockMoveBookingTypeCombo.DataSource = this.inStockMoveBookingTypeBindingSource;
            this.inStockMoveBookingTypeCombo.DisplayMember = "Name";
            this.inStockMoveBookingTypeCombo.FormattingEnabled = true;
            resources.ApplyResources(this.inStockMoveBookingTypeCombo, "inStockMoveBookingTypeCombo");
            this.inStockMoveBookingTypeCombo.Name = "inStockMoveBookingTypeCombo";
            this.inStockMoveBookingTypeCombo.ValueMember = "Id";
            // 
            // systemDefaultBindingSource
            // 
            this.systemDefaultBindingSource.DataMember = "SystemDefault";
            this.systemDefaultBindingSource.DataSource = this.salesSystemDefaultDataSet;
            // 
            // salesSystemDefaultDataSet
            // 
            this.salesSystemDefaultDataSet.DataSetName = "SalesSystemDefaultDataSet";
            this.salesSystemDefaultDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // inStockMoveBookingTypeBindingSource
            // 
            this.inStockMoveBookingTypeBindingSource.DataMember = "StockMoveBookingType";
            this.inStockMoveBookingTypeBindingSource.DataSource = this.salesSystemDefaultDataSet;
            this.inStockMoveBookingTypeBindingSource.Filter = "Side = 1";
            // 
            // outStockMoveBookingTypeCombo
            // 
            this.outStockMoveBookingTypeCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.systemDefaultBindingSource, "SalesOutStockMoveBookingTypeId", true));
            this.outStockMoveBookingTypeCombo.DataSource = this.outStockMoveBookingTypeBindingSource;
            this.outStockMoveBookingTypeCombo.DisplayMember = "Name";
            this.outStockMoveBookingTypeCombo.FormattingEnabled = true;
            resources.ApplyResources(this.outStockMoveBookingTypeCombo, "outStockMoveBookingTypeCombo");
            this.outStockMoveBookingTypeCombo.Name = "outStockMoveBookingTypeCombo";
            this.outStockMoveBookingTypeCombo.ValueMember = "Id";
            // 
            // outStockMoveBookingTypeBindingSource
            // 
            this.outStockMoveBookingTypeBindingSource.DataMember = "StockMoveBookingType";
            this.outStockMoveBookingTypeBindingSource.DataSource = this.salesSystemDefaultDataSet;
            this.outStockMoveBookingTypeBindingSource.Filter = "Side = -1";
            // 
            // systemDefaultTableAdapter
            // 
            this.systemDefaultTableAdapter.ClearBeforeFill = true;
            // 
            // stockMoveBookingTypeTableAdapter
            // 
            this.stockMoveBookingTypeTableAdapter.ClearBeforeFill = true;
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "SalesSystemDefaultForm";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.StockGroupBox.ResumeLayout(false);
            this.StockGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.systemDefaultBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.salesSystemDefaultDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inStockMoveBookingTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.outStockMoveBookingTypeBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
		#endregion
	}
}
