/*
 * Shows a browsable grid of incoming registrar records for one registrar file, filtered by tax
 * year, partner, dates, identifier, subject and reference text, keyword, collocation, project and
 * an unarranged flag. SafeLoad fills the lookup tables, pushes the stored Settings into the filter
 * editors and picks a default file. Refill then calls UpdateSettings to copy the editors back into
 * Settings and build SQL filter fragments, fills the grid through the table adapter, and reapplies
 * the optional dynamic query columns. Record commands open RegistrarDialogHandler dialogs, refill
 * the grid and refocus by key. Settings round-trip as XML through the per-user form settings.
 */
using DevExpress.LookAndFeel;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;

using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Link;
using RalbeRio.Login;
using RalbeRio.Registrar;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Util;


namespace RalbeRio.Registrar.UI.Browsers
{
	/// <summary>
	/// Browser window whose record commands (insert, open, delete, refresh) are reached through
	/// CXBrowserBase overrides, with extra toolbar buttons for disconnecting invoices, moving
	/// records and viewing attachments.
	/// </summary>
	internal class RegistrarInBrowserCX : CXBrowserBase
	{
		/// <summary>
		/// Backing store for Id. Callers set it through the setter and then pass mId itself to
		/// SetPrimaryKey, because reading Id would overwrite it from the focused row.
		/// </summary>
		private int mId;
		/// <summary>
		/// 当前记录的键值
		/// </summary>
		public int Id
		{
			get
			{
				// Reset first, so Id is 0 when no row is focused or the focused row is not a
				// RegistrarBrowserRow; OnRecDeleteCommand treats 0 as nothing selected.
				mId = 0;
				DataRow row = this.mainGridView.GetFocusedDataRow();
				if (row is RegistrarBrowserDataSet.RegistrarBrowserRow) mId = (row as RegistrarBrowserDataSet.RegistrarBrowserRow).Id;
				return mId;
			}
			set { mId = value; }
		}

		/// <summary>
		/// Same pattern as Id: returns 0 without a focused browser row. Used as the key for
		/// relations, attachments and the change log.
		/// </summary>
		public int AvatarId // 只在RegistrarInBrowser内部使用
		{
			get
			{
				int avatarId = 0;
				DataRow row = this.mainGridView.GetFocusedDataRow();
				if (row is RegistrarBrowserDataSet.RegistrarBrowserRow) avatarId = (row as RegistrarBrowserDataSet.RegistrarBrowserRow).AvatarId;
				return avatarId;
			}
		}
		#region run-time parameters
		/// <summary>
		/// Fixed to Incoming and passed both to the grid Fill and to the registrar file lookup, so
		/// only incoming records and their files appear.
		/// </summary>
		private readonly int mDirection = (int)RegistrarDirection.Mode.Incoming;
		/// <summary>
		/// Read once at construction; SafeLoad uses it only when the tax year editor is still empty
		/// after the settings are applied.
		/// </summary>
		private int defTaxYear = RalbeRio.Data.Globals.CurrentTaxYearId;
		/// <summary>
		/// Profile switch read once; SafeLoad uses it to show or hide the Id column and the
		/// identifier filter editors.
		/// </summary>
		private bool isDisplayedId = SystemProfile.GetValueAsBool("Registrar.DraftIndentity.Visible");
		/// <summary>
		/// Created here rather than in InitializeComponent; only the view button uses it.
		/// </summary>
		private RegistrarBrowserDataSetTableAdapters.AttachmentTableAdapter attachmentTableAdapter = new RegistrarBrowserDataSetTableAdapters.AttachmentTableAdapter();

		#endregion
		/// <summary>
		/// browser的配置
		/// </summary>
		public RegistrarInBrowserSettings Settings { get; private set; }
		#region 构造,初始化及清理
		/// <summary>
		/// 构造单据浏览窗口
		/// </summary>
		/// <param name="settings">浏览器配置</param>
		public RegistrarInBrowserCX(RegistrarInBrowserSettings settings)
		{
			// Designer controls must exist before anything else. The settings are only stored here
			// and are applied to the editors later, in SafeLoad.
			InitializeComponent();
			base.SetConnection();

			this.Settings = settings;
		}


		#endregion
		#region Apply Settings
		private void ApplySettings()
		{
			// Pushes each Settings value into its editor; UpdateSettings does the reverse. Runs
			// from SafeLoad and after settings are deserialized.
			RegistrarFileCombo.EditValue = Settings.RegistrarFilter;
			PartnerEdit.EditValue = Settings.PartnerFilter;

			FromDateEdit.EditValue = Settings.FromDateFilter;
			ToDateEdit.EditValue = Settings.ToDateFilter;
			IdentifierEdit.EditValue = Settings.IdentifierFilter;
			SubjectFilterCombo.FilterType = Settings.SubjectFilterType;
			SubjectFilterEdit.EditValue = Settings.SubjectFilter;

			ReferFilterCombo.FilterType = Settings.ReferFilterType;
			ReferFilterEdit.EditValue = Settings.ReferFilter;
			KeywordCombo.EditValue = Settings.KeywordFilter;
			CollocationCombo.EditValue = Settings.CollocationFilter;
			unArrangedCheckBox.Checked = Settings.UnArrangedFilter;
			ProjectEdit.EditValue = Settings.ProjectFilter;
			dcQueryEdit.EditValue = Settings.ColumnQueryFilter;
		}

		#endregion
		#region Update Settings
		/// <summary>
		/// 根据界面输入更新浏览器配置参数
		/// </summary>
		private void UpdateSettings()
		{
			// Before the form has loaded, the editors still hold designer defaults, so Settings is
			// left untouched and only the SQL fragments below are rebuilt from it.
			if (Loaded)
			{
				// A non-null file selection is cast straight to int; null clears the file filter.
				if (RegistrarFileCombo.EditValue != null)
					Settings.RegistrarFilter = (int)RegistrarFileCombo.EditValue;
				else
					Settings.ResetRegistrarFilter();

				Settings.FromDateFilter = FromDateEdit.EditValue as DateTime?;
				Settings.ToDateFilter = ToDateEdit.EditValue as DateTime?;

				if (PartnerEdit.EditValue is int)
					Settings.PartnerFilter = (int)PartnerEdit.EditValue;
				else
					Settings.ResetPartnerFilter();

				// Empty text clears the identifier filter. Text that does not parse, e.g. "12a",
				// also resets the filter and puts 0 back into the editor. TryParse writes directly
				// into the Settings field.
				if (String.IsNullOrEmpty(IdentifierEdit.Text))
				{
					Settings.ResetIdentifierFilter();
				}
				else if (!Int32.TryParse(IdentifierEdit.Text, out Settings.IdentifierFilter))
				{
					Settings.ResetIdentifierFilter();
					IdentifierEdit.EditValue = 0;
				}

				// The filter type is taken only while the combo holds an int; otherwise it is
				// reset.
				if (SubjectFilterCombo.EditValue is int)
					Settings.SubjectFilterType = SubjectFilterCombo.FilterType;
				else
					Settings.ResetSubjectFilterType();

				// Empty text becomes null, so BuildFilter sees no subject value rather than an
				// empty one.
				Settings.SubjectFilter = String.IsNullOrEmpty(SubjectFilterEdit.Text) ? null : SubjectFilterEdit.Text;

				if (ReferFilterCombo.EditValue is int)
					Settings.ReferFilterType = ReferFilterCombo.FilterType;
				else
					Settings.ResetReferFilterType();

				Settings.ReferFilter = String.IsNullOrEmpty(ReferFilterEdit.Text) ? null : ReferFilterEdit.Text;

				if (KeywordCombo.EditValue == null)
					Settings.ResetKeywordFilter();
				else
					Settings.KeywordFilter = (int)KeywordCombo.EditValue;

				if (CollocationCombo.EditValue == null)
					Settings.ResetCollocationFilter();
				else
					Settings.CollocationFilter = (int)CollocationCombo.EditValue;

				Settings.UnArrangedFilter = unArrangedCheckBox.Checked;
				if (ProjectEdit.EditValue is int)
					Settings.ProjectFilter = (int)ProjectEdit.EditValue;
				else
					Settings.ResetProjectFilter();

				// 选择项过滤
				Settings.ColumnQueryFilter = null;
				// ColumnQueryFilter was just cleared, so any non-int selection leaves it null.
				object selectValue = this.dcQueryEdit.EditValue;
				if (selectValue is int)
				{
					int columnQueryId = (int)selectValue;
					Settings.ColumnQueryFilter = columnQueryId;
				}
			}
			// 数据过滤
			this.ReferFilter = SqlFilter.BuildFilter(Settings.ReferFilterType, Settings.ReferFilter);
			this.SubjectFilter = SqlFilter.BuildFilter(Settings.SubjectFilterType, Settings.SubjectFilter);
		}
		#endregion
		#region Refill
		/// <summary>
		/// 根据浏览器配置参数重新填充内嵌表格
		/// </summary>
		private void Refill()
		{
			// With no file selected, the grid is emptied without a query. UpdateSettings is
			// skipped, so Settings keeps its previous values.
			if (RegistrarFileCombo.EditValue == null)
			{
				registrarBrowserDataSet.RegistrarBrowser.Rows.Clear();
				return;
			}
			// Must come before Fill, which reads Settings and the two filter fragments.
			UpdateSettings();
			// The row limit comes from the grid's current top count, the relation type is Invoice,
			// and the unarranged flag goes in as 1 or 0. ClearBeforeFill is true, so the table's
			// rows are replaced.
			registrarBrowserTableAdapter.Fill(registrarBrowserDataSet.RegistrarBrowser,
				browserGrid.CurrentTopCount,
				(int)RegistrarEnums.AvatarRelation.Invoice,
				Settings.RegistrarFilter,
			  Settings.IdentifierFilter,
			  this.mDirection,
			  Settings.FromDateFilter,
			  Settings.ToDateFilter,
			  Settings.PartnerFilter,
				Settings.ProjectFilter,
			  SubjectFilter,
			  ReferFilter,
			  Settings.CollocationFilter,
			  Settings.KeywordFilter,
			  Settings.UnArrangedFilter ? 1 : 0);

			#region 刷新选项列
			// Runs after Fill because the query columns are filled from the freshly loaded
			// RegistrarBrowser table.
			this.RefillDcQuery();
			#endregion
		}
		/// <summary>
		/// SQL filter fragments produced by SqlFilter.BuildFilter. They stay empty until the first
		/// UpdateSettings.
		/// </summary>
		private string ReferFilter = string.Empty;
		private string SubjectFilter = string.Empty;
		#endregion

		/// <summary>
		/// Opens the dialog for a new record in the given file. On Success it refills with layout
		/// suspended and focuses the new record by the dialog's Id. The result drives the loop in
		/// OnRecInsertMultiCommand.
		/// </summary>
		private RecResults InvokeNewDialog(int registrarFileId)
		{
			RecResults result = RecResults.Initial;
			RegistrarDialogHandler dialog = new RegistrarDialogHandler();

			result = dialog.InvokeDialog(this, registrarFileId, true);
			if (result == RecResults.Success) // 需要刷新
			{
				browserGrid.SuspendLayout();
				Refill();
				// Stores the new key in mId; SetPrimaryKey reads mId because the Id getter would
				// return the old focused row.
				Id = dialog.Id;
				SetPrimaryKey(colId, mId);
				browserGrid.ResumeLayout(false);
			}
			ShowRecDetailResult(result);

			return result;
		}

		private RecResults InvokeDetailDialog(int id)
		{
			RecResults result = RecResults.Initial;

			// The cached row's timestamp goes to the dialog. If the id is not in the loaded table,
			// SqlBinary.Null is passed instead.
			SqlBinary timeStamp = SqlBinary.Null;
			RegistrarBrowserDataSet.RegistrarBrowserRow row =
				this.registrarBrowserDataSet.RegistrarBrowser.FindById(id);
			if (row != null)
			{
				byte[] bts = row.timestamp;
				timeStamp = new SqlBinary(bts);
			}

			RegistrarDialogHandler dialog = new RegistrarDialogHandler();
			result = dialog.InvokeDialog(this, id, timeStamp);
			// Deleted refills without refocusing and sets Id to 0. Changed refocuses the same id.
			// Success refocuses dialog.Id. Any other result, such as Cancelled, leaves the grid as
			// it is.
			switch (result)
			{
			case RecResults.Deleted: // 需要刷新
				browserGrid.SuspendLayout();
				Refill();
				Id = 0;
				browserGrid.ResumeLayout(false);
				break;

			case RecResults.Changed: // 需要刷新
				browserGrid.SuspendLayout();
				Refill();
				// mId is set to the key of the opened record, so the modified record gets focus
				// again after Refill.
				Id = id;
				SetPrimaryKey(colId, mId);
				browserGrid.ResumeLayout(false);
				break;

			case RecResults.Success: // 需要刷新
				browserGrid.SuspendLayout();
				Refill();
				Id = dialog.Id;
				SetPrimaryKey(colId, mId);
				browserGrid.ResumeLayout(false);
				break;
			}
			ShowRecDetailResult(result);

			return result;
		}

		/// <summary>
		/// 断开单据的关联
		/// </summary>
		private void disconnectInvoiceButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// Does nothing without a focused browser row.
			if (this.mainGridView.GetFocusedDataRow() is RegistrarBrowserDataSet.RegistrarBrowserRow == false)
				return;

			// The default button is No (Button2), so pressing Enter cancels the disconnect.
			if (CMessageBox.Show(this, LocalText.OperationCanStart, LocalText.DeleteInvoiceConnection, MessageBoxButtons.YesNo, MessageBoxIcon.Question,
				MessageBoxDefaultButton.Button2, string.Empty) == DialogResult.No)
				return;

			// Records whether this method opened the connection, so the finally block closes only
			// a connection it opened and leaves one that was already open.
			bool bOpend = false;
			if (this.Connection.State == ConnectionState.Closed)
			{
				this.Connection.Open();
				bOpend = true;
			}

			int avatarId = this.AvatarId;
			int linkTypeId = (int)RegistrarEnums.AvatarRelation.Invoice;
			// Removes only Invoice-type relations, with this avatar on either side; other relation
			// types stay.
			string deleteSql = @"DELETE FROM AvatarRelation
				 WHERE (FromAvatarId = @AvatarId OR ToAvatarId = @AvatarId) AND TypeId = @TypeId";
			try
			{
				using (SqlCommand sqlCmd = new SqlCommand())
				{
					sqlCmd.Connection = this.Connection;
					sqlCmd.Parameters.Clear();

					sqlCmd.CommandText = deleteSql;
					sqlCmd.Parameters.AddWithValue("@AvatarId", avatarId);
					sqlCmd.Parameters.AddWithValue("@TypeId", linkTypeId);
					sqlCmd.ExecuteNonQuery();
				}
				CMessageBox.Success();

				this.Refill();
			}
			catch (Exception ex)
			{
				// Errors are shown as a warning and not rethrown; the grid is not refilled after a
				// failure.
				CMessageBox.Warning(this, ex.Message);
			}
			finally
			{
				if (bOpend) this.Connection.Close();
			}
		}

		/// <summary>
		/// 移动单据
		/// </summary>
		private void moveButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			int id = 0;
			DataRow row = this.mainGridView.GetFocusedDataRow();
			if (row is RegistrarBrowserDataSet.RegistrarBrowserRow == false)
				return;

			id = (row as RegistrarBrowserDataSet.RegistrarBrowserRow).Id;

			// The right check comes after the row check, so without a focused row no rights
			// message appears.
			if (ContoUser.GetFuncRight("Registrar.Move") == false)
			{
				CMessageBox.NoRights(this);
				return;
			}

			using (RegistrarMoveActionCX moveAction = new RegistrarMoveActionCX(id))
			{
				if (moveAction.SafeShowDialog() == DialogResult.OK)
				{
					this.Refill();

					// An empty voucher number skips the box; otherwise the number is shown in an
					// input box, where it can be copied.
					if (moveAction.VoucherNum != string.Empty)
					{
						string messageLine = moveAction.VoucherNum;
						CInputBox.Show(this, LocalText.GeneratedRegistrarVoucherNumMsgCaption,
							LocalText.GeneratedRegistrarVoucherNumMsgLine, ref messageLine);
					}
				}
			}
		}

		/// <summary>
		/// 查看扫描文件
		/// </summary>
		private void viewButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// Loads the attachments of the focused avatar; only the first attachment row is
			// opened.
			this.attachmentTableAdapter.Fill(this.registrarBrowserDataSet.Attachment, this.AvatarId);
			if (this.registrarBrowserDataSet.Attachment.Rows.Count == 0)
			{
				CMessageBox.Warning(this, LocalText.NoFileStoreFile);
				return;
			}

			int fileStoreId = this.registrarBrowserDataSet.Attachment[0].ToFileStoreId;
			RalbeRio.Data.UI.FileStoreUtils.View(this, fileStoreId, this.Connection);
		}
		#region XtraForm Event Handlers
		protected override void SafeLoad()
		{
			#region 处理选项列
			// The query editor is keyed by the hosting form's full type name. If there is no form,
			// it is null.
			dcQueryEdit.Properties.DestinationClass = this.FindForm()?.GetType().FullName;
			// The editor's default query is used only when the stored settings name none.
			if (this.Settings.ColumnQueryFilter == null)
			{
				if (dcQueryEdit.Properties.DefaultQueryId != null)
				{
					Settings.ColumnQueryFilter = dcQueryEdit.Properties.DefaultQueryId;
				}
			}
			#endregion

			// Caps the initial fetch at 100 rows before any Fill runs.
			browserGrid.TopCount = 100;

			// Lookups are loaded before ApplySettings, so the combos can resolve the stored ids.
			this.RegistrarFileCombo.Properties.ForceInitialize();
			this.TaxYearCombo.Properties.ForceInitialize();
			this.taxYearLookupTableAdapter.Fill(this.registrarBrowserDataSet.TaxYearLookup);
			this.registrarCollocationTableAdapter.Fill(this.registrarBrowserDataSet.RegistrarCollocation);
			this.keyWordTableAdapter.Fill(this.registrarBrowserDataSet.KeyWord);

			// The file list is restricted by the current user id and the incoming direction.
			this.registrarFileLookupTableAdapter.FillCX(this.registrarBrowserDataSet.RegistrarFileLookup,
			  false, RalbeRio.Login.ContoUser.Id, this.mDirection);

			// The Id column and the identifier editors follow the profile switch; the empty space
			// item fills the gap left when they are hidden.
			this.colId.Visible = this.isDisplayedId;
			if (!this.isDisplayedId)
			{
				this.identifierLabelLayoutControlItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
				this.identifierLayoutControlItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
				this.emptySpaceItem1.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
			}
			else
			{
				this.emptySpaceItem1.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
			}

			// Setting the tax year raises TaxYearCombo_EditValueChanged, which filters the file
			// list and may select a file.
			ApplySettings();
			if (TaxYearCombo.EditValue == null)
				TaxYearCombo.EditValue = defTaxYear;

			// Falls back to the first row of the lookup table when neither the settings nor the
			// tax year filter chose a file.
			if (this.RegistrarFileCombo.EditValue == null && this.registrarBrowserDataSet.RegistrarFileLookup.Count > 0)
				this.RegistrarFileCombo.EditValue = this.registrarBrowserDataSet.RegistrarFileLookup[0].Id;
		}

		protected override void OnRecRefreshCommand()
		{
			Refill();
		}

		protected override void OnRecInsertCommand()
		{
			// Requires an int file selection; otherwise the no-file message is shown.
			if (RegistrarFileCombo.EditValue is int)
			{
				InvokeNewDialog((int)RegistrarFileCombo.EditValue);
			}
			else
			{
				ContoMessageBox.NoFile(this);
			}
		}

		protected override void OnRecInsertMultiCommand()
		{
			if (RegistrarFileCombo.EditValue is int)
			{
				int registrarFileId = (int)RegistrarFileCombo.EditValue;
				RecResults result;

				// After each saved record a fresh new-record dialog opens. Any result other than
				// Success ends the loop.
				do
				{
					result = InvokeNewDialog(registrarFileId);
				} while (result == RecResults.Success);
			}
			else
			{
				ContoMessageBox.NoFile(this);
			}
		}

		protected override void OnRecOpenCommand()
		{
			InvokeDetailDialog(Id);
		}

		protected override void OnRecOpenMultiCommand()
		{
			RecResults result = RecResults.Success;

			// Starts at the focused visible row and walks the following visible rows, focusing
			// each one and opening its dialog, until a dialog is cancelled or the rows run out.
			int visibleIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
			int rowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
			while (result != RecResults.Cancelled && rowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle)
			{
				DataRow row = mainGridView.GetDataRow(rowHandle);
				if (row is RegistrarBrowserDataSet.RegistrarBrowserRow)
				{
					int id = (row as RegistrarBrowserDataSet.RegistrarBrowserRow).Id;
					mainGridView.FocusedRowHandle = rowHandle;
					result = InvokeDetailDialog(id);
				}

				// Advances by visible index. Because InvokeDetailDialog may refill the grid, the
				// next index refers to the refreshed row order.
				visibleIndex = mainGridView.GetNextVisibleRow(visibleIndex);
				rowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
			}
		}

		protected override void OnRecDeleteCommand()
		{
			// Nothing is focused.
			if (Id == 0) return;
			if (RegistrarFileCombo.EditValue is int == false)
			{
				ContoMessageBox.NoFile(this);
				return;
			}
			// Modify rights are checked against the data space of the selected file, not of the
			// row.
			if (RalbeRio.Login.ContoUser.HasModifyRight(RegistrarFile.DataSpaceName((int)RegistrarFileCombo.EditValue)) == false)
			{
				CMessageBox.NoRights(this);
				return;
			}

			DataRow row = this.mainGridView.GetFocusedDataRow();
			// Rows already marked ignored are skipped without a message.
			if (row is RegistrarBrowserDataSet.RegistrarBrowserRow && (row as RegistrarBrowserDataSet.RegistrarBrowserRow).IsIgnored == true)
				return;

			String id = GetCurrentRecInfo();

			if (ConfirmRecDelete(id))
			{
				RecResults result = RecResults.Initial;

				// Opened unconditionally here and closed in finally. All writes below share one
				// transaction.
				SqlConnection conn = this.Connection;
				conn.Open();
				SqlTransaction trans = null;
				try
				{
					trans = conn.BeginTransaction();
					RegistrarBrowserDataSetTableAdapters.RegistrarTableAdapter registrarAdapter = new RegistrarBrowserDataSetTableAdapters.RegistrarTableAdapter();
					registrarAdapter.Connection = conn;
					registrarAdapter.Transaction = trans;
					// Soft delete: the Registrar row is reloaded inside the transaction and
					// flagged IsIgnored. The change log is built before Update, while the change
					// is still pending.
					registrarAdapter.Fill(this.registrarBrowserDataSet.Registrar, Id);
					registrarBrowserDataSet.Registrar[0].IsIgnored = true;
					String fieldChanged = ChangeLog.MakeRecordChangeLog(this.registrarBrowserDataSet.Registrar);
					registrarAdapter.Update(registrarBrowserDataSet.Registrar);

					int referAvatarId = registrarBrowserDataSet.Registrar[0].AvatarId;
					// The log is stored under the record's AvatarId, within the same transaction.
					ChangeLog.StoreRecordChangeLog(fieldChanged, referAvatarId, Login.ContoUser.Id, conn, trans);

					// One batch clears the payable source link, marks the linked tasks Deleted and
					// removes every relation of the avatar, of any type.
					String updateDeleteSql = @"UPDATE FinancePayable SET SrcAvatarId = NULL WHERE SrcAvatarId = @AvatarId;
											UPDATE Task SET TaskStateFlag = @StateFlag WHERE SrcAvatarId = @AvatarId;
											DELETE FROM AvatarRelation WHERE FromAvatarId = @AvatarId OR ToAvatarId = @AvatarId;";
					using (SqlCommand sqlCmd = new SqlCommand())
					{
						sqlCmd.Connection = conn;
						sqlCmd.Transaction = trans;
						sqlCmd.Parameters.Clear();
						sqlCmd.CommandText = updateDeleteSql;
						sqlCmd.Parameters.AddWithValue("@AvatarId", referAvatarId);
						sqlCmd.Parameters.AddWithValue("@StateFlag", (int)RalbeRio.Link.TaskStateFlag.Value.Deleted);

						sqlCmd.ExecuteNonQuery();
					}

					// Commits only after every step succeeds. An exception rolls back and
					// propagates, so the refill and the result message below are skipped.
					trans.Commit();
					result = RecResults.Success;
				}
				catch (Exception ex)
				{
					if (trans != null) trans.Rollback();
					throw ex;
				}
				finally
				{
					conn.Close();
				}

				// The grid is refilled after the connection is closed.
				browserGrid.SuspendLayout();
				Refill();
				browserGrid.ResumeLayout(false);
				ShowRecDeleteResult(result, id);
			}
		}
		#endregion
		#region Form Setting
		/// <summary>
		/// Change log
		/// </summary>
		protected override void OnFormChangeLog()
		{
			// Keyed by AvatarId, which is 0 when no row is focused.
			RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
		}

		/// <summary>
		/// 应用串化的配置
		/// </summary>
		/// <param name="value">配置的串化字符</param>
		protected override void PerformApplyFormSetting(string value)
		{
			// Replaces the Settings object as a whole with the deserialized one, using the current
			// Settings type, then pushes it into the editors.
			using (StringReader textReader = new StringReader(value))
			{
				XmlSerializer xmlSer = new XmlSerializer(Settings.GetType());
				Settings = (RegistrarInBrowserSettings)xmlSer.Deserialize(textReader);
				textReader.Close();
			}
			ApplySettings();
		}

		/// <summary>
		/// 读取表单配置
		/// </summary>
		/// <param name="formName">formName</param>
		protected override string PerformLoadFormSettings(String formName)
		{
			return RalbeRio.Login.ContoUser.LoadFormSettings(formName);
		}

		/// <summary>
		/// 获取当前配置的串化结果
		/// </summary>
		/// <returns>配置的串化字符</returns>
		protected override string PerformMakeFormSetting()
		{
			// Pulls the editors into Settings first, so the XML matches what is on screen.
			UpdateSettings();

			string result = null;
			using (StringWriter textWriter = new StringWriter())
			{
				XmlSerializer xmlSer = new XmlSerializer(Settings.GetType());
				xmlSer.Serialize(textWriter, Settings);
				result = textWriter.ToString();
				textWriter.Close();
			}

			return result;
		}

		/// <summary>
		/// 保存当前表单配置
		/// </summary>
		/// <param name="formName">formName</param>
		/// <param name="value">配置的串化字符</param>
		protected override void PerformSaveFormSettings(String formName, String value)
		{
			RalbeRio.Login.ContoUser.SaveFormSettings(formName, value);
		}
		#endregion
		private void TaxYearCombo_EditValueChanged(object sender, EventArgs e)
		{
			UpdateFileFilter();
		}
		private void UpdateFileFilter()
		{
			// Example: tax year 5 gives "TaxYearId = 5". Without an int selection the filter is
			// "TaxYearId = 0". The same string filters the combo's binding source and selects
			// matching rows.
			String filter = TaxYearCombo.EditValue is int ?
					 String.Format("TaxYearId = {0}", TaxYearCombo.EditValue) :
					 "TaxYearId = 0";
			this.registrarFileLookupBindingSource.Filter = filter;
			DataRow[] rows = this.registrarBrowserDataSet.RegistrarFileLookup.Select(filter, null,
			DataViewRowState.CurrentRows);

			// A file is chosen automatically only when exactly one matches; zero or several
			// matches leave the selection unchanged.
			if (rows.Length == 1)
				RegistrarFileCombo.EditValue = ((RegistrarBrowserDataSet.RegistrarFileLookupRow)rows[0]).Id;
		}

		#region 刷新选项列
		private void RefillDcQuery()
		{
			// An int selection adds the query's columns to the loaded rows; anything else removes
			// the query columns from the table and the view.
			var selectValue = this.dcQueryEdit.EditValue;
			if (selectValue is int)
			{
				int selectId = (int)selectValue;
				var provider = new RalbeRio.Query.TableExtender.DynamicColumnQuery(selectId, this.Connection, null);
				provider.FillByBrowserData(this.registrarBrowserDataSet.RegistrarBrowser, this.mainGridView);
			}
			else
			{
				RalbeRio.Query.TableExtender.DynamicColumnQuery.RemoveQueryColumns(this.registrarBrowserDataSet.RegistrarBrowser, this.mainGridView);
			}
		}

		/// <summary>
		/// A change of query reapplies the columns right away, without refetching the rows.
		/// </summary>
		private void dcQueryEdit_EditValueChanged(object sender, EventArgs e)
		{

			this.RefillDcQuery();
		}
		#endregion
		#region 访问器
		#region ICXSettingsAccessor 成员
		/// <summary>
		/// 获取当前配置
		/// </summary>
		/// <returns>当前配置</returns>
		public override Object GetSettings()
		{
			// Returns the live Settings object, so callers see later edits.
			return Settings;
		}
		#endregion
		#region ICXRecordAccessor 成员
		/// <summary>
		/// 刷新数据及重新指定焦点
		/// </summary>
		/// <param name="id">数据的键值</param>
		public override void Refresh(Int32 id)
		{
			// Refills, then focuses the record with the given key.
			Refill();
			SetPrimaryKey(colId, id);
		}
		#endregion
		#endregion

		#region Component Designer generated code
		/// <summary>
		/// Container for the designer components; it is disposed in Dispose.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private RegistrarBrowserDataSet registrarBrowserDataSet;
		private System.Windows.Forms.BindingSource registrarBrowserBindingSource;
		private RalbeRio.Registrar.RegistrarBrowserDataSetTableAdapters.RegistrarBrowserTableAdapter registrarBrowserTableAdapter;
		private System.Windows.Forms.BindingSource keyWordBindingSource;
		private System.Windows.Forms.BindingSource registrarFileLookupBindingSource;
		private System.Windows.Forms.BindingSource taxYearBindingSource;
		private RalbeRio.Registrar.RegistrarBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		private RalbeRio.Registrar.RegistrarBrowserDataSetTableAdapters.RegistrarFileLookupTableAdapter registrarFileLookupTableAdapter;
		private RalbeRio.Registrar.RegistrarBrowserDataSetTableAdapters.KeyWordTableAdapter keyWordTableAdapter;
		private System.Windows.Forms.BindingSource partnerBindingSource;
		private System.Windows.Forms.BindingSource taxYearLookupBindingSource;
		private RalbeRio.Registrar.RegistrarBrowserDataSetTableAdapters.TaxYearLookupTableAdapter taxYearLookupTableAdapter;
		private System.Windows.Forms.BindingSource registrarCollocationBindingSource;
		private RalbeRio.Registrar.RegistrarBrowserDataSetTableAdapters.RegistrarCollocationTableAdapter registrarCollocationTableAdapter;
		private DevExpress.XtraBars.Bar additionalBar;
		private DevExpress.XtraBars.BarButtonItem disconnectInvoiceButton;
		private DevExpress.XtraBars.BarButtonItem moveButton;
		private DevExpress.XtraGrid.Columns.GridColumn colId;
		private DevExpress.XtraGrid.Columns.GridColumn colSubject;
		private DevExpress.XtraGrid.Columns.GridColumn colRegistrarTime;
		private DevExpress.XtraGrid.Columns.GridColumn colNote;
		private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
		private DevExpress.XtraGrid.Columns.GridColumn colReferNr;
		private DevExpress.XtraGrid.Columns.GridColumn colRegistrarPartnerId;
		private DevExpress.XtraGrid.Columns.GridColumn colIsIgnored;
		private DevExpress.XtraGrid.Columns.GridColumn colReference;
		private DevExpress.XtraGrid.Columns.GridColumn colArrangeDate;
		private DevExpress.XtraGrid.Columns.GridColumn colDeadLine;
		private DevExpress.XtraGrid.Columns.GridColumn colStatus;
		private DevExpress.XtraGrid.Columns.GridColumn colPartnerName;
		private DevExpress.XtraGrid.Columns.GridColumn colOrdinalNumber;
		private DevExpress.XtraGrid.Columns.GridColumn colIsPayabled;
		private DevExpress.XtraGrid.Columns.GridColumn colDirection;
		private DevExpress.XtraGrid.Columns.GridColumn colRegistrarFileId;
		private Jalsanex.Custom.RepositoryItemXCDateEdit registTimeItemXCDateEdit;
		private RepositoryItemRegistrarRowStateColumn regStatusItemXRowStateColumn;
		private Jalsanex.Custom.RepositoryItemXCheckBoxColumn payablesItemXCheckBoxColumn;
		private DevExpress.XtraLayout.LayoutControl layoutControl;
		private Jalsanex.Custom.XCLabelControl taxYearLabelControl;
		private DevExpress.XtraLayout.LayoutControlGroup filterLayoutControlGroup;
		private DevExpress.XtraLayout.LayoutControlItem taxYearLabelLayoutControlItem;
		private Jalsanex.Custom.XCLabelControl registrarFileLabelControl;
		private DevExpress.XtraLayout.LayoutControlItem registrarFileLabelLayoutControlItem;
		private Jalsanex.Custom.XCLabelControl partnerLabelControl;
		private DevExpress.XtraLayout.LayoutControlItem partnerLabelLayoutControlItem;
		private Jalsanex.Custom.XCLabelControl identifierLabelControl;
		private DevExpress.XtraLayout.LayoutControlItem identifierLabelLayoutControlItem;
		private Jalsanex.Custom.XCLookUpEdit TaxYearCombo;
		private DevExpress.XtraLayout.LayoutControlItem taxYearlayoutControlItem;
		private Jalsanex.Custom.XCLookUpEdit RegistrarFileCombo;
		private DevExpress.XtraLayout.LayoutControlItem registrarFileLayoutControlItem;
		private RalbeRio.Partner.UI.XCPartnerEdit PartnerEdit;
		private DevExpress.XtraLayout.LayoutControlItem partnerLayoutControlItem;
		private Jalsanex.Custom.XCIntegerEdit IdentifierEdit;
		private DevExpress.XtraLayout.LayoutControlItem identifierLayoutControlItem;
		private Jalsanex.Custom.XCLabelControl subjectLabelControl;
		private DevExpress.XtraLayout.LayoutControlItem subjectLabelLayoutControlItem;
		private Jalsanex.Custom.XCLabelControl referLabelControl;
		private DevExpress.XtraLayout.LayoutControlItem referLabelLayoutControlItem;
		private Jalsanex.Custom.XCLabelControl keywordLabelControl;
		private DevExpress.XtraLayout.LayoutControlItem keywordLayoutControlItem;
		private Jalsanex.Custom.XCLabelControl collocationLabelControl;
		private DevExpress.XtraLayout.LayoutControlItem collocationLayoutControlItem;
		private Jalsanex.Custom.XCLabelControl dateLabelControl;
		private DevExpress.XtraLayout.LayoutControlItem datesLayoutControlItem;
		private Jalsanex.Custom.XFLookUpEdit SubjectFilterCombo;
		private DevExpress.XtraLayout.LayoutControlItem subjectlayoutControlItem;
		private Jalsanex.Custom.XFLookUpEdit ReferFilterCombo;
		private Jalsanex.Custom.XCTextEdit SubjectFilterEdit;
		private DevExpress.XtraLayout.LayoutControlItem subjectFilterEditlayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem referFilterComboLayoutControlItem;
		private Jalsanex.Custom.XCTextEdit ReferFilterEdit;
		private DevExpress.XtraLayout.LayoutControlItem referFilterEditayoutControlItem;
		private Jalsanex.Custom.XCLookUpEdit KeywordCombo;
		private DevExpress.XtraLayout.LayoutControlItem keywordComboLayoutControlItem;
		private Jalsanex.Custom.XCLookUpEdit CollocationCombo;
		private DevExpress.XtraLayout.LayoutControlItem collocationCombolayoutControlItem;
		private Jalsanex.Custom.XCDateEdit FromDateEdit;
		private DevExpress.XtraLayout.LayoutControlItem fromDatelayoutControlItem;
		private Jalsanex.Custom.XCDateEdit ToDateEdit;
		private DevExpress.XtraLayout.LayoutControlItem toDateLayoutControlItem;
		private DevExpress.XtraBars.Bar viewBar;
		private DevExpress.XtraBars.BarButtonItem viewButton;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
		private RalbeRio.Project.UI.XCProjectEdit ProjectEdit;
		private Jalsanex.Custom.XCLabelControl ProjectLabelControl;
		private DevExpress.XtraEditors.CheckEdit unArrangedCheckBox;
		private Jalsanex.Custom.RepositoryItemXCheckBoxColumn isIgnoredBoxColumn;
		private Jalsanex.Custom.RepositoryItemXCDateEdit arrangeDateDateEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colProjectName;
		private DevExpress.XtraLayout.LayoutControlItem projectLabelLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem projectLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControl selectLayoutControl;
		private RalbeRio.Query.TableExtender.XCDynamicColumnQueryEdit dcQueryEdit;
		private DevExpress.XtraLayout.LayoutControlGroup Root;
		private DevExpress.XtraLayout.LayoutControlItem dcQueryLayoutControlItem;

		/// <summary>
		/// 清理所有正在使用的资源
		/// </summary>
		/// <param name="disposing">是否释放托管资源</param>
		protected override void Dispose(bool disposing)
		{
			// Releases the designer components before the base class cleanup.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer setup. The grid is bound to the RegistrarBrowser table through
		/// registrarBrowserBindingSource and is read-only, with checkbox row selection. Every
		/// adapter clears its table before filling, and dataset constraints are off. The toolbar
		/// buttons, TaxYearCombo and dcQueryEdit are wired to the handlers above.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RegistrarInBrowserCX));
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions8 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions9 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject33 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject34 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject35 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject36 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions10 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject37 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject38 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject39 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject40 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions11 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject41 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject42 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject43 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject44 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions12 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject45 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject46 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject47 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject48 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions13 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject49 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject50 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject51 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject52 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions14 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject53 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject54 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject55 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject56 = new DevExpress.Utils.SerializableAppearanceObject();
			this.registrarBrowserDataSet = new RegistrarBrowserDataSet();
			this.registrarBrowserBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.registrarBrowserTableAdapter = new RalbeRio.Registrar.RegistrarBrowserDataSetTableAdapters.RegistrarBrowserTableAdapter();
			this.keyWordBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.registrarFileLookupBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.taxYearTableAdapter = new RalbeRio.Registrar.RegistrarBrowserDataSetTableAdapters.TaxYearTableAdapter();
			this.registrarFileLookupTableAdapter = new RalbeRio.Registrar.RegistrarBrowserDataSetTableAdapters.RegistrarFileLookupTableAdapter();
			this.keyWordTableAdapter = new RalbeRio.Registrar.RegistrarBrowserDataSetTableAdapters.KeyWordTableAdapter();
			this.partnerBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.taxYearLookupBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.taxYearLookupTableAdapter = new RalbeRio.Registrar.RegistrarBrowserDataSetTableAdapters.TaxYearLookupTableAdapter();
			this.registrarCollocationBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.registrarCollocationTableAdapter = new RalbeRio.Registrar.RegistrarBrowserDataSetTableAdapters.RegistrarCollocationTableAdapter();
			this.additionalBar = new DevExpress.XtraBars.Bar();
			this.disconnectInvoiceButton = new DevExpress.XtraBars.BarButtonItem();
			this.moveButton = new DevExpress.XtraBars.BarButtonItem();
			this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSubject = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colRegistrarTime = new DevExpress.XtraGrid.Columns.GridColumn();
			this.registTimeItemXCDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			this.colNote = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colReferNr = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colRegistrarPartnerId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colIsIgnored = new DevExpress.XtraGrid.Columns.GridColumn();
			this.isIgnoredBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
			this.colReference = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colArrangeDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.arrangeDateDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			this.colDeadLine = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colStatus = new DevExpress.XtraGrid.Columns.GridColumn();
			this.regStatusItemXRowStateColumn = new RepositoryItemRegistrarRowStateColumn();
			this.colPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colOrdinalNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colIsPayabled = new DevExpress.XtraGrid.Columns.GridColumn();
			this.payablesItemXCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
			this.colDirection = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colRegistrarFileId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.ProjectEdit = new RalbeRio.Project.UI.XCProjectEdit();
			this.ProjectLabelControl = new Jalsanex.Custom.XCLabelControl();
			this.ToDateEdit = new Jalsanex.Custom.XCDateEdit();
			this.FromDateEdit = new Jalsanex.Custom.XCDateEdit();
			this.CollocationCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.KeywordCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.ReferFilterEdit = new Jalsanex.Custom.XCTextEdit();
			this.ReferFilterCombo = new Jalsanex.Custom.XFLookUpEdit();
			this.SubjectFilterEdit = new Jalsanex.Custom.XCTextEdit();
			this.SubjectFilterCombo = new Jalsanex.Custom.XFLookUpEdit();
			this.dateLabelControl = new Jalsanex.Custom.XCLabelControl();
			this.collocationLabelControl = new Jalsanex.Custom.XCLabelControl();
			this.keywordLabelControl = new Jalsanex.Custom.XCLabelControl();
			this.referLabelControl = new Jalsanex.Custom.XCLabelControl();
			this.subjectLabelControl = new Jalsanex.Custom.XCLabelControl();
			this.IdentifierEdit = new Jalsanex.Custom.XCIntegerEdit();
			this.PartnerEdit = new RalbeRio.Partner.UI.XCPartnerEdit();
			this.RegistrarFileCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.TaxYearCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.identifierLabelControl = new Jalsanex.Custom.XCLabelControl();
			this.partnerLabelControl = new Jalsanex.Custom.XCLabelControl();
			this.registrarFileLabelControl = new Jalsanex.Custom.XCLabelControl();
			this.taxYearLabelControl = new Jalsanex.Custom.XCLabelControl();
			this.filterLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.taxYearLabelLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.registrarFileLabelLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.partnerLabelLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.identifierLabelLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.taxYearlayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.registrarFileLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.partnerLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.identifierLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.subjectLabelLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.referLabelLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.keywordLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.collocationLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.datesLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.subjectlayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.subjectFilterEditlayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.referFilterComboLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.referFilterEditayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.keywordComboLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.collocationCombolayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.fromDatelayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.toDateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.projectLabelLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.projectLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.viewBar = new DevExpress.XtraBars.Bar();
			this.viewButton = new DevExpress.XtraBars.BarButtonItem();
			this.unArrangedCheckBox = new DevExpress.XtraEditors.CheckEdit();
			this.colProjectName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.selectLayoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.dcQueryEdit = new RalbeRio.Query.TableExtender.XCDynamicColumnQueryEdit();
			this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
			this.dcQueryLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertySplit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).BeginInit();
			this.propertySplit.Panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).BeginInit();
			this.propertySplit.Panel2.SuspendLayout();
			this.propertySplit.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).BeginInit();
			this.DataPanel.SuspendLayout();
			this.FilterPanel.SuspendLayout();
			this.SelectPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
			this.FunctionPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.registrarBrowserDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.registrarBrowserBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.keyWordBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.registrarFileLookupBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearLookupBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.registrarCollocationBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.registTimeItemXCDateEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.registTimeItemXCDateEdit.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.isIgnoredBoxColumn)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.arrangeDateDateEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.arrangeDateDateEdit.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.regStatusItemXRowStateColumn)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.payablesItemXCheckBoxColumn)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
			this.layoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ProjectEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ToDateEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ToDateEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FromDateEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FromDateEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CollocationCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.KeywordCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ReferFilterEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ReferFilterCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SubjectFilterEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SubjectFilterCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.IdentifierEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PartnerEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.RegistrarFileCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TaxYearCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.filterLayoutControlGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearLabelLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.registrarFileLabelLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerLabelLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.identifierLabelLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearlayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.registrarFileLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.identifierLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.subjectLabelLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.referLabelLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.keywordLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.collocationLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.datesLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.subjectlayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.subjectFilterEditlayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.referFilterComboLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.referFilterEditayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.keywordComboLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.collocationCombolayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fromDatelayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.toDateLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.projectLabelLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.projectLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.unArrangedCheckBox.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.selectLayoutControl)).BeginInit();
			this.selectLayoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dcQueryEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dcQueryLayoutControlItem)).BeginInit();
			this.SuspendLayout();
			// 
			// OkBtn
			// 
			resources.ApplyResources(this.OkBtn, "OkBtn");
			// 
			// browserToolsDockControl
			// 
			resources.ApplyResources(this.browserToolsDockControl, "browserToolsDockControl");
			this.browserToolsDockControl.Manager = this.settingsMenuManager;
			// 
			// browserBarManager
			// 
			this.browserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
			this.additionalBar,
			this.viewBar});
			this.browserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
			this.disconnectInvoiceButton,
			this.moveButton,
			this.viewButton});
			this.browserBarManager.MaxItemId = 3;
			// 
			// rowCountLabel
			// 
			this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
			// 
			// propertySplit
			// 
			resources.ApplyResources(this.propertySplit, "propertySplit");
			// 
			// browserGrid
			// 
			this.browserGrid.DataSource = this.registrarBrowserBindingSource;
			this.browserGrid.PageSettings.Landscape = true;
			this.browserGrid.PageSettings.Margins.Left = 40;
			this.browserGrid.PageSettings.Margins.Top = 60;
			this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
			this.registTimeItemXCDateEdit,
			this.regStatusItemXRowStateColumn,
			this.payablesItemXCheckBoxColumn,
			this.isIgnoredBoxColumn,
			this.arrangeDateDateEdit});
			resources.ApplyResources(this.browserGrid, "browserGrid");
			// 
			// mainGridView
			// 
			this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colId,
			this.colSubject,
			this.colRegistrarTime,
			this.colNote,
			this.colAvatarId,
			this.colReferNr,
			this.colRegistrarPartnerId,
			this.colIsIgnored,
			this.colReference,
			this.colArrangeDate,
			this.colDeadLine,
			this.colStatus,
			this.colPartnerName,
			this.colOrdinalNumber,
			this.colIsPayabled,
			this.colDirection,
			this.colRegistrarFileId,
			this.colProjectName});
			this.mainGridView.OptionsBehavior.Editable = false;
			this.mainGridView.OptionsBehavior.ReadOnly = true;
			this.mainGridView.OptionsLayout.Columns.StoreAllOptions = true;
			this.mainGridView.OptionsLayout.Columns.StoreAppearance = true;
			this.mainGridView.OptionsLayout.StoreAllOptions = true;
			this.mainGridView.OptionsLayout.StoreAppearance = true;
			this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
			this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
			this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
			this.mainGridView.OptionsView.ShowAutoFilterRow = true;
			this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
			this.mainGridView.OptionsView.ShowGroupPanel = false;
			this.mainGridView.OptionsView.ShowIndicator = false;
			// 
			// propertyGrid
			// 
			this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
			resources.ApplyResources(this.propertyGrid, "propertyGrid");
			// 
			// DataPanel
			// 
			resources.ApplyResources(this.DataPanel, "DataPanel");
			// 
			// FilterPanel
			// 
			this.FilterPanel.Controls.Add(this.layoutControl);
			resources.ApplyResources(this.FilterPanel, "FilterPanel");
			this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.layoutControl, 0);
			// 
			// SelectPanel
			// 
			this.SelectPanel.Controls.Add(this.selectLayoutControl);
			resources.ApplyResources(this.SelectPanel, "SelectPanel");
			// 
			// FilterSeparatorPanel
			// 
			resources.ApplyResources(this.FilterSeparatorPanel, "FilterSeparatorPanel");
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Controls.Add(this.unArrangedCheckBox);
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.unArrangedCheckBox, 0);
			// 
			// ButtonsPanel
			// 
			resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
			// 
			// CancelBtn
			// 
			resources.ApplyResources(this.CancelBtn, "CancelBtn");
			// 
			// FunctionSeparatorPanel
			// 
			resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
			// 
			// filterPanelSplitter
			// 
			resources.ApplyResources(this.filterPanelSplitter, "filterPanelSplitter");
			// 
			// MainPanel
			// 
			resources.ApplyResources(this.MainPanel, "MainPanel");
			// 
			// barDockControlTop
			// 
			resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
			this.barDockControlTop.Manager = this.settingsMenuManager;
			// 
			// barDockControlBottom
			// 
			resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
			this.barDockControlBottom.Manager = this.settingsMenuManager;
			// 
			// barDockControlLeft
			// 
			resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
			// 
			// barDockControlRight
			// 
			resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			resources.ApplyResources(this.headRibbon, "headRibbon");
			// 
			// registrarBrowserDataSet
			// 
			this.registrarBrowserDataSet.DataSetName = "RegistrarBrowserDataSet";
			this.registrarBrowserDataSet.EnforceConstraints = false;
			this.registrarBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// registrarBrowserBindingSource
			// 
			this.registrarBrowserBindingSource.DataMember = "RegistrarBrowser";
			this.registrarBrowserBindingSource.DataSource = this.registrarBrowserDataSet;
			// 
			// registrarBrowserTableAdapter
			// 
			this.registrarBrowserTableAdapter.ClearBeforeFill = true;
			// 
			// keyWordBindingSource
			// 
			this.keyWordBindingSource.DataMember = "KeyWord";
			this.keyWordBindingSource.DataSource = this.registrarBrowserDataSet;
			// 
			// registrarFileLookupBindingSource
			// 
			this.registrarFileLookupBindingSource.DataMember = "RegistrarFileLookup";
			this.registrarFileLookupBindingSource.DataSource = this.registrarBrowserDataSet;
			// 
			// taxYearBindingSource
			// 
			this.taxYearBindingSource.DataMember = "TaxYear";
			this.taxYearBindingSource.DataSource = this.registrarBrowserDataSet;
			// 
			// taxYearTableAdapter
			// 
			this.taxYearTableAdapter.ClearBeforeFill = true;
			// 
			// registrarFileLookupTableAdapter
			// 
			this.registrarFileLookupTableAdapter.ClearBeforeFill = true;
			// 
			// keyWordTableAdapter
			// 
			this.keyWordTableAdapter.ClearBeforeFill = true;
			// 
			// taxYearLookupBindingSource
			// 
			this.taxYearLookupBindingSource.DataMember = "TaxYearLookup";
			this.taxYearLookupBindingSource.DataSource = this.registrarBrowserDataSet;
			// 
			// taxYearLookupTableAdapter
			// 
			this.taxYearLookupTableAdapter.ClearBeforeFill = true;
			// 
			// registrarCollocationBindingSource
			// 
			this.registrarCollocationBindingSource.DataMember = "RegistrarCollocation";
			this.registrarCollocationBindingSource.DataSource = this.registrarBrowserDataSet;
			// 
			// registrarCollocationTableAdapter
			// 
			this.registrarCollocationTableAdapter.ClearBeforeFill = true;
			// 
			// additionalBar
			// 
			this.additionalBar.BarName = "Custom 3";
			this.additionalBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
			this.additionalBar.DockCol = 2;
			this.additionalBar.DockRow = 0;
			this.additionalBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
			this.additionalBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(this.disconnectInvoiceButton),
			new DevExpress.XtraBars.LinkPersistInfo(this.moveButton)});
			this.additionalBar.StandaloneBarDockControl = this.browserToolsDockControl;
			resources.ApplyResources(this.additionalBar, "additionalBar");
			// 
			// disconnectInvoiceButton
			// 
			resources.ApplyResources(this.disconnectInvoiceButton, "disconnectInvoiceButton");
			this.disconnectInvoiceButton.Id = 0;
			this.disconnectInvoiceButton.ImageOptions.ImageUri.Uri = "SplitAppointment";
			this.disconnectInvoiceButton.Name = "disconnectInvoiceButton";
			this.disconnectInvoiceButton.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.disconnectInvoiceButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.disconnectInvoiceButton_ItemClick);
			// 
			// moveButton
			// 
			resources.ApplyResources(this.moveButton, "moveButton");
			this.moveButton.Id = 1;
			this.moveButton.ImageOptions.ImageUri.Uri = "Replace";
			this.moveButton.Name = "moveButton";
			this.moveButton.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.moveButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.moveButton_ItemClick);
			// 
			// colId
			// 
			resources.ApplyResources(this.colId, "colId");
			this.colId.FieldName = "Id";
			this.colId.Name = "colId";
			// 
			// colSubject
			// 
			resources.ApplyResources(this.colSubject, "colSubject");
			this.colSubject.FieldName = "Subject";
			this.colSubject.MaxWidth = 200;
			this.colSubject.MinWidth = 100;
			this.colSubject.Name = "colSubject";
			// 
			// colRegistrarTime
			// 
			resources.ApplyResources(this.colRegistrarTime, "colRegistrarTime");
			this.colRegistrarTime.ColumnEdit = this.registTimeItemXCDateEdit;
			this.colRegistrarTime.FieldName = "RegistrarTime";
			this.colRegistrarTime.MaxWidth = 75;
			this.colRegistrarTime.MinWidth = 75;
			this.colRegistrarTime.Name = "colRegistrarTime";
			// 
			// registTimeItemXCDateEdit
			// 
			resources.ApplyResources(this.registTimeItemXCDateEdit, "registTimeItemXCDateEdit");
			this.registTimeItemXCDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("registTimeItemXCDateEdit.Buttons"))});
			this.registTimeItemXCDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("registTimeItemXCDateEdit.CalendarTimeProperties.Buttons"))});
			this.registTimeItemXCDateEdit.Name = "registTimeItemXCDateEdit";
			// 
			// colNote
			// 
			resources.ApplyResources(this.colNote, "colNote");
			this.colNote.FieldName = "Note";
			this.colNote.Name = "colNote";
			// 
			// colAvatarId
			// 
			resources.ApplyResources(this.colAvatarId, "colAvatarId");
			this.colAvatarId.FieldName = "AvatarId";
			this.colAvatarId.Name = "colAvatarId";
			// 
			// colReferNr
			// 
			resources.ApplyResources(this.colReferNr, "colReferNr");
			this.colReferNr.FieldName = "ReferNr";
			this.colReferNr.MaxWidth = 150;
			this.colReferNr.MinWidth = 100;
			this.colReferNr.Name = "colReferNr";
			// 
			// colRegistrarPartnerId
			// 
			resources.ApplyResources(this.colRegistrarPartnerId, "colRegistrarPartnerId");
			this.colRegistrarPartnerId.FieldName = "RegistrarPartnerId";
			this.colRegistrarPartnerId.Name = "colRegistrarPartnerId";
			// 
			// colIsIgnored
			// 
			resources.ApplyResources(this.colIsIgnored, "colIsIgnored");
			this.colIsIgnored.ColumnEdit = this.isIgnoredBoxColumn;
			this.colIsIgnored.FieldName = "IsIgnored";
			this.colIsIgnored.MaxWidth = 25;
			this.colIsIgnored.MinWidth = 25;
			this.colIsIgnored.Name = "colIsIgnored";
			// 
			// isIgnoredBoxColumn
			// 
			resources.ApplyResources(this.isIgnoredBoxColumn, "isIgnoredBoxColumn");
			this.isIgnoredBoxColumn.Name = "isIgnoredBoxColumn";
			// 
			// colReference
			// 
			resources.ApplyResources(this.colReference, "colReference");
			this.colReference.FieldName = "Reference";
			this.colReference.MaxWidth = 150;
			this.colReference.MinWidth = 100;
			this.colReference.Name = "colReference";
			// 
			// colArrangeDate
			// 
			resources.ApplyResources(this.colArrangeDate, "colArrangeDate");
			this.colArrangeDate.ColumnEdit = this.arrangeDateDateEdit;
			this.colArrangeDate.FieldName = "ArrangeDate";
			this.colArrangeDate.Name = "colArrangeDate";
			// 
			// arrangeDateDateEdit
			// 
			resources.ApplyResources(this.arrangeDateDateEdit, "arrangeDateDateEdit");
			this.arrangeDateDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("arrangeDateDateEdit.Buttons"))});
			this.arrangeDateDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("arrangeDateDateEdit.CalendarTimeProperties.Buttons"))});
			this.arrangeDateDateEdit.Name = "arrangeDateDateEdit";
			// 
			// colDeadLine
			// 
			resources.ApplyResources(this.colDeadLine, "colDeadLine");
			this.colDeadLine.FieldName = "DeadLine";
			this.colDeadLine.Name = "colDeadLine";
			// 
			// colStatus
			// 
			resources.ApplyResources(this.colStatus, "colStatus");
			this.colStatus.ColumnEdit = this.regStatusItemXRowStateColumn;
			this.colStatus.FieldName = "Status";
			this.colStatus.MaxWidth = 25;
			this.colStatus.MinWidth = 25;
			this.colStatus.Name = "colStatus";
			// 
			// regStatusItemXRowStateColumn
			// 
			resources.ApplyResources(this.regStatusItemXRowStateColumn, "regStatusItemXRowStateColumn");
			this.regStatusItemXRowStateColumn.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("regStatusItemXRowStateColumn.Buttons"))});
			this.regStatusItemXRowStateColumn.Name = "regStatusItemXRowStateColumn";
			// 
			// colPartnerName
			// 
			resources.ApplyResources(this.colPartnerName, "colPartnerName");
			this.colPartnerName.FieldName = "PartnerName";
			this.colPartnerName.MaxWidth = 600;
			this.colPartnerName.MinWidth = 200;
			this.colPartnerName.Name = "colPartnerName";
			// 
			// colOrdinalNumber
			// 
			resources.ApplyResources(this.colOrdinalNumber, "colOrdinalNumber");
			this.colOrdinalNumber.FieldName = "OrdinalNumber";
			this.colOrdinalNumber.MaxWidth = 70;
			this.colOrdinalNumber.MinWidth = 30;
			this.colOrdinalNumber.Name = "colOrdinalNumber";
			// 
			// colIsPayabled
			// 
			resources.ApplyResources(this.colIsPayabled, "colIsPayabled");
			this.colIsPayabled.ColumnEdit = this.payablesItemXCheckBoxColumn;
			this.colIsPayabled.FieldName = "IsPayabled";
			this.colIsPayabled.MaxWidth = 30;
			this.colIsPayabled.MinWidth = 30;
			this.colIsPayabled.Name = "colIsPayabled";
			// 
			// payablesItemXCheckBoxColumn
			// 
			resources.ApplyResources(this.payablesItemXCheckBoxColumn, "payablesItemXCheckBoxColumn");
			this.payablesItemXCheckBoxColumn.Name = "payablesItemXCheckBoxColumn";
			// 
			// colDirection
			// 
			resources.ApplyResources(this.colDirection, "colDirection");
			this.colDirection.FieldName = "Direction";
			this.colDirection.Name = "colDirection";
			// 
			// colRegistrarFileId
			// 
			resources.ApplyResources(this.colRegistrarFileId, "colRegistrarFileId");
			this.colRegistrarFileId.FieldName = "RegistrarFileId";
			this.colRegistrarFileId.Name = "colRegistrarFileId";
			// 
			// layoutControl
			// 
			this.layoutControl.Controls.Add(this.ProjectEdit);
			this.layoutControl.Controls.Add(this.ProjectLabelControl);
			this.layoutControl.Controls.Add(this.ToDateEdit);
			this.layoutControl.Controls.Add(this.FromDateEdit);
			this.layoutControl.Controls.Add(this.CollocationCombo);
			this.layoutControl.Controls.Add(this.KeywordCombo);
			this.layoutControl.Controls.Add(this.ReferFilterEdit);
			this.layoutControl.Controls.Add(this.ReferFilterCombo);
			this.layoutControl.Controls.Add(this.SubjectFilterEdit);
			this.layoutControl.Controls.Add(this.SubjectFilterCombo);
			this.layoutControl.Controls.Add(this.dateLabelControl);
			this.layoutControl.Controls.Add(this.collocationLabelControl);
			this.layoutControl.Controls.Add(this.keywordLabelControl);
			this.layoutControl.Controls.Add(this.referLabelControl);
			this.layoutControl.Controls.Add(this.subjectLabelControl);
			this.layoutControl.Controls.Add(this.IdentifierEdit);
			this.layoutControl.Controls.Add(this.PartnerEdit);
			this.layoutControl.Controls.Add(this.RegistrarFileCombo);
			this.layoutControl.Controls.Add(this.TaxYearCombo);
			this.layoutControl.Controls.Add(this.identifierLabelControl);
			this.layoutControl.Controls.Add(this.partnerLabelControl);
			this.layoutControl.Controls.Add(this.registrarFileLabelControl);
			this.layoutControl.Controls.Add(this.taxYearLabelControl);
			resources.ApplyResources(this.layoutControl, "layoutControl");
			this.layoutControl.Name = "layoutControl";
			this.layoutControl.Root = this.filterLayoutControlGroup;
			// 
			// ProjectEdit
			// 
			resources.ApplyResources(this.ProjectEdit, "ProjectEdit");
			this.ProjectEdit.MenuManager = this.browserBarManager;
			this.ProjectEdit.Name = "ProjectEdit";
			this.ProjectEdit.Properties.ProjectId = 0;
			this.ProjectEdit.StyleController = this.layoutControl;
			// 
			// ProjectLabelControl
			// 
			resources.ApplyResources(this.ProjectLabelControl, "ProjectLabelControl");
			this.ProjectLabelControl.Name = "ProjectLabelControl";
			this.ProjectLabelControl.StyleController = this.layoutControl;
			// 
			// ToDateEdit
			// 
			resources.ApplyResources(this.ToDateEdit, "ToDateEdit");
			this.ToDateEdit.MenuManager = this.browserBarManager;
			this.ToDateEdit.Name = "ToDateEdit";
			this.ToDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("ToDateEdit.Properties.Buttons"))});
			this.ToDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("ToDateEdit.Properties.CalendarTimeProperties.Buttons"))});
			this.ToDateEdit.StyleController = this.layoutControl;
			// 
			// FromDateEdit
			// 
			resources.ApplyResources(this.FromDateEdit, "FromDateEdit");
			this.FromDateEdit.MenuManager = this.browserBarManager;
			this.FromDateEdit.Name = "FromDateEdit";
			this.FromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("FromDateEdit.Properties.Buttons"))});
			this.FromDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("FromDateEdit.Properties.CalendarTimeProperties.Buttons"))});
			this.FromDateEdit.StyleController = this.layoutControl;
			// 
			// CollocationCombo
			// 
			resources.ApplyResources(this.CollocationCombo, "CollocationCombo");
			this.CollocationCombo.MenuManager = this.browserBarManager;
			this.CollocationCombo.Name = "CollocationCombo";
			this.CollocationCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("CollocationCombo.Properties.Buttons"))});
			this.CollocationCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("CollocationCombo.Properties.Columns"), resources.GetString("CollocationCombo.Properties.Columns1"), (int)resources.GetObject("CollocationCombo.Properties.Columns2"), (DevExpress.Utils.FormatType)resources.GetObject("CollocationCombo.Properties.Columns3"), resources.GetString("CollocationCombo.Properties.Columns4"), (bool)resources.GetObject("CollocationCombo.Properties.Columns5"), (DevExpress.Utils.HorzAlignment)resources.GetObject("CollocationCombo.Properties.Columns6"), (DevExpress.Data.ColumnSortOrder)resources.GetObject("CollocationCombo.Properties.Columns7"), (DevExpress.Utils.DefaultBoolean)resources.GetObject("CollocationCombo.Properties.Columns8"))});
			this.CollocationCombo.Properties.DataSource = this.registrarCollocationBindingSource;
			this.CollocationCombo.Properties.DisplayMember = "Name";
			this.CollocationCombo.Properties.ValueMember = "Id";
			this.CollocationCombo.StyleController = this.layoutControl;
			// 
			// KeywordCombo
			// 
			resources.ApplyResources(this.KeywordCombo, "KeywordCombo");
			this.KeywordCombo.MenuManager = this.browserBarManager;
			this.KeywordCombo.Name = "KeywordCombo";
			this.KeywordCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("KeywordCombo.Properties.Buttons"))});
			this.KeywordCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("KeywordCombo.Properties.Columns"), resources.GetString("KeywordCombo.Properties.Columns1"), (int)resources.GetObject("KeywordCombo.Properties.Columns2"), (DevExpress.Utils.FormatType)resources.GetObject("KeywordCombo.Properties.Columns3"), resources.GetString("KeywordCombo.Properties.Columns4"), (bool)resources.GetObject("KeywordCombo.Properties.Columns5"), (DevExpress.Utils.HorzAlignment)resources.GetObject("KeywordCombo.Properties.Columns6"), (DevExpress.Data.ColumnSortOrder)resources.GetObject("KeywordCombo.Properties.Columns7"), (DevExpress.Utils.DefaultBoolean)resources.GetObject("KeywordCombo.Properties.Columns8"))});
			this.KeywordCombo.Properties.DataSource = this.keyWordBindingSource;
			this.KeywordCombo.Properties.DisplayMember = "Name";
			this.KeywordCombo.Properties.ValueMember = "Id";
			this.KeywordCombo.StyleController = this.layoutControl;
			// 
			// ReferFilterEdit
			// 
			resources.ApplyResources(this.ReferFilterEdit, "ReferFilterEdit");
			this.ReferFilterEdit.MenuManager = this.browserBarManager;
			this.ReferFilterEdit.Name = "ReferFilterEdit";
			this.ReferFilterEdit.StyleController = this.layoutControl;
			// 
			// ReferFilterCombo
			// 
			resources.ApplyResources(this.ReferFilterCombo, "ReferFilterCombo");
			this.ReferFilterCombo.MenuManager = this.browserBarManager;
			this.ReferFilterCombo.Name = "ReferFilterCombo";
			this.ReferFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("ReferFilterCombo.Properties.Buttons"))});
			this.ReferFilterCombo.StyleController = this.layoutControl;
			// 
			// SubjectFilterEdit
			// 
			resources.ApplyResources(this.SubjectFilterEdit, "SubjectFilterEdit");
			this.SubjectFilterEdit.MenuManager = this.browserBarManager;
			this.SubjectFilterEdit.Name = "SubjectFilterEdit";
			this.SubjectFilterEdit.StyleController = this.layoutControl;
			// 
			// SubjectFilterCombo
			// 
			resources.ApplyResources(this.SubjectFilterCombo, "SubjectFilterCombo");
			this.SubjectFilterCombo.MenuManager = this.browserBarManager;
			this.SubjectFilterCombo.Name = "SubjectFilterCombo";
			this.SubjectFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("SubjectFilterCombo.Properties.Buttons"))});
			this.SubjectFilterCombo.StyleController = this.layoutControl;
			// 
			// dateLabelControl
			// 
			resources.ApplyResources(this.dateLabelControl, "dateLabelControl");
			this.dateLabelControl.Name = "dateLabelControl";
			this.dateLabelControl.StyleController = this.layoutControl;
			// 
			// collocationLabelControl
			// 
			resources.ApplyResources(this.collocationLabelControl, "collocationLabelControl");
			this.collocationLabelControl.Name = "collocationLabelControl";
			this.collocationLabelControl.StyleController = this.layoutControl;
			// 
			// keywordLabelControl
			// 
			resources.ApplyResources(this.keywordLabelControl, "keywordLabelControl");
			this.keywordLabelControl.Name = "keywordLabelControl";
			this.keywordLabelControl.StyleController = this.layoutControl;
			// 
			// referLabelControl
			// 
			resources.ApplyResources(this.referLabelControl, "referLabelControl");
			this.referLabelControl.Name = "referLabelControl";
			this.referLabelControl.StyleController = this.layoutControl;
			// 
			// subjectLabelControl
			// 
			resources.ApplyResources(this.subjectLabelControl, "subjectLabelControl");
			this.subjectLabelControl.Name = "subjectLabelControl";
			this.subjectLabelControl.StyleController = this.layoutControl;
			// 
			// IdentifierEdit
			// 
			resources.ApplyResources(this.IdentifierEdit, "IdentifierEdit");
			this.IdentifierEdit.MenuManager = this.browserBarManager;
			this.IdentifierEdit.Name = "IdentifierEdit";
			this.IdentifierEdit.StyleController = this.layoutControl;
			// 
			// PartnerEdit
			// 
			resources.ApplyResources(this.PartnerEdit, "PartnerEdit");
			this.PartnerEdit.MenuManager = this.browserBarManager;
			this.PartnerEdit.Name = "PartnerEdit";
			this.PartnerEdit.Properties.PartnerId = 0;
			this.PartnerEdit.StyleController = this.layoutControl;
			// 
			// RegistrarFileCombo
			// 
			resources.ApplyResources(this.RegistrarFileCombo, "RegistrarFileCombo");
			this.RegistrarFileCombo.MenuManager = this.browserBarManager;
			this.RegistrarFileCombo.Name = "RegistrarFileCombo";
			this.RegistrarFileCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("RegistrarFileCombo.Properties.Buttons"))});
			this.RegistrarFileCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("RegistrarFileCombo.Properties.Columns"), resources.GetString("RegistrarFileCombo.Properties.Columns1"), (int)resources.GetObject("RegistrarFileCombo.Properties.Columns2"), (DevExpress.Utils.FormatType)resources.GetObject("RegistrarFileCombo.Properties.Columns3"), resources.GetString("RegistrarFileCombo.Properties.Columns4"), (bool)resources.GetObject("RegistrarFileCombo.Properties.Columns5"), (DevExpress.Utils.HorzAlignment)resources.GetObject("RegistrarFileCombo.Properties.Columns6"), (DevExpress.Data.ColumnSortOrder)resources.GetObject("RegistrarFileCombo.Properties.Columns7"), (DevExpress.Utils.DefaultBoolean)resources.GetObject("RegistrarFileCombo.Properties.Columns8"))});
			this.RegistrarFileCombo.Properties.DataSource = this.registrarFileLookupBindingSource;
			this.RegistrarFileCombo.Properties.DisplayMember = "Name";
			this.RegistrarFileCombo.Properties.ValueMember = "Id";
			this.RegistrarFileCombo.StyleController = this.layoutControl;
			// 
			// TaxYearCombo
			// 
			resources.ApplyResources(this.TaxYearCombo, "TaxYearCombo");
			this.TaxYearCombo.MenuManager = this.browserBarManager;
			this.TaxYearCombo.Name = "TaxYearCombo";
			this.TaxYearCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("TaxYearCombo.Properties.Buttons"))});
			this.TaxYearCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("TaxYearCombo.Properties.Columns"), resources.GetString("TaxYearCombo.Properties.Columns1"), (int)resources.GetObject("TaxYearCombo.Properties.Columns2"), (DevExpress.Utils.FormatType)resources.GetObject("TaxYearCombo.Properties.Columns3"), resources.GetString("TaxYearCombo.Properties.Columns4"), (bool)resources.GetObject("TaxYearCombo.Properties.Columns5"), (DevExpress.Utils.HorzAlignment)resources.GetObject("TaxYearCombo.Properties.Columns6"), (DevExpress.Data.ColumnSortOrder)resources.GetObject("TaxYearCombo.Properties.Columns7"), (DevExpress.Utils.DefaultBoolean)resources.GetObject("TaxYearCombo.Properties.Columns8"))});
			this.TaxYearCombo.Properties.DataSource = this.taxYearLookupBindingSource;
			this.TaxYearCombo.Properties.DisplayMember = "Name";
			this.TaxYearCombo.Properties.ValueMember = "Id";
			this.TaxYearCombo.StyleController = this.layoutControl;
			this.TaxYearCombo.EditValueChanged += new System.EventHandler(this.TaxYearCombo_EditValueChanged);
			// 
			// identifierLabelControl
			// 
			resources.ApplyResources(this.identifierLabelControl, "identifierLabelControl");
			this.identifierLabelControl.Name = "identifierLabelControl";
			this.identifierLabelControl.StyleController = this.layoutControl;
			// 
			// partnerLabelControl
			// 
			resources.ApplyResources(this.partnerLabelControl, "partnerLabelControl");
			this.partnerLabelControl.Name = "partnerLabelControl";
			this.partnerLabelControl.StyleController = this.layoutControl;
			// 
			// registrarFileLabelControl
			// 
			resources.ApplyResources(this.registrarFileLabelControl, "registrarFileLabelControl");
			this.registrarFileLabelControl.Name = "registrarFileLabelControl";
			this.registrarFileLabelControl.StyleController = this.layoutControl;
			// 
			// taxYearLabelControl
			// 
			resources.ApplyResources(this.taxYearLabelControl, "taxYearLabelControl");
			this.taxYearLabelControl.Name = "taxYearLabelControl";
			this.taxYearLabelControl.StyleController = this.layoutControl;
			// 
			// filterLayoutControlGroup
			// 
			this.filterLayoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.filterLayoutControlGroup.GroupBordersVisible = false;
			this.filterLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.taxYearLabelLayoutControlItem,
			this.registrarFileLabelLayoutControlItem,
			this.partnerLabelLayoutControlItem,
			this.identifierLabelLayoutControlItem,
			this.taxYearlayoutControlItem,
			this.registrarFileLayoutControlItem,
			this.partnerLayoutControlItem,
			this.identifierLayoutControlItem,
			this.subjectLabelLayoutControlItem,
			this.referLabelLayoutControlItem,
			this.keywordLayoutControlItem,
			this.collocationLayoutControlItem,
			this.datesLayoutControlItem,
			this.subjectlayoutControlItem,
			this.subjectFilterEditlayoutControlItem,
			this.referFilterComboLayoutControlItem,
			this.referFilterEditayoutControlItem,
			this.keywordComboLayoutControlItem,
			this.collocationCombolayoutControlItem,
			this.fromDatelayoutControlItem,
			this.toDateLayoutControlItem,
			this.emptySpaceItem1,
			this.projectLabelLayoutControlItem,
			this.projectLayoutControlItem});
			this.filterLayoutControlGroup.Name = "Root";
			this.filterLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.filterLayoutControlGroup.Size = new System.Drawing.Size(1349, 88);
			this.filterLayoutControlGroup.TextVisible = false;
			// 
			// taxYearLabelLayoutControlItem
			// 
			this.taxYearLabelLayoutControlItem.Control = this.taxYearLabelControl;
			this.taxYearLabelLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.taxYearLabelLayoutControlItem.Name = "taxYearLabelLayoutControlItem";
			this.taxYearLabelLayoutControlItem.Size = new System.Drawing.Size(281, 17);
			this.taxYearLabelLayoutControlItem.TextVisible = false;
			// 
			// registrarFileLabelLayoutControlItem
			// 
			this.registrarFileLabelLayoutControlItem.Control = this.registrarFileLabelControl;
			this.registrarFileLabelLayoutControlItem.Location = new System.Drawing.Point(281, 0);
			this.registrarFileLabelLayoutControlItem.Name = "registrarFileLabelLayoutControlItem";
			this.registrarFileLabelLayoutControlItem.Size = new System.Drawing.Size(271, 17);
			this.registrarFileLabelLayoutControlItem.TextVisible = false;
			// 
			// partnerLabelLayoutControlItem
			// 
			this.partnerLabelLayoutControlItem.Control = this.partnerLabelControl;
			this.partnerLabelLayoutControlItem.Location = new System.Drawing.Point(552, 0);
			this.partnerLabelLayoutControlItem.Name = "partnerLabelLayoutControlItem";
			this.partnerLabelLayoutControlItem.Size = new System.Drawing.Size(304, 17);
			this.partnerLabelLayoutControlItem.TextVisible = false;
			// 
			// identifierLabelLayoutControlItem
			// 
			this.identifierLabelLayoutControlItem.Control = this.identifierLabelControl;
			this.identifierLabelLayoutControlItem.Location = new System.Drawing.Point(856, 0);
			this.identifierLabelLayoutControlItem.Name = "identifierLabelLayoutControlItem";
			this.identifierLabelLayoutControlItem.Size = new System.Drawing.Size(158, 17);
			this.identifierLabelLayoutControlItem.TextVisible = false;
			// 
			// taxYearlayoutControlItem
			// 
			this.taxYearlayoutControlItem.Control = this.TaxYearCombo;
			this.taxYearlayoutControlItem.Location = new System.Drawing.Point(0, 17);
			this.taxYearlayoutControlItem.Name = "taxYearlayoutControlItem";
			this.taxYearlayoutControlItem.Size = new System.Drawing.Size(281, 24);
			this.taxYearlayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.taxYearlayoutControlItem.TextToControlDistance = 0;
			this.taxYearlayoutControlItem.TextVisible = false;
			// 
			// registrarFileLayoutControlItem
			// 
			this.registrarFileLayoutControlItem.Control = this.RegistrarFileCombo;
			this.registrarFileLayoutControlItem.Location = new System.Drawing.Point(281, 17);
			this.registrarFileLayoutControlItem.Name = "registrarFileLayoutControlItem";
			this.registrarFileLayoutControlItem.Size = new System.Drawing.Size(271, 24);
			this.registrarFileLayoutControlItem.TextVisible = false;
			// 
			// partnerLayoutControlItem
			// 
			this.partnerLayoutControlItem.Control = this.PartnerEdit;
			this.partnerLayoutControlItem.Location = new System.Drawing.Point(552, 17);
			this.partnerLayoutControlItem.Name = "partnerLayoutControlItem";
			this.partnerLayoutControlItem.Size = new System.Drawing.Size(304, 24);
			this.partnerLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.partnerLayoutControlItem.TextToControlDistance = 0;
			this.partnerLayoutControlItem.TextVisible = false;
			// 
			// identifierLayoutControlItem
			// 
			this.identifierLayoutControlItem.Control = this.IdentifierEdit;
			this.identifierLayoutControlItem.Location = new System.Drawing.Point(856, 17);
			this.identifierLayoutControlItem.Name = "identifierLayoutControlItem";
			this.identifierLayoutControlItem.Size = new System.Drawing.Size(158, 24);
			this.identifierLayoutControlItem.TextVisible = false;
			// 
			// subjectLabelLayoutControlItem
			// 
			this.subjectLabelLayoutControlItem.Control = this.subjectLabelControl;
			this.subjectLabelLayoutControlItem.Location = new System.Drawing.Point(0, 41);
			this.subjectLabelLayoutControlItem.Name = "subjectLabelLayoutControlItem";
			this.subjectLabelLayoutControlItem.Size = new System.Drawing.Size(284, 17);
			this.subjectLabelLayoutControlItem.TextVisible = false;
			// 
			// referLabelLayoutControlItem
			// 
			this.referLabelLayoutControlItem.Control = this.referLabelControl;
			this.referLabelLayoutControlItem.Location = new System.Drawing.Point(284, 41);
			this.referLabelLayoutControlItem.Name = "referLabelLayoutControlItem";
			this.referLabelLayoutControlItem.Size = new System.Drawing.Size(354, 17);
			resources.ApplyResources(this.referLabelLayoutControlItem, "referLabelLayoutControlItem");
			this.referLabelLayoutControlItem.TextVisible = false;
			// 
			// keywordLayoutControlItem
			// 
			this.keywordLayoutControlItem.Control = this.keywordLabelControl;
			this.keywordLayoutControlItem.Location = new System.Drawing.Point(638, 41);
			this.keywordLayoutControlItem.Name = "keywordLayoutControlItem";
			this.keywordLayoutControlItem.Size = new System.Drawing.Size(193, 17);
			this.keywordLayoutControlItem.TextVisible = false;
			// 
			// collocationLayoutControlItem
			// 
			this.collocationLayoutControlItem.Control = this.collocationLabelControl;
			this.collocationLayoutControlItem.Location = new System.Drawing.Point(831, 41);
			this.collocationLayoutControlItem.Name = "collocationLayoutControlItem";
			this.collocationLayoutControlItem.Size = new System.Drawing.Size(193, 17);
			this.collocationLayoutControlItem.TextVisible = false;
			// 
			// datesLayoutControlItem
			// 
			this.datesLayoutControlItem.Control = this.dateLabelControl;
			this.datesLayoutControlItem.Location = new System.Drawing.Point(1024, 41);
			this.datesLayoutControlItem.Name = "datesLayoutControlItem";
			this.datesLayoutControlItem.Size = new System.Drawing.Size(321, 17);
			this.datesLayoutControlItem.TextVisible = false;
			// 
			// subjectlayoutControlItem
			// 
			this.subjectlayoutControlItem.Control = this.SubjectFilterCombo;
			this.subjectlayoutControlItem.Location = new System.Drawing.Point(0, 58);
			this.subjectlayoutControlItem.Name = "subjectlayoutControlItem";
			this.subjectlayoutControlItem.Size = new System.Drawing.Size(140, 26);
			this.subjectlayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.subjectlayoutControlItem.TextToControlDistance = 0;
			this.subjectlayoutControlItem.TextVisible = false;
			// 
			// subjectFilterEditlayoutControlItem
			// 
			this.subjectFilterEditlayoutControlItem.Control = this.SubjectFilterEdit;
			this.subjectFilterEditlayoutControlItem.Location = new System.Drawing.Point(140, 58);
			this.subjectFilterEditlayoutControlItem.Name = "subjectFilterEditlayoutControlItem";
			this.subjectFilterEditlayoutControlItem.Size = new System.Drawing.Size(144, 26);
			this.subjectFilterEditlayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.subjectFilterEditlayoutControlItem.TextToControlDistance = 0;
			this.subjectFilterEditlayoutControlItem.TextVisible = false;
			// 
			// referFilterComboLayoutControlItem
			// 
			this.referFilterComboLayoutControlItem.Control = this.ReferFilterCombo;
			this.referFilterComboLayoutControlItem.Location = new System.Drawing.Point(284, 58);
			this.referFilterComboLayoutControlItem.Name = "referFilterComboLayoutControlItem";
			this.referFilterComboLayoutControlItem.Size = new System.Drawing.Size(161, 26);
			this.referFilterComboLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.referFilterComboLayoutControlItem.TextToControlDistance = 0;
			this.referFilterComboLayoutControlItem.TextVisible = false;
			// 
			// referFilterEditayoutControlItem
			// 
			this.referFilterEditayoutControlItem.Control = this.ReferFilterEdit;
			this.referFilterEditayoutControlItem.Location = new System.Drawing.Point(445, 58);
			this.referFilterEditayoutControlItem.Name = "referFilterEditayoutControlItem";
			this.referFilterEditayoutControlItem.Size = new System.Drawing.Size(193, 26);
			this.referFilterEditayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.referFilterEditayoutControlItem.TextToControlDistance = 0;
			this.referFilterEditayoutControlItem.TextVisible = false;
			// 
			// keywordComboLayoutControlItem
			// 
			this.keywordComboLayoutControlItem.Control = this.KeywordCombo;
			this.keywordComboLayoutControlItem.Location = new System.Drawing.Point(638, 58);
			this.keywordComboLayoutControlItem.Name = "keywordComboLayoutControlItem";
			this.keywordComboLayoutControlItem.Size = new System.Drawing.Size(193, 26);
			this.keywordComboLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.keywordComboLayoutControlItem.TextToControlDistance = 0;
			this.keywordComboLayoutControlItem.TextVisible = false;
			// 
			// collocationCombolayoutControlItem
			// 
			this.collocationCombolayoutControlItem.Control = this.CollocationCombo;
			this.collocationCombolayoutControlItem.Location = new System.Drawing.Point(831, 58);
			this.collocationCombolayoutControlItem.Name = "collocationCombolayoutControlItem";
			this.collocationCombolayoutControlItem.Size = new System.Drawing.Size(193, 26);
			this.collocationCombolayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.collocationCombolayoutControlItem.TextToControlDistance = 0;
			this.collocationCombolayoutControlItem.TextVisible = false;
			// 
			// fromDatelayoutControlItem
			// 
			this.fromDatelayoutControlItem.Control = this.FromDateEdit;
			this.fromDatelayoutControlItem.Location = new System.Drawing.Point(1024, 58);
			this.fromDatelayoutControlItem.Name = "fromDatelayoutControlItem";
			this.fromDatelayoutControlItem.Size = new System.Drawing.Size(147, 26);
			this.fromDatelayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.fromDatelayoutControlItem.TextToControlDistance = 0;
			this.fromDatelayoutControlItem.TextVisible = false;
			// 
			// toDateLayoutControlItem
			// 
			this.toDateLayoutControlItem.Control = this.ToDateEdit;
			this.toDateLayoutControlItem.Location = new System.Drawing.Point(1171, 58);
			this.toDateLayoutControlItem.Name = "toDateLayoutControlItem";
			this.toDateLayoutControlItem.Size = new System.Drawing.Size(174, 26);
			resources.ApplyResources(this.toDateLayoutControlItem, "toDateLayoutControlItem");
			this.toDateLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.toDateLayoutControlItem.TextSize = new System.Drawing.Size(5, 20);
			this.toDateLayoutControlItem.TextToControlDistance = 5;
			// 
			// emptySpaceItem1
			// 
			this.emptySpaceItem1.Location = new System.Drawing.Point(1252, 0);
			this.emptySpaceItem1.Name = "emptySpaceItem1";
			this.emptySpaceItem1.Size = new System.Drawing.Size(93, 41);
			// 
			// projectLabelLayoutControlItem
			// 
			this.projectLabelLayoutControlItem.Control = this.ProjectLabelControl;
			this.projectLabelLayoutControlItem.Location = new System.Drawing.Point(1014, 0);
			this.projectLabelLayoutControlItem.Name = "projectLabelLayoutControlItem";
			this.projectLabelLayoutControlItem.Size = new System.Drawing.Size(238, 17);
			this.projectLabelLayoutControlItem.TextVisible = false;
			// 
			// projectLayoutControlItem
			// 
			this.projectLayoutControlItem.Control = this.ProjectEdit;
			this.projectLayoutControlItem.Location = new System.Drawing.Point(1014, 17);
			this.projectLayoutControlItem.Name = "projectLayoutControlItem";
			this.projectLayoutControlItem.Size = new System.Drawing.Size(238, 24);
			this.projectLayoutControlItem.TextVisible = false;
			// 
			// viewBar
			// 
			this.viewBar.BarName = "Custom 4";
			this.viewBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
			this.viewBar.DockCol = 1;
			this.viewBar.DockRow = 0;
			this.viewBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
			this.viewBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(this.viewButton)});
			this.viewBar.StandaloneBarDockControl = this.browserToolsDockControl;
			resources.ApplyResources(this.viewBar, "viewBar");
			// 
			// viewButton
			// 
			resources.ApplyResources(this.viewButton, "viewButton");
			this.viewButton.Id = 2;
			this.viewButton.ImageOptions.ImageUri.Uri = "Zoom";
			this.viewButton.Name = "viewButton";
			this.viewButton.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.viewButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.viewButton_ItemClick);
			// 
			// unArrangedCheckBox
			// 
			resources.ApplyResources(this.unArrangedCheckBox, "unArrangedCheckBox");
			this.unArrangedCheckBox.MenuManager = this.browserBarManager;
			this.unArrangedCheckBox.Name = "unArrangedCheckBox";
			this.unArrangedCheckBox.Properties.Caption = resources.GetString("unArrangedCheckBox.Properties.Caption");
			// 
			// colProjectName
			// 
			resources.ApplyResources(this.colProjectName, "colProjectName");
			this.colProjectName.FieldName = "ProjectName";
			this.colProjectName.MinWidth = 200;
			this.colProjectName.Name = "colProjectName";
			// 
			// selectLayoutControl
			// 
			this.selectLayoutControl.Controls.Add(this.dcQueryEdit);
			resources.ApplyResources(this.selectLayoutControl, "selectLayoutControl");
			this.selectLayoutControl.Name = "selectLayoutControl";
			this.selectLayoutControl.Root = this.Root;
			// 
			// dcQueryEdit
			// 
			resources.ApplyResources(this.dcQueryEdit, "dcQueryEdit");
			this.dcQueryEdit.Name = "dcQueryEdit";
			this.dcQueryEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("dcQueryEdit.Properties.Buttons"), resources.GetString("dcQueryEdit.Properties.Buttons1"), (int)resources.GetObject("dcQueryEdit.Properties.Buttons2"), (bool)resources.GetObject("dcQueryEdit.Properties.Buttons3"), (bool)resources.GetObject("dcQueryEdit.Properties.Buttons4"), (bool)resources.GetObject("dcQueryEdit.Properties.Buttons5"), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, resources.GetString("dcQueryEdit.Properties.Buttons6"), resources.GetObject("dcQueryEdit.Properties.Buttons7"), (DevExpress.Utils.SuperToolTip)resources.GetObject("dcQueryEdit.Properties.Buttons8"), (DevExpress.Utils.ToolTipAnchor)resources.GetObject("dcQueryEdit.Properties.Buttons9")),
			new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("dcQueryEdit.Properties.Buttons10"), resources.GetString("dcQueryEdit.Properties.Buttons11"), (int)resources.GetObject("dcQueryEdit.Properties.Buttons12"), (bool)resources.GetObject("dcQueryEdit.Properties.Buttons13"), (bool)resources.GetObject("dcQueryEdit.Properties.Buttons14"), (bool)resources.GetObject("dcQueryEdit.Properties.Buttons15"), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, resources.GetString("dcQueryEdit.Properties.Buttons16"), resources.GetObject("dcQueryEdit.Properties.Buttons17"), (DevExpress.Utils.SuperToolTip)resources.GetObject("dcQueryEdit.Properties.Buttons18"), (DevExpress.Utils.ToolTipAnchor)resources.GetObject("dcQueryEdit.Properties.Buttons19")),
			new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("dcQueryEdit.Properties.Buttons20"), resources.GetString("dcQueryEdit.Properties.Buttons21"), (int)resources.GetObject("dcQueryEdit.Properties.Buttons22"), (bool)resources.GetObject("dcQueryEdit.Properties.Buttons23"), (bool)resources.GetObject("dcQueryEdit.Properties.Buttons24"), (bool)resources.GetObject("dcQueryEdit.Properties.Buttons25"), editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, resources.GetString("dcQueryEdit.Properties.Buttons26"), resources.GetObject("dcQueryEdit.Properties.Buttons27"), (DevExpress.Utils.SuperToolTip)resources.GetObject("dcQueryEdit.Properties.Buttons28"), (DevExpress.Utils.ToolTipAnchor)resources.GetObject("dcQueryEdit.Properties.Buttons29")),
			new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("dcQueryEdit.Properties.Buttons30"), resources.GetString("dcQueryEdit.Properties.Buttons31"), (int)resources.GetObject("dcQueryEdit.Properties.Buttons32"), (bool)resources.GetObject("dcQueryEdit.Properties.Buttons33"), (bool)resources.GetObject("dcQueryEdit.Properties.Buttons34"), (bool)resources.GetObject("dcQueryEdit.Properties.Buttons35"), editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, resources.GetString("dcQueryEdit.Properties.Buttons36"), resources.GetObject("dcQueryEdit.Properties.Buttons37"), (DevExpress.Utils.SuperToolTip)resources.GetObject("dcQueryEdit.Properties.Buttons38"), (DevExpress.Utils.ToolTipAnchor)resources.GetObject("dcQueryEdit.Properties.Buttons39")),
			new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("dcQueryEdit.Properties.Buttons40"), resources.GetString("dcQueryEdit.Properties.Buttons41"), (int)resources.GetObject("dcQueryEdit.Properties.Buttons42"), (bool)resources.GetObject("dcQueryEdit.Properties.Buttons43"), (bool)resources.GetObject("dcQueryEdit.Properties.Buttons44"), (bool)resources.GetObject("dcQueryEdit.Properties.Buttons45"), editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, resources.GetString("dcQueryEdit.Properties.Buttons46"), resources.GetObject("dcQueryEdit.Properties.Buttons47"), (DevExpress.Utils.SuperToolTip)resources.GetObject("dcQueryEdit.Properties.Buttons48"), (DevExpress.Utils.ToolTipAnchor)resources.GetObject("dcQueryEdit.Properties.Buttons49")),
			new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("dcQueryEdit.Properties.Buttons50"), resources.GetString("dcQueryEdit.Properties.Buttons51"), (int)resources.GetObject("dcQueryEdit.Properties.Buttons52"), (bool)resources.GetObject("dcQueryEdit.Properties.Buttons53"), (bool)resources.GetObject("dcQueryEdit.Properties.Buttons54"), (bool)resources.GetObject("dcQueryEdit.Properties.Buttons55"), editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, resources.GetString("dcQueryEdit.Properties.Buttons56"), resources.GetObject("dcQueryEdit.Properties.Buttons57"), (DevExpress.Utils.SuperToolTip)resources.GetObject("dcQueryEdit.Properties.Buttons58"), (DevExpress.Utils.ToolTipAnchor)resources.GetObject("dcQueryEdit.Properties.Buttons59")),
			new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("dcQueryEdit.Properties.Buttons60"), resources.GetString("dcQueryEdit.Properties.Buttons61"), (int)resources.GetObject("dcQueryEdit.Properties.Buttons62"), (bool)resources.GetObject("dcQueryEdit.Properties.Buttons63"), (bool)resources.GetObject("dcQueryEdit.Properties.Buttons64"), (bool)resources.GetObject("dcQueryEdit.Properties.Buttons65"), editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, resources.GetString("dcQueryEdit.Properties.Buttons66"), resources.GetObject("dcQueryEdit.Properties.Buttons67"), (DevExpress.Utils.SuperToolTip)resources.GetObject("dcQueryEdit.Properties.Buttons68"), (DevExpress.Utils.ToolTipAnchor)resources.GetObject("dcQueryEdit.Properties.Buttons69")),
			new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("dcQueryEdit.Properties.Buttons70"), resources.GetString("dcQueryEdit.Properties.Buttons71"), (int)resources.GetObject("dcQueryEdit.Properties.Buttons72"), (bool)resources.GetObject("dcQueryEdit.Properties.Buttons73"), (bool)resources.GetObject("dcQueryEdit.Properties.Buttons74"), (bool)resources.GetObject("dcQueryEdit.Properties.Buttons75"), editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, resources.GetString("dcQueryEdit.Properties.Buttons76"), resources.GetObject("dcQueryEdit.Properties.Buttons77"), (DevExpress.Utils.SuperToolTip)resources.GetObject("dcQueryEdit.Properties.Buttons78"), (DevExpress.Utils.ToolTipAnchor)resources.GetObject("dcQueryEdit.Properties.Buttons79")),
			new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("dcQueryEdit.Properties.Buttons80"), resources.GetString("dcQueryEdit.Properties.Buttons81"), (int)resources.GetObject("dcQueryEdit.Properties.Buttons82"), (bool)resources.GetObject("dcQueryEdit.Properties.Buttons83"), (bool)resources.GetObject("dcQueryEdit.Properties.Buttons84"), (bool)resources.GetObject("dcQueryEdit.Properties.Buttons85"), editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, resources.GetString("dcQueryEdit.Properties.Buttons86"), resources.GetObject("dcQueryEdit.Properties.Buttons87"), (DevExpress.Utils.SuperToolTip)resources.GetObject("dcQueryEdit.Properties.Buttons88"), (DevExpress.Utils.ToolTipAnchor)resources.GetObject("dcQueryEdit.Properties.Buttons89")),
			new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("dcQueryEdit.Properties.Buttons90"), resources.GetString("dcQueryEdit.Properties.Buttons91"), (int)resources.GetObject("dcQueryEdit.Properties.Buttons92"), (bool)resources.GetObject("dcQueryEdit.Properties.Buttons93"), (bool)resources.GetObject("dcQueryEdit.Properties.Buttons94"), (bool)resources.GetObject("dcQueryEdit.Properties.Buttons95"), editorButtonImageOptions10, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9), serializableAppearanceObject37, serializableAppearanceObject38, serializableAppearanceObject39, serializableAppearanceObject40, resources.GetString("dcQueryEdit.Properties.Buttons96"), resources.GetObject("dcQueryEdit.Properties.Buttons97"), (DevExpress.Utils.SuperToolTip)resources.GetObject("dcQueryEdit.Properties.Buttons98"), (DevExpress.Utils.ToolTipAnchor)resources.GetObject("dcQueryEdit.Properties.Buttons99")),
			new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("dcQueryEdit.Properties.Buttons100"), resources.GetString("dcQueryEdit.Properties.Buttons101"), (int)resources.GetObject("dcQueryEdit.Properties.Buttons102"), (bool)resources.GetObject("dcQueryEdit.Properties.Buttons103"), (bool)resources.GetObject("dcQueryEdit.Properties.Buttons104"), (bool)resources.GetObject("dcQueryEdit.Properties.Buttons105"), editorButtonImageOptions11, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject41, serializableAppearanceObject42, serializableAppearanceObject43, serializableAppearanceObject44, resources.GetString("dcQueryEdit.Properties.Buttons106"), resources.GetObject("dcQueryEdit.Properties.Buttons107"), (DevExpress.Utils.SuperToolTip)resources.GetObject("dcQueryEdit.Properties.Buttons108"), (DevExpress.Utils.ToolTipAnchor)resources.GetObject("dcQueryEdit.Properties.Buttons109")),
			new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("dcQueryEdit.Properties.Buttons110"), resources.GetString("dcQueryEdit.Properties.Buttons111"), (int)resources.GetObject("dcQueryEdit.Properties.Buttons112"), (bool)resources.GetObject("dcQueryEdit.Properties.Buttons113"), (bool)resources.GetObject("dcQueryEdit.Properties.Buttons114"), (bool)resources.GetObject("dcQueryEdit.Properties.Buttons115"), editorButtonImageOptions12, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9), serializableAppearanceObject45, serializableAppearanceObject46, serializableAppearanceObject47, serializableAppearanceObject48, resources.GetString("dcQueryEdit.Properties.Buttons116"), resources.GetObject("dcQueryEdit.Properties.Buttons117"), (DevExpress.Utils.SuperToolTip)resources.GetObject("dcQueryEdit.Properties.Buttons118"), (DevExpress.Utils.ToolTipAnchor)resources.GetObject("dcQueryEdit.Properties.Buttons119")),
			new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("dcQueryEdit.Properties.Buttons120"), resources.GetString("dcQueryEdit.Properties.Buttons121"), (int)resources.GetObject("dcQueryEdit.Properties.Buttons122"), (bool)resources.GetObject("dcQueryEdit.Properties.Buttons123"), (bool)resources.GetObject("dcQueryEdit.Properties.Buttons124"), (bool)resources.GetObject("dcQueryEdit.Properties.Buttons125"), editorButtonImageOptions13, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject49, serializableAppearanceObject50, serializableAppearanceObject51, serializableAppearanceObject52, resources.GetString("dcQueryEdit.Properties.Buttons126"), resources.GetObject("dcQueryEdit.Properties.Buttons127"), (DevExpress.Utils.SuperToolTip)resources.GetObject("dcQueryEdit.Properties.Buttons128"), (DevExpress.Utils.ToolTipAnchor)resources.GetObject("dcQueryEdit.Properties.Buttons129")),
			new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("dcQueryEdit.Properties.Buttons130"), resources.GetString("dcQueryEdit.Properties.Buttons131"), (int)resources.GetObject("dcQueryEdit.Properties.Buttons132"), (bool)resources.GetObject("dcQueryEdit.Properties.Buttons133"), (bool)resources.GetObject("dcQueryEdit.Properties.Buttons134"), (bool)resources.GetObject("dcQueryEdit.Properties.Buttons135"), editorButtonImageOptions14, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9), serializableAppearanceObject53, serializableAppearanceObject54, serializableAppearanceObject55, serializableAppearanceObject56, resources.GetString("dcQueryEdit.Properties.Buttons136"), resources.GetObject("dcQueryEdit.Properties.Buttons137"), (DevExpress.Utils.SuperToolTip)resources.GetObject("dcQueryEdit.Properties.Buttons138"), (DevExpress.Utils.ToolTipAnchor)resources.GetObject("dcQueryEdit.Properties.Buttons139"))});
			this.dcQueryEdit.Properties.DestinationClass = "";
			this.dcQueryEdit.Properties.QueryId = 0;
			this.dcQueryEdit.StyleController = this.selectLayoutControl;
			this.dcQueryEdit.EditValueChanged += new System.EventHandler(this.dcQueryEdit_EditValueChanged);
			// 
			// Root
			// 
			this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.Root.GroupBordersVisible = false;
			this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.dcQueryLayoutControlItem});
			this.Root.Name = "Root";
			this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.Root.Size = new System.Drawing.Size(1349, 30);
			this.Root.TextVisible = false;
			// 
			// dcQueryLayoutControlItem
			// 
			this.dcQueryLayoutControlItem.Control = this.dcQueryEdit;
			resources.ApplyResources(this.dcQueryLayoutControlItem, "dcQueryLayoutControlItem");
			this.dcQueryLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.dcQueryLayoutControlItem.Name = "dcQueryLayoutControlItem";
			this.dcQueryLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
			this.dcQueryLayoutControlItem.Size = new System.Drawing.Size(1349, 30);
			this.dcQueryLayoutControlItem.TextSize = new System.Drawing.Size(130, 13);
			// 
			// RegistrarInBrowserCX
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.IconOptions.ShowIcon = false;
			this.Name = "RegistrarInBrowserCX";
			this.ScreenHeightPercent = 85;
			this.ScreenWidthPercent = 80;
			this.ShowFormSettingsMenu = true;
			((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).EndInit();
			this.propertySplit.Panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).EndInit();
			this.propertySplit.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.propertySplit)).EndInit();
			this.propertySplit.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).EndInit();
			this.DataPanel.ResumeLayout(false);
			this.DataPanel.PerformLayout();
			this.FilterPanel.ResumeLayout(false);
			this.SelectPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
			this.FunctionPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.registrarBrowserDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.registrarBrowserBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.keyWordBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.registrarFileLookupBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearLookupBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.registrarCollocationBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.registTimeItemXCDateEdit.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.registTimeItemXCDateEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.isIgnoredBoxColumn)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.arrangeDateDateEdit.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.arrangeDateDateEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.regStatusItemXRowStateColumn)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.payablesItemXCheckBoxColumn)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
			this.layoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ProjectEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ToDateEdit.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ToDateEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FromDateEdit.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FromDateEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CollocationCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.KeywordCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ReferFilterEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ReferFilterCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SubjectFilterEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SubjectFilterCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.IdentifierEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PartnerEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.RegistrarFileCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TaxYearCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.filterLayoutControlGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearLabelLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.registrarFileLabelLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerLabelLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.identifierLabelLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearlayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.registrarFileLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.identifierLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.subjectLabelLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.referLabelLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.keywordLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.collocationLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.datesLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.subjectlayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.subjectFilterEditlayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.referFilterComboLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.referFilterEditayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.keywordComboLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.collocationCombolayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fromDatelayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.toDateLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.projectLabelLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.projectLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.unArrangedCheckBox.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.selectLayoutControl)).EndInit();
			this.selectLayoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dcQueryEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dcQueryLayoutControlItem)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
