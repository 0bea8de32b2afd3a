/*
 * Edits one link between an asset file and a mixed finance journal for a tax year, working
 * directly on the rows of the caller's AssetFileDataSet. The constructor either locates the
 * existing row by its tax year or appends a new row with tax year 0. It then points all three
 * binding sources at that shared data set. Picking a tax year narrows the journal list to that
 * year, and OnValidate commits the bound edit and rejects a missing year or journal.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using WelnoLix;
using WelnoLix.UI;
using RalbeRio.Util;

namespace RalbeRio.Asset.UI
{
	internal class AssetFileFinanceMixedFileInput : CXInputBase
	{
		public int TaxYearId
		{
			get; private set;
		}

		/// <summary>
		/// Row under the binding source's cursor; null when the source has no current item, so
		/// callers assume positioning succeeded.
		/// </summary>
		private AssetFileDataSet.AssetFileFinanceMixedFileRow AssetFileFinanceMixedFileRow
		{
			get
			{
				return assetFileFinanceMixedFileBindingSource.Current != null ? ((DataRowView)assetFileFinanceMixedFileBindingSource.Current).Row as AssetFileDataSet.AssetFileFinanceMixedFileRow : null;
			}
		}		

		/// <summary>
		/// True when the dialog was opened with tax year 0, meaning it created the row itself.
		/// </summary>
		private bool mIsNewRec;
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraLayout.LayoutControl layoutControl;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup;
		private XCLookUpEdit financeMixedFileLookUpEdit;
		private XCLookUpEdit taxYearLookUpEdit;
		private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem financeMixedFileLayoutControlItem;
		private AssetFileDataSet assetFileDataSet;
		private BindingSource taxYearBindingSource;
		private BindingSource financeMixedFileBindingSource;
		private BindingSource assetFileFinanceMixedFileBindingSource;

		public AssetFileFinanceMixedFileInput(int taxYearId, AssetFileDataSet parentWorkDataSet)
		{
			InitializeComponent();
			SetConnection();
			TaxYearId = taxYearId;
			mIsNewRec = TaxYearId == 0;
			if (mIsNewRec)
			{
			    // Needs at least one AssetFile row, since its Id becomes the new row's owner.
			    AssetFileDataSet.AssetFileFinanceMixedFileRow newRow = parentWorkDataSet.AssetFileFinanceMixedFile.NewAssetFileFinanceMixedFileRow();
			    newRow.AssetFileId = parentWorkDataSet.AssetFile[0].Id;
                newRow.TaxYearId = TaxYearId;
				newRow.FinanceMixedId = 0;
				parentWorkDataSet.AssetFileFinanceMixedFile.AddAssetFileFinanceMixedFileRow(newRow);
			}
			assetFileDataSet = parentWorkDataSet;
			// Replaces the data set instance built in InitializeComponent, so edits land in the
			// caller's tables.
			taxYearBindingSource.DataSource = parentWorkDataSet;
			financeMixedFileBindingSource.DataSource = parentWorkDataSet;
			assetFileFinanceMixedFileBindingSource.DataSource = parentWorkDataSet;
			// Moves to the row whose TaxYearId matches; for a new record this is the row just
			// added with year 0.
			assetFileFinanceMixedFileBindingSource.Position = assetFileFinanceMixedFileBindingSource.Find(assetFileDataSet.AssetFileFinanceMixedFile.TaxYearIdColumn.ColumnName, TaxYearId);
            if (mIsNewRec)
            {
                // Collects the years already used by other live rows, grouped so each appears
                // once.
                var assetFileFinanceMixedFile = parentWorkDataSet.AssetFileFinanceMixedFile
                    .Where(t => t.RowState != DataRowState.Deleted && t.RowState != DataRowState.Detached && t.TaxYearId != AssetFileFinanceMixedFileRow.TaxYearId).GroupBy(t => t.TaxYearId);
                if (assetFileFinanceMixedFile.Any())
                {
                    // For years 5 and 7 the loop builds "Id NOT IN (,5,7)", and the Replace below
                    // yields "Id NOT IN (5,7)", hiding those years from the picker.
                    string strFilter = "Id NOT IN (";
                    foreach (var arow in assetFileFinanceMixedFile)
                    {
                        strFilter += "," + arow.Key.ToString();
                    }
                    strFilter += ")";
                    taxYearBindingSource.Filter = strFilter.Replace("(,", "(");
                }
            }
		}

		protected override void SafeLoad()
		{
			taxYearLookUpEdit.Properties.ForceInitialize();
            financeMixedFileLookUpEdit.Properties.ForceInitialize();
            // The year of an existing assignment is fixed; only a new one may choose it.
            taxYearLookUpEdit.Enabled = mIsNewRec;
		}

		protected override void OnValidate()
		{
			// Pushes pending control values into the row first, so the checks below see what the
			// user entered.
			BindingSourceHelper.EndEditBinding(assetFileFinanceMixedFileBindingSource);
		    if (assetFileDataSet.TaxYear.FindById(AssetFileFinanceMixedFileRow.TaxYearId) == null)
		    {
		        throw new InvalidValueException(ContoMessageBox.WarningNoTaxYear);
		    }
            // Zero is the placeholder set for new rows, so it means no journal was picked.
            if (AssetFileFinanceMixedFileRow.FinanceMixedId == 0 )
            {
                throw new InvalidValueException("Vegyes napló nincs megadva.");
            }
		}

	    private void taxYearLookUpEdit_EditValueChanged(object sender, EventArgs e)
	    {
	        UpdateFinanceMixedFileFilter();
	    }

	    private void UpdateFinanceMixedFileFilter()
	    {
            string financeMixedFileFilter;
            // A null or non-integer selection falls back to year 0, which lists only journals
            // whose TaxYearId is 0.
            if (taxYearLookUpEdit.EditValue is int)
            {
                financeMixedFileFilter = $"TaxYearId = {taxYearLookUpEdit.EditValue}";
            }
            else
            {
                financeMixedFileFilter = "TaxYearId = 0";
            }

            financeMixedFileBindingSource.Filter = financeMixedFileFilter;
            // Clears the journal choice whenever the year of a new assignment changes, so a
            // journal from another year cannot stay selected; an existing one keeps its journal.
            if (mIsNewRec)
                financeMixedFileLookUpEdit.EditValue = 0;
        }

		/// <summary>
		/// Releases the binding sources registered in components, then the base form's resources.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Both lookups bind EditValue to the current link row; the tax year editor's
		/// EditValueChanged handler keeps the journal filter in step.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AssetFileFinanceMixedFileInput));
			layoutControl = new DevExpress.XtraLayout.LayoutControl();
			financeMixedFileLookUpEdit = new XCLookUpEdit();
			assetFileFinanceMixedFileBindingSource = new BindingSource(components);
			assetFileDataSet = new AssetFileDataSet();
			financeMixedFileBindingSource = new BindingSource(components);
			taxYearLookUpEdit = new XCLookUpEdit();
			taxYearBindingSource = new BindingSource(components);
			layoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			taxYearLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			financeMixedFileLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			FunctionPanel.SuspendLayout();
			DataPanel.SuspendLayout();
			ButtonsPanel.SuspendLayout();
			((ISupportInitialize)FunctionSeparatorPanel).BeginInit();
			MainPanel.SuspendLayout();
			((ISupportInitialize)settingsMenuManager).BeginInit();
			((ISupportInitialize)headRibbon).BeginInit();
			((ISupportInitialize)layoutControl).BeginInit();
			layoutControl.SuspendLayout();
			((ISupportInitialize)financeMixedFileLookUpEdit.Properties).BeginInit();
			((ISupportInitialize)assetFileFinanceMixedFileBindingSource).BeginInit();
			((ISupportInitialize)assetFileDataSet).BeginInit();
			((ISupportInitialize)financeMixedFileBindingSource).BeginInit();
			((ISupportInitialize)taxYearLookUpEdit.Properties).BeginInit();
			((ISupportInitialize)taxYearBindingSource).BeginInit();
			((ISupportInitialize)layoutControlGroup).BeginInit();
			((ISupportInitialize)taxYearLayoutControlItem).BeginInit();
			((ISupportInitialize)financeMixedFileLayoutControlItem).BeginInit();
			SuspendLayout();

			resources.ApplyResources(FunctionPanel, "FunctionPanel");
			baseToolTip.SetAllowHtmlText(FunctionPanel, (DevExpress.Utils.DefaultBoolean)resources.GetObject("FunctionPanel.AllowHtmlText"));
			baseToolTip.SetTitle(FunctionPanel, resources.GetString("FunctionPanel.Title"));
			baseToolTip.SetToolTip(FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
			baseToolTip.SetToolTipIconType(FunctionPanel, (DevExpress.Utils.ToolTipIconType)resources.GetObject("FunctionPanel.ToolTipIconType"));

			resources.ApplyResources(DataPanel, "DataPanel");
			baseToolTip.SetAllowHtmlText(DataPanel, (DevExpress.Utils.DefaultBoolean)resources.GetObject("DataPanel.AllowHtmlText"));
			DataPanel.Controls.Add(layoutControl);
			baseToolTip.SetTitle(DataPanel, resources.GetString("DataPanel.Title"));
			baseToolTip.SetToolTip(DataPanel, resources.GetString("DataPanel.ToolTip"));
			baseToolTip.SetToolTipIconType(DataPanel, (DevExpress.Utils.ToolTipIconType)resources.GetObject("DataPanel.ToolTipIconType"));

			resources.ApplyResources(ButtonsPanel, "ButtonsPanel");
			baseToolTip.SetAllowHtmlText(ButtonsPanel, (DevExpress.Utils.DefaultBoolean)resources.GetObject("ButtonsPanel.AllowHtmlText"));
			baseToolTip.SetTitle(ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
			baseToolTip.SetToolTip(ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
			baseToolTip.SetToolTipIconType(ButtonsPanel, (DevExpress.Utils.ToolTipIconType)resources.GetObject("ButtonsPanel.ToolTipIconType"));

			resources.ApplyResources(CancelBtn, "CancelBtn");
			CancelBtn.ImageOptions.ImageKey = resources.GetString("CancelBtn.ImageOptions.ImageKey");
			CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";

			resources.ApplyResources(OkBtn, "OkBtn");
			OkBtn.ImageOptions.ImageKey = resources.GetString("OkBtn.ImageOptions.ImageKey");
			OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";

			resources.ApplyResources(FunctionSeparatorPanel, "FunctionSeparatorPanel");
			baseToolTip.SetAllowHtmlText(FunctionSeparatorPanel, (DevExpress.Utils.DefaultBoolean)resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"));
			baseToolTip.SetTitle(FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
			baseToolTip.SetToolTip(FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
			baseToolTip.SetToolTipIconType(FunctionSeparatorPanel, (DevExpress.Utils.ToolTipIconType)resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"));

			resources.ApplyResources(MainPanel, "MainPanel");
			baseToolTip.SetAllowHtmlText(MainPanel, (DevExpress.Utils.DefaultBoolean)resources.GetObject("MainPanel.AllowHtmlText"));
			baseToolTip.SetTitle(MainPanel, resources.GetString("MainPanel.Title"));
			baseToolTip.SetToolTip(MainPanel, resources.GetString("MainPanel.ToolTip"));
			baseToolTip.SetToolTipIconType(MainPanel, (DevExpress.Utils.ToolTipIconType)resources.GetObject("MainPanel.ToolTipIconType"));

			resources.ApplyResources(barDockControlTop, "barDockControlTop");
			resources.ApplyResources(barDockControlBottom, "barDockControlBottom");
			resources.ApplyResources(barDockControlLeft, "barDockControlLeft");
			resources.ApplyResources(barDockControlRight, "barDockControlRight");

			resources.ApplyResources(headRibbon, "headRibbon");
			headRibbon.ExpandCollapseItem.Id = 0;
			headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = (int)resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex");
			headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
			headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = (int)resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex");
			headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
			headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage");
			headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");

			resources.ApplyResources(layoutControl, "layoutControl");
			layoutControl.Controls.Add(financeMixedFileLookUpEdit);
			layoutControl.Controls.Add(taxYearLookUpEdit);
			layoutControl.Name = "layoutControl";
			layoutControl.Root = layoutControlGroup;

			resources.ApplyResources(financeMixedFileLookUpEdit, "financeMixedFileLookUpEdit");
			financeMixedFileLookUpEdit.DataBindings.Add(new Binding("EditValue", assetFileFinanceMixedFileBindingSource, "FinanceMixedId", true));
			financeMixedFileLookUpEdit.MenuManager = settingsMenuManager;
			financeMixedFileLookUpEdit.Name = "financeMixedFileLookUpEdit";
			financeMixedFileLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("financeMixedFileLookUpEdit.Properties.Buttons"))});
			financeMixedFileLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo(
					resources.GetString("financeMixedFileLookUpEdit.Properties.Columns"),
					resources.GetString("financeMixedFileLookUpEdit.Properties.Columns1"),
					(int)resources.GetObject("financeMixedFileLookUpEdit.Properties.Columns2"),
					(DevExpress.Utils.FormatType)resources.GetObject("financeMixedFileLookUpEdit.Properties.Columns3"),
					resources.GetString("financeMixedFileLookUpEdit.Properties.Columns4"),
					(bool)resources.GetObject("financeMixedFileLookUpEdit.Properties.Columns5"),
					(DevExpress.Utils.HorzAlignment)resources.GetObject("financeMixedFileLookUpEdit.Properties.Columns6"),
					(DevExpress.Data.ColumnSortOrder)resources.GetObject("financeMixedFileLookUpEdit.Properties.Columns7"),
					(DevExpress.Utils.DefaultBoolean)resources.GetObject("financeMixedFileLookUpEdit.Properties.Columns8"))});
			financeMixedFileLookUpEdit.Properties.DataSource = financeMixedFileBindingSource;
			financeMixedFileLookUpEdit.Properties.DisplayMember = "Name";
			financeMixedFileLookUpEdit.Properties.NullText = resources.GetString("financeMixedFileLookUpEdit.Properties.NullText");
			financeMixedFileLookUpEdit.Properties.ValueMember = "Id";
			financeMixedFileLookUpEdit.StyleController = layoutControl;

			assetFileFinanceMixedFileBindingSource.DataMember = "AssetFileFinanceMixedFile";
			assetFileFinanceMixedFileBindingSource.DataSource = assetFileDataSet;

			assetFileDataSet.DataSetName = "AssetFileDataSet";
			assetFileDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;

			financeMixedFileBindingSource.DataMember = "FinanceMixedFile";
			financeMixedFileBindingSource.DataSource = assetFileDataSet;

			resources.ApplyResources(taxYearLookUpEdit, "taxYearLookUpEdit");
			taxYearLookUpEdit.DataBindings.Add(new Binding("EditValue", assetFileFinanceMixedFileBindingSource, "TaxYearId", true));
			taxYearLookUpEdit.MenuManager = settingsMenuManager;
			taxYearLookUpEdit.Name = "taxYearLookUpEdit";
			taxYearLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("taxYearLookUpEdit.Properties.Buttons"))});
			taxYearLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo(
					resources.GetString("taxYearLookUpEdit.Properties.Columns"),
					resources.GetString("taxYearLookUpEdit.Properties.Columns1"),
					(int)resources.GetObject("taxYearLookUpEdit.Properties.Columns2"),
					(DevExpress.Utils.FormatType)resources.GetObject("taxYearLookUpEdit.Properties.Columns3"),
					resources.GetString("taxYearLookUpEdit.Properties.Columns4"),
					(bool)resources.GetObject("taxYearLookUpEdit.Properties.Columns5"),
					(DevExpress.Utils.HorzAlignment)resources.GetObject("taxYearLookUpEdit.Properties.Columns6"),
					(DevExpress.Data.ColumnSortOrder)resources.GetObject("taxYearLookUpEdit.Properties.Columns7"),
					(DevExpress.Utils.DefaultBoolean)resources.GetObject("taxYearLookUpEdit.Properties.Columns8"))});
			taxYearLookUpEdit.Properties.DataSource = taxYearBindingSource;
			taxYearLookUpEdit.Properties.DisplayMember = "Name";
			taxYearLookUpEdit.Properties.NullText = resources.GetString("taxYearLookUpEdit.Properties.NullText");
			taxYearLookUpEdit.Properties.ValueMember = "Id";
			taxYearLookUpEdit.StyleController = layoutControl;
			taxYearLookUpEdit.EditValueChanged += new EventHandler(taxYearLookUpEdit_EditValueChanged);

			taxYearBindingSource.DataMember = "TaxYear";
			taxYearBindingSource.DataSource = assetFileDataSet;

			resources.ApplyResources(layoutControlGroup, "layoutControlGroup");
			layoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("layoutControlGroup.BackgroundImageOptions.ImageKey");
			layoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("layoutControlGroup.CaptionImageOptions.ImageKey");
			layoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("layoutControlGroup.ContentImageOptions.ImageKey");
			layoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			layoutControlGroup.GroupBordersVisible = false;
			layoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
				taxYearLayoutControlItem,
				financeMixedFileLayoutControlItem});
			layoutControlGroup.Name = "layoutControlGroup";
			layoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			layoutControlGroup.Size = new System.Drawing.Size(366, 52);
			layoutControlGroup.TextVisible = false;

			resources.ApplyResources(taxYearLayoutControlItem, "taxYearLayoutControlItem");
			taxYearLayoutControlItem.Control = taxYearLookUpEdit;
			taxYearLayoutControlItem.ImageOptions.ImageKey = resources.GetString("taxYearLayoutControlItem.ImageOptions.ImageKey");
			taxYearLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			taxYearLayoutControlItem.Name = "taxYearLayoutControlItem";
			taxYearLayoutControlItem.Size = new System.Drawing.Size(362, 24);
			taxYearLayoutControlItem.TextSize = new System.Drawing.Size(74, 13);

			resources.ApplyResources(financeMixedFileLayoutControlItem, "financeMixedFileLayoutControlItem");
			financeMixedFileLayoutControlItem.Control = financeMixedFileLookUpEdit;
			financeMixedFileLayoutControlItem.ImageOptions.ImageKey = resources.GetString("financeMixedFileLayoutControlItem.ImageOptions.ImageKey");
			financeMixedFileLayoutControlItem.Location = new System.Drawing.Point(0, 24);
			financeMixedFileLayoutControlItem.Name = "financeMixedFileLayoutControlItem";
			financeMixedFileLayoutControlItem.Size = new System.Drawing.Size(362, 24);
			financeMixedFileLayoutControlItem.TextSize = new System.Drawing.Size(74, 13);

			resources.ApplyResources(this, "$this");
			baseToolTip.SetAllowHtmlText(this, (DevExpress.Utils.DefaultBoolean)resources.GetObject("$this.AllowHtmlText"));
			AutoScaleMode = AutoScaleMode.Font;
			IconOptions.ShowIcon = false;
			Name = "AssetFileFinanceMixedFileInput";
			baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
			baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
			baseToolTip.SetToolTipIconType(this, (DevExpress.Utils.ToolTipIconType)resources.GetObject("$this.ToolTipIconType"));

			FunctionPanel.ResumeLayout(false);
			DataPanel.ResumeLayout(false);
			ButtonsPanel.ResumeLayout(false);
			((ISupportInitialize)FunctionSeparatorPanel).EndInit();
			MainPanel.ResumeLayout(false);
			((ISupportInitialize)settingsMenuManager).EndInit();
			((ISupportInitialize)headRibbon).EndInit();
			((ISupportInitialize)layoutControl).EndInit();
			layoutControl.ResumeLayout(false);
			((ISupportInitialize)financeMixedFileLookUpEdit.Properties).EndInit();
			((ISupportInitialize)assetFileFinanceMixedFileBindingSource).EndInit();
			((ISupportInitialize)assetFileDataSet).EndInit();
			((ISupportInitialize)financeMixedFileBindingSource).EndInit();
			((ISupportInitialize)taxYearLookUpEdit.Properties).EndInit();
			((ISupportInitialize)taxYearBindingSource).EndInit();
			((ISupportInitialize)layoutControlGroup).EndInit();
			((ISupportInitialize)taxYearLayoutControlItem).EndInit();
			((ISupportInitialize)financeMixedFileLayoutControlItem).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
