/*
 * Input form that edits one print name, a language and a text value, of a withholding title inside
 * a data set the caller supplies. An empty language id means a new entry: the constructor appends
 * a blank row for the title to the caller's data set, and the form binds to that data set rather
 * than the one the designer creates. SafeLoad filters the print-name rows to the current title and
 * moves to the edited language. For a new entry it also hides languages already used by this
 * title. OnValidate requires both fields and then commits the bound edit.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Partner;
using RalbeRio.Partner.UI;
using RalbeRio.Project.Withholding;
using RalbeRio.Util;
using Jalsanex.Custom;

namespace RalbeRio.Project.UI
{
	internal class WithholdingTitlePrintNameInput : CXInputBase
	{
		/// <summary>
		/// True when no language id was given. This flag also decides whether the language lookup
		/// is editable.
		/// </summary>
		private readonly Boolean mIsNewRec;
		private readonly String mLanguageId;
		private readonly Int32 mId;

		public WithholdingTitlePrintNameInput(String languageId, WithholdingTitleDataSet workDataSet)
		{
			InitializeComponent();
			SetConnection();
			mLanguageId = languageId;
			mId = workDataSet.WithholdingTitle[0].Id;
			mIsNewRec = String.IsNullOrEmpty(mLanguageId);
			if (mIsNewRec == true)
			{
				WithholdingTitleDataSet.WithholdingTitlePrintNameRow rec = workDataSet.WithholdingTitlePrintName.NewWithholdingTitlePrintNameRow();
				rec.LanguageId = mLanguageId;
				rec.WithholdingTitleId = mId;
				rec.Value = String.Empty;
				rec.WithholdingTitleId = mId;
				workDataSet.WithholdingTitlePrintName.AddWithholdingTitlePrintNameRow(rec);
			}
			// Replacing the designer's data set here means every binding set in SafeLoad points at
			// the caller's rows, including the row just added.
			withholdingTitleDataSet = workDataSet;
		}

		protected override void SafeLoad()
		{
			languageLookUpEdit.Enabled = mIsNewRec;
			languageBindingSource.DataSource = withholdingTitleDataSet;
			withholdingTitlePrintNameBindingSource.DataSource = withholdingTitleDataSet;
			withholdingTitlePrintNameBindingSource.Filter = String.Format("WithholdingTitleId = {0}", mId);
			withholdingTitlePrintNameBindingSource.Position = withholdingTitlePrintNameBindingSource.Find(withholdingTitleDataSet.WithholdingTitlePrintName.LanguageIdColumn.ColumnName, mLanguageId);
			if (mIsNewRec == true)
			{
				// This counts live rows of this title except the one being edited, and grouping
				// removes duplicate languages.
				var addedLanguages =
					// ReSharper disable ImplicitlyCapturedClosure
				
					from	t
					in		withholdingTitleDataSet.WithholdingTitlePrintName.Where(t => t.RowState != DataRowState.Deleted && t.RowState != DataRowState.Detached && t.WithholdingTitleId == mId && t.LanguageId != mLanguageId)
					group	t by t.LanguageId;
					// ReSharper restore ImplicitlyCapturedClosure
				if (addedLanguages.Any())
				{
					String filter = "Id NOT IN (";
					foreach (var languageId in addedLanguages)
					{
						// Quotes are doubled for the filter expression. For languages "en" and
						// "de" the loop builds "Id NOT IN (','en','de", and the replacement below
						// turns the complete string into "Id NOT IN ('en','de')".
						filter += "','" + (languageId.Key ?? String.Empty).Replace("'", "''");
					}
					filter += "')";
					languageBindingSource.Filter = filter.Replace("(','", @"('");
				}
			}
		}

		protected override void OnValidate()
		{
			if ((languageLookUpEdit.EditValue is String) == false || ((String)languageLookUpEdit.EditValue).Trim().Length < 1)
			{
				throw new Jalsanex.Base.InvalidValueException(ContoMessageBox.WarningNoLanguage);
			}
			if ((valueEdit.EditValue is String) == false || ((String)valueEdit.EditValue).Trim().Length < 1)
			{
				throw new Jalsanex.Base.InvalidValueException(LocalText.MissingName);
			}
			// The edit is committed only after both checks pass, so an invalid input leaves the
			// row uncommitted.
			BindingSourceHelper.EndEditBinding(withholdingTitlePrintNameBindingSource);
		}

		protected override void Dispose(Boolean disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
			this.valueEdit = new XCTextEdit();
			this.withholdingTitlePrintNameBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.withholdingTitleDataSet = new RalbeRio.Project.Withholding.WithholdingTitleDataSet();
			this.languageLookUpEdit = new XCLookUpEdit();
			this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.languageLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.valueLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.languageBindingSource = new System.Windows.Forms.BindingSource(this.components);
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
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
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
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

		private IContainer components;

		private DevExpress.XtraLayout.LayoutControl layoutControl1;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;

		private XCTextEdit valueEdit;
		private XCLookUpEdit languageLookUpEdit;

		private DevExpress.XtraLayout.LayoutControlItem languageLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem valueLayoutControlItem;
		private BindingSource withholdingTitlePrintNameBindingSource;
		private RalbeRio.Project.Withholding.WithholdingTitleDataSet withholdingTitleDataSet;
		private BindingSource languageBindingSource;
	}
}
