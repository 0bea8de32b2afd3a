/*
 * Exports completions to an .ixrotix file from a WinForms form where the user picks a tax year, a
 * completion file, an ordinal range and optional client, part and gather filters. SafeLoad fills
 * the lookup tables of the typed dataset, and choosing a tax year narrows the file list, selecting
 * the file when exactly one matches. OnValidate commits pending edits and turns the typed path
 * into filePath, the only place that field is set, so the action writes to the path captured at
 * the last validation. OnPerformAction reads the matching type 1 completions in ordinal order,
 * builds each one's data with CompletionXmlExporter, collects them in an XmlExporter and saves
 * them all at the end.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using System.Collections.Concurrent;
using System.Collections.Generic;
using Jalsanex.Base;
using RalbeRio.Sales;
using Jalsanex.Db;
using RalbeRio.Data;
using RalbeRio.Sales.UI.Completion;
using System.Data.SqlClient;
using RalbeRio.Sales.IXROTIX;

namespace Jalsanex.Export.Sales
{
	/// <summary>
	/// Summary description for CompletionXmlExportAction.
	/// </summary>
	public class CompletionXmlExportAction : XActionBase
	{
		/// <summary>
		/// Progress box for one export run; it is set to null after a successful Stop, so the
		/// finally block stops it only when the run did not finish.
		/// </summary>
		private WaitBox waitBox;

		/// <summary>
		/// Replaced with a new instance on every run of OnPerformAction, so objects from an earlier
		/// run are not carried over.
		/// </summary>
		public XmlExporter xmlExporter 
		{ 
			get; set;
		}

		/// <summary>
		/// Each field is overwritten on every read of its matching property, so it holds only the
		/// last value read, or 0 when the lookup had no int selected.
		/// </summary>
		private int mPartNo, mClientNo, mGatherNoId, mTaxYearId, mFileId;
		private int FromOrdinal
		{
			set { fromOrdinalEdit.EditValue = value; }
			get { return( (int)fromOrdinalEdit.EditValue ); }
		}

		/// <summary>
		/// An empty to-edit falls back to the from value, so from 5 with an empty to gives the
		/// range 5..5. A to value of 0 is sent as 0, which the query treats as no upper bound, so
		/// from 3 to 0 exports ordinal 3 to the end of the file.
		/// </summary>
		private int ToOrdinal
		{
			set { toOrdinalEdit.EditValue = value; }
			get { return( toOrdinalEdit.EditValue.ToString() == string.Empty ? (int)fromOrdinalEdit.EditValue : (int)toOrdinalEdit.EditValue ); }
		}

		/// <summary>
		/// Gives 0 when nothing is selected, for example after the delete button clears the lookup;
		/// that 0 is passed on to the exporter unchanged.
		/// </summary>
		private int PartNoId
		{
			get
			{
				mPartNo = 0;
				if(partNoLookUpEdit.EditValue is int)
				{
					mPartNo = (int)partNoLookUpEdit.EditValue;
				}
				return( mPartNo );
			}
		}
		private int ClientNoId
		{
			get
			{
				mClientNo = 0;
				if(clientNoLookUpEdit.EditValue is int)
				{
					mClientNo = (int)clientNoLookUpEdit.EditValue;
				}
				return( mClientNo );
			}
		}
		private int GatherNoId
		{
			get
			{
				mGatherNoId = 0;
				if(gatherNoLookUpEdit.EditValue is int)
				{
					mGatherNoId = (int)gatherNoLookUpEdit.EditValue;
				}
				return( mGatherNoId );
			}
		}

		private int TaxYearId
		{
			get 
			{ 
				mTaxYearId = 0;
				if(taxYearLookUpEdit.EditValue is int)
				{
					mTaxYearId = (int)taxYearLookUpEdit.EditValue;
				}
				return( mTaxYearId );
			}
		}

		/// <summary>
		/// With no file selected this gives 0, and the query then matches completions whose
		/// CompletionFileId is 0.
		/// </summary>
		private int FileId
		{
			get 
			{
				mFileId = 0;
				if(fileLookUpEdit.EditValue is int)
				{
					mFileId = (int)fileLookUpEdit.EditValue;
				}
				return( mFileId );
			}
		}

		public CompletionXmlExportAction()
		{
			InitializeComponent();

			SetConnection();
		}

		/// <summary>
		/// Every adapter has ClearBeforeFill set in the designer, so a repeated load replaces the
		/// lookup rows instead of appending to them.
		/// </summary>
		protected override void SafeLoad()
		{
			taxYearTableAdapter.Fill(this.completionXmlExportActionDataSet.TaxYear);
			completionFileTableAdapter.Fill(this.completionXmlExportActionDataSet.CompletionFile);
			gatherNoTableAdapter.Fill(this.completionXmlExportActionDataSet.GatherNo);
			partNoTableAdapter.Fill(this.completionXmlExportActionDataSet.PartNo);
			clientNoTableAdapter.Fill(this.completionXmlExportActionDataSet.ClientNo);
		}

		private string filePath = string.Empty;
		protected override void OnValidate()
		{
			// Pending edits are committed to the bound rows before the path is read.
			taxYearBindingSource.EndEdit();
			completionFileBindingSource.EndEdit();
			clientNoBindingSource.EndEdit();
			partNoBindingSource.EndEdit();

			// An empty path leaves filePath at its previous value. The extension check
			// ignores case, so "a.IXROTIX" stays as it is.
			if (!filePathTextEdit.EditValue.ToString().Equals(string.Empty))
			{
				if (filePathTextEdit.EditValue.ToString().EndsWith(".ixrotix", StringComparison.OrdinalIgnoreCase))
					filePath = filePathTextEdit.EditValue.ToString();
				else
					filePath = filePathTextEdit.EditValue.ToString() + ".ixrotix";
			}
		}

		/// <summary>
		/// The dialog adds ".ixrotix" when the name has no extension. Only the text edit is
		/// updated; filePath changes at the next validation, and Cancel leaves the edit as it was.
		/// </summary>
		private void filePathTextEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
			SaveFileDialog fd = new SaveFileDialog();
			fd.AddExtension = true;
			fd.DefaultExt = ".ixrotix";
			fd.Filter = "RalbeRioNet Export formátum (.ixrotix) | *.ixrotix";

			if (fd.ShowDialog() == DialogResult.OK)
			{
				filePathTextEdit.EditValue = fd.FileName;
			}
		}

		/// <summary>
		/// Writes each matching completion, in ordinal order, as one object to the .ixrotix file at
		/// filePath.
		/// </summary>
		protected override void OnPerformAction()
		{
			waitBox = new WaitBox();
			waitBox.Start("Teljesítés export", false);
			try
			{
				waitBox.Line = "Inicializálás";
				CompletionXmlExporter exporter = new CompletionXmlExporter(Connection, null);
				exporter.GatherNoId = GatherNoId;
				exporter.ClientNoId = ClientNoId;
				exporter.PartNoId = PartNoId;
				xmlExporter = new XmlExporter();
				int actualOrdinal = 0;

				using (SqlCommand sqlCommand = new SqlCommand())
				{
					// The reader uses its own connection from ConnectionManager, opened here if
					// needed, while the exporter gets the form's Connection.
					sqlCommand.Connection = ConnectionManager.GetSqlConnection();
					if (sqlCommand.Connection.State != ConnectionState.Open)
					{
						sqlCommand.Connection.Open();
					}
					// Only TypeId 1 completions of the chosen file are read. Ordering by
					// OrdinalNumber fixes the order in which objects are added, so a range of 3 to
					// 7 adds ordinals 3, 4, 5, 6 and 7 in that order.
					sqlCommand.CommandText = @"SELECT 
											Completion.Id, 
											Completion.VoucherNum, 
											CompletionFile.AvatarId 
										FROM 
											Completion 
											INNER JOIN CompletionFile ON CompletionFile.Id = Completion.CompletionFileId
										WHERE 
											(Completion.CompletionFileId = @FileId) 
											AND (Completion.OrdinalNumber >= @FromOrdinal) 
											AND (@ToOrdinal = 0 OR Completion.OrdinalNumber <= @ToOrdinal)
											AND (Completion.TypeId = 1)
										ORDER BY
											Completion.OrdinalNumber";
					sqlCommand.Parameters.Clear();
					sqlCommand.Parameters.AddWithValue("@FileId", FileId);
					sqlCommand.Parameters.AddWithValue("@FromOrdinal", FromOrdinal);
					sqlCommand.Parameters.AddWithValue("@ToOrdinal", ToOrdinal);
					using(SqlDataReader reader = sqlCommand.ExecuteReader())
					{
						while (reader.Read())
						{
							// A row with Id 42 is keyed "Completion.42"; the label joins the
							// firm's short name with the file name shown in the lookup, and the
							// file's AvatarId is passed last.
							xmlExporter.AddObject(TableType.Completion, DateTime.Today, TableType.Completion.ToString() + "." + reader["Id"].ToString(), reader["VoucherNum"].ToString(), exporter.GetData((int)reader["Id"]), new FirmData().ShortName + " - " + fileLookUpEdit.Text, "1", reader["AvatarId"].ToString());
							// The counter only drives the progress text.
							actualOrdinal++;
							waitBox.Line = string.Format("{0}", actualOrdinal);
						}
					}
				}

				waitBox.Line = "Exportfájl mentése";
				// The file is written once, after the reader is closed; this step also runs when
				// no rows matched.
				xmlExporter.ExportData(filePath);

				// Nulling the box after Stop keeps the finally block from stopping it a second
				// time; the success message is shown only after the file is saved.
				waitBox.Stop();
				waitBox = null;
				CMessageBox.Success();
			}
			finally
			{
				if( waitBox != null ) waitBox.Stop();
			}
		}

		/// <summary>
		/// With no tax year chosen the filter is "TaxYearId = 0" rather than no filter. The same
		/// expression is run on the table, and only a single matching row is selected
		/// automatically; with none or several matches the current file value stays.
		/// </summary>
		private void UpdateCompletionFileFilter()
		{
			string filter;
			if(taxYearLookUpEdit.EditValue is int)
			{
				filter = string.Format("TaxYearId = {0}", taxYearLookUpEdit.EditValue);
			}
			else
			{
				filter = "TaxYearId = 0";
			}
			completionFileBindingSource.Filter = filter;
			
			DataRow[] rows = completionXmlExportActionDataSet.CompletionFile.Select(filter, null, DataViewRowState.CurrentRows);
			if(rows.Length == 1)
			{
				fileLookUpEdit.EditValue = ((CompletionXmlExportActionDataSet.CompletionFileRow)rows[0]).Id;
			}
		}

		private void taxYearLookUpEdit_EditValueChanged(object sender, EventArgs e)
		{
			UpdateCompletionFileFilter();
		}

		/// <summary>
		/// The browser is limited to the chosen tax year and file; OK copies the picked ordinal
		/// into the from-edit and Cancel leaves it unchanged.
		/// </summary>
		private void fromOrdinalEdit_EditLookup(object sender, EventArgs e)
		{
			CompletionBrowserHandler bh = new CompletionBrowserHandler();
			bh.TaxYearId = TaxYearId;
			bh.CompletionFileId = FileId;

			if (bh.ShowDialog(null) == DialogResult.OK)
			{
				FromOrdinal = bh.OrdinalNumber;
				fromOrdinalEdit.EditValue = bh.OrdinalNumber;
			}
		}

		/// <summary>
		/// Same as the from lookup, but the picked ordinal goes into the to-edit, which sets the
		/// upper end of the range.
		/// </summary>
		private void toOrdinalEdit_EditLookup(object sender, EventArgs e)
		{
			CompletionBrowserHandler bh = new CompletionBrowserHandler();
			bh.TaxYearId = TaxYearId;
			bh.CompletionFileId = FileId;

			if (bh.ShowDialog(null) == DialogResult.OK)
			{
				ToOrdinal = bh.OrdinalNumber;
				toOrdinalEdit.EditValue = bh.OrdinalNumber;
			}
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Designer components are released only on an explicit dispose, and the base class
			// always runs after that.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.filePathTextEdit = new Jalsanex.Custom.XCTextEdit();
			this.gatherNoLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
			this.gatherNoBindingSource = new System.Windows.Forms.BindingSource();
			this.completionXmlExportActionDataSet = new Jalsanex.Export.Sales.CompletionXmlExportActionDataSet();
			this.partNoLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
			this.partNoBindingSource = new System.Windows.Forms.BindingSource();
			this.clientNoLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
			this.clientNoBindingSource = new System.Windows.Forms.BindingSource();
			this.toOrdinalEdit = new Jalsanex.Custom.XCIntegerEdit();
			this.fromOrdinalEdit = new Jalsanex.Custom.XCIntegerEdit();
			this.fileLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
			this.completionFileBindingSource = new System.Windows.Forms.BindingSource();
			this.taxYearLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
			this.taxYearBindingSource = new System.Windows.Forms.BindingSource();
			this.layoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.taxYearLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.fileLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.fromOrdinalLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.clientNoLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.partNoLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.gatherNoLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.toOrdinalLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.ordinalSeparatorEmptySpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
			this.filePathLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.taxYearTableAdapter = new Jalsanex.Export.Sales.CompletionXmlExportActionDataSetTableAdapters.TaxYearTableAdapter();
			this.completionFileTableAdapter = new Jalsanex.Export.Sales.CompletionXmlExportActionDataSetTableAdapters.CompletionFileTableAdapter();
			this.clientNoTableAdapter = new Jalsanex.Export.Sales.CompletionXmlExportActionDataSetTableAdapters.ClientNoTableAdapter();
			this.partNoTableAdapter = new Jalsanex.Export.Sales.CompletionXmlExportActionDataSetTableAdapters.PartNoTableAdapter();
			this.gatherNoTableAdapter = new Jalsanex.Export.Sales.CompletionXmlExportActionDataSetTableAdapters.GatherNoTableAdapter();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
			this.layoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.filePathTextEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gatherNoLookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gatherNoBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.completionXmlExportActionDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partNoLookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.clientNoLookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.toOrdinalEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fromOrdinalEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fileLookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.completionFileBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearLookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fileLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fromOrdinalLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.clientNoLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partNoLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gatherNoLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.toOrdinalLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ordinalSeparatorEmptySpaceItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.filePathLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Location = new System.Drawing.Point(0, 178);
			this.FunctionPanel.Size = new System.Drawing.Size(310, 40);
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.layoutControl);
			this.DataPanel.Size = new System.Drawing.Size(310, 178);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point(217, 2);
			// 
			// FunctionSeparatorPanel
			// 
			this.FunctionSeparatorPanel.Size = new System.Drawing.Size(310, 2);
			// 
			// MainPanel
			// 
			this.MainPanel.Size = new System.Drawing.Size(310, 218);
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.Size = new System.Drawing.Size(310, 50);
			// 
			// layoutControl
			// 
			this.layoutControl.Controls.Add(this.filePathTextEdit);
			this.layoutControl.Controls.Add(this.gatherNoLookUpEdit);
			this.layoutControl.Controls.Add(this.partNoLookUpEdit);
			this.layoutControl.Controls.Add(this.clientNoLookUpEdit);
			this.layoutControl.Controls.Add(this.toOrdinalEdit);
			this.layoutControl.Controls.Add(this.fromOrdinalEdit);
			this.layoutControl.Controls.Add(this.fileLookUpEdit);
			this.layoutControl.Controls.Add(this.taxYearLookUpEdit);
			this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutControl.Location = new System.Drawing.Point(0, 0);
			this.layoutControl.Name = "layoutControl";
			this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2226, 447, 250, 350);
			this.layoutControl.Root = this.layoutControlGroup;
			this.layoutControl.Size = new System.Drawing.Size(310, 178);
			this.layoutControl.TabIndex = 0;
			this.layoutControl.Text = "layoutControl1";
			// 
			// filePathTextEdit
			// 
			this.filePathTextEdit.Location = new System.Drawing.Point(109, 150);
			this.filePathTextEdit.MenuManager = this.headRibbon;
			this.filePathTextEdit.Name = "filePathTextEdit";
			this.filePathTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.filePathTextEdit.Size = new System.Drawing.Size(195, 20);
			this.filePathTextEdit.StyleController = this.layoutControl;
			this.filePathTextEdit.TabIndex = 11;
			this.filePathTextEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.filePathTextEdit_ButtonClick);
			// 
			// gatherNoLookUpEdit
			// 
			this.gatherNoLookUpEdit.Location = new System.Drawing.Point(109, 126);
			this.gatherNoLookUpEdit.MaximumSize = new System.Drawing.Size(200, 0);
			this.gatherNoLookUpEdit.MenuManager = this.headRibbon;
			this.gatherNoLookUpEdit.Name = "gatherNoLookUpEdit";
			this.gatherNoLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.gatherNoLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending)});
			this.gatherNoLookUpEdit.Properties.DataSource = this.gatherNoBindingSource;
			this.gatherNoLookUpEdit.Properties.DisplayMember = "Name";
			this.gatherNoLookUpEdit.Properties.ValueMember = "Id";
			this.gatherNoLookUpEdit.Size = new System.Drawing.Size(195, 20);
			this.gatherNoLookUpEdit.StyleController = this.layoutControl;
			this.gatherNoLookUpEdit.TabIndex = 10;
			// 
			// gatherNoBindingSource
			// 
			this.gatherNoBindingSource.DataMember = "GatherNo";
			this.gatherNoBindingSource.DataSource = this.completionXmlExportActionDataSet;
			// 
			// completionXmlExportActionDataSet
			// 
			this.completionXmlExportActionDataSet.DataSetName = "CompletionXmlExportActionDataSet";
			this.completionXmlExportActionDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// partNoLookUpEdit
			// 
			this.partNoLookUpEdit.Location = new System.Drawing.Point(109, 102);
			this.partNoLookUpEdit.MaximumSize = new System.Drawing.Size(200, 0);
			this.partNoLookUpEdit.MenuManager = this.headRibbon;
			this.partNoLookUpEdit.Name = "partNoLookUpEdit";
			this.partNoLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.partNoLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
			this.partNoLookUpEdit.Properties.DataSource = this.partNoBindingSource;
			this.partNoLookUpEdit.Properties.DisplayMember = "Name";
			this.partNoLookUpEdit.Properties.ValueMember = "Id";
			this.partNoLookUpEdit.Size = new System.Drawing.Size(195, 20);
			this.partNoLookUpEdit.StyleController = this.layoutControl;
			this.partNoLookUpEdit.TabIndex = 9;
			// 
			// partNoBindingSource
			// 
			this.partNoBindingSource.DataMember = "PartNo";
			this.partNoBindingSource.DataSource = this.completionXmlExportActionDataSet;
			// 
			// clientNoLookUpEdit
			// 
			this.clientNoLookUpEdit.Location = new System.Drawing.Point(109, 78);
			this.clientNoLookUpEdit.MaximumSize = new System.Drawing.Size(200, 0);
			this.clientNoLookUpEdit.MenuManager = this.headRibbon;
			this.clientNoLookUpEdit.Name = "clientNoLookUpEdit";
			this.clientNoLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.clientNoLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending)});
			this.clientNoLookUpEdit.Properties.DataSource = this.clientNoBindingSource;
			this.clientNoLookUpEdit.Properties.DisplayMember = "Name";
			this.clientNoLookUpEdit.Properties.ValueMember = "Id";
			this.clientNoLookUpEdit.Size = new System.Drawing.Size(195, 20);
			this.clientNoLookUpEdit.StyleController = this.layoutControl;
			this.clientNoLookUpEdit.TabIndex = 8;
			// 
			// clientNoBindingSource
			// 
			this.clientNoBindingSource.DataMember = "ClientNo";
			this.clientNoBindingSource.DataSource = this.completionXmlExportActionDataSet;
			// 
			// toOrdinalEdit
			// 
			this.toOrdinalEdit.Location = new System.Drawing.Point(184, 54);
			this.toOrdinalEdit.MaximumSize = new System.Drawing.Size(60, 0);
			this.toOrdinalEdit.MenuManager = this.headRibbon;
			this.toOrdinalEdit.MinimumSize = new System.Drawing.Size(60, 0);
			this.toOrdinalEdit.Name = "toOrdinalEdit";
			this.toOrdinalEdit.Size = new System.Drawing.Size(60, 20);
			this.toOrdinalEdit.StyleController = this.layoutControl;
			this.toOrdinalEdit.TabIndex = 7;
			this.toOrdinalEdit.EditLookup += new System.EventHandler(this.toOrdinalEdit_EditLookup);
			// 
			// fromOrdinalEdit
			// 
			this.fromOrdinalEdit.Location = new System.Drawing.Point(109, 54);
			this.fromOrdinalEdit.MaximumSize = new System.Drawing.Size(60, 0);
			this.fromOrdinalEdit.MenuManager = this.headRibbon;
			this.fromOrdinalEdit.MinimumSize = new System.Drawing.Size(60, 0);
			this.fromOrdinalEdit.Name = "fromOrdinalEdit";
			this.fromOrdinalEdit.Size = new System.Drawing.Size(60, 20);
			this.fromOrdinalEdit.StyleController = this.layoutControl;
			this.fromOrdinalEdit.TabIndex = 6;
			this.fromOrdinalEdit.EditLookup += new System.EventHandler(this.fromOrdinalEdit_EditLookup);
			// 
			// fileLookUpEdit
			// 
			this.fileLookUpEdit.Location = new System.Drawing.Point(109, 30);
			this.fileLookUpEdit.MaximumSize = new System.Drawing.Size(200, 0);
			this.fileLookUpEdit.MenuManager = this.headRibbon;
			this.fileLookUpEdit.Name = "fileLookUpEdit";
			this.fileLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.fileLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending)});
			this.fileLookUpEdit.Properties.DataSource = this.completionFileBindingSource;
			this.fileLookUpEdit.Properties.DisplayMember = "Name";
			this.fileLookUpEdit.Properties.ValueMember = "Id";
			this.fileLookUpEdit.Size = new System.Drawing.Size(195, 20);
			this.fileLookUpEdit.StyleController = this.layoutControl;
			this.fileLookUpEdit.TabIndex = 5;
			// 
			// completionFileBindingSource
			// 
			this.completionFileBindingSource.DataMember = "CompletionFile";
			this.completionFileBindingSource.DataSource = this.completionXmlExportActionDataSet;
			// 
			// taxYearLookUpEdit
			// 
			this.taxYearLookUpEdit.Location = new System.Drawing.Point(109, 6);
			this.taxYearLookUpEdit.MaximumSize = new System.Drawing.Size(200, 0);
			this.taxYearLookUpEdit.MenuManager = this.headRibbon;
			this.taxYearLookUpEdit.MinimumSize = new System.Drawing.Size(100, 0);
			this.taxYearLookUpEdit.Name = "taxYearLookUpEdit";
			this.taxYearLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.taxYearLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
			this.taxYearLookUpEdit.Properties.DataSource = this.taxYearBindingSource;
			this.taxYearLookUpEdit.Properties.DisplayMember = "Name";
			this.taxYearLookUpEdit.Properties.ValueMember = "Id";
			this.taxYearLookUpEdit.Size = new System.Drawing.Size(195, 20);
			this.taxYearLookUpEdit.StyleController = this.layoutControl;
			this.taxYearLookUpEdit.TabIndex = 4;
			this.taxYearLookUpEdit.EditValueChanged += new System.EventHandler(this.taxYearLookUpEdit_EditValueChanged);
			// 
			// taxYearBindingSource
			// 
			this.taxYearBindingSource.DataMember = "TaxYear";
			this.taxYearBindingSource.DataSource = this.completionXmlExportActionDataSet;
			// 
			// layoutControlGroup
			// 
			this.layoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
			this.layoutControlGroup.GroupBordersVisible = false;
			this.layoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearLayoutControlItem,
            this.fileLayoutControlItem,
            this.fromOrdinalLayoutControlItem,
            this.clientNoLayoutControlItem,
            this.partNoLayoutControlItem,
            this.gatherNoLayoutControlItem,
            this.toOrdinalLayoutControlItem,
            this.ordinalSeparatorEmptySpaceItem,
            this.filePathLayoutControlItem,
            this.emptySpaceItem1});
			this.layoutControlGroup.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup.Name = "Root";
			this.layoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			this.layoutControlGroup.Size = new System.Drawing.Size(310, 178);
			this.layoutControlGroup.TextVisible = false;
			// 
			// taxYearLayoutControlItem
			// 
			this.taxYearLayoutControlItem.Control = this.taxYearLookUpEdit;
			this.taxYearLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.taxYearLayoutControlItem.Name = "taxYearLayoutControlItem";
			this.taxYearLayoutControlItem.Size = new System.Drawing.Size(302, 24);
			this.taxYearLayoutControlItem.Text = "Adóév:*";
			this.taxYearLayoutControlItem.TextSize = new System.Drawing.Size(100, 13);
			// 
			// fileLayoutControlItem
			// 
			this.fileLayoutControlItem.Control = this.fileLookUpEdit;
			this.fileLayoutControlItem.Location = new System.Drawing.Point(0, 24);
			this.fileLayoutControlItem.Name = "fileLayoutControlItem";
			this.fileLayoutControlItem.Size = new System.Drawing.Size(302, 24);
			this.fileLayoutControlItem.Text = "Állomány:*";
			this.fileLayoutControlItem.TextSize = new System.Drawing.Size(100, 13);
			// 
			// fromOrdinalLayoutControlItem
			// 
			this.fromOrdinalLayoutControlItem.Control = this.fromOrdinalEdit;
			this.fromOrdinalLayoutControlItem.CustomizationFormText = "Bizonylat tartomány:";
			this.fromOrdinalLayoutControlItem.Location = new System.Drawing.Point(0, 48);
			this.fromOrdinalLayoutControlItem.Name = "fromOrdinalLayoutControlItem";
			this.fromOrdinalLayoutControlItem.Size = new System.Drawing.Size(167, 24);
			this.fromOrdinalLayoutControlItem.Text = "Bizonylat tartomány:";
			this.fromOrdinalLayoutControlItem.TextSize = new System.Drawing.Size(100, 13);
			// 
			// clientNoLayoutControlItem
			// 
			this.clientNoLayoutControlItem.Control = this.clientNoLookUpEdit;
			this.clientNoLayoutControlItem.Location = new System.Drawing.Point(0, 72);
			this.clientNoLayoutControlItem.Name = "clientNoLayoutControlItem";
			this.clientNoLayoutControlItem.Size = new System.Drawing.Size(302, 24);
			this.clientNoLayoutControlItem.Text = "Partnerazonosító:";
			this.clientNoLayoutControlItem.TextSize = new System.Drawing.Size(100, 13);
			// 
			// partNoLayoutControlItem
			// 
			this.partNoLayoutControlItem.Control = this.partNoLookUpEdit;
			this.partNoLayoutControlItem.Location = new System.Drawing.Point(0, 96);
			this.partNoLayoutControlItem.Name = "partNoLayoutControlItem";
			this.partNoLayoutControlItem.Size = new System.Drawing.Size(302, 24);
			this.partNoLayoutControlItem.Text = "Termékazonosító:";
			this.partNoLayoutControlItem.TextSize = new System.Drawing.Size(100, 13);
			// 
			// gatherNoLayoutControlItem
			// 
			this.gatherNoLayoutControlItem.Control = this.gatherNoLookUpEdit;
			this.gatherNoLayoutControlItem.Location = new System.Drawing.Point(0, 120);
			this.gatherNoLayoutControlItem.Name = "gatherNoLayoutControlItem";
			this.gatherNoLayoutControlItem.Size = new System.Drawing.Size(302, 24);
			this.gatherNoLayoutControlItem.Text = "Gyűjtőazonosító:";
			this.gatherNoLayoutControlItem.TextSize = new System.Drawing.Size(100, 13);
			// 
			// toOrdinalLayoutControlItem
			// 
			this.toOrdinalLayoutControlItem.Control = this.toOrdinalEdit;
			this.toOrdinalLayoutControlItem.Location = new System.Drawing.Point(178, 48);
			this.toOrdinalLayoutControlItem.Name = "toOrdinalLayoutControlItem";
			this.toOrdinalLayoutControlItem.Size = new System.Drawing.Size(64, 24);
			this.toOrdinalLayoutControlItem.Text = "-";
			this.toOrdinalLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
			this.toOrdinalLayoutControlItem.TextVisible = false;
			// 
			// ordinalSeparatorEmptySpaceItem
			// 
			this.ordinalSeparatorEmptySpaceItem.AllowHotTrack = false;
			this.ordinalSeparatorEmptySpaceItem.Location = new System.Drawing.Point(167, 48);
			this.ordinalSeparatorEmptySpaceItem.Name = "ordinalSeparatorEmptySpaceItem";
			this.ordinalSeparatorEmptySpaceItem.Size = new System.Drawing.Size(11, 24);
			this.ordinalSeparatorEmptySpaceItem.Text = "-";
			this.ordinalSeparatorEmptySpaceItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.ordinalSeparatorEmptySpaceItem.TextSize = new System.Drawing.Size(0, 0);
			this.ordinalSeparatorEmptySpaceItem.TextVisible = true;
			// 
			// filePathLayoutControlItem
			// 
			this.filePathLayoutControlItem.Control = this.filePathTextEdit;
			this.filePathLayoutControlItem.Location = new System.Drawing.Point(0, 144);
			this.filePathLayoutControlItem.Name = "filePathLayoutControlItem";
			this.filePathLayoutControlItem.Size = new System.Drawing.Size(302, 26);
			this.filePathLayoutControlItem.Text = "Export file:*";
			this.filePathLayoutControlItem.TextSize = new System.Drawing.Size(100, 13);
			// 
			// emptySpaceItem1
			// 
			this.emptySpaceItem1.AllowHotTrack = false;
			this.emptySpaceItem1.Location = new System.Drawing.Point(242, 48);
			this.emptySpaceItem1.Name = "emptySpaceItem1";
			this.emptySpaceItem1.Size = new System.Drawing.Size(60, 24);
			this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
			// 
			// taxYearTableAdapter
			// 
			this.taxYearTableAdapter.ClearBeforeFill = true;
			// 
			// completionFileTableAdapter
			// 
			this.completionFileTableAdapter.ClearBeforeFill = true;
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
			// CompletionXmlExportAction
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(310, 268);
			this.Name = "CompletionXmlExportAction";
			this.Text = "Teljesítés DRANENEX Xml export";
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
			this.layoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.filePathTextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gatherNoLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gatherNoBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.completionXmlExportActionDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partNoLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.clientNoLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.toOrdinalEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fromOrdinalEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fileLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.completionFileBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fileLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fromOrdinalLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.clientNoLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partNoLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gatherNoLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.toOrdinalLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ordinalSeparatorEmptySpaceItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.filePathLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		private IContainer components;
		private DevExpress.XtraLayout.LayoutControl layoutControl;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup;
		private Jalsanex.Custom.XCLookUpEdit fileLookUpEdit;
		private Jalsanex.Custom.XCLookUpEdit taxYearLookUpEdit;
		private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem fileLayoutControlItem;
		private Jalsanex.Custom.XCLookUpEdit gatherNoLookUpEdit;
		private Jalsanex.Custom.XCLookUpEdit partNoLookUpEdit;
		private Jalsanex.Custom.XCLookUpEdit clientNoLookUpEdit;
		private Jalsanex.Custom.XCIntegerEdit toOrdinalEdit;
		private Jalsanex.Custom.XCIntegerEdit fromOrdinalEdit;
		private DevExpress.XtraLayout.LayoutControlItem fromOrdinalLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem clientNoLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem partNoLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem gatherNoLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem toOrdinalLayoutControlItem;
		private DevExpress.XtraLayout.EmptySpaceItem ordinalSeparatorEmptySpaceItem;
		private Custom.XCTextEdit filePathTextEdit;
		private DevExpress.XtraLayout.LayoutControlItem filePathLayoutControlItem;
		private CompletionXmlExportActionDataSet completionXmlExportActionDataSet;
		private BindingSource taxYearBindingSource;
		private CompletionXmlExportActionDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		private BindingSource completionFileBindingSource;
		private CompletionXmlExportActionDataSetTableAdapters.CompletionFileTableAdapter completionFileTableAdapter;
		private BindingSource clientNoBindingSource;
		private CompletionXmlExportActionDataSetTableAdapters.ClientNoTableAdapter clientNoTableAdapter;
		private BindingSource partNoBindingSource;
		private CompletionXmlExportActionDataSetTableAdapters.PartNoTableAdapter partNoTableAdapter;
		private BindingSource gatherNoBindingSource;
		private CompletionXmlExportActionDataSetTableAdapters.GatherNoTableAdapter gatherNoTableAdapter;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
	}
}
