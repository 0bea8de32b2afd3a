using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Drawing;
using RalbeRio.Util;
using Jalsanex.Db;

namespace RalbeRio.Stock.UI
{
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DescriptionAttribute("Raktári mozgások import control")]
    public class StockMoveImportUserControl : global::System.Windows.Forms.UserControl
    {
        private global::System.ComponentModel.IContainer components = null;
        private global::System.Windows.Forms.GroupBox StockMoveImportUserControlGroupBox;

        private global::Jalsanex.Custom.CComboBox GatherNoCombo = null;
        private global::Jalsanex.Custom.CComboBox PartNoCombo = null;
        private global::Jalsanex.Custom.CComboBox ClientNoCombo = null;
        private global::Jalsanex.Custom.CLabel GatherNoLabel = null;
        private global::Jalsanex.Custom.CLabel PartNoLabel = null;
        private global::Jalsanex.Custom.CLabel ClientNoLabel = null;
        private global::System.Windows.Forms.BindingSource gatherNoBindingSource;
        private StockMoveImportUserControlDataSet stockMoveImportUserControlDataSet;
        private global::System.Windows.Forms.BindingSource partNoBindingSource;
        private global::System.Windows.Forms.BindingSource clientNoBindingSource;
        private global::RalbeRio.Stock.StockMoveImportUserControlDataSetTableAdapters.ClientNoTableAdapter clientNoTableAdapter;
        private global::RalbeRio.Stock.StockMoveImportUserControlDataSetTableAdapters.PartNoTableAdapter partNoTableAdapter;
        private global::RalbeRio.Stock.StockMoveImportUserControlDataSetTableAdapters.GatherNoTableAdapter gatherNoTableAdapter;

        /// <summary>
        /// Partner azonosítója
        /// </summary>
        private int ClientNoId
        {
            get
            {
                Int32 result = 0;
                if (this.ClientNoCombo.SelectedValue != null)
                {
                    result = (Int32)this.ClientNoCombo.SelectedValue;
                }
                return result;
            }
            set
            {
                this.ClientNoCombo.SelectedValue = value;
            }
        }

        /// <summary>
        /// Termék azonosítója
        /// </summary>
        private int PartNoId
        {
            get
            {
                Int32 result = 0;
                if (this.PartNoCombo.SelectedValue != null)
                {
                    result = (Int32)this.PartNoCombo.SelectedValue;
                }
                return result;
            }
            set
            {
                this.PartNoCombo.SelectedValue = value;
            }
        }

        /// <summary>
        /// Gyűjtő azonosítója
        /// </summary>
        private int GatherNoId
        {
            get
            {
                Int32 result = 0;
                if (this.GatherNoCombo.SelectedValue != null)
                {
                    result = (Int32)this.GatherNoCombo.SelectedValue;
                }
                return result;
            }
            set
            {
                this.GatherNoCombo.SelectedValue = value;
            }
        }

        public StockMoveImportUserControl()
        {
            InitializeComponent();
        }

        public void SaveControl(SqlConnection conn)
        {
            if (this.stockMoveImportUserControlDataSet.PluginParam.Rows.Count > 0)
            {
                StockMoveImportUserControlDataSet.PluginParamRow row = (StockMoveImportUserControlDataSet.PluginParamRow)this.stockMoveImportUserControlDataSet.PluginParam.Rows[0];
                row.ClientNoId = this.ClientNoId;
                row.PartNoId = this.PartNoId;
                row.GatherNoId = this.GatherNoId;
            }
            else
            {
                this.stockMoveImportUserControlDataSet.PluginParam.AddPluginParamRow(ClientNoId, GatherNoId, PartNoId);
            }

            ContoPluginParam.WriteXml(this.stockMoveImportUserControlDataSet, guid, conn, null);
        }

        public void LoadControl(SqlConnection conn)
        {
            ConnectionManager.SetConnection(this, conn, 30);
            ContoPluginParam.ReadXml(this.stockMoveImportUserControlDataSet, guid, conn, null);

            this.clientNoTableAdapter.Fill(stockMoveImportUserControlDataSet.ClientNo);
            this.gatherNoTableAdapter.Fill(stockMoveImportUserControlDataSet.GatherNo);
            this.partNoTableAdapter.Fill(stockMoveImportUserControlDataSet.PartNo);

            if (this.stockMoveImportUserControlDataSet.PluginParam.Rows.Count > 0)
            {
                StockMoveImportUserControlDataSet.PluginParamRow row = this.stockMoveImportUserControlDataSet.PluginParam[0];

                this.ClientNoId = row.ClientNoId;
                this.PartNoId = row.PartNoId;
                this.GatherNoId = row.GatherNoId;
            }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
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
            this.components = new global::System.ComponentModel.Container();
            this.StockMoveImportUserControlGroupBox = new global::System.Windows.Forms.GroupBox();
            this.GatherNoCombo = new Jalsanex.Custom.CComboBox();
            this.gatherNoBindingSource = new global::System.Windows.Forms.BindingSource(this.components);
            this.stockMoveImportUserControlDataSet = new StockMoveImportUserControlDataSet();
            this.PartNoCombo = new Jalsanex.Custom.CComboBox();
            this.partNoBindingSource = new global::System.Windows.Forms.BindingSource(this.components);
            this.ClientNoCombo = new Jalsanex.Custom.CComboBox();
            this.clientNoBindingSource = new global::System.Windows.Forms.BindingSource(this.components);
            this.GatherNoLabel = new Jalsanex.Custom.CLabel();
            this.PartNoLabel = new Jalsanex.Custom.CLabel();
            this.ClientNoLabel = new Jalsanex.Custom.CLabel();
            this.clientNoTableAdapter = new RalbeRio.Stock.StockMoveImportUserControlDataSetTableAdapters.ClientNoTableAdapter();
            this.partNoTableAdapter = new RalbeRio.Stock.StockMoveImportUserControlDataSetTableAdapters.PartNoTableAdapter();
            this.gatherNoTableAdapter = new RalbeRio.Stock.StockMoveImportUserControlDataSetTableAdapters.GatherNoTableAdapter();
            this.StockMoveImportUserControlGroupBox.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.gatherNoBindingSource)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.stockMoveImportUserControlDataSet)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // StockMoveImportUserControlGroupBox
            // 
            this.StockMoveImportUserControlGroupBox.Controls.Add(this.GatherNoCombo);
            this.StockMoveImportUserControlGroupBox.Controls.Add(this.PartNoCombo);
            this.StockMoveImportUserControlGroupBox.Controls.Add(this.ClientNoCombo);
            this.StockMoveImportUserControlGroupBox.Controls.Add(this.GatherNoLabel);
            this.StockMoveImportUserControlGroupBox.Controls.Add(this.PartNoLabel);
            this.StockMoveImportUserControlGroupBox.Controls.Add(this.ClientNoLabel);
            this.StockMoveImportUserControlGroupBox.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.StockMoveImportUserControlGroupBox.Location = new global::System.Drawing.Point(0, 0);
            this.StockMoveImportUserControlGroupBox.Name = "StockMoveImportUserControlGroupBox";
            this.StockMoveImportUserControlGroupBox.Size = new global::System.Drawing.Size(360, 102);
            this.StockMoveImportUserControlGroupBox.TabIndex = 0;
            this.StockMoveImportUserControlGroupBox.TabStop = false;
            this.StockMoveImportUserControlGroupBox.Text = "Raktári mozgások";
            // 
            // GatherNoCombo
            // 
            this.GatherNoCombo.DataSource = this.gatherNoBindingSource;
            this.GatherNoCombo.DisplayMember = "Name";
            this.GatherNoCombo.FormattingEnabled = true;
            this.GatherNoCombo.Location = new global::System.Drawing.Point(104, 73);
            this.GatherNoCombo.Name = "GatherNoCombo";
            this.GatherNoCombo.Size = new global::System.Drawing.Size(250, 21);
            this.GatherNoCombo.TabIndex = 3;
            this.GatherNoCombo.ValueMember = "Id";
            // 
            // gatherNoBindingSource
            // 
            this.gatherNoBindingSource.DataMember = "GatherNo";
            this.gatherNoBindingSource.DataSource = this.stockMoveImportUserControlDataSet;
            // 
            // stockMoveImportUserControlDataSet
            // 
            this.stockMoveImportUserControlDataSet.DataSetName = "StockMoveImportUserControlDataSet";
            this.stockMoveImportUserControlDataSet.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // PartNoCombo
            // 
            this.PartNoCombo.DataSource = this.partNoBindingSource;
            this.PartNoCombo.DisplayMember = "Name";
            this.PartNoCombo.FormattingEnabled = true;
            this.PartNoCombo.Location = new global::System.Drawing.Point(104, 46);
            this.PartNoCombo.Name = "PartNoCombo";
            this.PartNoCombo.Size = new global::System.Drawing.Size(250, 21);
            this.PartNoCombo.TabIndex = 2;
            this.PartNoCombo.ValueMember = "Id";
            // 
            // partNoBindingSource
            // 
            this.partNoBindingSource.DataMember = "PartNo";
            this.partNoBindingSource.DataSource = this.stockMoveImportUserControlDataSet;
            // 
            // ClientNoCombo
            // 
            this.ClientNoCombo.DataSource = this.clientNoBindingSource;
            this.ClientNoCombo.DisplayMember = "Name";
            this.ClientNoCombo.FormattingEnabled = true;
            this.ClientNoCombo.Location = new global::System.Drawing.Point(104, 19);
            this.ClientNoCombo.Name = "ClientNoCombo";
            this.ClientNoCombo.Size = new global::System.Drawing.Size(250, 21);
            this.ClientNoCombo.TabIndex = 1;
            this.ClientNoCombo.ValueMember = "Id";
            // 
            // clientNoBindingSource
            // 
            this.clientNoBindingSource.DataMember = "ClientNo";
            this.clientNoBindingSource.DataSource = this.stockMoveImportUserControlDataSet;
            // 
            // GatherNoLabel
            // 
            this.GatherNoLabel.Location = new global::System.Drawing.Point(7, 75);
            this.GatherNoLabel.Name = "GatherNoLabel";
            this.GatherNoLabel.Size = new global::System.Drawing.Size(90, 13);
            this.GatherNoLabel.TabIndex = 8;
            this.GatherNoLabel.Text = "Gyűjtő azonosító:";
            // 
            // PartNoLabel
            // 
            this.PartNoLabel.Location = new global::System.Drawing.Point(7, 48);
            this.PartNoLabel.Name = "PartNoLabel";
            this.PartNoLabel.Size = new global::System.Drawing.Size(93, 13);
            this.PartNoLabel.TabIndex = 7;
            this.PartNoLabel.Text = "Termékazonosító:";
            // 
            // ClientNoLabel
            // 
            this.ClientNoLabel.Location = new global::System.Drawing.Point(7, 21);
            this.ClientNoLabel.Name = "ClientNoLabel";
            this.ClientNoLabel.Size = new global::System.Drawing.Size(91, 13);
            this.ClientNoLabel.TabIndex = 6;
            this.ClientNoLabel.Text = "Partnerazonosító:";
            // 
            // clientNoTableAdapter
            // 
            this.clientNoTableAdapter.ClearBeforeFill = true;
            // 
            // partNoTableAdapter
            // 
            this.partNoTableAdapter.ClearBeforeFill = true;
            // 
            // gatherNoTableAdapter
            // 
            this.gatherNoTableAdapter.ClearBeforeFill = true;
            // 
            // StockMoveImportUserControl
            // 
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.StockMoveImportUserControlGroupBox);
            this.Name = "StockMoveImportUserControl";
            this.Size = new global::System.Drawing.Size(360, 102);
            this.StockMoveImportUserControlGroupBox.ResumeLayout(false);
            this.StockMoveImportUserControlGroupBox.PerformLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.gatherNoBindingSource)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.stockMoveImportUserControlDataSet)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private Guid guid = new Guid("c7823cb5-eb40-49b9-b333-85875bfc6038");
    }
}
