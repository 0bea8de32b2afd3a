namespace RalbeRio.Purchase
{
	public class CheckProcurementData : Jalsanex.Base.XBrowserBase
	{
		private Jalsanex.Custom.CBrowserGrid Browser;
		private Jalsanex.Custom.BrowserToolStrip browserToolStrip;
		private System.Windows.Forms.GroupBox RadioBtnGroupBox;
		private System.Windows.Forms.RadioButton negativeBalanceRadioBtn;
		private System.Windows.Forms.RadioButton allBalanceRadioBtn;
		private RalbeRio.Product.UI.ProductEdit ProductEdit;
		private CheckProcurementDataDataSet checkProcurementDataDataSet;
		private System.Windows.Forms.BindingSource checkProcurementBindingSource;
		private CheckProcurementDataDataSetTableAdapters.CheckProcurementTableAdapter checkProcurementTableAdapter;
		private System.Windows.Forms.RadioButton positiveBalanceRadioBtn;
		private System.Windows.Forms.DataGridViewTextBoxColumn nameColumn;
		private Jalsanex.Custom.DecimalColumn orderQuantityColumn;
		private Jalsanex.Custom.DecimalColumn completionQuantityColumn;
		private Jalsanex.Custom.DecimalColumn remainQuantityColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn productIdColumn;
		private System.Windows.Forms.CheckBox ProductCheckBox;

		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public CheckProcurementData()
		{
			InitializeComponent();
			SetConnection();
		}

		private void Browser_RecRefreshCommand(object sender, System.EventArgs e)
		{
			int negativeOrPositiveBalance = 0;
			if (this.positiveBalanceRadioBtn.Checked == true)
			{
				negativeOrPositiveBalance = 1;
			}
			if (this.negativeBalanceRadioBtn.Checked == true)
			{
				negativeOrPositiveBalance = -1;
			}

			int productId = 0;
			if (!this.ProductCheckBox.Checked)
			{
				productId = -1;
			}
			else if (!this.ProductEdit.DataField.IsNull) 
			{
				productId = (int)this.ProductEdit.Value;
			}

			this.checkProcurementTableAdapter.Fill(this.checkProcurementDataDataSet.CheckProcurement, productId, negativeOrPositiveBalance);
		}

		private void Browser_RecOpenCommand(object sender, System.EventArgs e)
		{
			if (Browser.CurrentRow == null)
				return;
			
			// give filter infomation for productName to it's child (CheckProcurementItem).
			using (var frm = new RalbeRio.Purchase.CheckProcurementItem())
			{
				var rowObject = Browser.CurrentRow.Cells[nameColumn.Index].Value;
				if (rowObject is string)
				{
					frm.ProductNameFilter = (string)rowObject;
				}

				frm.SafeShowDialog();
			}
		}

		private void ProductCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			if(ProductCheckBox.Checked) 
			{
				ProductEdit.Enabled = true;
			} 
			else 
			{
				ProductEdit.Enabled = false;
				ProductEdit.Value = 0;
			}
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CheckProcurementData));
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			this.Browser = new Jalsanex.Custom.CBrowserGrid();
			this.nameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.orderQuantityColumn = new Jalsanex.Custom.DecimalColumn();
			this.completionQuantityColumn = new Jalsanex.Custom.DecimalColumn();
			this.remainQuantityColumn = new Jalsanex.Custom.DecimalColumn();
			this.productIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.checkProcurementBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.checkProcurementDataDataSet = new RalbeRio.Purchase.CheckProcurementDataDataSet();
			this.browserToolStrip = new Jalsanex.Custom.BrowserToolStrip();
			this.ProductEdit = new RalbeRio.Product.UI.ProductEdit();
			this.allBalanceRadioBtn = new System.Windows.Forms.RadioButton();
			this.RadioBtnGroupBox = new System.Windows.Forms.GroupBox();
			this.negativeBalanceRadioBtn = new System.Windows.Forms.RadioButton();
			this.positiveBalanceRadioBtn = new System.Windows.Forms.RadioButton();
			this.ProductCheckBox = new System.Windows.Forms.CheckBox();
			this.checkProcurementTableAdapter = new RalbeRio.Purchase.CheckProcurementDataDataSetTableAdapters.CheckProcurementTableAdapter();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			this.FilterPanel.SuspendLayout();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.checkProcurementBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.checkProcurementDataDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).BeginInit();
			this.RadioBtnGroupBox.SuspendLayout();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.Browser);
			resources.ApplyResources(this.DataPanel, "DataPanel");
			// 
			// ButtonsPanel
			// 
			resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
			// 
			// formManager
			// 
			this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
			// 
			// FilterPanel
			// 
			this.FilterPanel.Controls.Add(this.ProductCheckBox);
			this.FilterPanel.Controls.Add(this.RadioBtnGroupBox);
			this.FilterPanel.Controls.Add(this.ProductEdit);
			this.FilterPanel.Controls.Add(this.browserToolStrip);
			resources.ApplyResources(this.FilterPanel, "FilterPanel");
			this.FilterPanel.Controls.SetChildIndex(this.browserToolStrip, 0);
			this.FilterPanel.Controls.SetChildIndex(this.ProductEdit, 0);
			this.FilterPanel.Controls.SetChildIndex(this.RadioBtnGroupBox, 0);
			this.FilterPanel.Controls.SetChildIndex(this.ProductCheckBox, 0);
			// 
			// SelectPanel
			// 
			resources.ApplyResources(this.SelectPanel, "SelectPanel");
			// 
			// MainPanel
			// 
			resources.ApplyResources(this.MainPanel, "MainPanel");
			// 
			// Browser
			// 
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
			this.Browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
			this.Browser.AutoGenerateColumns = false;
			this.Browser.BackgroundColor = System.Drawing.Color.White;
			this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.nameColumn,
            this.orderQuantityColumn,
            this.completionQuantityColumn,
            this.remainQuantityColumn,
            this.productIdColumn});
			this.Browser.DataSource = this.checkProcurementBindingSource;
			resources.ApplyResources(this.Browser, "Browser");
			this.Browser.MultiSelect = false;
			this.Browser.Name = "Browser";
			this.Browser.ReadOnly = true;
			this.Browser.ShowDelete = false;
			this.Browser.ShowInsert = false;
			this.Browser.ShowOpenMulti = true;
			this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
			this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
			// 
			// nameColumn
			// 
			this.nameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.nameColumn.DataPropertyName = "Name";
			resources.ApplyResources(this.nameColumn, "nameColumn");
			this.nameColumn.Name = "nameColumn";
			this.nameColumn.ReadOnly = true;
			// 
			// orderQuantityColumn
			// 
			this.orderQuantityColumn.DataPropertyName = "OrderQuantity";
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.orderQuantityColumn.DefaultCellStyle = dataGridViewCellStyle3;
			resources.ApplyResources(this.orderQuantityColumn, "orderQuantityColumn");
			this.orderQuantityColumn.Name = "orderQuantityColumn";
			this.orderQuantityColumn.ReadOnly = true;
			this.orderQuantityColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// completionQuantityColumn
			// 
			this.completionQuantityColumn.DataPropertyName = "CompletionQuantity";
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.completionQuantityColumn.DefaultCellStyle = dataGridViewCellStyle4;
			resources.ApplyResources(this.completionQuantityColumn, "completionQuantityColumn");
			this.completionQuantityColumn.Name = "completionQuantityColumn";
			this.completionQuantityColumn.ReadOnly = true;
			// 
			// remainQuantityColumn
			// 
			this.remainQuantityColumn.DataPropertyName = "RemainQuantity";
			dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.remainQuantityColumn.DefaultCellStyle = dataGridViewCellStyle5;
			resources.ApplyResources(this.remainQuantityColumn, "remainQuantityColumn");
			this.remainQuantityColumn.Name = "remainQuantityColumn";
			this.remainQuantityColumn.ReadOnly = true;
			this.remainQuantityColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// productIdColumn
			// 
			this.productIdColumn.DataPropertyName = "ProductId";
			resources.ApplyResources(this.productIdColumn, "productIdColumn");
			this.productIdColumn.Name = "productIdColumn";
			this.productIdColumn.ReadOnly = true;
			// 
			// checkProcurementBindingSource
			// 
			this.checkProcurementBindingSource.DataMember = "CheckProcurement";
			this.checkProcurementBindingSource.DataSource = this.checkProcurementDataDataSet;
			// 
			// checkProcurementDataDataSet
			// 
			this.checkProcurementDataDataSet.DataSetName = "CheckProcurementDataDataSet";
			this.checkProcurementDataDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// browserToolStrip
			// 
			this.browserToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.browserToolStrip.BrowserGrid = this.Browser;
			this.browserToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			resources.ApplyResources(this.browserToolStrip, "browserToolStrip");
			this.browserToolStrip.Name = "browserToolStrip";
			this.browserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			// 
			// ProductEdit
			// 
			this.ProductEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			resources.ApplyResources(this.ProductEdit, "ProductEdit");
			this.ProductEdit.Name = "ProductEdit";
			// 
			// allBalanceRadioBtn
			// 
			resources.ApplyResources(this.allBalanceRadioBtn, "allBalanceRadioBtn");
			this.allBalanceRadioBtn.Checked = true;
			this.allBalanceRadioBtn.Name = "allBalanceRadioBtn";
			this.allBalanceRadioBtn.TabStop = true;
			this.allBalanceRadioBtn.UseVisualStyleBackColor = true;
			// 
			// RadioBtnGroupBox
			// 
			this.RadioBtnGroupBox.Controls.Add(this.negativeBalanceRadioBtn);
			this.RadioBtnGroupBox.Controls.Add(this.positiveBalanceRadioBtn);
			this.RadioBtnGroupBox.Controls.Add(this.allBalanceRadioBtn);
			resources.ApplyResources(this.RadioBtnGroupBox, "RadioBtnGroupBox");
			this.RadioBtnGroupBox.Name = "RadioBtnGroupBox";
			this.RadioBtnGroupBox.TabStop = false;
			// 
			// negativeBalanceRadioBtn
			// 
			resources.ApplyResources(this.negativeBalanceRadioBtn, "negativeBalanceRadioBtn");
			this.negativeBalanceRadioBtn.Name = "negativeBalanceRadioBtn";
			this.negativeBalanceRadioBtn.UseVisualStyleBackColor = true;
			// 
			// positiveBalanceRadioBtn
			// 
			resources.ApplyResources(this.positiveBalanceRadioBtn, "positiveBalanceRadioBtn");
			this.positiveBalanceRadioBtn.Name = "positiveBalanceRadioBtn";
			this.positiveBalanceRadioBtn.UseVisualStyleBackColor = true;
			// 
			// ProductCheckBox
			// 
			resources.ApplyResources(this.ProductCheckBox, "ProductCheckBox");
			this.ProductCheckBox.Checked = true;
			this.ProductCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
			this.ProductCheckBox.Name = "ProductCheckBox";
			this.ProductCheckBox.UseVisualStyleBackColor = true;
			this.ProductCheckBox.CheckedChanged += new System.EventHandler(this.ProductCheckBox_CheckedChanged);
			// 
			// checkProcurementTableAdapter
			// 
			this.checkProcurementTableAdapter.ClearBeforeFill = true;
			// 
			// CheckProcurementData
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.KeyPreview = true;
			this.Name = "CheckProcurementData";
			this.ShowInfoLabel = false;
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			this.FilterPanel.ResumeLayout(false);
			this.FilterPanel.PerformLayout();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.checkProcurementBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.checkProcurementDataDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).EndInit();
			this.RadioBtnGroupBox.ResumeLayout(false);
			this.RadioBtnGroupBox.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
