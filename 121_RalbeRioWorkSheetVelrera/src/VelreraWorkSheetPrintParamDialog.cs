/*
 * Holds a settings dialog where each combo picks an Id from a lookup list (the Property table for
 * most, the Channel table for the phone channel). The picks are stored as columns of a single
 * VelreraWorkSheetPrintParam row. SafeLoad fills the Property lookup, reads the saved row through
 * ContoPluginParam under a Guid, and adds an empty row when none was stored. The Load handler
 * fills the Channel lookup. On accept, UpdateAll writes a copy of the data set inside a
 * transaction, then merges the written copy back into the bound data set.
 */
using System;
using System.Windows.Forms;
using Jalsanex.Custom;
using RalbeRio.Util;

namespace RalbeRio.WorkSheet.Velrera
{
    internal class VelreraWorkSheetPrintParamDialog : Jalsanex.Base.XDialogBase
    {
        #region attributums.

        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Only its Guid is used; it keys the stored settings for both ReadXml in SafeLoad and
        /// WriteXml in UpdateAll.
        /// </summary>
        private VelreraWorkSheetPrintParam mVelreraWorkSheetPrintParam = new VelreraWorkSheetPrintParam();

        #endregion  

        #region constructors.


        public VelreraWorkSheetPrintParamDialog()
        {
            InitializeComponent();
            SetConnection();
        }


        #endregion        

        #region override methods.


        protected override void AcceptChanges()
        {
            UpdateAll();
        }


        protected override void RejectChanges()
        {
            velreraWorkSheetPrintParamDataSet.RejectChanges();
        }


        protected override bool HasChanges()
        {
            // Ends the current binding edit first, so a combo selection still pending in the
            // binding source is counted as a change.
            BindingSourceHelper.EndEditBinding(velreraWorkSheetPrintParamBindingSource);
            return this.velreraWorkSheetPrintParamDataSet.HasChanges();
        }


        protected override void SafeLoad()
        {
            this.propertyTableAdapter.Fill(velreraWorkSheetPrintParamLookupDataSet.Property);

            // Passes null as the transaction because this read runs outside any transaction.
            ContoPluginParam.ReadXml(velreraWorkSheetPrintParamDataSet, mVelreraWorkSheetPrintParam.Guid, Connection, null);

            // With no stored row, AddNew supplies one for the combos to bind to; saving it then
            // creates the stored settings.
            if (velreraWorkSheetPrintParamDataSet.VelreraWorkSheetPrintParam.Count < 1)
                velreraWorkSheetPrintParamBindingSource.AddNew();
        }


        #endregion  

        private void UpdateAll()
        {
            // Writes from a copy, so a failed write leaves the bound data set and the user's
            // selections as they were.
            VelreraWorkSheetPrintParamDataSet aDataSet = (VelreraWorkSheetPrintParamDataSet)velreraWorkSheetPrintParamDataSet.Copy();
            System.Data.SqlClient.SqlConnection aConnection = this.Connection;
            aConnection.Open();

            System.Data.SqlClient.SqlTransaction aTransaction = aConnection.BeginTransaction();

            try
            {
                // Marks every row of the copy as unchanged before it is handed to WriteXml.
                aDataSet.AcceptChanges();
                ContoPluginParam.WriteXml(aDataSet, mVelreraWorkSheetPrintParam.Guid, aConnection, aTransaction);
                aTransaction.Commit();

                aDataSet.AcceptChanges();
                // After the commit, the bound data set is replaced by the accepted copy, so its
                // rows are unchanged and HasChanges returns false until the next edit.
                this.velreraWorkSheetPrintParamDataSet.Clear();
                this.velreraWorkSheetPrintParamDataSet.Merge(aDataSet);

            }
            catch (Exception exc)
            {
                // Undoes the partial write before the exception propagates; the finally block
                // closes the connection in both the success and the failure path.
                aTransaction.Rollback();
                throw exc;
            }
            finally
            {
                aConnection.Close();
            }
        }

        private void VelreraWorkSheetPrintParamDialog_Load(object sender, EventArgs e)
        {
            // The Channel lookup is filled here in the Load handler, while the Property lookup is
            // filled in SafeLoad.
            this.channelTableAdapter.Fill(velreraWorkSheetPrintParamLookupDataSet.Channel);
        }


        #region Component Designer generated code
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.licenceNumberPropertyCombo = new Jalsanex.Custom.CComboBox();
            this.velreraWorkSheetPrintParamBindingSource = new System.Windows.Forms.BindingSource();
            this.velreraWorkSheetPrintParamDataSet = new RalbeRio.WorkSheet.Velrera.VelreraWorkSheetPrintParamDataSet();
            this.propertyBindingSource = new System.Windows.Forms.BindingSource();
            this.velreraWorkSheetPrintParamLookupDataSet = new RalbeRio.WorkSheet.Velrera.VelreraWorkSheetPrintParamLookupDataSet();
            this.autoRegistrationNumberPropertyCombo = new Jalsanex.Custom.CComboBox();
            this.propertyBindingSource5 = new System.Windows.Forms.BindingSource();
            this.frameNumberPropertyCombo = new Jalsanex.Custom.CComboBox();
            this.propertyBindingSource6 = new System.Windows.Forms.BindingSource();
            this.KmPropertyCombo = new Jalsanex.Custom.CComboBox();
            this.propertyBindingSource7 = new System.Windows.Forms.BindingSource();
            this.otherPropertyCombo = new Jalsanex.Custom.CComboBox();
            this.propertyBindingSource8 = new System.Windows.Forms.BindingSource();
            this.manufactureYearPropertyCombo = new Jalsanex.Custom.CComboBox();
            this.propertyBindingSource4 = new System.Windows.Forms.BindingSource();
            this.colorPropertyCombo = new Jalsanex.Custom.CComboBox();
            this.propertyBindingSource3 = new System.Windows.Forms.BindingSource();
            this.engineNumberPropertyCombo = new Jalsanex.Custom.CComboBox();
            this.propertyBindingSource2 = new System.Windows.Forms.BindingSource();
            this.manufacturerModelPropertyCombo = new Jalsanex.Custom.CComboBox();
            this.propertyBindingSource1 = new System.Windows.Forms.BindingSource();
            this.propertyTableAdapter = new RalbeRio.WorkSheet.Velrera.VelreraWorkSheetPrintParamLookupDataSetTableAdapters.PropertyTableAdapter();
            this.label10 = new System.Windows.Forms.Label();
            this.phoneChannelCombo = new Jalsanex.Custom.CComboBox();
            this.channelBindingSource = new System.Windows.Forms.BindingSource();
            this.channelTableAdapter = new RalbeRio.WorkSheet.Velrera.VelreraWorkSheetPrintParamLookupDataSetTableAdapters.ChannelTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.velreraWorkSheetPrintParamBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.velreraWorkSheetPrintParamDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.velreraWorkSheetPrintParamLookupDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 407);
            this.FunctionPanel.Size = new System.Drawing.Size(433, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.phoneChannelCombo);
            this.DataPanel.Controls.Add(this.label10);
            this.DataPanel.Controls.Add(this.manufacturerModelPropertyCombo);
            this.DataPanel.Controls.Add(this.engineNumberPropertyCombo);
            this.DataPanel.Controls.Add(this.colorPropertyCombo);
            this.DataPanel.Controls.Add(this.manufactureYearPropertyCombo);
            this.DataPanel.Controls.Add(this.otherPropertyCombo);
            this.DataPanel.Controls.Add(this.KmPropertyCombo);
            this.DataPanel.Controls.Add(this.frameNumberPropertyCombo);
            this.DataPanel.Controls.Add(this.autoRegistrationNumberPropertyCombo);
            this.DataPanel.Controls.Add(this.licenceNumberPropertyCombo);
            this.DataPanel.Controls.Add(this.label9);
            this.DataPanel.Controls.Add(this.label8);
            this.DataPanel.Controls.Add(this.label7);
            this.DataPanel.Controls.Add(this.label6);
            this.DataPanel.Controls.Add(this.label5);
            this.DataPanel.Controls.Add(this.label4);
            this.DataPanel.Controls.Add(this.label3);
            this.DataPanel.Controls.Add(this.label2);
            this.DataPanel.Controls.Add(this.label1);
            this.DataPanel.Size = new System.Drawing.Size(433, 407);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(249, 2);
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
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(433, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(433, 447);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(433, 50);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 21);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(101, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Rendszám jellemző:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 48);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(135, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "Gyártmány, típus jellemző:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 75);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(104, 13);
            this.label3.TabIndex = 2;
            this.label3.Text = "Motorszám jellemző:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 102);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(71, 13);
            this.label4.TabIndex = 3;
            this.label4.Text = "Szín jellemző:";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(12, 129);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(107, 13);
            this.label5.TabIndex = 4;
            this.label5.Text = "Gyártási év jellemző:";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(12, 156);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(166, 13);
            this.label6.TabIndex = 5;
            this.label6.Text = "Forgalmi engedély szám jellemző:";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(12, 183);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(102, 13);
            this.label7.TabIndex = 6;
            this.label7.Text = "Alvázszám jellemző:";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(12, 237);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(82, 13);
            this.label8.TabIndex = 7;
            this.label8.Text = "Egyéb jellemző:";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(12, 210);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(109, 13);
            this.label9.TabIndex = 8;
            this.label9.Text = "Km óra állás jellemző:";
            // 
            // licenceNumberPropertyCombo
            // 
            this.licenceNumberPropertyCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.velreraWorkSheetPrintParamBindingSource, "LicenceNumberPropertyId", true));
            this.licenceNumberPropertyCombo.DataSource = this.propertyBindingSource;
            this.licenceNumberPropertyCombo.DisplayMember = "Name";
            this.licenceNumberPropertyCombo.FormattingEnabled = true;
            this.licenceNumberPropertyCombo.Location = new System.Drawing.Point(184, 18);
            this.licenceNumberPropertyCombo.Name = "licenceNumberPropertyCombo";
            this.licenceNumberPropertyCombo.Size = new System.Drawing.Size(240, 21);
            this.licenceNumberPropertyCombo.TabIndex = 0;
            this.licenceNumberPropertyCombo.ValueMember = "Id";
            // 
            // velreraWorkSheetPrintParamBindingSource
            // 
            this.velreraWorkSheetPrintParamBindingSource.DataMember = "VelreraWorkSheetPrintParam";
            this.velreraWorkSheetPrintParamBindingSource.DataSource = this.velreraWorkSheetPrintParamDataSet;
            // 
            // velreraWorkSheetPrintParamDataSet
            // 
            this.velreraWorkSheetPrintParamDataSet.DataSetName = "VelreraWorkSheetPrintParamDataSet";
            this.velreraWorkSheetPrintParamDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // propertyBindingSource
            // 
            this.propertyBindingSource.DataMember = "Property";
            this.propertyBindingSource.DataSource = this.velreraWorkSheetPrintParamLookupDataSet;
            // 
            // velreraWorkSheetPrintParamLookupDataSet
            // 
            this.velreraWorkSheetPrintParamLookupDataSet.DataSetName = "VelreraWorkSheetPrintParamLookupDataSet";
            this.velreraWorkSheetPrintParamLookupDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // autoRegistrationNumberPropertyCombo
            // 
            this.autoRegistrationNumberPropertyCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.velreraWorkSheetPrintParamBindingSource, "AutoRegistrationNumberPropertyId", true));
            this.autoRegistrationNumberPropertyCombo.DataSource = this.propertyBindingSource5;
            this.autoRegistrationNumberPropertyCombo.DisplayMember = "Name";
            this.autoRegistrationNumberPropertyCombo.FormattingEnabled = true;
            this.autoRegistrationNumberPropertyCombo.Location = new System.Drawing.Point(184, 153);
            this.autoRegistrationNumberPropertyCombo.Name = "autoRegistrationNumberPropertyCombo";
            this.autoRegistrationNumberPropertyCombo.Size = new System.Drawing.Size(240, 21);
            this.autoRegistrationNumberPropertyCombo.TabIndex = 5;
            this.autoRegistrationNumberPropertyCombo.ValueMember = "Id";
            // 
            // propertyBindingSource5
            // 
            this.propertyBindingSource5.DataMember = "Property";
            this.propertyBindingSource5.DataSource = this.velreraWorkSheetPrintParamLookupDataSet;
            // 
            // frameNumberPropertyCombo
            // 
            this.frameNumberPropertyCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.velreraWorkSheetPrintParamBindingSource, "FrameNumberPropertyId", true));
            this.frameNumberPropertyCombo.DataSource = this.propertyBindingSource6;
            this.frameNumberPropertyCombo.DisplayMember = "Name";
            this.frameNumberPropertyCombo.FormattingEnabled = true;
            this.frameNumberPropertyCombo.Location = new System.Drawing.Point(184, 180);
            this.frameNumberPropertyCombo.Name = "frameNumberPropertyCombo";
            this.frameNumberPropertyCombo.Size = new System.Drawing.Size(240, 21);
            this.frameNumberPropertyCombo.TabIndex = 6;
            this.frameNumberPropertyCombo.ValueMember = "Id";
            // 
            // propertyBindingSource6
            // 
            this.propertyBindingSource6.DataMember = "Property";
            this.propertyBindingSource6.DataSource = this.velreraWorkSheetPrintParamLookupDataSet;
            // 
            // KmPropertyCombo
            // 
            this.KmPropertyCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.velreraWorkSheetPrintParamBindingSource, "KmPropertyId", true));
            this.KmPropertyCombo.DataSource = this.propertyBindingSource7;
            this.KmPropertyCombo.DisplayMember = "Name";
            this.KmPropertyCombo.FormattingEnabled = true;
            this.KmPropertyCombo.Location = new System.Drawing.Point(184, 207);
            this.KmPropertyCombo.Name = "KmPropertyCombo";
            this.KmPropertyCombo.Size = new System.Drawing.Size(240, 21);
            this.KmPropertyCombo.TabIndex = 7;
            this.KmPropertyCombo.ValueMember = "Id";
            // 
            // propertyBindingSource7
            // 
            this.propertyBindingSource7.DataMember = "Property";
            this.propertyBindingSource7.DataSource = this.velreraWorkSheetPrintParamLookupDataSet;
            // 
            // otherPropertyCombo
            // 
            this.otherPropertyCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.velreraWorkSheetPrintParamBindingSource, "OtherPropertyId", true));
            this.otherPropertyCombo.DataSource = this.propertyBindingSource8;
            this.otherPropertyCombo.DisplayMember = "Name";
            this.otherPropertyCombo.FormattingEnabled = true;
            this.otherPropertyCombo.Location = new System.Drawing.Point(184, 234);
            this.otherPropertyCombo.Name = "otherPropertyCombo";
            this.otherPropertyCombo.Size = new System.Drawing.Size(240, 21);
            this.otherPropertyCombo.TabIndex = 8;
            this.otherPropertyCombo.ValueMember = "Id";
            // 
            // propertyBindingSource8
            // 
            this.propertyBindingSource8.DataMember = "Property";
            this.propertyBindingSource8.DataSource = this.velreraWorkSheetPrintParamLookupDataSet;
            // 
            // manufactureYearPropertyCombo
            // 
            this.manufactureYearPropertyCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.velreraWorkSheetPrintParamBindingSource, "ManufactureYearPropertyId", true));
            this.manufactureYearPropertyCombo.DataSource = this.propertyBindingSource4;
            this.manufactureYearPropertyCombo.DisplayMember = "Name";
            this.manufactureYearPropertyCombo.FormattingEnabled = true;
            this.manufactureYearPropertyCombo.Location = new System.Drawing.Point(184, 126);
            this.manufactureYearPropertyCombo.Name = "manufactureYearPropertyCombo";
            this.manufactureYearPropertyCombo.Size = new System.Drawing.Size(240, 21);
            this.manufactureYearPropertyCombo.TabIndex = 4;
            this.manufactureYearPropertyCombo.ValueMember = "Id";
            // 
            // propertyBindingSource4
            // 
            this.propertyBindingSource4.DataMember = "Property";
            this.propertyBindingSource4.DataSource = this.velreraWorkSheetPrintParamLookupDataSet;
            // 
            // colorPropertyCombo
            // 
            this.colorPropertyCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.velreraWorkSheetPrintParamBindingSource, "ColorPropertyId", true));
            this.colorPropertyCombo.DataSource = this.propertyBindingSource3;
            this.colorPropertyCombo.DisplayMember = "Name";
            this.colorPropertyCombo.FormattingEnabled = true;
            this.colorPropertyCombo.Location = new System.Drawing.Point(184, 99);
            this.colorPropertyCombo.Name = "colorPropertyCombo";
            this.colorPropertyCombo.Size = new System.Drawing.Size(240, 21);
            this.colorPropertyCombo.TabIndex = 3;
            this.colorPropertyCombo.ValueMember = "Id";
            // 
            // propertyBindingSource3
            // 
            this.propertyBindingSource3.DataMember = "Property";
            this.propertyBindingSource3.DataSource = this.velreraWorkSheetPrintParamLookupDataSet;
            // 
            // engineNumberPropertyCombo
            // 
            this.engineNumberPropertyCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.velreraWorkSheetPrintParamBindingSource, "EngineNumberPropertyId", true));
            this.engineNumberPropertyCombo.DataSource = this.propertyBindingSource2;
            this.engineNumberPropertyCombo.DisplayMember = "Name";
            this.engineNumberPropertyCombo.FormattingEnabled = true;
            this.engineNumberPropertyCombo.Location = new System.Drawing.Point(184, 72);
            this.engineNumberPropertyCombo.Name = "engineNumberPropertyCombo";
            this.engineNumberPropertyCombo.Size = new System.Drawing.Size(240, 21);
            this.engineNumberPropertyCombo.TabIndex = 2;
            this.engineNumberPropertyCombo.ValueMember = "Id";
            // 
            // propertyBindingSource2
            // 
            this.propertyBindingSource2.DataMember = "Property";
            this.propertyBindingSource2.DataSource = this.velreraWorkSheetPrintParamLookupDataSet;
            // 
            // manufacturerModelPropertyCombo
            // 
            this.manufacturerModelPropertyCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.velreraWorkSheetPrintParamBindingSource, "ManufacturerModelPropertyId", true));
            this.manufacturerModelPropertyCombo.DataSource = this.propertyBindingSource1;
            this.manufacturerModelPropertyCombo.DisplayMember = "Name";
            this.manufacturerModelPropertyCombo.FormattingEnabled = true;
            this.manufacturerModelPropertyCombo.Location = new System.Drawing.Point(184, 45);
            this.manufacturerModelPropertyCombo.Name = "manufacturerModelPropertyCombo";
            this.manufacturerModelPropertyCombo.Size = new System.Drawing.Size(240, 21);
            this.manufacturerModelPropertyCombo.TabIndex = 1;
            this.manufacturerModelPropertyCombo.ValueMember = "Id";
            // 
            // propertyBindingSource1
            // 
            this.propertyBindingSource1.DataMember = "Property";
            this.propertyBindingSource1.DataSource = this.velreraWorkSheetPrintParamLookupDataSet;
            // 
            // propertyTableAdapter
            // 
            this.propertyTableAdapter.ClearBeforeFill = true;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(12, 264);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(92, 13);
            this.label10.TabIndex = 18;
            this.label10.Text = "Telefon csatorna:";
            // 
            // phoneChannelCombo
            // 
            this.phoneChannelCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.velreraWorkSheetPrintParamBindingSource, "PhoneChannelId", true));
            this.phoneChannelCombo.DataSource = this.channelBindingSource;
            this.phoneChannelCombo.DisplayMember = "Name";
            this.phoneChannelCombo.FormattingEnabled = true;
            this.phoneChannelCombo.Location = new System.Drawing.Point(184, 261);
            this.phoneChannelCombo.Name = "phoneChannelCombo";
            this.phoneChannelCombo.Size = new System.Drawing.Size(240, 21);
            this.phoneChannelCombo.TabIndex = 9;
            this.phoneChannelCombo.ValueMember = "Id";
            // 
            // channelBindingSource
            // 
            this.channelBindingSource.DataMember = "Channel";
            this.channelBindingSource.DataSource = this.velreraWorkSheetPrintParamLookupDataSet;
            // 
            // channelTableAdapter
            // 
            this.channelTableAdapter.ClearBeforeFill = true;
            // 
            // VelreraWorkSheetPrintParamDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(433, 497);
            this.MinimumSize = new System.Drawing.Size(263, 132);
            this.Name = "VelreraWorkSheetPrintParamDialog";
            this.Text = "Autószervíz munkalap nyomtatás - Beállítások ";
            this.Load += new System.EventHandler(this.VelreraWorkSheetPrintParamDialog_Load);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.velreraWorkSheetPrintParamBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.velreraWorkSheetPrintParamDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.velreraWorkSheetPrintParamLookupDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private CComboBox manufacturerModelPropertyCombo;
        private CComboBox engineNumberPropertyCombo;
        private CComboBox colorPropertyCombo;
        private CComboBox manufactureYearPropertyCombo;
        private CComboBox otherPropertyCombo;
        private CComboBox KmPropertyCombo;
        private CComboBox frameNumberPropertyCombo;
        private CComboBox autoRegistrationNumberPropertyCombo;
        private CComboBox licenceNumberPropertyCombo;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private VelreraWorkSheetPrintParamLookupDataSet velreraWorkSheetPrintParamLookupDataSet;
        /// <summary>
        /// Each property combo has its own BindingSource over the same Property table, so choosing
        /// an item in one combo does not move the current position shown by the others.
        /// </summary>
        private System.Windows.Forms.BindingSource propertyBindingSource;
        private VelreraWorkSheetPrintParamLookupDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
        private System.Windows.Forms.BindingSource propertyBindingSource1;
        private System.Windows.Forms.BindingSource propertyBindingSource2;
        private System.Windows.Forms.BindingSource propertyBindingSource3;
        private System.Windows.Forms.BindingSource propertyBindingSource4;
        private System.Windows.Forms.BindingSource propertyBindingSource5;
        private System.Windows.Forms.BindingSource propertyBindingSource6;
        private System.Windows.Forms.BindingSource propertyBindingSource7;
        private System.Windows.Forms.BindingSource propertyBindingSource8;
        private System.Windows.Forms.BindingSource velreraWorkSheetPrintParamBindingSource;
        private VelreraWorkSheetPrintParamDataSet velreraWorkSheetPrintParamDataSet;
        private CComboBox phoneChannelCombo;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.BindingSource channelBindingSource;
        private VelreraWorkSheetPrintParamLookupDataSetTableAdapters.ChannelTableAdapter channelTableAdapter;
    }
}
