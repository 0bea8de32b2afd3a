/*
 * Edits the Zebra print settings held in the ZLPParam table of zlfDataSet through four lookup
 * editors: part number and barcode draw on the PartNo lookup table, and the two name languages
 * draw on the Language table. SafeLoad fills both lookup tables, then reads the stored settings
 * keyed by mZLFParam.Guid. AcceptChanges writes a copy of the data inside a transaction. Only
 * after the commit does it swap that copy into the bound data set.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Util;
using Jalsanex.Custom;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout;

namespace RalbeRio.Label.Zebra
{
    /// <summary>
    ///   Zebra nyomtatási beállítások párbeszédablaka.
    /// </summary>
    internal class ZLFParamCXDialog : CXDialogBase
    {
        private IContainer components;
        private ZLFDataSet zlfDataSet;
        private BindingSource zlfBindingSource;
        private ZLFParamLookupDataSet zlfParamLookupDataSet;
        private BindingSource partNoBindingSource;
        private ZLFParamLookupDataSetTableAdapters.PartNoTableAdapter partNoTableAdapter;
        private BindingSource languageBindingSource;
        private ZLFParamLookupDataSetTableAdapters.LanguageTableAdapter languageTableAdapter;
        private LayoutControl layoutControl;
        private LayoutControlGroup mainLayoutGroup;
        private XCLookUpEdit foreignNameCombo;
        private XCLookUpEdit productNameCombo;
        private XCLookUpEdit barcodeCombo;
        private XCLookUpEdit partNoCombo;
        private LayoutControlGroup partNoLayoutGroup;
        private LayoutControlItem partNoLayoutItem;
        private LayoutControlItem barcodeLayoutItem;
        private LayoutControlGroup languageLayoutGroup;
        private LayoutControlItem productNameLayoutItem;
        private LayoutControlItem foreignNameLayoutItem;

        /// <summary>
        /// Its Guid is the key for both ReadXml and WriteXml, so loading and saving address the
        /// same stored settings.
        /// </summary>
        private readonly ZLFParam mZLFParam = new ZLFParam();

        public ZLFParamCXDialog()
        {
            InitializeComponent();

            SetConnection();
        }

        protected override void SafeLoad()
        {
            partNoTableAdapter.Fill(zlfParamLookupDataSet.PartNo);
            languageTableAdapter.Fill(zlfParamLookupDataSet.Language);

            ContoPluginParam.ReadXml(zlfDataSet, mZLFParam.Guid, Connection);
            // An empty table after the read means no settings exist yet. The default language is
            // set before AddNew so the new row picks it up.
            if (zlfDataSet.ZLPParam.Count < 1)
            {
                zlfDataSet.ZLPParam.ProductNameLanguageIdColumn.DefaultValue =
                    SystemProfile.GetValueAsString("Data.Language.Default");

                // The filter is applied only for a new row, which then offers only active
                // languages.
                languageBindingSource.Filter = "IsActive = 1";
                zlfBindingSource.AddNew();
            }
        }

        protected override void AcceptChanges()
        {
            try
            {
                // Validate pushes a value still being typed in the focused editor into the bound
                // row before saving.
                Validate();
                SuspendLayout();
                // List-change events are silenced while UpdateAll runs. The finally block turns
                // them back on and calls ResetBindings, so the editors show the merged rows.
                zlfBindingSource.RaiseListChangedEvents = false;

                UpdateAll();
            }
            finally
            {
                zlfBindingSource.RaiseListChangedEvents = true;
                zlfBindingSource.ResetBindings(false);
                ResumeLayout(false);
            }
        }

        protected override void RejectChanges()
        {
            zlfDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            BindingSourceHelper.EndEditBinding(zlfBindingSource);
            return zlfDataSet.HasChanges();
        }

        private void UpdateAll()
        {
            // Saving works on a copy, so on failure zlfDataSet keeps its pending changes for
            // HasChanges and RejectChanges.
            var convertedDataSet = (ZLFDataSet)zlfDataSet.Copy();

            var lConnection = Connection;
            lConnection.Open();
            var lTransaction = lConnection.BeginTransaction();

            try
            {
                convertedDataSet.AcceptChanges();
                ContoPluginParam.WriteXml(convertedDataSet, mZLFParam.Guid, lConnection, lTransaction);
                lTransaction.Commit();

                convertedDataSet.AcceptChanges();
                zlfDataSet.Clear();
                // Replacing the bound rows with the accepted copy makes HasChanges report false
                // after a successful save.
                zlfDataSet.Merge(convertedDataSet);
            }
            catch
            {
                // On a failed write the transaction is rolled back and the error rethrown.
                // zlfDataSet is left untouched.
                lTransaction.Rollback();
                throw;
            }
            finally
            {
                lConnection.Close();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new Container();
            zlfDataSet = new ZLFDataSet();
            zlfBindingSource = new BindingSource(components);
            zlfParamLookupDataSet = new ZLFParamLookupDataSet();
            partNoBindingSource = new BindingSource(components);
            partNoTableAdapter = new ZLFParamLookupDataSetTableAdapters.PartNoTableAdapter();
            languageBindingSource = new BindingSource(components);
            languageTableAdapter = new ZLFParamLookupDataSetTableAdapters.LanguageTableAdapter();
            layoutControl = new LayoutControl();
            foreignNameCombo = new XCLookUpEdit();
            productNameCombo = new XCLookUpEdit();
            barcodeCombo = new XCLookUpEdit();
            partNoCombo = new XCLookUpEdit();
            mainLayoutGroup = new LayoutControlGroup();
            partNoLayoutGroup = new LayoutControlGroup();
            partNoLayoutItem = new LayoutControlItem();
            barcodeLayoutItem = new LayoutControlItem();
            languageLayoutGroup = new LayoutControlGroup();
            productNameLayoutItem = new LayoutControlItem();
            foreignNameLayoutItem = new LayoutControlItem();
            FunctionPanel.SuspendLayout();
            DataPanel.SuspendLayout();
            ButtonsPanel.SuspendLayout();
            ((ISupportInitialize)FunctionSeparatorPanel).BeginInit();
            MainPanel.SuspendLayout();
            ((ISupportInitialize)settingsMenuManager).BeginInit();
            ((ISupportInitialize)headRibbon).BeginInit();
            ((ISupportInitialize)zlfDataSet).BeginInit();
            ((ISupportInitialize)zlfBindingSource).BeginInit();
            ((ISupportInitialize)zlfParamLookupDataSet).BeginInit();
            ((ISupportInitialize)partNoBindingSource).BeginInit();
            ((ISupportInitialize)languageBindingSource).BeginInit();
            ((ISupportInitialize)layoutControl).BeginInit();
            layoutControl.SuspendLayout();
            ((ISupportInitialize)foreignNameCombo.Properties).BeginInit();
            ((ISupportInitialize)productNameCombo.Properties).BeginInit();
            ((ISupportInitialize)barcodeCombo.Properties).BeginInit();
            ((ISupportInitialize)partNoCombo.Properties).BeginInit();
            ((ISupportInitialize)mainLayoutGroup).BeginInit();
            ((ISupportInitialize)partNoLayoutGroup).BeginInit();
            ((ISupportInitialize)partNoLayoutItem).BeginInit();
            ((ISupportInitialize)barcodeLayoutItem).BeginInit();
            ((ISupportInitialize)languageLayoutGroup).BeginInit();
            ((ISupportInitialize)productNameLayoutItem).BeginInit();
            ((ISupportInitialize)foreignNameLayoutItem).BeginInit();
            SuspendLayout();
            //
            // DataPanel
            //
            DataPanel.Controls.Add(layoutControl);
            //
            // headRibbon
            //
            headRibbon.ExpandCollapseItem.Id = 0;
            //
            // zlfDataSet
            //
            zlfDataSet.DataSetName = "ZLFDataSet";
            zlfDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            //
            // zlfBindingSource
            //
            zlfBindingSource.DataMember = "ZLPParam";
            zlfBindingSource.DataSource = zlfDataSet;
            //
            // zlfParamLookupDataSet
            //
            zlfParamLookupDataSet.DataSetName = "ZLFParamLookupDataSet";
            zlfParamLookupDataSet.EnforceConstraints = false;
            zlfParamLookupDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            //
            // partNoBindingSource
            //
            partNoBindingSource.DataMember = "PartNo";
            partNoBindingSource.DataSource = zlfParamLookupDataSet;
            //
            // partNoTableAdapter
            //
            partNoTableAdapter.ClearBeforeFill = true;
            //
            // languageBindingSource
            //
            languageBindingSource.DataMember = "Language";
            languageBindingSource.DataSource = zlfParamLookupDataSet;
            //
            // languageTableAdapter
            //
            languageTableAdapter.ClearBeforeFill = true;
            //
            // layoutControl
            //
            layoutControl.Controls.Add(foreignNameCombo);
            layoutControl.Controls.Add(productNameCombo);
            layoutControl.Controls.Add(barcodeCombo);
            layoutControl.Controls.Add(partNoCombo);
            layoutControl.Dock = DockStyle.Fill;
            layoutControl.Location = new Point(0, 0);
            layoutControl.Name = "layoutControl";
            layoutControl.Root = mainLayoutGroup;
            layoutControl.Size = new Size(392, 176);
            layoutControl.TabIndex = 0;
            layoutControl.Text = "layoutControl1";
            //
            // foreignNameCombo
            //
            foreignNameCombo.DataBindings.Add(new Binding("EditValue", zlfBindingSource, "ForeignNameLanguageId", true));
            foreignNameCombo.Location = new Point(63, 139);
            foreignNameCombo.MenuManager = settingsMenuManager;
            foreignNameCombo.Name = "foreignNameCombo";
            foreignNameCombo.Properties.Buttons.AddRange(new EditorButton[]
            {
                new EditorButton(ButtonPredefines.Combo)
            });
            foreignNameCombo.Properties.Columns.AddRange(new LookUpColumnInfo[]
            {
                new LookUpColumnInfo("Id", "Id", 33, FormatType.None, "", false, HorzAlignment.Near),
                new LookUpColumnInfo("Name", "Megnevezés", 37, FormatType.None, "", true, HorzAlignment.Near)
            });
            foreignNameCombo.Properties.DataSource = languageBindingSource;
            foreignNameCombo.Properties.DisplayMember = "Name";
            foreignNameCombo.Properties.ValueMember = "Id";
            foreignNameCombo.Size = new Size(316, 20);
            foreignNameCombo.StyleController = layoutControl;
            foreignNameCombo.TabIndex = 7;
            //
            // productNameCombo
            //
            productNameCombo.DataBindings.Add(new Binding("EditValue", zlfBindingSource, "ProductNameLanguageId", true));
            productNameCombo.Location = new Point(63, 115);
            productNameCombo.MenuManager = settingsMenuManager;
            productNameCombo.Name = "productNameCombo";
            productNameCombo.Properties.Buttons.AddRange(new EditorButton[]
            {
                new EditorButton(ButtonPredefines.Combo)
            });
            productNameCombo.Properties.Columns.AddRange(new LookUpColumnInfo[]
            {
                new LookUpColumnInfo("Id", "Id", 33, FormatType.None, "", false, HorzAlignment.Near),
                new LookUpColumnInfo("Name", "Megnevezés", 37, FormatType.None, "", true, HorzAlignment.Near)
            });
            productNameCombo.Properties.DataSource = languageBindingSource;
            productNameCombo.Properties.DisplayMember = "Name";
            productNameCombo.Properties.ValueMember = "Id";
            productNameCombo.Size = new Size(316, 20);
            productNameCombo.StyleController = layoutControl;
            productNameCombo.TabIndex = 6;
            //
            // barcodeCombo
            //
            barcodeCombo.DataBindings.Add(new Binding("EditValue", zlfBindingSource, "BarcodeId", true));
            barcodeCombo.Location = new Point(63, 57);
            barcodeCombo.MenuManager = settingsMenuManager;
            barcodeCombo.Name = "barcodeCombo";
            barcodeCombo.Properties.Buttons.AddRange(new EditorButton[]
            {
                new EditorButton(ButtonPredefines.Combo)
            });
            barcodeCombo.Properties.Columns.AddRange(new LookUpColumnInfo[]
            {
                new LookUpColumnInfo("Id", "Id", 33, FormatType.Numeric, "", false, HorzAlignment.Far),
                new LookUpColumnInfo("Name", "Megnevezés", 37, FormatType.None, "", true, HorzAlignment.Near)
            });
            barcodeCombo.Properties.DataSource = partNoBindingSource;
            barcodeCombo.Properties.DisplayMember = "Name";
            barcodeCombo.Properties.ValueMember = "Id";
            barcodeCombo.Size = new Size(316, 20);
            barcodeCombo.StyleController = layoutControl;
            barcodeCombo.TabIndex = 5;
            //
            // partNoCombo
            //
            partNoCombo.DataBindings.Add(new Binding("EditValue", zlfBindingSource, "PartNoId", true));
            partNoCombo.Location = new Point(63, 33);
            partNoCombo.MenuManager = settingsMenuManager;
            partNoCombo.Name = "partNoCombo";
            partNoCombo.Properties.Buttons.AddRange(new EditorButton[]
            {
                new EditorButton(ButtonPredefines.Combo)
            });
            partNoCombo.Properties.Columns.AddRange(new LookUpColumnInfo[]
            {
                new LookUpColumnInfo("Id", "Id", 33, FormatType.Numeric, "", false, HorzAlignment.Far),
                new LookUpColumnInfo("Name", "Megnevezés", 37, FormatType.None, "", true, HorzAlignment.Near)
            });
            partNoCombo.Properties.DataSource = partNoBindingSource;
            partNoCombo.Properties.DisplayMember = "Name";
            partNoCombo.Properties.ValueMember = "Id";
            partNoCombo.Size = new Size(316, 20);
            partNoCombo.StyleController = layoutControl;
            partNoCombo.TabIndex = 4;
            //
            // mainLayoutGroup
            //
            mainLayoutGroup.EnableIndentsWithoutBorders = DefaultBoolean.True;
            mainLayoutGroup.GroupBordersVisible = false;
            mainLayoutGroup.Items.AddRange(new BaseLayoutItem[]
            {
                partNoLayoutGroup,
                languageLayoutGroup
            });
            mainLayoutGroup.Location = new Point(0, 0);
            mainLayoutGroup.Name = "mainLayoutGroup";
            mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            mainLayoutGroup.Size = new Size(392, 176);
            mainLayoutGroup.TextVisible = false;
            //
            // partNoLayoutGroup
            //
            partNoLayoutGroup.Items.AddRange(new BaseLayoutItem[]
            {
                partNoLayoutItem,
                barcodeLayoutItem
            });
            partNoLayoutGroup.Location = new Point(0, 0);
            partNoLayoutGroup.Name = "partNoLayoutGroup";
            partNoLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            partNoLayoutGroup.Size = new Size(384, 82);
            partNoLayoutGroup.Text = "Termék-azonosítók";
            //
            // partNoLayoutItem
            //
            partNoLayoutItem.Control = partNoCombo;
            partNoLayoutItem.Location = new Point(0, 0);
            partNoLayoutItem.Name = "partNoLayoutItem";
            partNoLayoutItem.Size = new Size(370, 24);
            partNoLayoutItem.Text = "Cikkszám:";
            partNoLayoutItem.TextSize = new Size(47, 13);
            //
            // barcodeLayoutItem
            //
            barcodeLayoutItem.Control = barcodeCombo;
            barcodeLayoutItem.Location = new Point(0, 24);
            barcodeLayoutItem.Name = "barcodeLayoutItem";
            barcodeLayoutItem.Size = new Size(370, 24);
            barcodeLayoutItem.Text = "Vonalkód:";
            barcodeLayoutItem.TextSize = new Size(47, 13);
            //
            // languageLayoutGroup
            //
            languageLayoutGroup.Items.AddRange(new BaseLayoutItem[]
            {
                productNameLayoutItem,
                foreignNameLayoutItem
            });
            languageLayoutGroup.Location = new Point(0, 82);
            languageLayoutGroup.Name = "languageLayoutGroup";
            languageLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            languageLayoutGroup.Size = new Size(384, 86);
            languageLayoutGroup.Text = "Megnevezések nyelve";
            //
            // productNameLayoutItem
            //
            productNameLayoutItem.Control = productNameCombo;
            productNameLayoutItem.Location = new Point(0, 0);
            productNameLayoutItem.Name = "productNameLayoutItem";
            productNameLayoutItem.Size = new Size(370, 24);
            productNameLayoutItem.Text = "Honi:";
            productNameLayoutItem.TextSize = new Size(47, 13);
            //
            // foreignNameLayoutItem
            //
            foreignNameLayoutItem.Control = foreignNameCombo;
            foreignNameLayoutItem.Location = new Point(0, 24);
            foreignNameLayoutItem.Name = "foreignNameLayoutItem";
            foreignNameLayoutItem.Size = new Size(370, 28);
            foreignNameLayoutItem.Text = "Idegen:";
            foreignNameLayoutItem.TextSize = new Size(47, 13);
            //
            // ZLFParamCXDialog
            //
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(392, 266);
            Name = "ZLFParamCXDialog";
            ShowInfoLabel = false;
            ShowSettingsBtn = true;
            Text = "Zebra nyomtatás beállításai";
            FunctionPanel.ResumeLayout(false);
            DataPanel.ResumeLayout(false);
            ButtonsPanel.ResumeLayout(false);
            ((ISupportInitialize)FunctionSeparatorPanel).EndInit();
            MainPanel.ResumeLayout(false);
            ((ISupportInitialize)settingsMenuManager).EndInit();
            ((ISupportInitialize)headRibbon).EndInit();
            ((ISupportInitialize)zlfDataSet).EndInit();
            ((ISupportInitialize)zlfBindingSource).EndInit();
            ((ISupportInitialize)zlfParamLookupDataSet).EndInit();
            ((ISupportInitialize)partNoBindingSource).EndInit();
            ((ISupportInitialize)languageBindingSource).EndInit();
            ((ISupportInitialize)layoutControl).EndInit();
            layoutControl.ResumeLayout(false);
            ((ISupportInitialize)foreignNameCombo.Properties).EndInit();
            ((ISupportInitialize)productNameCombo.Properties).EndInit();
            ((ISupportInitialize)barcodeCombo.Properties).EndInit();
            ((ISupportInitialize)partNoCombo.Properties).EndInit();
            ((ISupportInitialize)mainLayoutGroup).EndInit();
            ((ISupportInitialize)partNoLayoutGroup).EndInit();
            ((ISupportInitialize)partNoLayoutItem).EndInit();
            ((ISupportInitialize)barcodeLayoutItem).EndInit();
            ((ISupportInitialize)languageLayoutGroup).EndInit();
            ((ISupportInitialize)productNameLayoutItem).EndInit();
            ((ISupportInitialize)foreignNameLayoutItem).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
