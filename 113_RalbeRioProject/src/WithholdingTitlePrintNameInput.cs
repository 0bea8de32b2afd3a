/*
 * Provides a small input form for editing one language-specific print name of a withholding title
 * inside a shared working dataset. The constructor takes a language id and the dataset; a null or
 * empty id means a new entry, and a blank row is added to the dataset for it. SafeLoad binds both
 * editors to that dataset, moves to the row for the given language and, for a new entry, hides
 * languages that already have a name. OnValidate requires both a language and a name before
 * committing the edit into the dataset.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using Jalsanex.Base;
using RalbeRio.Login;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Util;

namespace RalbeRio.Project
{
    internal class WithholdingTitlePrintNameInput : CXInputBase
    {
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem languageLayoutControlItem;
        private XCLookUpEdit languageLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem valueLayoutControlItem;
        private XCTextEdit valueEdit;
        private BindingSource withholdingTitlePrintNameBindingSource;
        private WithholdingTitleDataSet withholdingTitleDataSet;
        private BindingSource languageBindingSource;

        /// <summary>
        /// True when no language id was passed; it decides whether a row is added and whether the
        /// language may be changed.
        /// </summary>
        bool mIsNewRec = false;
        string mLanguageId = null;
        int mId = 0;


        #region Form stuff

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public WithholdingTitlePrintNameInput(string languageId, WithholdingTitleDataSet workDataSet)
        {
            // Required for Windows Form Designer support
            InitializeComponent();
            SetConnection();
            mLanguageId = languageId ?? string.Empty;
            // Reads the title id from the first WithholdingTitle row, so the dataset must already
            // contain that row.
            mId = workDataSet.WithholdingTitle[0].Id;
            mIsNewRec = String.IsNullOrEmpty(mLanguageId);
            if (mIsNewRec)
            {
                // The new row starts with an empty LanguageId, which SafeLoad later uses to find
                // it; the user then picks the language through the bound lookup.
                WithholdingTitleDataSet.WithholdingTitlePrintNameRow row = workDataSet.WithholdingTitlePrintName.NewWithholdingTitlePrintNameRow();
                row.LanguageId = mLanguageId;
                row.WithholdingTitleId = mId;
                row.Value = string.Empty;
                row.WithholdingTitleId = mId;
                workDataSet.WithholdingTitlePrintName.AddWithholdingTitlePrintNameRow(row);
            }

            // Replaces the designer-created dataset so the bindings work on the caller's data and
            // edits stay in it.
            withholdingTitleDataSet = workDataSet;
        }

        protected override void SafeLoad()
        {
            // An existing entry keeps its language; only a new entry may choose one.
            languageLookUpEdit.Enabled = mIsNewRec;

            languageBindingSource.DataSource = withholdingTitleDataSet;
            withholdingTitlePrintNameBindingSource.DataSource = withholdingTitleDataSet;
            // Shows only this title's rows; Find then selects the row whose LanguageId equals the
            // one passed in, which for a new entry is the blank row.
            withholdingTitlePrintNameBindingSource.Filter = string.Format("WithholdingTitleId = {0}", mId);
            withholdingTitlePrintNameBindingSource.Position = withholdingTitlePrintNameBindingSource.Find(withholdingTitleDataSet.WithholdingTitlePrintName.LanguageIdColumn.ColumnName, mLanguageId);

            if (mIsNewRec)
            {
                // Collects the languages already used by live rows of this title, leaving out the
                // new row itself.
                var items = withholdingTitleDataSet.WithholdingTitlePrintName
                    .Where(t => t.RowState != System.Data.DataRowState.Deleted &&
                                t.RowState != System.Data.DataRowState.Detached &&
                                t.WithholdingTitleId == mId &&
                                t.LanguageId != mLanguageId)
                    .GroupBy(t => t.LanguageId);
                if (items.Any())
                {
                    // Builds a quoted list: for keys en and de the text grows to Id NOT IN
                    // (','en','de') and the Replace turns it into Id NOT IN ('en','de'), so the
                    // lookup offers only unused languages.
                    string filter = "Id NOT IN (";
                    foreach (var t in items)
                    {
                        filter += "','" + t.Key.ToString();
                    }
                    filter += "')";
                    languageBindingSource.Filter = filter.Replace("(','", "('");
                }
            }
        }

        protected override void OnValidate()
        {
            // A missing or whitespace-only language stops validation with a message before the
            // name is checked.
            if (!(languageLookUpEdit.EditValue is string) ||
                String.IsNullOrWhiteSpace(languageLookUpEdit.EditValue.ToString()))
            {
                throw new InvalidValueException(ContoMessageBox.WarningNoLanguage);
            }

            if(!(valueEdit.EditValue is string) ||
                String.IsNullOrWhiteSpace(valueEdit.EditValue.ToString()))
            {
                throw new InvalidValueException(LocalText.MissingName);
            }

            // Pushes pending editor values into the current dataset row only after both checks
            // pass.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(withholdingTitlePrintNameBindingSource);
        }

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

        #region Windows Form Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.valueEdit = new Jalsanex.Custom.XCTextEdit();
            this.withholdingTitlePrintNameBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.withholdingTitleDataSet = new RalbeRio.Project.WithholdingTitleDataSet();
            this.languageLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.languageLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.valueLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.languageBindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DataPanel)).BeginInit();
            this.DataPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ButtonsPanel)).BeginInit();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.valueEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.withholdingTitlePrintNameBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.withholdingTitleDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 68);
            this.FunctionPanel.Size = new System.Drawing.Size(485, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl1);
            this.DataPanel.Size = new System.Drawing.Size(485, 68);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(301, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(485, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(485, 108);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(485, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 158);
            this.barDockControlBottom.Size = new System.Drawing.Size(485, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 158);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(485, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 158);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(485, 50);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.valueEdit);
            this.layoutControl1.Controls.Add(this.languageLookUpEdit);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(485, 68);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // valueEdit
            // 
            this.valueEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.withholdingTitlePrintNameBindingSource, "Value", true));
            this.valueEdit.Location = new System.Drawing.Point(79, 36);
            this.valueEdit.MenuManager = this.settingsMenuManager;
            this.valueEdit.Name = "valueEdit";
            this.valueEdit.Size = new System.Drawing.Size(394, 20);
            this.valueEdit.StyleController = this.layoutControl1;
            this.valueEdit.TabIndex = 5;
            // 
            // withholdingTitlePrintNameBindingSource
            // 
            this.withholdingTitlePrintNameBindingSource.DataMember = "WithholdingTitlePrintName";
            this.withholdingTitlePrintNameBindingSource.DataSource = this.withholdingTitleDataSet;
            // 
            // withholdingTitleDataSet
            // 
            this.withholdingTitleDataSet.DataSetName = "WithholdingTitleDataSet";
            this.withholdingTitleDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // languageLookUpEdit
            // 
            this.languageLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.withholdingTitlePrintNameBindingSource, "LanguageId", true));
            this.languageLookUpEdit.Location = new System.Drawing.Point(79, 12);
            this.languageLookUpEdit.MenuManager = this.settingsMenuManager;
            this.languageLookUpEdit.Name = "languageLookUpEdit";
            this.languageLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.languageLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.languageLookUpEdit.Properties.DataSource = this.languageBindingSource;
            this.languageLookUpEdit.Properties.DisplayMember = "Name";
            this.languageLookUpEdit.Properties.ValueMember = "Id";
            this.languageLookUpEdit.Size = new System.Drawing.Size(394, 20);
            this.languageLookUpEdit.StyleController = this.layoutControl1;
            this.languageLookUpEdit.TabIndex = 4;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.languageLayoutControlItem,
            this.valueLayoutControlItem});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(485, 68);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // languageLayoutControlItem
            // 
            this.languageLayoutControlItem.Control = this.languageLookUpEdit;
            this.languageLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.languageLayoutControlItem.Name = "languageLayoutControlItem";
            this.languageLayoutControlItem.Size = new System.Drawing.Size(465, 24);
            this.languageLayoutControlItem.Text = "Nyelv:";
            this.languageLayoutControlItem.TextSize = new System.Drawing.Size(64, 13);
            // 
            // valueLayoutControlItem
            // 
            this.valueLayoutControlItem.Control = this.valueEdit;
            this.valueLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.valueLayoutControlItem.Name = "valueLayoutControlItem";
            this.valueLayoutControlItem.Size = new System.Drawing.Size(465, 24);
            this.valueLayoutControlItem.Text = "Megnevezés:";
            this.valueLayoutControlItem.TextSize = new System.Drawing.Size(64, 13);
            // 
            // languageBindingSource
            // 
            this.languageBindingSource.DataMember = "Language";
            this.languageBindingSource.DataSource = this.withholdingTitleDataSet;
            // 
            // WithholdingTitlePrintNameInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(485, 158);
            this.Name = "WithholdingTitlePrintNameInput";
            this.Text = "Nyomtatási név - Visszatartási jogcím";
            ((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DataPanel)).EndInit();
            this.DataPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ButtonsPanel)).EndInit();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.valueEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.withholdingTitlePrintNameBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.withholdingTitleDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        #endregion
    }
}
