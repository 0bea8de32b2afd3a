/*
 * Shows FileStore rows in a read-only grid, filtered by name and keyword and capped at TopCount
 * rows, and handles open, insert, delete, view, save and file drag-drop on them. Refill turns the
 * filter controls into filter expressions and reloads the typed dataset through the table adapter.
 * SetPrimaryKey then moves the binding source to the row whose id is held in mId. Reading Id
 * stores the current row's id in mId, and assigning Id sets mId directly, so the selection
 * survives a reload. Opening and deleting compare the row's timestamp with a fresh one to detect
 * records changed or removed elsewhere.
 */
#region Using directives

using System;
using System.ComponentModel;
using System.Windows.Forms;

using System.Data;
using System.Data.SqlTypes;
using System.Data.SqlClient;


using System.Text;
using System.Drawing;

using Jalsanex.Context;
using Jalsanex.Base;
using Jalsanex.Util;

using Jalsanex.Custom;
using VelvoRia;
using RalbeRio.Standard;
using RalbeRio.Data;
using RalbeRio.Login;

using QueryFilter = Jalsanex.Util.SqlFilter;

#endregion

namespace RalbeRio.Link {
	/// <summary>
	/// Summary description for FileStoreBrowser.
	/// </summary>
	internal class FileStoreBrowser : XBrowserBase {
		#region Browse members
		/// <summary>
		/// Read-only, single-select grid bound to fileStoreBindingSource; its Rec*, View, Save,
		/// Sorted and drag events are wired to the handlers below.
		/// </summary>
		private CBrowserGrid Browser;
		private BrowserToolStrip BrowserTools;

		private FileStoreBrowserDataSet fileStoreBrowserDataSet;
		private BindingSource fileStoreBindingSource;
		private FileStoreBrowserDataSetTableAdapters.FileStoreTableAdapter fileStoreTableAdapter;
		private TextEdit KeywordFilterValueEdit;
		private FComboBox KeywordFilterTypeCombo;
		private Label KeywordFilterLabel;
		private TextEdit NameFilterValueEdit;
		private FComboBox NameFilterTypeCombo;
		private Label NameFilterLabel;
		private FileTypeColumn fileTypeColumn;
		private DataGridViewTextBoxColumn nameColumn;
		private DataGridViewTextBoxColumn fileExtensionColumn;
		private DataGridViewCheckBoxColumn isSignedColumn;
		private DataGridViewCheckBoxColumn isGeneratedColumn;
		private DateColumn createDateColumn;
		private DataGridViewComboBoxColumn accessLevelIdColumn;
		private DataGridViewTextBoxColumn idColumn;
		private DataGridViewImageColumn timestampColumn;

		/// <summary>
		/// The getter overwrites mId with the current row's id, or 0 when no row is current. A
		/// value assigned through the setter therefore lasts only until the next read, so callers
		/// set Id and call SetPrimaryKey with no read in between.
		/// </summary>
		public int Id {
			get {
				mId = 0;
				if (Browser.CurrentRow != null) {
					// The cell is found by idColumn.Index, so the lookup does not depend on where
					// the column sits in the grid.
					mId = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
				}
				return mId;
			}
			set { mId = value; }
		}
		/// <summary>
		/// Empty string when no row is current; the same holds for FileStoreExtension.
		/// </summary>
		public string FileStoreName {
			get {
				string result = string.Empty;
				if (Browser.CurrentRow != null) {
					result = (string)Browser.CurrentRow.Cells[nameColumn.Index].Value;
				}
				return result;
			}
		}
		public string FileStoreExtension {
			get {
				string result = string.Empty;
				if (Browser.CurrentRow != null) {
					result = (string)Browser.CurrentRow.Cells[fileExtensionColumn.Index].Value;
				}
				return result;
			}
		}

		/// <summary>
		/// Passed to every table-adapter fill and to FileStoreDialog; the constructor sets it to 0.
		/// </summary>
		public int SrcAvatarIdFilter { get; set; }

		/// <summary>
		/// Before loading, these seed the filter edit boxes; Refill then replaces them with the
		/// expressions built by QueryFilter.BuildFilter.
		/// </summary>
		public string NameFilter { get; set; }
		public string KeywordFilter { get; set; }
		
		/// <summary>
		/// Row cap given both to the grid and to each adapter fill.
		/// </summary>
		internal readonly int TopCount = 100;
		private int mId = 0;
		private IContainer components = null;

		#endregion

        /// <summary>
        /// Defaults are set here, so a caller can change the filters or Id after construction and
        /// before the form loads.
        /// </summary>
        public FileStoreBrowser() {
			InitializeComponent();
            Id = 0;
            SrcAvatarIdFilter = 0;
            NameFilter = string.Empty;
            KeywordFilter = string.Empty;
			SetConnection();
		}

		#region Browse methods

		/// <summary>
		/// Sets the filter types to Contains and binds the access-level column to the enum names.
		/// It sorts by name with a matching glyph, then loads and reselects the row in mId.
		/// </summary>
		protected override void SafeLoad() {
			NameFilterTypeCombo.FilterType = QueryFilter.Value.Contains;
			KeywordFilterTypeCombo.FilterType = QueryFilter.Value.Contains;
			Browser.SuspendLayout();
			accessLevelIdColumn.DataSource = FileStoreAccessLevel.Instance.Names;
			accessLevelIdColumn.ValueMember = EnumDataSource.IdIntMember;
			accessLevelIdColumn.DisplayMember = EnumDataSource.NameMember;
			NameFilterValueEdit.Value = NameFilter;
			KeywordFilterValueEdit.Value = KeywordFilter;
			Browser.Sort(nameColumn, ListSortDirection.Ascending);
			nameColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Ascending;
			Browser.TopCount = TopCount;
			Refill();
			SetPrimaryKey();
			Browser.ResumeLayout(false);
		}

		/// <summary>
		/// The adapter has ClearBeforeFill set, so each call replaces the loaded rows instead of
		/// appending to them.
		/// </summary>
		private void Refill() {
			Browser.SuspendLayout();
			NameFilter = QueryFilter.BuildFilter(NameFilterTypeCombo.FilterType, NameFilterValueEdit.Text);
			KeywordFilter = QueryFilter.BuildFilter(KeywordFilterTypeCombo.FilterType, KeywordFilterValueEdit.Text);
			fileStoreTableAdapter.Fill(fileStoreBrowserDataSet.FileStore, TopCount, SrcAvatarIdFilter, NameFilter, KeywordFilter);
			Browser.ResumeLayout(false);
		}

		private void SetPrimaryKey() {
			Browser.SuspendLayout();
			// Find returns -1 when mId is not among the loaded rows, for example when it is 0 or
			// lies beyond the TopCount cap.
			int rowIndex = fileStoreBindingSource.Find(idColumn.DataPropertyName, mId);
			fileStoreBindingSource.Position = rowIndex;
			Browser.ResumeLayout(false);
		}

		/// <summary>
		/// An id of 0 opens the dialog for a new record. For an existing record, the dialog's
		/// timestamp is checked against the loaded row first, and a conflict skips the dialog. The
		/// method returns true only when the dialog closes with OK.
		/// </summary>
		private bool InvokeDetailDialog(int fileStoreId) {
			RecResults recResult = RecResults.Initial;
			using (var dialog = new FileStoreDialog(fileStoreId, SrcAvatarIdFilter)) {
                if (fileStoreId > 0) {
					SqlBinary dbTimeStamp = SqlBinary.Null;
					FileStoreBrowserDataSet.FileStoreRow rec = fileStoreBrowserDataSet.FileStore.FindById(fileStoreId);
					if (rec != null) {
						byte[] ts = rec.timestamp;
						dbTimeStamp = new SqlBinary(ts);
					}
					// A null dialog timestamp is taken to mean the record is gone, so the grid is
					// reloaded and the selection is cleared.
					if (dialog.TimeStamp.IsNull) {
						Browser.SuspendLayout();
						Refill();
						Id = 0;
						Browser.ResumeLayout(false);
						recResult = RecResults.Deleted;
					} else if (dbTimeStamp.CompareTo(dialog.TimeStamp) != 0) {
						Browser.SuspendLayout();
						Refill();
						SetPrimaryKey();
						Browser.ResumeLayout(false);
						recResult = RecResults.Changed;
					}
				}
				// Short-circuit evaluation means the dialog is shown only when no conflict was
				// found above.
				if ((recResult == RecResults.Initial) && (dialog.SafeShowDialog(this) == DialogResult.OK)) {
					recResult = RecResults.Success;
					Browser.SuspendLayout();
					Refill();
					Id = dialog.FileStoreId;
					SetPrimaryKey();
					Browser.ResumeLayout(false);
				}
			}
			ShowRecDetailResult(recResult);
			return recResult == RecResults.Success;
		}

		/// <summary>
		/// Deletes the current record after confirmation. It rechecks the stored timestamp inside a
		/// transaction so that a record changed or removed by someone else is not deleted blindly.
		/// </summary>
		private void Browser_RecDeleteCommand(object sender, EventArgs e) {
			if (Id == 0) {
				return;
            }
            // Generated documents are refused with a warning before the user is asked to confirm.
            bool isGenerated = (bool)Browser.CurrentRow.Cells[isGeneratedColumn.Index].Value;
            if (isGenerated) {
                CMessageBox.Warning(this, LocalText.MsgWarGeneratedDocumentDelete);
                return;
            }
            string info = Browser.GetCurrentRecInfo();
			if (ConfirmRecDelete(info)) {
				RecResults recResult = RecResults.Initial;
				try {
					//
					// Only one action here, no need for explicit transaction,
					// but build it for coherence purpose.
					//
					bool connectionLocker = false;
					// The connection is opened only if it is closed, and connectionLocker ensures
					// finally closes only a connection this method opened.
					if (Connection.State == ConnectionState.Closed) {
						Connection.Open();
						connectionLocker = true;
					}
					SqlTransaction transaction = Connection.BeginTransaction();
					try {
						using (var cmd = new SqlCommand()) {
							SqlBinary dbTimeStamp = SqlBinary.Null;
							//
							// Check if it is not already deleted
							//
							cmd.Connection = Connection;
							cmd.Transaction = transaction;
							cmd.Parameters.Clear();
							cmd.CommandText = "SELECT Id, timestamp FROM [dbo].[FileStore] WHERE ([Id] = @Id)";
							cmd.Parameters.Add(new SqlParameter("@Id", Id));
							SqlDataReader reader = cmd.ExecuteReader();
							// If no row comes back, dbTimeStamp stays Null and the outcome below
							// becomes Deleted.
							if (reader.Read()) {
								byte[] ts = reader["timestamp"] as byte[];
								dbTimeStamp = new SqlBinary(ts);
							}
							reader.Close();
							SqlBinary clientTimeStamp = SqlBinary.Null;
							FileStoreBrowserDataSet.FileStoreRow rec = fileStoreBrowserDataSet.FileStore.FindById(Id);
							if (rec != null) {
								byte[] ts = rec.timestamp;
								clientTimeStamp = new SqlBinary(ts);
								rec = null;
							}
							// Null means already deleted. A mismatch with the grid's copy means
							// Changed. Only equal timestamps reach the delete.
							if (dbTimeStamp.IsNull) {
								recResult = RecResults.Deleted;
							} else if (dbTimeStamp.CompareTo(clientTimeStamp) != 0) {
								recResult = RecResults.Changed;
							} else {
								// The change-log insert and the delete share one transaction, so
								// either both are committed or neither is.
								StringBuilder note = new StringBuilder();
								note.AppendLine("DELETED Id: " + Id.ToString());
								note.AppendLine(info);
								cmd.Parameters.Clear();
								cmd.CommandText = "INSERT INTO TableChangeLog(TableTypeId, ContoUserId, Created, Note) VALUES (@TableId, @UserId, getdate(), @Note)";
								cmd.Parameters.Add(new SqlParameter("@TableId", (int)TableType.FileStore));
								cmd.Parameters.Add(new SqlParameter("@UserId", ContoUser.Id));
								cmd.Parameters.Add(new SqlParameter("@Note", note.ToString()));
								cmd.ExecuteNonQuery();
								cmd.Parameters.Clear();
								cmd.CommandText = "DELETE FROM [dbo].[FileStore] WHERE ([Id] = @Id)";
								cmd.Parameters.Add(new SqlParameter("@Id", Id));
								cmd.ExecuteNonQuery();
								recResult = RecResults.Success;
							}
							transaction.Commit();
						}
					} catch (Exception err) {
						transaction.Rollback();
						recResult = RecResults.Initial;
						throw err;
					} finally {
						if (connectionLocker) Connection.Close();
					}
				} catch (SqlException sqlEx) {
					CMessageBox.Warning(this, sqlEx);
				} catch (Exception err) {
					CMessageBox.Error(this, CMessageBox.MsgErrSave, err.Message);
				}
				// The grid is reloaded whatever the outcome, so a row deleted or changed elsewhere
				// is reflected too.
				Browser.SuspendLayout();
				Refill();
				Browser.ResumeLayout(false);
				ShowRecDeleteResult(recResult, info);
			}
		}

		private void Browser_RecInsertCommand(object sender, EventArgs e) {
			InvokeDetailDialog(0);
		}

		/// <summary>
		/// Keeps opening new-record dialogs until one is not confirmed with OK.
		/// </summary>
		private void Browser_RecInsertMultiCommand(object sender, EventArgs e) {
			bool moreRows = true;
			while (moreRows) {
				moreRows = InvokeDetailDialog(0);
			}
		}

		private void Browser_RecOpenCommand(object sender, EventArgs e) {
			if (Id == 0) {
				return;
			}
			InvokeDetailDialog(Id);
		}

		private void Browser_RecRefreshCommand(object sender, EventArgs e) {
			Refill();
		}

		/// <summary>
		/// A double-click or select closes the form through OK only when the OK button is visible.
		/// </summary>
		private void Browser_RecSelectCommand(object sender, EventArgs e) {
			if (Id == 0) {
				return;
			}
			if (OkBtn.Visible) OkBtn_Click(sender, e);
		}

		/// <summary>
		/// After a column sort the selection goes back to the first row.
		/// </summary>
		private void Browser_Sorted(object sender, EventArgs e) {
			fileStoreBindingSource.Position = 0;
		}

		private void FileStoreBrowser_Shown(object sender, EventArgs e) {
			Browser.Focus();
		}

		private void formManager_FormChangeLog(object sender, EventArgs e) {
			RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.FileStore, this);
		}

		private void Browser_ViewCommand(object sender, EventArgs e) {
			if (Id == 0) {
				return;
			}
			FileStoreUtils.View(this, Id, Connection);
		}
		private void Browser_SaveCommand(object sender, EventArgs e) {
			if (Id == 0) {
				return;
			}
			FileStoreUtils.Save(this, Id, Connection);
		}

		private void Browser_DragEnter(object sender, DragEventArgs e) {
			if (e.Data.GetDataPresent(DataFormats.FileDrop)) {
				e.Effect = DragDropEffects.Copy;
			}
		}

		/// <summary>
		/// Adds each dropped file in turn and keeps the id of the last one stored. The first
		/// failure shows a warning and skips the remaining files. Afterwards the grid is reloaded
		/// and the last stored file is selected.
		/// </summary>
		private void Browser_DragDrop(object sender, DragEventArgs e) {
			if (!e.Data.GetDataPresent(DataFormats.FileDrop)) {
				return;
			}
			string[] arr = (string[])e.Data.GetData(DataFormats.FileDrop);
			if (arr.Length < 1) {
				return;
			}
			// Starts from the current selection, so if the first file fails, the previous row is
			// reselected.
			int id = this.Id;
			foreach (string path in arr) {
				try {
					id = FileStoreBrowserUtils.AddFileToFileStore(Connection, path, null);
				} catch (Exception err) {
					StringBuilder msg = new StringBuilder();
					msg.AppendLine(CMessageBox.MsgErrSave);
					msg.Append(path);
					CMessageBox.Warning(this, msg.ToString(), err.Message);
					break;
				}
            }
			Browser.SuspendLayout();
            Refill();
			this.Id = id;
            SetPrimaryKey();
			Browser.ResumeLayout(false);
		}

        /// <summary>
        /// True only when the current row has a positive id.
        /// </summary>
        protected override bool HasSelectedItem() {
            bool result = (Id > 0);
            return result;
        }

        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Disposes the designer's component container before the base class cleanup.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing) {
                if (components != null) {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FileStoreBrowser));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.fileStoreBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fileStoreBrowserDataSet = new RalbeRio.Link.FileStoreBrowserDataSet();
            this.BrowserTools = new Jalsanex.Custom.BrowserToolStrip();
            this.KeywordFilterLabel = new System.Windows.Forms.Label();
            this.KeywordFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.KeywordFilterValueEdit = new Jalsanex.Custom.TextEdit();
            this.NameFilterValueEdit = new Jalsanex.Custom.TextEdit();
            this.NameFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.NameFilterLabel = new System.Windows.Forms.Label();
            this.fileStoreTableAdapter = new RalbeRio.Link.FileStoreBrowserDataSetTableAdapters.FileStoreTableAdapter();
            this.fileTypeColumn = new RalbeRio.Link.FileTypeColumn();
            this.nameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fileExtensionColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isSignedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.isGeneratedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.createDateColumn = new Jalsanex.Custom.DateColumn();
            this.accessLevelIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.idColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.timestampColumn = new System.Windows.Forms.DataGridViewImageColumn();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileStoreBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileStoreBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BrowserTools)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.Browser);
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
            // formManager
            // 
            this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
            this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.NameFilterValueEdit);
            this.FilterPanel.Controls.Add(this.NameFilterTypeCombo);
            this.FilterPanel.Controls.Add(this.NameFilterLabel);
            this.FilterPanel.Controls.Add(this.KeywordFilterValueEdit);
            this.FilterPanel.Controls.Add(this.KeywordFilterTypeCombo);
            this.FilterPanel.Controls.Add(this.KeywordFilterLabel);
            this.FilterPanel.Controls.Add(this.BrowserTools);
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.FilterPanel.Controls.SetChildIndex(this.BrowserTools, 0);
            this.FilterPanel.Controls.SetChildIndex(this.KeywordFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.KeywordFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.KeywordFilterValueEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.NameFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.NameFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.NameFilterValueEdit, 0);
            // 
            // SelectPanel
            // 
            resources.ApplyResources(this.SelectPanel, "SelectPanel");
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
            // Browser
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.Browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.Browser.AutoGenerateColumns = false;
            this.Browser.BackgroundColor = System.Drawing.Color.White;
            this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Browser.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.fileTypeColumn,
            this.nameColumn,
            this.fileExtensionColumn,
            this.isSignedColumn,
            this.isGeneratedColumn,
            this.createDateColumn,
            this.accessLevelIdColumn,
            this.idColumn,
            this.timestampColumn});
            this.Browser.DataSource = this.fileStoreBindingSource;
            resources.ApplyResources(this.Browser, "Browser");
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ReadOnly = true;
            this.Browser.ShowDelete = false;
            this.Browser.ShowInsert = false;
            this.Browser.ShowSave = true;
            this.Browser.ShowView = true;
            this.Browser.RecInsertCommand += new System.EventHandler(this.Browser_RecInsertCommand);
            this.Browser.RecInsertMultiCommand += new System.EventHandler(this.Browser_RecInsertMultiCommand);
            this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
            this.Browser.RecDeleteCommand += new System.EventHandler(this.Browser_RecDeleteCommand);
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            this.Browser.RecSelectCommand += new System.EventHandler(this.Browser_RecSelectCommand);
            this.Browser.ViewCommand += new System.EventHandler(this.Browser_ViewCommand);
            this.Browser.SaveCommand += new System.EventHandler(this.Browser_SaveCommand);
            this.Browser.Sorted += new System.EventHandler(this.Browser_Sorted);
            this.Browser.DragDrop += new System.Windows.Forms.DragEventHandler(this.Browser_DragDrop);
            this.Browser.DragEnter += new System.Windows.Forms.DragEventHandler(this.Browser_DragEnter);
            // 
            // fileStoreBindingSource
            // 
            this.fileStoreBindingSource.DataMember = "FileStore";
            this.fileStoreBindingSource.DataSource = this.fileStoreBrowserDataSet;
            // 
            // fileStoreBrowserDataSet
            // 
            this.fileStoreBrowserDataSet.DataSetName = "FileStoreBrowserDataSet";
            this.fileStoreBrowserDataSet.EnforceConstraints = false;
            this.fileStoreBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // BrowserTools
            // 
            this.BrowserTools.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.BrowserTools.BrowserGrid = this.Browser;
            this.BrowserTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            resources.ApplyResources(this.BrowserTools, "BrowserTools");
            this.BrowserTools.Name = "BrowserTools";
            this.BrowserTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // KeywordFilterLabel
            // 
            resources.ApplyResources(this.KeywordFilterLabel, "KeywordFilterLabel");
            this.KeywordFilterLabel.Name = "KeywordFilterLabel";
            // 
            // KeywordFilterTypeCombo
            // 
            resources.ApplyResources(this.KeywordFilterTypeCombo, "KeywordFilterTypeCombo");
            this.KeywordFilterTypeCombo.Name = "KeywordFilterTypeCombo";
            // 
            // KeywordFilterValueEdit
            // 
            this.KeywordFilterValueEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.KeywordFilterValueEdit, "KeywordFilterValueEdit");
            this.KeywordFilterValueEdit.Name = "KeywordFilterValueEdit";
            // 
            // NameFilterValueEdit
            // 
            this.NameFilterValueEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.NameFilterValueEdit, "NameFilterValueEdit");
            this.NameFilterValueEdit.Name = "NameFilterValueEdit";
            // 
            // NameFilterTypeCombo
            // 
            resources.ApplyResources(this.NameFilterTypeCombo, "NameFilterTypeCombo");
            this.NameFilterTypeCombo.Name = "NameFilterTypeCombo";
            // 
            // NameFilterLabel
            // 
            resources.ApplyResources(this.NameFilterLabel, "NameFilterLabel");
            this.NameFilterLabel.Name = "NameFilterLabel";
            // 
            // fileStoreTableAdapter
            // 
            this.fileStoreTableAdapter.ClearBeforeFill = true;
            // 
            // fileTypeColumn
            // 
            this.fileTypeColumn.DataPropertyName = "FileExtension";
            resources.ApplyResources(this.fileTypeColumn, "fileTypeColumn");
            this.fileTypeColumn.Name = "fileTypeColumn";
            this.fileTypeColumn.ReadOnly = true;
            this.fileTypeColumn.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // nameColumn
            // 
            this.nameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nameColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.nameColumn, "nameColumn");
            this.nameColumn.Name = "nameColumn";
            this.nameColumn.ReadOnly = true;
            // 
            // fileExtensionColumn
            // 
            this.fileExtensionColumn.DataPropertyName = "FileExtension";
            resources.ApplyResources(this.fileExtensionColumn, "fileExtensionColumn");
            this.fileExtensionColumn.Name = "fileExtensionColumn";
            this.fileExtensionColumn.ReadOnly = true;
            // 
            // isSignedColumn
            // 
            this.isSignedColumn.DataPropertyName = "IsSigned";
            resources.ApplyResources(this.isSignedColumn, "isSignedColumn");
            this.isSignedColumn.Name = "isSignedColumn";
            this.isSignedColumn.ReadOnly = true;
            // 
            // isGeneratedColumn
            // 
            this.isGeneratedColumn.DataPropertyName = "IsGenerated";
            resources.ApplyResources(this.isGeneratedColumn, "isGeneratedColumn");
            this.isGeneratedColumn.Name = "isGeneratedColumn";
            this.isGeneratedColumn.ReadOnly = true;
            // 
            // createDateColumn
            // 
            this.createDateColumn.DataPropertyName = "CreateDate";
            this.createDateColumn.DisplayFormat = Jalsanex.Util.CDateTimeField.DisplayFormats.dfFullDateTime;
            this.createDateColumn.DisplayPattern = "yyyy.MM.dd HH:mm";
            resources.ApplyResources(this.createDateColumn, "createDateColumn");
            this.createDateColumn.Name = "createDateColumn";
            this.createDateColumn.ReadOnly = true;
            this.createDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // accessLevelIdColumn
            // 
            this.accessLevelIdColumn.DataPropertyName = "AccessLevelId";
            this.accessLevelIdColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.accessLevelIdColumn, "accessLevelIdColumn");
            this.accessLevelIdColumn.Name = "accessLevelIdColumn";
            this.accessLevelIdColumn.ReadOnly = true;
            this.accessLevelIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.accessLevelIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.idColumn, "idColumn");
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            // 
            // timestampColumn
            // 
            this.timestampColumn.DataPropertyName = "timestamp";
            resources.ApplyResources(this.timestampColumn, "timestampColumn");
            this.timestampColumn.Name = "timestampColumn";
            this.timestampColumn.ReadOnly = true;
            // 
            // FileStoreBrowser
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.KeyPreview = true;
            this.Name = "FileStoreBrowser";
            this.Shown += new System.EventHandler(this.FileStoreBrowser_Shown);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileStoreBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileStoreBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BrowserTools)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

		#endregion

	}
}
