/*
 * A form that shows log records in a read-only grid, filtered by user, date range and note text,
 * and saves the visible grid contents to a text or XML file. Loading the form fills the user list,
 * sorts the grid and reads the line-break replacement setting. The log rows are loaded only when a
 * refresh command arrives from the grid or the form manager, which calls Refill. The export
 * methods read what the grid currently shows, including its sort order and formatted cell text,
 * rather than the raw data set.
 */
using System;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Util;
using RalbeRio.Data;
using System.Text;


namespace RalbeRio.Login
{
	internal class LogViewer : XViewerBase
	{
		private System.Windows.Forms.Label UserLabel;
		private System.Windows.Forms.Label DescLabel;
		private System.Windows.Forms.Label DatumLabel;
		private System.Windows.Forms.Panel NotePanel;
		private Jalsanex.Custom.TextEdit NoteEdit;
		private Jalsanex.Custom.TextLabel NoteLabel;
		private Jalsanex.Custom.BrowserToolStrip browserToolStrip;
		private global::RalbeRio.Login.LogViewerDataSet logViewerDataSet;
		private System.Windows.Forms.BindingSource logBindingSource;
		private global::RalbeRio.Login.LogViewerDataSetTableAdapters.LogTableAdapter logTableAdapter;
		private global::RalbeRio.Login.LogViewerDataSetTableAdapters.TableAdapterManager tableAdapterManager;
		private global::Jalsanex.Custom.CComboBox ContoUserFilterCombo;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.BindingSource contoUserBindingSource;
		private global::RalbeRio.Login.LogViewerDataSetTableAdapters.ContoUserTableAdapter contoUserTableAdapter;
		private global::Jalsanex.Custom.DateEdit FromDateEdit;
		private global::Jalsanex.Custom.DateEdit ToDateEdit;
		private global::Jalsanex.Custom.TextEdit NoteFilterEdit;
		private System.Windows.Forms.Panel panel1;
		private global::Jalsanex.Custom.CBrowserGrid Browser;
		private global::Jalsanex.Custom.DateColumn createdColumn;
		private global::Jalsanex.Custom.TextColumn userNameColumn;
		private global::Jalsanex.Custom.TextColumn tableTypeNameColumn;
		private global::Jalsanex.Custom.TextColumn Note;
		/// <summary>
		/// Filled once in LogViewer_Load from the profile setting; while it is empty, the CSV
		/// export that asks for line-break replacement keeps line breaks as they are.
		/// </summary>
		private string mLineBreakString = string.Empty;

		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// SetConnection runs after the designer setup; the Connection it leaves on the form is
		/// what LogViewer_Load passes to the profile lookup.
		/// </summary>
		public LogViewer()
		{
			this.InitializeComponent();
			SetConnection();
		}

		private void LogViewer_Load(object sender, EventArgs e)
		{
			this.Browser.SuspendLayout();

			// Rendezzük csökkenő sorrendbe a rekordokat
			this.Browser.Sort(this.createdColumn, System.ComponentModel.ListSortDirection.Descending);
			this.createdColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Descending;


			// The user combo is bound to this table, so it must be filled first; the index is then
			// reset to -1 so that, with no user chosen, Refill sends filter mode 0.
			this.contoUserTableAdapter.Fill(this.logViewerDataSet.ContoUser);
			this.ContoUserFilterCombo.SelectedIndex = -1;

			mLineBreakString = RalbeRio.Data.SystemProfile.GetCurrentValueAsString(this.Connection, null, "LogViewer.Export.LineBreakReplacer");

			this.Browser.ResumeLayout(false);
		}

		#region Browser command handling

		private void Browser_RecRefreshCommand(object sender, EventArgs e)
		{
			Refill();
		}

		#endregion

		#region queries

		/// <summary>
		/// Maps the combo choice to a mode: no selection gives 0, the entry with Id -2 gives 2, Id
		/// -1 gives 3, any other Id gives 1. For example, choosing Id 7 sends mode 1 with id 7,
		/// while choosing Id -2 sends mode 2 with a null id.
		/// </summary>
		private void Refill()
		{
			#region Paraméterek összeállítása

			this.Browser.SuspendLayout();
			int ContoUserFilterMode = 0;
			int? ContoUserId;

			ContoUserId = null;

			if (ContoUserFilterCombo.SelectedIndex > -1)
			{
				ContoUserId = (int)ContoUserFilterCombo.SelectedValue;
				switch ((int?)ContoUserId)
				{
					case -2:
						ContoUserFilterMode = 2;	// Aktív felhasználók
						break;
					case -1:
						ContoUserFilterMode = 3;	// Inaktív felhasználók
						break;
					default:
						ContoUserFilterMode = 1;	// Felhasználó megadva
						break;
				}
			}
			// An id is passed only in mode 1; the -1 and -2 entries select a mode and are not real
			// ids.
			if (ContoUserFilterMode != 1)
				ContoUserId = null;

			String Note = SqlFilter.BuildFilter(SqlFilter.Value.Contains, NoteFilterEdit.Text);

			DateTime? FromDate;
			DateTime? ToDate;

			FromDate = null;
			ToDate = null;

			if (!FromDateEdit.DataField.IsNull)
				FromDate = (DateTime)FromDateEdit.Value;

			// Moves the end date forward by 23:59:59 so the whole last day is included; a value at
			// midnight becomes 23:59:59 of that same day.
			if (!ToDateEdit.DataField.IsNull)
			{
				ToDate = (DateTime)ToDateEdit.Value;
				ToDate = ((DateTime)ToDate).AddHours(23);
				ToDate = ((DateTime)ToDate).AddMinutes(59);
				ToDate = ((DateTime)ToDate).AddSeconds(59);
			}
			// The adapter has ClearBeforeFill set, so each refresh replaces the previous rows
			// instead of adding to them.
			this.logTableAdapter.Fill(this.logViewerDataSet.Log, ContoUserFilterMode, ContoUserId, FromDate, ToDate, Note);

			#endregion

			this.Browser.ResumeLayout(false);
		}
		#endregion


		#region Export

		private void Browser_SaveCommand(object sender, EventArgs e)
		{
			using (SaveFileDialog sd = new SaveFileDialog())
			{
				sd.Filter = "TXT (tab)|*.txt|TXT (csv)|*.txt|TXT (csv sortörés nélkül)|*.txt|XML (win)|*.xml";
				if (sd.ShowDialog() == DialogResult.OK)
				{
					try
					{
						// FilterIndex is 1-based and follows the order of the Filter string: tab
						// text, quoted CSV, quoted CSV with line breaks replaced, and XML.
						switch (sd.FilterIndex)
						{
							case 1: TxtExport(sd.FileName, "\t", false); break;
							case 2: TxtExport(sd.FileName, ";", true); break;
							case 3: TxtExport(sd.FileName, ";", true, true); break;
							case 4: XmlExport(sd.FileName); break;
						}
					}
					catch (Exception ex)
					{
						// Any export error is only shown as a warning, and a file that was partly
						// written stays on disk.
						MessageBox.Show(ex.Message, null, MessageBoxButtons.OK, MessageBoxIcon.Warning);
					}
				}
			}
		}

		private void TxtExport(String FileName, string ColSeparator, bool WithFieldMarker)
		{
			TxtExport(FileName, ColSeparator, WithFieldMarker, false);
		}

		private void TxtExport(String FileName, string ColSeparator, bool WithFieldMarker, bool ReplaceLineBreak)
		{
			// The file is overwritten, not appended, and is written with code page 1250.
			using (System.IO.StreamWriter sw = new System.IO.StreamWriter(FileName, false, Encoding.GetEncoding(1250)))
			{
				TxtExport(sw, ColSeparator, WithFieldMarker, ReplaceLineBreak);
				sw.Close();
			}
		}

		private void TxtExport(System.IO.TextWriter tw, string ColSeparator, bool WithFieldMarker)
		{
			TxtExport(tw, ColSeparator, WithFieldMarker, false);
		}

		/// <summary>
		/// Writes one header line and then one line per row. Only visible columns are used, in the
		/// order of the Columns collection, and the placeholder row for new entries is skipped.
		/// </summary>
		private void TxtExport(System.IO.TextWriter tw, string ColSeparator, bool WithFieldMarker, bool ReplaceLineBreak)
		{
			bool FirstColumn = true;

			const char QUOTE_CHAR = '"';

			foreach (DataGridViewColumn c in this.Browser.Columns)
			{
				if (!c.Visible)
					continue;
				if (FirstColumn)
				{
					FirstColumn = false;
				}
				else
				{
					tw.Write(ColSeparator);
				}
				if (WithFieldMarker)
					tw.Write(QUOTE_CHAR + c.HeaderText + QUOTE_CHAR);
				else
					tw.Write(c.HeaderText);

			}
			tw.WriteLine();

			foreach (DataGridViewRow r in this.Browser.Rows)
			{
				if (r.IsNewRow)
					continue;

				FirstColumn = true;
				foreach (DataGridViewColumn c in this.Browser.Columns)
				{
					if (!c.Visible)
						continue;
					if (FirstColumn)
					{
						FirstColumn = false;
					}
					else
					{
						tw.Write(ColSeparator);
					}

					String s = string.Empty;
					// Uses the formatted display text. Image cells have no usable text, so their
					// tooltip is written instead.
					object v = r.Cells[c.Index].FormattedValue;
					if (v == null)
						s = string.Empty;
					else
					{
						if (v is System.Drawing.Image)
							s = r.Cells[c.Index].ToolTipText;
						else
						{
							// Ha a hivásban szerepel a ReplaceLineBreak, de nincs meghatározva, hogy mire lecseréljük
							// akkor a sortörés marad
							if (ReplaceLineBreak && !this.mLineBreakString.Equals(string.Empty))
							{
								// CRLF is replaced first so that it becomes one replacement rather
								// than two; lone CR and LF are then replaced separately.
								s = v.ToString().Replace(Environment.NewLine, this.mLineBreakString).Replace("\r", this.mLineBreakString).Replace("\n", this.mLineBreakString);
							}
							else
							{
								s = v.ToString();
							}
						}
					}
					// Quotes inside a value are doubled, so a"b is written as "a""b". Header text
					// is quoted but its quotes are not doubled.
					if (WithFieldMarker)
						tw.Write(QUOTE_CHAR + s.Replace("\"", "\"\"") + QUOTE_CHAR);
					else
						tw.Write(s);

				}
				tw.WriteLine();
			}
		}

		/// <summary>
		/// Writes each row as an element with one child per visible column, using the same cell
		/// text rules as the text export but without replacing line breaks.
		/// </summary>
		private void XmlExport(string FileName)
		{
			using (System.Xml.XmlTextWriter tw = new System.Xml.XmlTextWriter(FileName, Encoding.GetEncoding(1250)))
			{
				tw.Formatting = System.Xml.Formatting.Indented;
				tw.WriteStartDocument(true);
				tw.WriteComment("CDataGrid export");
				tw.WriteStartElement("Rows");

				foreach (DataGridViewRow r in this.Browser.Rows)
				{
					if (r.IsNewRow)
						continue;
					tw.WriteStartElement("Row");
					foreach (DataGridViewColumn c in this.Browser.Columns)
					{
						if (!c.Visible)
							continue;

						String s = string.Empty;
						object v = r.Cells[c.Index].FormattedValue;
						if (v == null)
							s = string.Empty;
						else
						{
							if (v is System.Drawing.Image)
								s = r.Cells[c.Index].ToolTipText;
							else
								s = v.ToString();
						}
						// The slash is not allowed in an element name, so a header such as
						// Adat/Esemény becomes Adat_Esemény.
						tw.WriteElementString(c.HeaderText.Replace('/', '_'), s);
					}
					tw.WriteEndElement();
				}

				tw.WriteEndElement();
				tw.WriteEndDocument();
				tw.Flush();
				tw.Close();
			}
		}

		#endregion


		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Designer setup. The form manager's FormRefresh event and the grid's refresh command
		/// share one handler. The Note column is only 2 pixels wide but is still visible, so it is
		/// included in every export.
		/// </summary>
		private void InitializeComponent()
		{
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			this.UserLabel = new System.Windows.Forms.Label();
			this.DescLabel = new System.Windows.Forms.Label();
			this.DatumLabel = new System.Windows.Forms.Label();
			this.NotePanel = new System.Windows.Forms.Panel();
			this.NoteEdit = new Jalsanex.Custom.TextEdit();
			this.logBindingSource = new System.Windows.Forms.BindingSource();
			this.logViewerDataSet = new RalbeRio.Login.LogViewerDataSet();
			this.NoteLabel = new Jalsanex.Custom.TextLabel();
			this.browserToolStrip = new Jalsanex.Custom.BrowserToolStrip();
			this.Browser = new Jalsanex.Custom.CBrowserGrid();
			this.createdColumn = new Jalsanex.Custom.DateColumn();
			this.userNameColumn = new Jalsanex.Custom.TextColumn();
			this.tableTypeNameColumn = new Jalsanex.Custom.TextColumn();
			this.Note = new Jalsanex.Custom.TextColumn();
			this.logTableAdapter = new RalbeRio.Login.LogViewerDataSetTableAdapters.LogTableAdapter();
			this.tableAdapterManager = new RalbeRio.Login.LogViewerDataSetTableAdapters.TableAdapterManager();
			this.ContoUserFilterCombo = new Jalsanex.Custom.CComboBox();
			this.contoUserBindingSource = new System.Windows.Forms.BindingSource();
			this.label3 = new System.Windows.Forms.Label();
			this.contoUserTableAdapter = new RalbeRio.Login.LogViewerDataSetTableAdapters.ContoUserTableAdapter();
			this.FromDateEdit = new Jalsanex.Custom.DateEdit();
			this.ToDateEdit = new Jalsanex.Custom.DateEdit();
			this.NoteFilterEdit = new Jalsanex.Custom.TextEdit();
			this.panel1 = new System.Windows.Forms.Panel();
			this.DataPanel.SuspendLayout();
			this.FilterPanel.SuspendLayout();
			this.FunctionPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			this.NotePanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.logBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.logViewerDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.contoUserBindingSource)).BeginInit();
			this.SuspendLayout();
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.Browser);
			this.DataPanel.Controls.Add(this.panel1);
			this.DataPanel.Controls.Add(this.NotePanel);
			this.DataPanel.Size = new System.Drawing.Size(544, 419);
			// 
			// FilterPanel
			// 
			this.FilterPanel.Controls.Add(this.FromDateEdit);
			this.FilterPanel.Controls.Add(this.ToDateEdit);
			this.FilterPanel.Controls.Add(this.ContoUserFilterCombo);
			this.FilterPanel.Controls.Add(this.NoteFilterEdit);
			this.FilterPanel.Controls.Add(this.label3);
			this.FilterPanel.Controls.Add(this.browserToolStrip);
			this.FilterPanel.Controls.Add(this.UserLabel);
			this.FilterPanel.Controls.Add(this.DescLabel);
			this.FilterPanel.Controls.Add(this.DatumLabel);
			this.FilterPanel.Location = new System.Drawing.Point(0, 419);
			this.FilterPanel.Size = new System.Drawing.Size(544, 87);
			this.FilterPanel.TabIndex = 0;
			this.FilterPanel.Controls.SetChildIndex(this.DatumLabel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.DescLabel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.UserLabel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.browserToolStrip, 0);
			this.FilterPanel.Controls.SetChildIndex(this.label3, 0);
			this.FilterPanel.Controls.SetChildIndex(this.NoteFilterEdit, 0);
			this.FilterPanel.Controls.SetChildIndex(this.ContoUserFilterCombo, 0);
			this.FilterPanel.Controls.SetChildIndex(this.ToDateEdit, 0);
			this.FilterPanel.Controls.SetChildIndex(this.FromDateEdit, 0);
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Location = new System.Drawing.Point(0, 506);
			this.FunctionPanel.Size = new System.Drawing.Size(544, 40);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point(451, 2);
			// 
			// CancelBtn
			// 
			this.CancelBtn.Appearance.Options.UseTextOptions = true;
			this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.CancelBtn.TabIndex = 0;
			// 
			// formManager1
			// 
			this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
			// 
			// MainPanel
			// 
			this.MainPanel.Size = new System.Drawing.Size(544, 546);
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.Size = new System.Drawing.Size(544, 50);
			// 
			// UserLabel
			// 
			this.UserLabel.AutoSize = true;
			this.UserLabel.Location = new System.Drawing.Point(226, 35);
			this.UserLabel.Name = "UserLabel";
			this.UserLabel.Size = new System.Drawing.Size(67, 13);
			this.UserLabel.TabIndex = 46;
			this.UserLabel.Text = "Felhasználó:";
			// 
			// DescLabel
			// 
			this.DescLabel.AutoSize = true;
			this.DescLabel.Location = new System.Drawing.Point(6, 65);
			this.DescLabel.Name = "DescLabel";
			this.DescLabel.Size = new System.Drawing.Size(98, 13);
			this.DescLabel.TabIndex = 44;
			this.DescLabel.Text = "Leírás tartalmazza:";
			// 
			// DatumLabel
			// 
			this.DatumLabel.AutoSize = true;
			this.DatumLabel.Location = new System.Drawing.Point(6, 36);
			this.DatumLabel.Name = "DatumLabel";
			this.DatumLabel.Size = new System.Drawing.Size(42, 13);
			this.DatumLabel.TabIndex = 45;
			this.DatumLabel.Text = "Dátum:";
			// 
			// NotePanel
			// 
			this.NotePanel.Controls.Add(this.NoteEdit);
			this.NotePanel.Controls.Add(this.NoteLabel);
			this.NotePanel.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.NotePanel.Location = new System.Drawing.Point(0, 265);
			this.NotePanel.Name = "NotePanel";
			this.NotePanel.Padding = new System.Windows.Forms.Padding(5);
			this.NotePanel.Size = new System.Drawing.Size(544, 154);
			this.NotePanel.TabIndex = 9;
			// 
			// NoteEdit
			// 
			this.NoteEdit.AcceptsReturn = true;
			this.NoteEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.NoteEdit.BackColor = System.Drawing.SystemColors.Window;
			this.NoteEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.logBindingSource, "Note", true));
			this.NoteEdit.Dock = System.Windows.Forms.DockStyle.Fill;
			this.NoteEdit.Location = new System.Drawing.Point(5, 25);
			this.NoteEdit.Multiline = true;
			this.NoteEdit.Name = "NoteEdit";
			this.NoteEdit.ReadOnly = true;
			this.NoteEdit.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.NoteEdit.Size = new System.Drawing.Size(534, 124);
			this.NoteEdit.TabIndex = 0;
			// 
			// logBindingSource
			// 
			this.logBindingSource.DataMember = "Log";
			this.logBindingSource.DataSource = this.logViewerDataSet;
			// 
			// logViewerDataSet
			// 
			this.logViewerDataSet.DataSetName = "LogViewerDataSet";
			this.logViewerDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// NoteLabel
			// 
			this.NoteLabel.AutoSize = false;
			this.NoteLabel.Dock = System.Windows.Forms.DockStyle.Top;
			this.NoteLabel.Location = new System.Drawing.Point(5, 5);
			this.NoteLabel.Name = "NoteLabel";
			this.NoteLabel.Size = new System.Drawing.Size(534, 20);
			this.NoteLabel.TabIndex = 27;
			this.NoteLabel.Text = "Leírás:";
			// 
			// browserToolStrip
			// 
			this.browserToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.browserToolStrip.BrowserGrid = this.Browser;
			this.browserToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.browserToolStrip.Location = new System.Drawing.Point(0, 2);
			this.browserToolStrip.Name = "browserToolStrip";
			this.browserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			this.browserToolStrip.Size = new System.Drawing.Size(544, 25);
			this.browserToolStrip.TabIndex = 47;
			this.browserToolStrip.Text = "browserToolStrip1";
			// 
			// Browser
			// 
			dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
			this.Browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle2;
			this.Browser.AutoGenerateColumns = false;
			this.Browser.BackgroundColor = System.Drawing.Color.White;
			this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8.25F);
			dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
			this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.createdColumn,
            this.userNameColumn,
            this.tableTypeNameColumn,
            this.Note});
			this.Browser.DataSource = this.logBindingSource;
			this.Browser.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Browser.Location = new System.Drawing.Point(0, 0);
			this.Browser.MultiSelect = false;
			this.Browser.Name = "Browser";
			this.Browser.ReadOnly = true;
			this.Browser.ShowDelete = false;
			this.Browser.ShowInsert = false;
			this.Browser.ShowOpen = false;
			this.Browser.ShowSave = true;
			this.Browser.Size = new System.Drawing.Size(544, 264);
			this.Browser.TabIndex = 48;
			this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
			this.Browser.SaveCommand += new System.EventHandler(this.Browser_SaveCommand);
			// 
			// createdColumn
			// 
			this.createdColumn.DataPropertyName = "Created";
			this.createdColumn.DisplayFormat = Jalsanex.Util.CDateTimeField.DisplayFormats.dfGeneral;
			this.createdColumn.HeaderText = "Időpont";
			this.createdColumn.Name = "createdColumn";
			this.createdColumn.ReadOnly = true;
			this.createdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.createdColumn.Width = 170;
			// 
			// userNameColumn
			// 
			this.userNameColumn.DataPropertyName = "UserName";
			this.userNameColumn.HeaderText = "Felhasználó";
			this.userNameColumn.Name = "userNameColumn";
			this.userNameColumn.ReadOnly = true;
			this.userNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.userNameColumn.Width = 150;
			// 
			// tableTypeNameColumn
			// 
			this.tableTypeNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.tableTypeNameColumn.DataPropertyName = "TableType_Name";
			this.tableTypeNameColumn.HeaderText = "Adat/Esemény";
			this.tableTypeNameColumn.MinimumWidth = 150;
			this.tableTypeNameColumn.Name = "tableTypeNameColumn";
			this.tableTypeNameColumn.ReadOnly = true;
			this.tableTypeNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// Note
			// 
			this.Note.DataPropertyName = "Note";
			this.Note.HeaderText = "Leírás";
			this.Note.MinimumWidth = 2;
			this.Note.Name = "Note";
			this.Note.ReadOnly = true;
			this.Note.Width = 2;
			// 
			// logTableAdapter
			// 
			this.logTableAdapter.ClearBeforeFill = true;
			// 
			// tableAdapterManager
			// 
			this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
			this.tableAdapterManager.Connection = null;
			this.tableAdapterManager.UpdateOrder = RalbeRio.Login.LogViewerDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
			// 
			// ContoUserFilterCombo
			// 
			this.ContoUserFilterCombo.DataSource = this.contoUserBindingSource;
			this.ContoUserFilterCombo.DisplayMember = "FullName";
			this.ContoUserFilterCombo.FormattingEnabled = true;
			this.ContoUserFilterCombo.Location = new System.Drawing.Point(298, 32);
			this.ContoUserFilterCombo.Name = "ContoUserFilterCombo";
			this.ContoUserFilterCombo.Size = new System.Drawing.Size(168, 21);
			this.ContoUserFilterCombo.TabIndex = 2;
			this.ContoUserFilterCombo.ValueMember = "Id";
			// 
			// contoUserBindingSource
			// 
			this.contoUserBindingSource.DataMember = "ContoUser";
			this.contoUserBindingSource.DataSource = this.logViewerDataSet;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(126, 37);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(11, 13);
			this.label3.TabIndex = 49;
			this.label3.Text = "-";
			// 
			// contoUserTableAdapter
			// 
			this.contoUserTableAdapter.ClearBeforeFill = true;
			// 
			// FromDateEdit
			// 
			this.FromDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.FromDateEdit.Location = new System.Drawing.Point(54, 32);
			this.FromDateEdit.Name = "FromDateEdit";
			this.FromDateEdit.Size = new System.Drawing.Size(70, 21);
			this.FromDateEdit.TabIndex = 0;
			// 
			// ToDateEdit
			// 
			this.ToDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.ToDateEdit.Location = new System.Drawing.Point(139, 32);
			this.ToDateEdit.Name = "ToDateEdit";
			this.ToDateEdit.Size = new System.Drawing.Size(70, 21);
			this.ToDateEdit.TabIndex = 1;
			// 
			// NoteFilterEdit
			// 
			this.NoteFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.NoteFilterEdit.Location = new System.Drawing.Point(139, 60);
			this.NoteFilterEdit.Name = "NoteFilterEdit";
			this.NoteFilterEdit.Size = new System.Drawing.Size(327, 21);
			this.NoteFilterEdit.TabIndex = 3;
			// 
			// panel1
			// 
			this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
			this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel1.Location = new System.Drawing.Point(0, 264);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(544, 1);
			this.panel1.TabIndex = 47;
			// 
			// LogViewer
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(544, 596);
			this.MinimumSize = new System.Drawing.Size(263, 93);
			this.Name = "LogViewer";
			this.Text = "Adatváltozás és esemény napló";
			this.Load += new System.EventHandler(this.LogViewer_Load);
			this.DataPanel.ResumeLayout(false);
			this.FilterPanel.ResumeLayout(false);
			this.FilterPanel.PerformLayout();
			this.FunctionPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			this.NotePanel.ResumeLayout(false);
			this.NotePanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.logBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.logViewerDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.contoUserBindingSource)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
