/*
 * Edits a single stored-file record in a dialog bound to the first row of the FileStore table. The
 * constructor loads that row by id and keeps its timestamp. SafeLoad either seeds defaults and
 * adds a blank row for a new record, or decides whether an existing row stays editable. For new
 * records, the open button and drag-and-drop read a file's bytes into memory, and OnValidate
 * refuses to save without them. AcceptChanges runs UpdateAll, which writes an audit note, the row
 * and (for a new row) the file bytes in one transaction, then reads the row id back.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Drawing;

using Jalsanex.Base;
using Jalsanex.Db;
using Jalsanex.Util;
using Jalsanex.Custom;
using RalbeRio.Data;
using RalbeRio.Login;

namespace RalbeRio.Link
{
	internal class FileStoreDialog: XDialogBase
	{
		public int FileStoreId  { get { return mFileStoreId; } }
		public int SrcAvatarId  { get { return mSrcAvatarId; } }
		public SqlBinary TimeStamp { get { return mTimeStamp; } } 

		int mFileStoreId= 0;
		int mSrcAvatarId= 0;
		/// <summary>
		/// Stays SqlBinary.Null unless the constructor finds a row; a row whose timestamp is not a
		/// byte array also gives Null.
		/// </summary>
		SqlBinary mTimeStamp = (byte[]) null;
		/// <summary>
		/// Bytes of the chosen file, held in memory until UpdateAll writes them to the new row;
		/// null until a file is read successfully.
		/// </summary>
		byte[] mFileContent = null;

		public FileStoreDialog(int fileStoreId, int srcAvatarId)
		{
			InitializeComponent();

			SetConnection();

			mFileStoreId = fileStoreId;
			mSrcAvatarId = srcAvatarId;

			// The combo lists the access-level names and binds their integer ids to the row's
			// AccessLevelId column.
			accessLevelCombo.DataSource= FileStoreAccessLevel.Instance.Names;
			accessLevelCombo.ValueMember= EnumDataSource.IdIntMember;
			accessLevelCombo.DisplayMember= EnumDataSource.NameMember;

			// Fill runs before SafeLoad, so the ownership and generated-flag checks there see the
			// loaded row; an id of 0 or less simply leaves the table empty.
			int rowCount = fileStoreTableAdapter.Fill( fileStoreDialogDataSet.FileStore
							                         , mFileStoreId);
			if (fileStoreDialogDataSet.FileStore.Count > 0)
			{
                byte[] tsBytes = fileStoreDialogDataSet.FileStore.Rows[0][fileStoreDialogDataSet.FileStore.timestampColumn] as byte[];
				mTimeStamp = new SqlBinary(tsBytes);
			}
		}

		protected override void SafeLoad()
		{
			SuspendLayout();

			// A non-positive id means a new record: column defaults are set first so that AddNew
			// creates the row already populated.
			if (FileStoreId < 1)
			{
				IsNewRec= true;

				fileStoreDialogDataSet.FileStore.IsGeneratedColumn.DefaultValue= false;
				// Only a placeholder; AcceptChanges replaces it with the server's time before
				// saving.
				fileStoreDialogDataSet.FileStore.CreateDateColumn.DefaultValue= DateTime.Now;
				fileStoreDialogDataSet.FileStore.GUIDColumn.DefaultValue= Guid.NewGuid();

				fileStoreDialogDataSet.FileStore.IsArchiveableColumn.DefaultValue= true;
				fileStoreDialogDataSet.FileStore.IsArchivedColumn.DefaultValue  = false;

				fileStoreDialogDataSet.FileStore.AccessLevelIdColumn.DefaultValue = FileStoreAccessLevel.Value.Public;

				fileStoreDialogDataSet.FileStore.IsSignedColumn.DefaultValue = false;

				fileStoreBindingSource.AddNew();

				FileOpenSaveBtn.Kind = CButton.Kinds.FileOpen;
				FileViewScanBtn.Kind = CButton.Kinds.FileScan;
			}
			else if (!ReadOnly)
			{
				if (fileStoreDialogDataSet.FileStore.Count > 0)
				{
                    RalbeRio.Link.FileStoreDialogDataSet.FileStoreRow fileRow = (FileStoreDialogDataSet.FileStoreRow) 
                                                                                    fileStoreDialogDataSet.FileStore[0];
					// Generated records are never editable, whoever owns them.
					if ((bool) fileRow[fileStoreDialogDataSet.FileStore.IsGeneratedColumn])
					{
						ReadOnly= true;
					}
					else
					{
						object objSrcAvatarId= fileRow[fileStoreDialogDataSet.FileStore.SrcAvatarIdColumn];

						// A null or non-integer owner id leaves ReadOnly as it was, so such a row
						// stays editable unless already read-only.
						if (objSrcAvatarId is Int32)
						{
							int dataSrcAvatarId= (int) objSrcAvatarId;

							ownedCheck.Checked= (dataSrcAvatarId == SrcAvatarId);

							// The row is editable only when its owner matches the avatar passed to
							// the constructor, e.g. owner 7 and avatar 7 gives editable, owner 7
							// and avatar 9 gives read-only.
							ReadOnly= !ownedCheck.Checked;
						}
					}
				}
			}

			if (ReadOnly)
			{
				MainGroupPanel.Enabled= false;
			}

			ResumeLayout(false);
		}

		//////////////////////////
		// data validation step //
		//////////////////////////
		protected override void OnValidate()
		{
			if (IsNewRec)
			{
				// Only new records need content, since UpdateAll never rewrites the bytes of an
				// existing row.
				if (mFileContent == null)
				{
					throw new InvalidValueException(LocalText.MsgErrNoFileContent);
				}
			}

			base.OnValidate();
		}

		///////////////////////////////////
		// data storage transaction step //
		///////////////////////////////////
		protected override void AcceptChanges()
		{
			if (IsNewRec)
			{
                FileStoreDialogDataSet.FileStoreRow rndRow = (FileStoreDialogDataSet.FileStoreRow)fileStoreDialogDataSet.FileStore.Rows[0];
                // Server time overrides the local DateTime.Now default so creation dates do not
                // depend on the client clock.
                rndRow[fileStoreDialogDataSet.FileStore.CreateDateColumn] = ConnectionManager.GetServerTimeStamp(Connection);
			}

			UpdateAll();

			// Reset first so that an empty table after saving leaves the id at 0.
			mFileStoreId = 0;
			if (fileStoreDialogDataSet.FileStore.Count > 0)
			{
                RalbeRio.Link.FileStoreDialogDataSet.FileStoreRow fileRow = (RalbeRio.Link.FileStoreDialogDataSet.FileStoreRow)fileStoreDialogDataSet.FileStore.Rows[0];
                mFileStoreId = (Int32) fileRow[fileStoreDialogDataSet.FileStore.IdColumn];
			}
		}

		protected override void RejectChanges()
		{
			fileStoreDialogDataSet.RejectChanges();
		}

		protected override bool HasChanges()
		{
			// Ends any pending edit so that a value still being typed reaches the row before
			// HasChanges inspects it.
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(fileStoreBindingSource);

			return fileStoreDialogDataSet.HasChanges();
		}

		/// <summary>
		/// Opens the connection itself and closes it in finally; the adapter and the raw command
		/// share one transaction, so the log entry, the row and the file bytes commit or roll back
		/// together.
		/// </summary>
		void UpdateAll()
		{
			SqlConnection myConnection = Connection;
			myConnection.Open();

			var myTransaction = myConnection.BeginTransaction();

			// The adapter update accepts the row changes, so a copy keeps them for a rollback.
			DataTable pendingFileStore = fileStoreDialogDataSet.FileStore.Copy();

			try
			{
				using (SqlCommand cm = new SqlCommand() )
				{
					cm.Connection = myConnection;
					cm.Transaction = myTransaction;

					fileStoreTableAdapter.Connection  = myConnection;
					fileStoreTableAdapter.Transaction = myTransaction;

					// The change log is written before the adapter update because Update accepts
					// the row changes, after which the Original version AddColumnLog compares
					// against would no longer hold the old values.
					if ( ! IsNewRec)
					{
						StringBuilder strLogBuilderRnd= new StringBuilder();
						StringBuilder strDiffsLogBuilder= new StringBuilder();

                        DataRow rndRow = fileStoreDialogDataSet.FileStore.Rows[0];

						AddColumnLog(rndRow, fileStoreDialogDataSet.FileStore.NameColumn, strDiffsLogBuilder);
						AddColumnLog(rndRow, fileStoreDialogDataSet.FileStore.AccessLevelIdColumn, strDiffsLogBuilder);
						AddColumnLog(rndRow, fileStoreDialogDataSet.FileStore.KeywordsColumn, strDiffsLogBuilder);
					
						// A log entry is written only when at least one of the three tracked
						// columns actually changed.
						if (strDiffsLogBuilder.Length > 0)
						{
							strLogBuilderRnd.AppendLine("MODIFIED Id: " + rndRow[fileStoreDialogDataSet.FileStore.IdColumn].ToString());
							strLogBuilderRnd.AppendLine(strDiffsLogBuilder.ToString());
						}

						if (strLogBuilderRnd.Length > 0)
						{ 
							cm.Parameters.Clear();

							// Uses the server's getdate() for the log time, and parameters for
							// every value, including the free-text note.
							cm.CommandText= "INSERT INTO dbo.TableChangeLog(TableTypeId, TypeId, ContoUserId, Created, Note) VALUES (@TableId, @TypeId, @UserId, getdate(), @Note)";
							cm.Parameters.Add(new SqlParameter("@TableId",   TableType.FileStore));
							cm.Parameters.Add(new SqlParameter("@TypeId",    ChangeLog.TypeId.User));
							cm.Parameters.Add(new SqlParameter("@UserId",    ContoUser.Id));
							cm.Parameters.Add(new SqlParameter("@Note",      strLogBuilderRnd.ToString()));

							cm.ExecuteNonQuery();
						}
					}

					// Inserts or updates the row through the adapter inside the same transaction.
					fileStoreTableAdapter.Update(fileStoreDialogDataSet.FileStore);

					if (IsNewRec)
					{
						if (fileStoreDialogDataSet.FileStore.Count > 0)
						{
                            RalbeRio.Link.FileStoreDialogDataSet.FileStoreRow fileRow = (RalbeRio.Link.FileStoreDialogDataSet.FileStoreRow)fileStoreDialogDataSet.FileStore.Rows[0];
                            Int32 fileStoreId = (Int32)fileRow[fileStoreDialogDataSet.FileStore.IdColumn];
						
							cm.Parameters.Clear();

							// File bytes are written in a separate statement keyed by the id now
							// present in the row; this runs only for new records.
							cm.CommandText = "UPDATE dbo.FileStore SET FileContent = @FileContent WHERE (Id = @Id)";

							cm.Parameters.Add(new SqlParameter("@Id", fileStoreId));
							cm.Parameters.Add(new SqlParameter("@FileContent", mFileContent));

							cm.ExecuteNonQuery();
						}
					}

					myTransaction.Commit();

					// Marks the dataset unchanged after a successful commit so that HasChanges
					// then reports false.
					fileStoreDialogDataSet.AcceptChanges();
				}
			}
			catch (Exception ex)
			{
				myTransaction.Rollback();
				// Restores the rows as they were before Update accepted them, so the dialog still
				// holds the user's unsaved edits and a retry can save them again.
				fileStoreDialogDataSet.FileStore.Clear();
				fileStoreDialogDataSet.FileStore.Merge(pendingFileStore);
				throw ex;
			}
			finally
			{
				myConnection.Close();
			}
		}

		/// <summary>
		/// Appends one line per changed column, e.g. Name going from "Report" to "Report 2" adds
		/// "Name: Report -&gt; Report 2"; values are compared as strings, and the row must have an
		/// Original version, which is why it is used only for existing records.
		/// </summary>
		void AddColumnLog(DataRow dataRow, DataColumn column, StringBuilder stringBuilder)
		{
			string strOrigValue= string.Empty;

			// column original value
			string strOldValue = dataRow[column, DataRowVersion.Original].ToString();

			// column new value
			string strNewValue = dataRow[column, DataRowVersion.Current].ToString();

			if ( ! strNewValue.Equals(strOldValue) )
			{
				stringBuilder.AppendLine(column.ColumnName + ": " 
							  	       + strOldValue + " -> " + strNewValue);
			}
		}

		void FileViewScanBtn_Click(object sender, EventArgs e)
		{
			// For existing records, the stored file is opened from the database by id and the
			// button does not read a local file.
			if (IsNewRec)
			{
				CMessageBox.UnderConstruction(this);
			}
			else if (FileStoreId > 0)
			{
				FileStoreUtils.View(this, FileStoreId, Connection);
			}
		}

		/// <summary>
		/// Fills the file-derived fields from a local path; any failure (missing file, no access)
		/// shows a message and leaves the earlier content and labels unchanged, because
		/// mFileContent is assigned only after a successful read.
		/// </summary>
		void LoadFileContent(string FileName)
		{
			try
			{
				mFileContent = File.ReadAllBytes(FileName);

				// original file name, without extension
				originalNameValueLabel.Text = Path.GetFileNameWithoutExtension(FileName);

				// proposed / default name
				if (String.IsNullOrEmpty(nameTextBox.Text))
				{
					// Proposes the file name only when the user has not typed one, so an entered
					// name is kept.
					nameTextBox.Text = originalNameValueLabel.Text;
				}

				FileInfo fileInfo = new FileInfo(FileName);

				string fileExtension= string.Empty;
				// FileInfo.Extension includes the leading dot, so "report.pdf" yields "pdf", and a
				// file with no extension yields an empty string.
				if (!String.IsNullOrEmpty(fileInfo.Extension))
				{
					if (fileInfo.Extension[0] == '.')
					{
						fileExtension= fileInfo.Extension.Substring(1);
					}
					else
					{
						fileExtension= fileInfo.Extension;
					}
				}
				fileExtensionValueLabel.Text= fileExtension;

				// original file date, in UTC
				originalDateValueLabel.Text = fileInfo.LastWriteTimeUtc.ToString();
			}
			catch (Exception exc)
			{
				// Errors are shown rather than rethrown, so the dialog stays open and the user can
				// pick another file.
				CMessageBox.FileReadFail(this, exc.Message);
			}
		}

		void FileOpenSaveBtn_Click(object sender, EventArgs e)
		{
			// New records pick a file to upload; existing records save the stored content through
			// FileStoreUtils.
			if (IsNewRec)
			{
				using (OpenFileDialog dlg = new OpenFileDialog())
				{
					dlg.Filter = String.Format("{0}|*.*", LocalText.AllFilesFilterName);

					if (dlg.ShowDialog(this) == DialogResult.OK)
					{
						LoadFileContent(dlg.FileName);
					}
				}
			}
			else if (FileStoreId > 0)
			{
				FileStoreUtils.Save(this, FileStoreId, Connection);
			}
		}

		void DataPanel_DragEnter(object sender, DragEventArgs e)
		{
			// Offering the Copy effect only for new records leaves the effect at None otherwise,
			// so drops are refused on existing records.
			if (IsNewRec)
			{
				if (e.Data.GetDataPresent(DataFormats.FileDrop))
				{
					e.Effect = DragDropEffects.Copy;
				}
			}
		}

		void DataPanel_DragDrop(object sender, DragEventArgs e)
		{
			if (e.Data.GetDataPresent(DataFormats.FileDrop))
			{
			    string[] fileNames = (string[]) e.Data.GetData(DataFormats.FileDrop);

				// Only the first dropped file is used; any others are ignored.
				if (fileNames.Length > 0)
				{
					LoadFileContent(fileNames[0]);
				}
			}
		}

		#region Controls Layout

		private FileStoreDialogDataSet fileStoreDialogDataSet;
		private System.Windows.Forms.BindingSource fileStoreBindingSource;
		private RalbeRio.Link.FileStoreDialogDataSetTableAdapters.FileStoreTableAdapter fileStoreTableAdapter;
		private RalbeRio.Link.FileStoreDialogDataSetTableAdapters.TableAdapterManager tableAdapterManager;
		private System.Windows.Forms.Label gUIDValueLabel;
		private Jalsanex.Custom.DateLabel createDateValueLabel;
		private Jalsanex.Custom.CComboBox accessLevelCombo;
		private System.Windows.Forms.CheckBox generatedCheck;
		private System.Windows.Forms.TextBox nameTextBox;
		private System.Windows.Forms.Label originalNameValueLabel;
		private Jalsanex.Custom.DateLabel originalDateValueLabel;
		private System.Windows.Forms.Label fileExtensionValueLabel;
		private System.Windows.Forms.Label oDMAIDValueLabel;
		private System.Windows.Forms.TextBox keywordsTextBox;
		private System.Windows.Forms.GroupBox DetailsGroup;
		private System.Windows.Forms.Panel OperationsPanel;
		private Jalsanex.Custom.CButton FileOpenSaveBtn;
		private Jalsanex.Custom.CButton FileViewScanBtn;
		private System.Windows.Forms.GroupBox MainGroup;
		private System.Windows.Forms.Panel MainGroupPanel;
		private System.Windows.Forms.CheckBox ownedCheck;
		private System.Windows.Forms.CheckBox signedCheck;

		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Disposes the designer's component container before the base dialog cleans up.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && (components != null) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FileStoreDialog));
			this.fileStoreDialogDataSet = new RalbeRio.Link.FileStoreDialogDataSet();
			this.fileStoreBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.fileStoreTableAdapter = new RalbeRio.Link.FileStoreDialogDataSetTableAdapters.FileStoreTableAdapter();
			this.tableAdapterManager = new RalbeRio.Link.FileStoreDialogDataSetTableAdapters.TableAdapterManager();
			this.gUIDValueLabel = new System.Windows.Forms.Label();
			this.createDateValueLabel = new Jalsanex.Custom.DateLabel();
			this.accessLevelCombo = new Jalsanex.Custom.CComboBox();
			this.generatedCheck = new System.Windows.Forms.CheckBox();
			this.nameTextBox = new System.Windows.Forms.TextBox();
			this.originalNameValueLabel = new System.Windows.Forms.Label();
			this.originalDateValueLabel = new Jalsanex.Custom.DateLabel();
			this.fileExtensionValueLabel = new System.Windows.Forms.Label();
			this.oDMAIDValueLabel = new System.Windows.Forms.Label();
			this.keywordsTextBox = new System.Windows.Forms.TextBox();
			this.DetailsGroup = new System.Windows.Forms.GroupBox();
			this.OperationsPanel = new System.Windows.Forms.Panel();
			this.FileOpenSaveBtn = new Jalsanex.Custom.CButton();
			this.FileViewScanBtn = new Jalsanex.Custom.CButton();
			this.MainGroup = new System.Windows.Forms.GroupBox();
			this.MainGroupPanel = new System.Windows.Forms.Panel();
			this.signedCheck = new System.Windows.Forms.CheckBox();
			this.ownedCheck = new System.Windows.Forms.CheckBox();
			Label gUIDLabel = new System.Windows.Forms.Label();
			Label createDateLabel = new System.Windows.Forms.Label();
			Label accessLevelIdLabel = new System.Windows.Forms.Label();
			Label nameLabel = new System.Windows.Forms.Label();
			Label originalNameLabel = new System.Windows.Forms.Label();
			Label originalDateLabel = new System.Windows.Forms.Label();
			Label fileExtensionLabel = new System.Windows.Forms.Label();
			Label oDMAIDLabel = new System.Windows.Forms.Label();
			Label keywordsLabel = new System.Windows.Forms.Label();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fileStoreDialogDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fileStoreBindingSource)).BeginInit();
			this.DetailsGroup.SuspendLayout();
			this.OperationsPanel.SuspendLayout();
			this.MainGroup.SuspendLayout();
			this.MainGroupPanel.SuspendLayout();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			this.FunctionPanel.Controls.Add(this.OperationsPanel);
			this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.OperationsPanel, 0);
			// 
			// DataPanel
			// 
			resources.ApplyResources(this.DataPanel, "DataPanel");
			this.DataPanel.AllowDrop = true;
			this.DataPanel.Controls.Add(this.MainGroup);
			this.DataPanel.Controls.Add(this.DetailsGroup);
			this.DataPanel.DragDrop += new System.Windows.Forms.DragEventHandler(this.DataPanel_DragDrop);
			this.DataPanel.DragEnter += new System.Windows.Forms.DragEventHandler(this.DataPanel_DragEnter);
			// 
			// ButtonsPanel
			// 
			resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
			// 
			// CancelBtn
			// 
			this.CancelBtn.Appearance.Options.UseTextOptions = true;
			this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			// 
			// OkBtn
			// 
			this.OkBtn.Appearance.Options.UseTextOptions = true;
			this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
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
			// gUIDLabel
			// 
			resources.ApplyResources(gUIDLabel, "gUIDLabel");
			gUIDLabel.Name = "gUIDLabel";
			// 
			// createDateLabel
			// 
			resources.ApplyResources(createDateLabel, "createDateLabel");
			createDateLabel.Name = "createDateLabel";
			// 
			// accessLevelIdLabel
			// 
			resources.ApplyResources(accessLevelIdLabel, "accessLevelIdLabel");
			accessLevelIdLabel.Name = "accessLevelIdLabel";
			// 
			// nameLabel
			// 
			resources.ApplyResources(nameLabel, "nameLabel");
			nameLabel.Name = "nameLabel";
			// 
			// originalNameLabel
			// 
			resources.ApplyResources(originalNameLabel, "originalNameLabel");
			originalNameLabel.Name = "originalNameLabel";
			// 
			// originalDateLabel
			// 
			resources.ApplyResources(originalDateLabel, "originalDateLabel");
			originalDateLabel.Name = "originalDateLabel";
			// 
			// fileExtensionLabel
			// 
			resources.ApplyResources(fileExtensionLabel, "fileExtensionLabel");
			fileExtensionLabel.Name = "fileExtensionLabel";
			// 
			// oDMAIDLabel
			// 
			resources.ApplyResources(oDMAIDLabel, "oDMAIDLabel");
			oDMAIDLabel.Name = "oDMAIDLabel";
			// 
			// keywordsLabel
			// 
			resources.ApplyResources(keywordsLabel, "keywordsLabel");
			keywordsLabel.Name = "keywordsLabel";
			// 
			// fileStoreDialogDataSet
			// 
			this.fileStoreDialogDataSet.DataSetName = "FileStoreDialogDataSet";
			this.fileStoreDialogDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// fileStoreBindingSource
			// 
			this.fileStoreBindingSource.DataMember = "FileStore";
			this.fileStoreBindingSource.DataSource = this.fileStoreDialogDataSet;
			// 
			// fileStoreTableAdapter
			// 
			this.fileStoreTableAdapter.ClearBeforeFill = true;
			// 
			// tableAdapterManager
			// 
			this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
			this.tableAdapterManager.FileStoreTableAdapter = this.fileStoreTableAdapter;
			this.tableAdapterManager.UpdateOrder = RalbeRio.Link.FileStoreDialogDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
			// 
			// gUIDValueLabel
			// 
			resources.ApplyResources(this.gUIDValueLabel, "gUIDValueLabel");
			this.gUIDValueLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.fileStoreBindingSource, "GUID", true));
			this.gUIDValueLabel.Name = "gUIDValueLabel";
			// 
			// createDateValueLabel
			// 
			this.createDateValueLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.fileStoreBindingSource, "CreateDate", true));
			this.createDateValueLabel.DisplayFormat = Jalsanex.Util.CDateTimeField.DisplayFormats.dfFullDateTime;
			resources.ApplyResources(this.createDateValueLabel, "createDateValueLabel");
			this.createDateValueLabel.Name = "createDateValueLabel";
			// 
			// accessLevelCombo
			// 
			this.accessLevelCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.fileStoreBindingSource, "AccessLevelId", true));
			this.accessLevelCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.accessLevelCombo.FormattingEnabled = true;
			resources.ApplyResources(this.accessLevelCombo, "accessLevelCombo");
			this.accessLevelCombo.Name = "accessLevelCombo";
			// 
			// generatedCheck
			// 
			resources.ApplyResources(this.generatedCheck, "generatedCheck");
			this.generatedCheck.DataBindings.Add(new System.Windows.Forms.Binding("CheckState", this.fileStoreBindingSource, "IsGenerated", true));
			this.generatedCheck.Name = "generatedCheck";
			this.generatedCheck.TabStop = false;
			this.generatedCheck.UseVisualStyleBackColor = true;
			// 
			// nameTextBox
			// 
			this.nameTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.fileStoreBindingSource, "Name", true));
			resources.ApplyResources(this.nameTextBox, "nameTextBox");
			this.nameTextBox.Name = "nameTextBox";
			// 
			// originalNameValueLabel
			// 
			resources.ApplyResources(this.originalNameValueLabel, "originalNameValueLabel");
			this.originalNameValueLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.fileStoreBindingSource, "OriginalName", true));
			this.originalNameValueLabel.Name = "originalNameValueLabel";
			// 
			// originalDateValueLabel
			// 
			this.originalDateValueLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.fileStoreBindingSource, "OriginalDate", true));
			this.originalDateValueLabel.DisplayFormat = Jalsanex.Util.CDateTimeField.DisplayFormats.dfFullDateTime;
			resources.ApplyResources(this.originalDateValueLabel, "originalDateValueLabel");
			this.originalDateValueLabel.Name = "originalDateValueLabel";
			// 
			// fileExtensionValueLabel
			// 
			resources.ApplyResources(this.fileExtensionValueLabel, "fileExtensionValueLabel");
			this.fileExtensionValueLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.fileStoreBindingSource, "FileExtension", true));
			this.fileExtensionValueLabel.Name = "fileExtensionValueLabel";
			// 
			// oDMAIDValueLabel
			// 
			resources.ApplyResources(this.oDMAIDValueLabel, "oDMAIDValueLabel");
			this.oDMAIDValueLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.fileStoreBindingSource, "ODMAID", true));
			this.oDMAIDValueLabel.Name = "oDMAIDValueLabel";
			// 
			// keywordsTextBox
			// 
			this.keywordsTextBox.AcceptsReturn = true;
			this.keywordsTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.fileStoreBindingSource, "Keywords", true));
			resources.ApplyResources(this.keywordsTextBox, "keywordsTextBox");
			this.keywordsTextBox.Name = "keywordsTextBox";
			// 
			// DetailsGroup
			// 
			this.DetailsGroup.Controls.Add(gUIDLabel);
			this.DetailsGroup.Controls.Add(this.gUIDValueLabel);
			this.DetailsGroup.Controls.Add(createDateLabel);
			this.DetailsGroup.Controls.Add(oDMAIDLabel);
			this.DetailsGroup.Controls.Add(this.oDMAIDValueLabel);
			this.DetailsGroup.Controls.Add(this.createDateValueLabel);
			this.DetailsGroup.Controls.Add(originalNameLabel);
			this.DetailsGroup.Controls.Add(this.originalNameValueLabel);
			this.DetailsGroup.Controls.Add(fileExtensionLabel);
			this.DetailsGroup.Controls.Add(this.fileExtensionValueLabel);
			this.DetailsGroup.Controls.Add(originalDateLabel);
			this.DetailsGroup.Controls.Add(this.originalDateValueLabel);
			resources.ApplyResources(this.DetailsGroup, "DetailsGroup");
			this.DetailsGroup.Name = "DetailsGroup";
			this.DetailsGroup.TabStop = false;
			// 
			// OperationsPanel
			// 
			this.OperationsPanel.Controls.Add(this.FileOpenSaveBtn);
			this.OperationsPanel.Controls.Add(this.FileViewScanBtn);
			resources.ApplyResources(this.OperationsPanel, "OperationsPanel");
			this.OperationsPanel.Name = "OperationsPanel";
			// 
			// FileOpenSaveBtn
			// 
			this.FileOpenSaveBtn.Image = ((System.Drawing.Image)(resources.GetObject("FileOpenSaveBtn.Image")));
			this.FileOpenSaveBtn.Kind = Jalsanex.Custom.CButton.Kinds.FileOpen;
			resources.ApplyResources(this.FileOpenSaveBtn, "FileOpenSaveBtn");
			this.FileOpenSaveBtn.Name = "FileOpenSaveBtn";
			this.FileOpenSaveBtn.Click += new System.EventHandler(this.FileOpenSaveBtn_Click);
			// 
			// FileViewScanBtn
			// 
			this.FileViewScanBtn.Image = ((System.Drawing.Image)(resources.GetObject("FileViewScanBtn.Image")));
			this.FileViewScanBtn.Kind = Jalsanex.Custom.CButton.Kinds.FileView;
			resources.ApplyResources(this.FileViewScanBtn, "FileViewScanBtn");
			this.FileViewScanBtn.Name = "FileViewScanBtn";
			this.FileViewScanBtn.Click += new System.EventHandler(this.FileViewScanBtn_Click);
			// 
			// MainGroup
			// 
			this.MainGroup.Controls.Add(this.MainGroupPanel);
			resources.ApplyResources(this.MainGroup, "MainGroup");
			this.MainGroup.Name = "MainGroup";
			this.MainGroup.TabStop = false;
			// 
			// MainGroupPanel
			// 
			this.MainGroupPanel.Controls.Add(this.signedCheck);
			this.MainGroupPanel.Controls.Add(this.ownedCheck);
			this.MainGroupPanel.Controls.Add(nameLabel);
			this.MainGroupPanel.Controls.Add(this.nameTextBox);
			this.MainGroupPanel.Controls.Add(this.generatedCheck);
			this.MainGroupPanel.Controls.Add(this.keywordsTextBox);
			this.MainGroupPanel.Controls.Add(this.accessLevelCombo);
			this.MainGroupPanel.Controls.Add(accessLevelIdLabel);
			this.MainGroupPanel.Controls.Add(keywordsLabel);
			resources.ApplyResources(this.MainGroupPanel, "MainGroupPanel");
			this.MainGroupPanel.Name = "MainGroupPanel";
			// 
			// signedCheck
			// 
			resources.ApplyResources(this.signedCheck, "signedCheck");
			this.signedCheck.DataBindings.Add(new System.Windows.Forms.Binding("CheckState", this.fileStoreBindingSource, "IsSigned", true));
			this.signedCheck.Name = "signedCheck";
			this.signedCheck.UseVisualStyleBackColor = true;
			// 
			// ownedCheck
			// 
			resources.ApplyResources(this.ownedCheck, "ownedCheck");
			this.ownedCheck.Name = "ownedCheck";
			this.ownedCheck.TabStop = false;
			this.ownedCheck.UseVisualStyleBackColor = true;
			// 
			// FileStoreDialog
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Name = "FileStoreDialog";
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fileStoreDialogDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fileStoreBindingSource)).EndInit();
			this.DetailsGroup.ResumeLayout(false);
			this.DetailsGroup.PerformLayout();
			this.OperationsPanel.ResumeLayout(false);
			this.MainGroup.ResumeLayout(false);
			this.MainGroupPanel.ResumeLayout(false);
			this.MainGroupPanel.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

      }

		#endregion
	}
}
