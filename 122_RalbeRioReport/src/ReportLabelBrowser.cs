/*
 * Shows the languages of a report-label data set loaded from an XML string, and lets the user
 * open, add or delete a language's labels. Open and insert edit a partial copy of the data set in
 * a detail dialog. On OK the rows come back and the whole data set is written to XML again. Delete
 * removes the rows directly and also rewrites the XML. The handler class checks the Report access
 * right, feeds the XML into the browser, shows it modally and copies the updated XML back only
 * when the result is OK.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using Jalsanex.Base;
using Jalsanex.Custom;
using System.IO;

namespace RalbeRio.Report
{
	#region Classe ReportLabelBrowser

	/// <summary>
	/// Oggetto Browser della classe Languages
	/// </summary>
	public class ReportLabelBrowser : XDialogBase
	{
		#region Attributi

		/// <summary>
		/// Holds the XML last assigned or last written after an edit; the handler reads it back
		/// after OK.
		/// </summary>
		private string labelDataSetXML = null;

		private System.ComponentModel.IContainer components = null;
		private BrowserToolStrip GridToolStip;
		private ReportLabelDataSet labelDataSet;
		private System.Windows.Forms.BindingSource languagesBindingSource;
		private System.Windows.Forms.Panel Lineapanel;
		private InputBrowserToolStrip inputBrowserToolStrip1;
		private CInputBrowser Grid;
		private System.Windows.Forms.DataGridViewTextBoxColumn valueColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn idColumn;

		#endregion

		#region Proprieta

		public String LabelDataSetXML
		{
		    get { return labelDataSetXML; }
			// The field is assigned before parsing, so after a parse failure the getter still
			// returns the rejected text; the failure is rethrown as WrongXmlFileExeption with the
			// original exception as inner.
			set
		    {
                labelDataSetXML = value;
		        var stream = new MemoryStream(Encoding.UTF8.GetBytes(labelDataSetXML));
		        try
		        {
		            this.labelDataSet.ReadXml(stream);
		        }
		        catch(Exception ex)
		        {
		            throw new WrongXmlFileExeption(ex.Message, ex);
		        }
		    }
		}

		#endregion

		#region Costruttori

		/// <summary>
		/// Costruttore di default
		/// </summary>
		public ReportLabelBrowser()
		{
			InitializeComponent();
		}

		#endregion

		#region  Metodi

		#region Safe...

		protected override void SafeLoad()
		{
		}

		#endregion

		#region Browser control

		private void Grid_RecOpenCommand(object sender, EventArgs e)
		{
			// Cells[1] is idColumn, the second column added to the grid, holding the language Id;
			// a row must be selected.
			InvokeDetailDialog(Grid.SelectedRows[0].Cells[1].Value.ToString(), false);
		}

		private void Grid_RecInsertCommand(object sender, EventArgs e)
		{
		    // A new record starts from the default language read from the system profile.
		    InvokeDetailDialog(SystemProfile.GetCurrentValueAsString(Connection, null, "Data.Language.Default"), true);
		}

		protected override void AcceptChanges()
		{
			this.DialogResult = DialogResult.OK;
			this.Close();
		}

		/// <summary>
		/// Reverts only the data set; labelDataSetXML keeps whatever was last serialized.
		/// </summary>
		protected override void RejectChanges()
		{
			labelDataSet.RejectChanges();
		}

		protected override bool HasChanges()
		{
			return (labelDataSet.HasChanges());
		}

		protected override void OnOk()
		{
				this.DialogResult = DialogResult.OK;
				this.Close();
		}

		#endregion

		#region Dettaglio

		private void InvokeDetailDialog(String languageId, Boolean isNewRecord)
		{
			// DataSet.Clone copies schema only, so rows are imported explicitly: this language's
			// FoundObjects plus all Languages and Header rows. The dialog thus edits a copy and
			// cancelling leaves labelDataSet untouched. Single quotes are doubled for the Select
			// filter, e.g. o'x becomes 'o''x'.
			ReportLabelDataSet tmpLabelDataSet = (ReportLabelDataSet)this.labelDataSet.Clone();
			ImportDataRows(
				this.labelDataSet.FoundObjects.Select("LanguageId = '" + languageId.Replace("'", "''") + @"'"),
				tmpLabelDataSet.FoundObjects);
			ImportDataRows(
				this.labelDataSet.Languages.Select(),
				tmpLabelDataSet.Languages);
			ImportDataRows(
				this.labelDataSet.Header.Select(),
				tmpLabelDataSet.Header);

			//creazione finestra
			ReportLabelDialog browserDialog = new ReportLabelDialog();
			browserDialog.LabelDialogDataSet = tmpLabelDataSet;
			browserDialog.IsNewRec = isNewRecord;
			browserDialog.ReportLanguage = languageId;
			//Visualizzazione dettaglio
			if (browserDialog.ShowDialog() == DialogResult.OK)
			{
				// IsNewRec is read back from the dialog; for an existing language the old label
				// rows are deleted before the edited ones are added again.
				if (!browserDialog.IsNewRec)
				{
					foreach (DataRow row in this.labelDataSet.FoundObjects.Select("LanguageId = '" + languageId.Replace("'", "''") + @"'"))
					{
						row.Delete();
					}
				}
				AddFoundObjectsRow(browserDialog.LabelDialogDataSet.FoundObjects.Select());
				// Uses the language returned by the dialog, which may differ from the languageId
				// passed in.
				labelDataSet.addNewItemLanguages(browserDialog.ReportLanguage);

                // WriteXml writes current rows, so deleted rows drop out of the stored XML.
                var stringWriter = new StringWriter();
                labelDataSet.WriteXml(stringWriter);
                labelDataSetXML = stringWriter.ToString();
			}
		}

		/// <summary>
		/// Copies four columns by name into new FoundObjects rows; each value goes through
		/// ToString, so a DBNull value becomes an empty string.
		/// </summary>
		private void AddFoundObjectsRow(DataRow[] SourceRows)
		{
			foreach (DataRow row in SourceRows)
			{
				this.labelDataSet.FoundObjects.AddFoundObjectsRow(
					row["ReportName"].ToString(),
					row["ObjectName"].ToString(),
					row["Value"].ToString(),
					row["LanguageId"].ToString());
			}
		}

		/// <summary>
		/// ImportRow keeps each row's values and row state in the target table.
		/// </summary>
		private void ImportDataRows(DataRow[] SourceRows, DataTable dataTable)
		{
			foreach (DataRow row in SourceRows)
			{
				dataTable.ImportRow(row);
			}
		}

		#endregion

		#region Control

		/// <summary>
		/// Rimuove un Language dalla collection
		/// </summary>
		/// <param name="sender">oggetto grafico</param>
		/// <param name="e">parametri</param>
		private void Grid_RecDeleteCommand(object sender, EventArgs e)
		{
			if (CMessageBox.Show(this,
			                     LocalText.LanguageDelete,
			                     LocalText.LanguageDeleteCaption,
			                     MessageBoxButtons.YesNo,
			                     MessageBoxIcon.Question,
			                     MessageBoxDefaultButton.Button2) == DialogResult.Yes)
			{
				// The label rows of the selected language are deleted first, then its Languages
				// row, both matched on the selected Id with quotes doubled.
				foreach (DataRow row in this.labelDataSet.FoundObjects.Select("LanguageId = '" + Grid.SelectedRows[0].Cells["IdColumn"].Value.ToString().Replace("'", "''") + "'"))
				{
					row.Delete();
				}
				foreach (DataRow language in this.labelDataSet.Languages.Select("Id = '" + Grid.SelectedRows[0].Cells[1].Value.ToString().Replace("'", "''") + "'"))
				{
					language.Delete();
				}
				Grid.Refresh();
				// Rewrites the stored XML immediately, so the deletion reaches the handler if the
				// dialog ends with OK.
				var stringWriter = new StringWriter();
				labelDataSet.WriteXml(stringWriter);
				labelDataSetXML = stringWriter.ToString();
			}
		}
		#endregion

		#endregion

		#region Dispose

		/// <summary>
		/// Ridefinizione di Dispose
		/// </summary>
		/// <param name="disposing">
		/// Flag di ripulitura
		/// </param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
				components.Dispose();
			base.Dispose(disposing);
		}

		#endregion

		#region Designer

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReportLabelBrowser));
			System.Windows.Forms.DataGridViewCellStyle alternatingRowsStyle = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle columnHeadersStyle = new System.Windows.Forms.DataGridViewCellStyle();
			this.languagesBindingSource = new System.Windows.Forms.BindingSource();
			this.labelDataSet = new ReportLabelDataSet();
			this.GridToolStip = new BrowserToolStrip();
			this.Lineapanel = new System.Windows.Forms.Panel();
			this.Grid = new CInputBrowser();
			this.valueColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.idColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.inputBrowserToolStrip1 = new InputBrowserToolStrip();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.languagesBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.labelDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.GridToolStip)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Grid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inputBrowserToolStrip1)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.Lineapanel);
			this.DataPanel.Controls.Add(this.inputBrowserToolStrip1);
			this.DataPanel.Controls.Add(this.Grid);
			resources.ApplyResources(this.DataPanel, "DataPanel");
			// 
			// ButtonsPanel
			// 
			resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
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
			resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
			// 
			// MainPanel
			// 
			resources.ApplyResources(this.MainPanel, "MainPanel");
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			resources.ApplyResources(this.headRibbon, "headRibbon");
			// 
			// languagesBindingSource
			// 
			this.languagesBindingSource.DataMember = "Languages";
			this.languagesBindingSource.DataSource = this.labelDataSet;
			// 
			// labelDataSet
			// 
			this.labelDataSet.DataSetName = "LabelDataSet";
			this.labelDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// GridToolStip
			// 
			this.GridToolStip.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
			resources.ApplyResources(this.GridToolStip, "GridToolStip");
			this.GridToolStip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.GridToolStip.ImagesOnly = true;
			this.GridToolStip.Name = "GridToolStip";
			this.GridToolStip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			// 
			// Lineapanel
			// 
			this.Lineapanel.BackColor = System.Drawing.Color.FromArgb(172, 168, 153);
			resources.ApplyResources(this.Lineapanel, "Lineapanel");
			this.Lineapanel.Name = "Lineapanel";
			// 
			// Grid
			// 
			alternatingRowsStyle.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
			this.Grid.AlternatingRowsDefaultCellStyle = alternatingRowsStyle;
			this.Grid.AutoGenerateColumns = false;
			this.Grid.BackgroundColor = System.Drawing.Color.White;
			this.Grid.BorderStyle = System.Windows.Forms.BorderStyle.None;
			columnHeadersStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			columnHeadersStyle.BackColor = System.Drawing.SystemColors.Control;
			columnHeadersStyle.Font = new System.Drawing.Font("Tahoma", 8.25F);
			columnHeadersStyle.ForeColor = System.Drawing.SystemColors.WindowText;
			columnHeadersStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			columnHeadersStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.Grid.ColumnHeadersDefaultCellStyle = columnHeadersStyle;
			this.Grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.Grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.valueColumn,
			this.idColumn});
			this.Grid.DataSource = this.languagesBindingSource;
			resources.ApplyResources(this.Grid, "Grid");
			this.Grid.MultiSelect = false;
			this.Grid.Name = "Grid";
			this.Grid.RecInsertCommand += new System.EventHandler(this.Grid_RecInsertCommand);
			this.Grid.RecOpenCommand += new System.EventHandler(this.Grid_RecOpenCommand);
			this.Grid.RecDeleteCommand += new System.EventHandler(this.Grid_RecDeleteCommand);
			// 
			// valueColumn
			// 
			this.valueColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.valueColumn.DataPropertyName = "Value";
			resources.ApplyResources(this.valueColumn, "valueColumn");
			this.valueColumn.Name = "valueColumn";
			// 
			// idColumn
			// 
			this.idColumn.DataPropertyName = "Id";
			resources.ApplyResources(this.idColumn, "idColumn");
			this.idColumn.Name = "idColumn";
			// 
			// inputBrowserToolStrip1
			// 
			this.inputBrowserToolStrip1.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
			resources.ApplyResources(this.inputBrowserToolStrip1, "inputBrowserToolStrip1");
			this.inputBrowserToolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.inputBrowserToolStrip1.InputBrowser = this.Grid;
			this.inputBrowserToolStrip1.Name = "inputBrowserToolStrip1";
			this.inputBrowserToolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			// 
			// ReportLabelBrowser
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Name = "ReportLabelBrowser";
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.DataPanel.PerformLayout();
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.languagesBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.labelDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GridToolStip)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Grid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inputBrowserToolStrip1)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion
	}

	#endregion

    public class ReportLabelBrowserHandler
    {
        #region Public members

        public String LabelDataSetXml { get; set; }

        public void Show()
        {
            Show(null);
        }

        public void Show(IWin32Window owner)
        {
            // The right is checked only for a user Id above zero; other Ids open the browser
            // without the check.
            if (RalbeRio.Login.ContoUser.Id > 0 && !RalbeRio.Login.ContoUser.HasAccessRight(@"Report"))
            {
                CMessageBox.NoRights(owner, null);
                return;
            }
            new ReportLabelBrowser().SafeShow(owner);
        }

        public DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }

        public DialogResult ShowDialog(IWin32Window owner)
        {
            DialogResult ret = DialogResult.Cancel;
            if (RalbeRio.Login.ContoUser.Id > 0 && !RalbeRio.Login.ContoUser.HasAccessRight(@"Report"))
            {
                CMessageBox.NoRights(owner, null);
                return ret;
            }
            // The form is disposed when the using block ends, so the updated XML is copied out
            // inside the block.
            using (ReportLabelBrowser formDetail = new ReportLabelBrowser())
            {
                formDetail.LabelDataSetXML = LabelDataSetXml;
                ret = formDetail.SafeShowDialog(owner);
                // Only an OK result replaces LabelDataSetXml; any other result keeps the previous
                // XML.
                if (ret == DialogResult.OK)
                {
                    //load the updated xml
                    LabelDataSetXml = formDetail.LabelDataSetXML;
                }
            }
            return ret;
        }

        #endregion Public members
    }
}
