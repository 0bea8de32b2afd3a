using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Jalsanex.Eldavo.PluginParamDataSetTableAdapters;
using Jalsanex.Util;
using RalbeRio.Util;
using Jalsanex.Db;
using System.Data.SqlClient;

namespace Jalsanex.Eldavo
{
    public class EldavoPluginParameterDialog : Jalsanex.Base.XDialogBase
    {
        private IContainer components;
        private Jalsanex.Custom.CComboBox propertyGroup;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private PluginParamDataSet eldavoPluginParameterDataSet;
        private BindingSource propertyBindingSource;
        private PropertyTableAdapter propertyTableAdapter;
        private BindingSource parameterBindingSource;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private Jalsanex.Custom.CComboBox collectorCombo;
        private BindingSource collectorNameBindingSource;
        private CollectorNameTableAdapter collectorNameTableAdapter;
        private Jalsanex.Custom.CComboBox calculatedCollectorCombo;
        /// <summary>
        /// A second binding source over the same table, so the two collector combos keep separate
        /// current positions.
        /// </summary>
        private BindingSource collectorNameBindingSource1;
        private DevExpress.XtraEditors.LabelControl labelControl3;

        /// <summary>
        /// Both reading and writing use this key, so changing it would stop settings saved under
        /// the old value from being read.
        /// </summary>
        private Guid mGUID = new Guid("B3E51B41-3356-4FBE-A1EC-D531D4717198");

        public EldavoPluginParameterDialog()
        {
            InitializeComponent();
            SetConnection();
        }

        protected override void SafeLoad()
        {
            // The lookup tables are filled before the parameters are read, so the combos can show
            // the saved ids.
            collectorNameTableAdapter.Fill(eldavoPluginParameterDataSet.CollectorName, Jalsanex.Profile.ClientProfile.LanguageId);
            propertyTableAdapter.Fill(eldavoPluginParameterDataSet.Property);
            ContoPluginParam.ReadXml(eldavoPluginParameterDataSet.Parameter, mGUID, Connection, null);

            // With nothing saved, a blank row is added so the combos have a row to bind to and
            // Parameter[0] exists.
            if (eldavoPluginParameterDataSet.Parameter.Count < 1)
            {
                parameterBindingSource.AddNew();
            }
        }

        protected override void AcceptChanges()
        {
            UpdateAll();
        }

        private void UpdateAll()
        {
            // Works on a copy, so the bound data is left untouched if the write fails.
            PluginParamDataSet data = (PluginParamDataSet)eldavoPluginParameterDataSet.Copy();
            SqlConnection connection = this.Connection;
            connection.Open();
            SqlTransaction transaction = connection.BeginTransaction();
            try
            {
                data.AcceptChanges();
                ContoPluginParam.WriteXml(data.Parameter, mGUID, connection, transaction);
                transaction.Commit();

                data.AcceptChanges();
                // Replaces the bound data with the saved copy, so HasChanges reports false
                // afterwards.
                eldavoPluginParameterDataSet.Clear();
                eldavoPluginParameterDataSet.Merge(data);
            }
            catch (Exception ex)
            {
                transaction.Rollback();
                throw ex;
            }
            finally
            {
                connection.Close();
            }
        }

        protected override void OnValidate()
        {
            // Only the mass property is required; empty collector ids pass.
            PluginParamDataSet.ParameterRow row = eldavoPluginParameterDataSet.Parameter[0];
            if (row.IsProductMassPropertyIdNull())
                throw new NoNullAllowedException();
        }

        protected override void RejectChanges()
        {
            eldavoPluginParameterDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Commits the pending combo edit so HasChanges can see it.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(parameterBindingSource);
            return eldavoPluginParameterDataSet.HasChanges();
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
            this.components = new System.ComponentModel.Container();
            this.propertyGroup = new Jalsanex.Custom.CComboBox();
            this.parameterBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.eldavoPluginParameterDataSet = new Jalsanex.Eldavo.PluginParamDataSet();
            this.propertyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.propertyTableAdapter = new Jalsanex.Eldavo.PluginParamDataSetTableAdapters.PropertyTableAdapter();
            this.collectorCombo = new Jalsanex.Custom.CComboBox();
            this.collectorNameBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.collectorNameTableAdapter = new Jalsanex.Eldavo.PluginParamDataSetTableAdapters.CollectorNameTableAdapter();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.calculatedCollectorCombo = new Jalsanex.Custom.CComboBox();
            this.collectorNameBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.parameterBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eldavoPluginParameterDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorNameBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorNameBindingSource1)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 125);
            this.FunctionPanel.Size = new System.Drawing.Size(373, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.calculatedCollectorCombo);
            this.DataPanel.Controls.Add(this.labelControl3);
            this.DataPanel.Controls.Add(this.labelControl1);
            this.DataPanel.Controls.Add(this.collectorCombo);
            this.DataPanel.Controls.Add(this.propertyGroup);
            this.DataPanel.Controls.Add(this.labelControl2);
            this.DataPanel.Size = new System.Drawing.Size(373, 125);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(189, 2);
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
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(373, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(373, 165);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(373, 50);
            // 
            // propertyGroup
            // 
            this.propertyGroup.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.parameterBindingSource, "ProductMassPropertyId", true));
            this.propertyGroup.DataSource = this.propertyBindingSource;
            this.propertyGroup.DisplayMember = "Name";
            this.propertyGroup.FormattingEnabled = true;
            this.propertyGroup.Location = new System.Drawing.Point(182, 20);
            this.propertyGroup.Name = "propertyGroup";
            this.propertyGroup.Size = new System.Drawing.Size(185, 21);
            this.propertyGroup.TabIndex = 3;
            this.propertyGroup.ValueMember = "Id";
            // 
            // parameterBindingSource
            // 
            this.parameterBindingSource.DataMember = "Parameter";
            this.parameterBindingSource.DataSource = this.eldavoPluginParameterDataSet;
            // 
            // eldavoPluginParameterDataSet
            // 
            this.eldavoPluginParameterDataSet.DataSetName = "PluginParamDataSet";
            this.eldavoPluginParameterDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // propertyBindingSource
            // 
            this.propertyBindingSource.DataMember = "Property";
            this.propertyBindingSource.DataSource = this.eldavoPluginParameterDataSet;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(6, 23);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(94, 13);
            this.labelControl2.TabIndex = 4;
            this.labelControl2.Text = "8-as súly jellemző:*";
            // 
            // propertyTableAdapter
            // 
            this.propertyTableAdapter.ClearBeforeFill = true;
            // 
            // collectorCombo
            // 
            this.collectorCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.parameterBindingSource, "BruttoMassCollectorId", true));
            this.collectorCombo.DataSource = this.collectorNameBindingSource;
            this.collectorCombo.DisplayMember = "Value";
            this.collectorCombo.FormattingEnabled = true;
            this.collectorCombo.Location = new System.Drawing.Point(182, 47);
            this.collectorCombo.Name = "collectorCombo";
            this.collectorCombo.Size = new System.Drawing.Size(185, 21);
            this.collectorCombo.TabIndex = 5;
            this.collectorCombo.ValueMember = "CollectorId";
            // 
            // collectorNameBindingSource
            // 
            this.collectorNameBindingSource.DataMember = "CollectorName";
            this.collectorNameBindingSource.DataSource = this.eldavoPluginParameterDataSet;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(6, 50);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(172, 13);
            this.labelControl1.TabIndex = 6;
            this.labelControl1.Text = "Bruttó súlyos értékesítés gyűjtője:*";
            // 
            // collectorNameTableAdapter
            // 
            this.collectorNameTableAdapter.ClearBeforeFill = true;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(6, 77);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(159, 13);
            this.labelControl3.TabIndex = 7;
            this.labelControl3.Text = "Darabáras értékesítés gyűjtője:*";
            // 
            // calculatedCollectorCombo
            // 
            this.calculatedCollectorCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.parameterBindingSource, "CalculatedMassCollectorId", true));
            this.calculatedCollectorCombo.DataSource = this.collectorNameBindingSource1;
            this.calculatedCollectorCombo.DisplayMember = "Value";
            this.calculatedCollectorCombo.FormattingEnabled = true;
            this.calculatedCollectorCombo.Location = new System.Drawing.Point(182, 74);
            this.calculatedCollectorCombo.Name = "calculatedCollectorCombo";
            this.calculatedCollectorCombo.Size = new System.Drawing.Size(185, 21);
            this.calculatedCollectorCombo.TabIndex = 8;
            this.calculatedCollectorCombo.ValueMember = "CollectorId";
            // 
            // collectorNameBindingSource1
            // 
            this.collectorNameBindingSource1.DataMember = "CollectorName";
            this.collectorNameBindingSource1.DataSource = this.eldavoPluginParameterDataSet;
            // 
            // EldavoPluginParameterDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(373, 215);
            this.Name = "EldavoPluginParameterDialog";
            this.ShowInfoLabel = false;
            this.Text = "Beállítások";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.parameterBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eldavoPluginParameterDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorNameBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorNameBindingSource1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
