using Base = Jalsanex.Base;
using Custom = Jalsanex.Custom;
namespace RalbeRio.Stock
{
   internal class MoveValidBrowser : Base.XBrowserBase
   {
      private int InitialClientWidth;
      private Jalsanex.Custom.CBrowserGrid browser;
      private Custom.BrowserToolStrip browserTools;
      private System.Windows.Forms.Panel browserSepPanel;
      private System.Windows.Forms.ComboBox stockCombo;
      private System.Windows.Forms.Label stockLabel;
      private Product.UI.ProductEdit productEdit;
      private System.Windows.Forms.Label productLabel;
      private MoveValidBrowserDataSet moveValidBrowserDataSet;
      private System.Windows.Forms.BindingSource moveBindingSource;
      private MoveValidBrowserDataSetTableAdapters.MoveTableAdapter moveTableAdapter;
      private System.Windows.Forms.BindingSource stockBindingSource;
      private MoveValidBrowserDataSetTableAdapters.StockTableAdapter stockTableAdapter;
      private System.Windows.Forms.BindingSource stockColumnBindingSource;
      private Custom.DateColumn validColumn;
      private Custom.DecimalColumn quantityLeftColumn;
      private System.Windows.Forms.DataGridViewTextBoxColumn measureLocalSignColumn;
      private System.Windows.Forms.DataGridViewTextBoxColumn identifierInColumn;
      private System.Windows.Forms.DataGridViewComboBoxColumn stockIdColumn;

      public int ProductId { get; set; }

      public int StockId { get; set; }

      /// <summary>
      /// Required designer variable.
      /// </summary>
      private System.ComponentModel.IContainer components = null;

      #region Component Designer generated code
      public MoveValidBrowser()
      {
         InitializeComponent();

         SetConnection();
         ProductId = 0;
         StockId = 0;
         InitialClientWidth = ClientSize.Width;
      }

      /// <summary>
      /// Betöltés biztonságosan
      /// </summary>
      protected override void SafeLoad()
      {
         browser.SuspendLayout();
         try
         {
            browser.Sort(validColumn, System.ComponentModel.ListSortDirection.Ascending);
            validColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Ascending;

            identifierInColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;

            stockTableAdapter.Fill(moveValidBrowserDataSet.Stock, Login.ContoUser.Id);

            productEdit.Value = ProductId;
            stockCombo.SelectedValue = StockId;

            Refill();
         }
         finally
         {
            browser.ResumeLayout(false);
         }
      }

      /// <summary>
      /// Újratölti a böngésző tartalmát
      /// </summary>
      private void Refill()
      {
         browser.SuspendLayout();
         try
         {
            moveValidBrowserDataSet.Move.Clear();
            if (Loaded)
            {
               StockId = 0;
               if (stockCombo.SelectedValue is int)
               {
                  StockId = (int)stockCombo.SelectedValue;
               }

               ProductId = 0;
               if (!productEdit.DataField.IsNull)
               {
                  ProductId = (int)productEdit.Value;
               }

               if (ProductId > 0)
               {
                  int identification = 0;
                  bool isConnectionOpened = false;
                  if (Connection.State == System.Data.ConnectionState.Closed)
                  {
                     Connection.Open();
                     isConnectionOpened = true;
                  }

                  try
                  {
                     using (System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand())
                     {
                        cmd.Connection = Connection;
                        cmd.CommandTimeout = 200;
                        cmd.CommandText = @"SELECT Identification FROM Product WHERE (Product.Id = @ProductId);";
                        cmd.Parameters.Add(new System.Data.SqlClient.SqlParameter(@"@ProductId", ProductId));

                        object o = cmd.ExecuteScalar();
                        if (o is int)
                        {
                           identification = (int)o;
                        }
                     }
                  }
                  finally
                  {
                     if (isConnectionOpened)
                     {
                        Connection.Close();
                     }
                  }

                  if (identification < 1)
                  {
                     Base.CMessageBox.Warning(this, LocalText.MsgWarProductNotIdentified);
                     return;
                  }
               }
            }

            stockIdColumn.Visible = StockId == 0;
            ClientSize = new System.Drawing.Size(InitialClientWidth + (stockIdColumn.Visible ? stockIdColumn.Width : 0), ClientSize.Height);

            if (ProductId > 0)
            {
               moveTableAdapter.Fill(moveValidBrowserDataSet.Move, ProductId, Jalsanex.Profile.ClientProfile.LanguageId, StockId);
            }
         }
         finally
         {
            browser.ResumeLayout(false);
         }
      }

      private void Browser_Sorted(object sender, System.EventArgs e)
      {
         moveBindingSource.Position = 0;
      }

      private void Browser_RecRefreshCommand(object sender, System.EventArgs e)
      {
         Refill();
      }

      private void Browser_RecSelectCommand(object sender, System.EventArgs e)
      {
         if (OkBtn.Visible)
         {
            OkBtn_Click(sender, e);
         }
      }

      protected override void Dispose(bool disposing)
      {
         if ((disposing) && (components != null))
         {
            components.Dispose();
         }
         base.Dispose(disposing);
      }

      private void InitializeComponent()
      {
         System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
         System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
         System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
         this.browser = new Jalsanex.Custom.CBrowserGrid();
         this.validColumn = new Jalsanex.Custom.DateColumn();
         this.quantityLeftColumn = new Jalsanex.Custom.DecimalColumn();
         this.measureLocalSignColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
         this.identifierInColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
         this.stockIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
         this.stockColumnBindingSource = new System.Windows.Forms.BindingSource();
         this.moveValidBrowserDataSet = new RalbeRio.Stock.MoveValidBrowserDataSet();
         this.moveBindingSource = new System.Windows.Forms.BindingSource();
         this.browserTools = new Jalsanex.Custom.BrowserToolStrip();
         this.browserSepPanel = new System.Windows.Forms.Panel();
         this.stockCombo = new System.Windows.Forms.ComboBox();
         this.stockBindingSource = new System.Windows.Forms.BindingSource();
         this.stockLabel = new System.Windows.Forms.Label();
         this.productEdit = new RalbeRio.Product.UI.ProductEdit();
         this.productLabel = new System.Windows.Forms.Label();
         this.moveTableAdapter = new RalbeRio.Stock.MoveValidBrowserDataSetTableAdapters.MoveTableAdapter();
         this.stockTableAdapter = new RalbeRio.Stock.MoveValidBrowserDataSetTableAdapters.StockTableAdapter();
         this.FunctionPanel.SuspendLayout();
         this.DataPanel.SuspendLayout();
         this.ButtonsPanel.SuspendLayout();
         this.FilterPanel.SuspendLayout();
         this.MainPanel.SuspendLayout();
         ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.browser)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.stockColumnBindingSource)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.moveValidBrowserDataSet)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.moveBindingSource)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.browserTools)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).BeginInit();
         this.SuspendLayout();
         // 
         // FunctionPanel
         // 
         this.FunctionPanel.Location = new System.Drawing.Point(0, 358);
         this.FunctionPanel.Size = new System.Drawing.Size(448, 40);
         // 
         // DataPanel
         // 
         this.DataPanel.Controls.Add(this.browser);
         this.DataPanel.Controls.Add(this.browserSepPanel);
         this.DataPanel.Controls.Add(this.browserTools);
         this.DataPanel.Size = new System.Drawing.Size(448, 271);
         // 
         // ButtonsPanel
         // 
         this.ButtonsPanel.Location = new System.Drawing.Point(261, 2);
         this.CancelBtn.Appearance.Options.UseTextOptions = true;
         this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
         this.OkBtn.Appearance.Options.UseTextOptions = true;
         this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
         // 
         // formManager
         // 
         this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
         // 
         // FilterPanel
         // 
         this.FilterPanel.Controls.Add(this.stockCombo);
         this.FilterPanel.Controls.Add(this.stockLabel);
         this.FilterPanel.Controls.Add(this.productEdit);
         this.FilterPanel.Controls.Add(this.productLabel);
         this.FilterPanel.Location = new System.Drawing.Point(0, 311);
         this.FilterPanel.Size = new System.Drawing.Size(448, 47);
         this.FilterPanel.Controls.SetChildIndex(this.productLabel, 0);
         this.FilterPanel.Controls.SetChildIndex(this.productEdit, 0);
         this.FilterPanel.Controls.SetChildIndex(this.stockLabel, 0);
         this.FilterPanel.Controls.SetChildIndex(this.stockCombo, 0);
         // 
         // SelectPanel
         // 
         this.SelectPanel.Size = new System.Drawing.Size(448, 40);
         // 
         // MainPanel
         // 
         this.MainPanel.Size = new System.Drawing.Size(448, 398);
         // 
         // headRibbon
         // 
         this.headRibbon.ExpandCollapseItem.Id = 0;
         this.headRibbon.Size = new System.Drawing.Size(448, 50);
         // 
         // browser
         // 
         dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
         this.browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
         this.browser.AutoGenerateColumns = false;
         this.browser.BackgroundColor = System.Drawing.Color.White;
         this.browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
         dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
         dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
         dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
         dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
         dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
         dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
         this.browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
         this.browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
         this.browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.validColumn,
            this.quantityLeftColumn,
            this.measureLocalSignColumn,
            this.identifierInColumn,
            this.stockIdColumn});
         this.browser.DataSource = this.moveBindingSource;
         this.browser.Dock = System.Windows.Forms.DockStyle.Fill;
         this.browser.Location = new System.Drawing.Point(0, 0);
         this.browser.MultiSelect = false;
         this.browser.Name = "browser";
         this.browser.ShowDelete = false;
         this.browser.ShowInsert = false;
         this.browser.ShowOpen = false;
         this.browser.Size = new System.Drawing.Size(448, 245);
         this.browser.TabIndex = 0;
         this.browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
         this.browser.RecSelectCommand += new System.EventHandler(this.Browser_RecSelectCommand);
         this.browser.Sorted += new System.EventHandler(this.Browser_Sorted);
         // 
         // validColumn
         // 
         this.validColumn.DataPropertyName = "Valid";
         this.validColumn.HeaderText = "Érv. ideje";
         this.validColumn.Name = "validColumn";
         this.validColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
         this.validColumn.ToolTipText = "Érvényesség ideje";
         // 
         // quantityLeftColumn
         // 
         this.quantityLeftColumn.DataPropertyName = "QuantityLeft";
         dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
         this.quantityLeftColumn.DefaultCellStyle = dataGridViewCellStyle3;
         this.quantityLeftColumn.HeaderText = "Készlet";
         this.quantityLeftColumn.Name = "quantityLeftColumn";
         this.quantityLeftColumn.ReadOnly = true;
         this.quantityLeftColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
         this.quantityLeftColumn.Width = 120;
         // 
         // measureLocalSignColumn
         // 
         this.measureLocalSignColumn.DataPropertyName = "MeasureLocalSign";
         this.measureLocalSignColumn.HeaderText = "Egység";
         this.measureLocalSignColumn.Name = "measureLocalSignColumn";
         this.measureLocalSignColumn.ToolTipText = "Mértékegység";
         this.measureLocalSignColumn.Width = 60;
         // 
         // identifierInColumn
         // 
         this.identifierInColumn.DataPropertyName = "IdentifierIn";
         this.identifierInColumn.HeaderText = "Sorozatszám";
         this.identifierInColumn.Name = "identifierInColumn";
         // 
         // stockIdColumn
         // 
         this.stockIdColumn.DataPropertyName = "StockId";
         this.stockIdColumn.DataSource = this.stockColumnBindingSource;
         this.stockIdColumn.DisplayMember = "Name";
         this.stockIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
         this.stockIdColumn.HeaderText = "Raktár";
         this.stockIdColumn.Name = "stockIdColumn";
         this.stockIdColumn.ValueMember = "Id";
         this.stockIdColumn.Visible = false;
         this.stockIdColumn.Width = 160;
         // 
         // stockColumnBindingSource
         // 
         this.stockColumnBindingSource.DataMember = "Stock";
         this.stockColumnBindingSource.DataSource = this.moveValidBrowserDataSet;
         // 
         // moveValidBrowserDataSet
         // 
         this.moveValidBrowserDataSet.DataSetName = "MoveValidBrowserDataSet";
         this.moveValidBrowserDataSet.EnforceConstraints = false;
         this.moveValidBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
         // 
         // moveBindingSource
         // 
         this.moveBindingSource.DataMember = "Move";
         this.moveBindingSource.DataSource = this.moveValidBrowserDataSet;
         // 
         // browserTools
         // 
         this.browserTools.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
         this.browserTools.BrowserGrid = this.browser;
         this.browserTools.Dock = System.Windows.Forms.DockStyle.Bottom;
         this.browserTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
         this.browserTools.Location = new System.Drawing.Point(0, 246);
         this.browserTools.Name = "browserTools";
         this.browserTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
         this.browserTools.Size = new System.Drawing.Size(448, 25);
         this.browserTools.TabIndex = 2;
         this.browserTools.Text = "browserToolStrip1";
         // 
         // browserSepPanel
         // 
         this.browserSepPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(163)))), ((int)(((byte)(130)))));
         this.browserSepPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
         this.browserSepPanel.Location = new System.Drawing.Point(0, 245);
         this.browserSepPanel.Name = "browserSepPanel";
         this.browserSepPanel.Size = new System.Drawing.Size(448, 1);
         this.browserSepPanel.TabIndex = 1;
         // 
         // stockCombo
         // 
         this.stockCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
         this.stockCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
         this.stockCombo.DataSource = this.stockBindingSource;
         this.stockCombo.DisplayMember = "Name";
         this.stockCombo.FormattingEnabled = true;
         this.stockCombo.Location = new System.Drawing.Point(208, 19);
         this.stockCombo.Name = "stockCombo";
         this.stockCombo.Size = new System.Drawing.Size(203, 21);
         this.stockCombo.TabIndex = 3;
         this.stockCombo.ValueMember = "Id";
         // 
         // stockBindingSource
         // 
         this.stockBindingSource.DataMember = "Stock";
         this.stockBindingSource.DataSource = this.moveValidBrowserDataSet;
         // 
         // stockLabel
         // 
         this.stockLabel.AutoSize = true;
         this.stockLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
         this.stockLabel.Location = new System.Drawing.Point(205, 3);
         this.stockLabel.Name = "stockLabel";
         this.stockLabel.Size = new System.Drawing.Size(43, 13);
         this.stockLabel.TabIndex = 2;
         this.stockLabel.Text = "Raktár:";
         // 
         // productEdit
         // 
         this.productEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
         this.productEdit.Location = new System.Drawing.Point(6, 19);
         this.productEdit.Name = "productEdit";
         this.productEdit.Size = new System.Drawing.Size(196, 21);
         this.productEdit.StockManagementOnly = true;
         this.productEdit.TabIndex = 1;
         // 
         // productLabel
         // 
         this.productLabel.AutoSize = true;
         this.productLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
         this.productLabel.Location = new System.Drawing.Point(3, 3);
         this.productLabel.Name = "productLabel";
         this.productLabel.Size = new System.Drawing.Size(52, 13);
         this.productLabel.TabIndex = 0;
         this.productLabel.Text = "Termék:*";
         // 
         // moveTableAdapter
         // 
         this.moveTableAdapter.ClearBeforeFill = true;
         // 
         // stockTableAdapter
         // 
         this.stockTableAdapter.ClearBeforeFill = true;
         // 
         // MoveValidBrowser
         // 
         this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
         this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
         this.ClientSize = new System.Drawing.Size(448, 448);
         this.MinimumSize = new System.Drawing.Size(263, 179);
         this.Name = "MoveValidBrowser";
         this.ShowInfoLabel = false;
         this.Text = "Érvényességi idővel és sorozatszámmal rendelkező készletek";
         this.FunctionPanel.ResumeLayout(false);
         this.DataPanel.ResumeLayout(false);
         this.DataPanel.PerformLayout();
         this.ButtonsPanel.ResumeLayout(false);
         this.FilterPanel.ResumeLayout(false);
         this.FilterPanel.PerformLayout();
         this.MainPanel.ResumeLayout(false);
         ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.browser)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.stockColumnBindingSource)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.moveValidBrowserDataSet)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.moveBindingSource)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.browserTools)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).EndInit();
         this.ResumeLayout(false);
         this.PerformLayout();

      }
      #endregion
   }
}
