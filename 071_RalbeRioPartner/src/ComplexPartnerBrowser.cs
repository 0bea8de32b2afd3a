/*
 * Lists partners in a filterable grid and lets the user insert, open, delete and select them.
 * Filter state lives in public properties. ApplyFilters copies those properties into the filter
 * controls, and UpdateFilters copies the controls back once the form is loaded and turns the name,
 * client-number and address text into SQL filter strings. Refill passes all of these to the
 * partner table adapter. SafeLoad fills the lookup tables, picks a default client-number type and
 * applies the filters; when AutoFill is set it also loads rows and reselects the stored partner
 * key. Edits go through PartnerDialogHandler, deletes check the row timestamp inside a
 * transaction, and form settings carry the filters as XML.
 */
using System;
using Custom = Jalsanex.Custom;
using System.Data.SqlTypes;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.Xml;
using RalbeRio.Login;
using Jalsanex.Base;
using Jalsanex.Profile;
using Jalsanex.Util;
using DevExpress.XtraEditors;
using RalbeRio.Util;
using RalbeRio.Partner.Browsers;
using ComplexPartnerBrowserDataSetTableAdapters = RalbeRio.Partner.Browsers.ComplexPartnerBrowserDataSetTableAdapters;
using RalbeRio.Partner.UI;

namespace RalbeRio.Partner
{

	internal class ComplexPartnerBrowser : XBrowserBase
	{
		#region Members

		/// <summary>
		/// SQL filter string built by SqlFilter.BuildFilter in UpdateFilters from NameFilterType
		/// and NameFilter; Refill passes it to the partner query.
		/// </summary>
		private string NameFilterValue;
		/// <summary>
		/// Built the same way from ClientNoFilterType and ClientNoFilter.
		/// </summary>
		private string ClientNoFilterValue;
		/// <summary>
		/// Built the same way from AddressFilterType and AddressFilter.
		/// </summary>
		private string AddressFilterValue;

		#endregion

		#region Controls

		/// <summary>
		/// Grid bound to partnerBindingSource; its current row supplies Id, DepartmentId,
		/// PartnerName, VoucherName and AvatarId.
		/// </summary>
		private Custom.CBrowserGrid Browser;
		private Custom.BrowserToolStrip BrowserTools;

		private Custom.CLabel nameFilterLabel;
		private Custom.FComboBox nameFilterTypeCombo;
		private Custom.TextEdit nameFilterEdit;

		private Custom.CLabel clientNoFilterLabel;
		private Custom.FComboBox clientNoFilterTypeCombo;

		private Custom.CLabel addressFilterLabel;

		private Custom.TextEdit addressFilterEdit;
		private Custom.FComboBox addressFilterTypeCombo;
		private Custom.TextEdit clientNoFilterEdit;
		private System.Windows.Forms.Panel FilterInnerPanel;
		private System.Windows.Forms.BindingSource partnerBindingSource;
		private ComplexPartnerBrowserDataSet complexPartnerBrowserDataSet;
		/// <summary>
		/// ClearBeforeFill is set on this adapter, so each Refill replaces the Partner rows rather
		/// than adding to them.
		/// </summary>
		private RalbeRio.Partner.Browsers.ComplexPartnerBrowserDataSetTableAdapters.PartnerTableAdapter partnerTableAdapter;
		private Custom.CComboBox clientNoTypeCombo;
		private System.Windows.Forms.BindingSource clientNoBindingSource;
		private RalbeRio.Partner.Browsers.ComplexPartnerBrowserDataSetTableAdapters.ClientNoTableAdapter clientNoTableAdapter;
		private Custom.CLabel countryFilterLabel;
		private Custom.CComboBox countryFilterCombo;
		private System.Windows.Forms.BindingSource countryBindingSource;
		private RalbeRio.Partner.Browsers.ComplexPartnerBrowserDataSetTableAdapters.CountryTableAdapter countryTableAdapter;
		private Custom.CComboBox categoryFilterCombo;
		private Custom.CLabel categoryFilterLabel;
		private System.Windows.Forms.BindingSource categoryBindingSource;
		private ComplexPartnerBrowserDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter;
		private System.Windows.Forms.DataGridViewTextBoxColumn partnerNameColumn;
		private Custom.TextColumn voucherNameColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn clientNoValueColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn departmentNameColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn addressColumn;
		private Custom.IdentityColumn partnerIdColumn;
		private Custom.IdentityColumn departmentIdColumn;
		private Custom.IdentityColumn AvatarIdColumn;
		private Custom.CLabel cLabel1;
		private RadioGroup inactiveRadioGroup;
		private Custom.CLabel cLabel2;
		private RadioGroup forbiddenRadioGroup;
		private Custom.CComboBox forbiddenActionFilterCombo;
		private Custom.DateEdit forbiddenActionDateFilterEdit;
		private CheckEdit anonymizedCheck;

		#endregion

		#region Construction

		/// <summary>
		/// Sets start values for the filter properties before the form loads; ApplyFilters later
		/// copies them into the controls, so a caller can overwrite them between construction and
		/// load.
		/// </summary>
		public ComplexPartnerBrowser()
		{
			InitializeComponent();

			// Through the setters these store 0 in mId and mDepartmentId, which SetPrimaryKey uses
			// to choose the row after the first fill.
			Id = 0;
			DepartmentId = 0;

			NameFilterType = ClientProfile.DefaultFilterType;
			NameFilter = string.Empty;

			ClientNoFilterType = ClientProfile.DefaultFilterType;
			ClientNoFilter = string.Empty;

			CountryFilter = string.Empty;

			AddressFilterType = ClientProfile.DefaultFilterType;
			AddressFilter = string.Empty;

			ClientNoType = 0;
			CategoryFilter = 0;
			InactiveFilter = 2;
			this.ForbiddenModeFilter = 0;
			this.AnonymizedFilter = false;

			SetConnection();

			// Refill passes Browser.CurrentTopCount as the first argument of the partner query.
			Browser.TopCount = 100;
		}

		#endregion

		#region Properties

		private int mId = 0;
		/// <summary>
		/// The getter reads the partner id from the current grid row (0 when there is none) and
		/// overwrites mId with it; the setter only stores mId. SetPrimaryKey reads mId directly, so
		/// it sees whichever value was stored or read last.
		/// </summary>
		public int Id
		{
			get 
			{
				mId = 0;
				if (Browser.CurrentRow != null) {
					mId = (int)Browser.CurrentRow.Cells[partnerIdColumn.Index].Value;
				}
				return mId; 
			}
			set 
			{ 
				mId = value; 
			}
		}

		private int mDepartmentId = 0;
		/// <summary>
		/// Works like Id for the department column; PartnerId and DepartmentId together identify a
		/// grid row.
		/// </summary>
		public int DepartmentId
		{
			get 
			{
				mDepartmentId = 0;
				if (Browser.CurrentRow != null) {
					mDepartmentId = (int)Browser.CurrentRow.Cells[departmentIdColumn.Index].Value;
				}
				return mDepartmentId; 
			}
			set 
			{ 
				mDepartmentId = value; 
			}
		}

		/// <summary>
		/// Returns an empty string when no row is current; VoucherName below behaves the same way.
		/// </summary>
		public string PartnerName
		{
			get
			{
				string RetVal = string.Empty;
				if (Browser.CurrentRow != null) {
					RetVal = (string)Browser.CurrentRow.Cells[partnerNameColumn.Index].Value;
				}
				return RetVal;
			}
		}

		public string VoucherName
		{
			get
			{
				string RetVal = string.Empty;
				if (Browser.CurrentRow != null) {
					RetVal = (string)Browser.CurrentRow.Cells[voucherNameColumn.Index].Value;
				}
				return RetVal;
			}
		}

		/// <summary>
		/// Avatar id of the current row, or 0. The delete handler removes the Avatar row with this
		/// id, and the change log is shown for it.
		/// </summary>
		public int AvatarId
		{
			get
			{
				int RetVal = 0;
				if (Browser.CurrentRow != null) {
					RetVal = (int)Browser.CurrentRow.Cells[AvatarIdColumn.Index].Value;
				}
				return RetVal;
			}
		}

		/// <summary>
		/// The filter properties are the state that lasts between loads: ApplyFilters writes them
		/// to the controls, UpdateFilters reads them back, and the settings handlers serialize
		/// them.
		/// </summary>
		public Jalsanex.Util.SqlFilter.Value NameFilterType { get; set; }

		public string NameFilter { get; set; }

		public Jalsanex.Util.SqlFilter.Value ClientNoFilterType { get; set; }

		public string ClientNoFilter { get; set; }

		public string CountryFilter { get; set; }

		public Jalsanex.Util.SqlFilter.Value AddressFilterType { get; set; }

		public string AddressFilter { get; set; }

		/// <summary>
		/// Id of the ClientNo row that sets the client-number column header. Values below 1 make
		/// SafeLoad choose a default.
		/// </summary>
		protected int ClientNoType { get; set; }

		public int CategoryFilter { get; set; }

		public int InactiveFilter { get; set; }

		/// <summary>
		/// Null means no action filter. UpdateFilters sets both this and ForbiddenActionDateFilter
		/// to null whenever the forbidden mode is Normal.
		/// </summary>
		public int? ForbiddenActionIdFilter { get; set; }

		public DateTime? ForbiddenActionDateFilter { get; set; }
		/// <summary>
		/// Compared with ForbidenFilterComboModeFilterEnum: Normal disables the action and date
		/// editors, and OnlyForbidden becomes the boolean argument of the partner query.
		/// </summary>
		public int ForbiddenModeFilter { get; set; }
		private IContainer components = null;

		public bool AnonymizedFilter { get; set; }
		#endregion

		#region Misc

		/// <summary>
		/// The lookup tables must be filled before ApplyFilters, because selecting a value in the
		/// client-number, country and category combos needs their rows to be present.
		/// </summary>
		protected override void SafeLoad()
		{
			// Replaces the category binding that the designer gives this combo with the
			// forbidden-action names.
			this.forbiddenActionFilterCombo.DataSource = PartnerForbiddenAction.Instance.NamesBindingSource();
			this.forbiddenActionFilterCombo.DisplayMember = PartnerForbiddenAction.DisplayMember;
			this.forbiddenActionFilterCombo.ValueMember = PartnerForbiddenAction.ValueMember;

			this.clientNoTableAdapter.Fill(complexPartnerBrowserDataSet.ClientNo);
			this.countryTableAdapter.Fill(complexPartnerBrowserDataSet.Country);
			this.categoryTableAdapter.Fill(complexPartnerBrowserDataSet.Category, 97);

			// Example: with ClientNo Ids 3 and 5 where only 5 has IsDefault = 1, ClientNoType
			// becomes 5. With no default row it becomes 3, the first row. An empty ClientNo table
			// leaves it at 0.
			if (ClientNoType < 1) {
				// no ClientNoType set, so read default ClientNoType from DB and set ClientNoType to this
				if (this.complexPartnerBrowserDataSet.ClientNo.Count > 0) {
					DataRow[] Rows = this.complexPartnerBrowserDataSet.ClientNo.Select("IsDefault = 1", null, DataViewRowState.CurrentRows);
					if (Rows.Length > 0) {
						ClientNoType = (int)Rows[0][this.complexPartnerBrowserDataSet.ClientNo.IdColumn];
					} else {
						ClientNoType = (int)this.complexPartnerBrowserDataSet.ClientNo.Rows[0]["Id"];
					}
				}
			}

			ApplyFilters();

			// Layout is suspended so the sort, the optional refill and the column sizing are laid
			// out together.
			Browser.SuspendLayout();

			Browser.Sort(partnerNameColumn, ListSortDirection.Ascending);
			partnerNameColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Ascending;
			// Rows are loaded only when AutoFill is set; SetPrimaryKey then moves to the row
			// matching mId and mDepartmentId.
			if (AutoFill) {
				Refill();
				SetPrimaryKey();
			}

			partnerNameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

			Browser.ResumeLayout(false);
			BrowserPluginRegister.Load(Browser, Connection, null);
		}

		/// <summary>
		/// Copies the filter properties into the controls, the reverse of UpdateFilters. A null or
		/// empty value clears the matching combo or edit instead of selecting something.
		/// </summary>
		private void ApplyFilters()
		{
			nameFilterTypeCombo.FilterType = NameFilterType;
			nameFilterEdit.Value = NameFilter;

			clientNoTypeCombo.SelectedValue = ClientNoType;
			clientNoFilterTypeCombo.FilterType = ClientNoFilterType;
			// If ClientNoType matches no item, the first client-number type is selected, so the
			// combo keeps a selection whenever it has items.
			if (clientNoTypeCombo.SelectedIndex < 0)
			{
				if (clientNoTypeCombo.Items.Count > 0)
				{
					clientNoTypeCombo.SelectedIndex = 0;
				}
			}
			clientNoFilterEdit.Value = ClientNoFilter;

			addressFilterTypeCombo.FilterType = AddressFilterType;
			addressFilterEdit.Value = AddressFilter;

			categoryFilterCombo.SelectedValue = CategoryFilter;
			if (!string.IsNullOrEmpty(CountryFilter)) {
				countryFilterCombo.SelectedValue = CountryFilter;
			} else {
				countryFilterCombo.SelectedIndex = -1;
			}

			if (ForbiddenActionIdFilter != null) {
				forbiddenActionFilterCombo.SelectedValue = ForbiddenActionIdFilter;
			} else {
				forbiddenActionFilterCombo.SelectedIndex = -1;
			}

			if (ForbiddenActionDateFilter != null) {
				forbiddenActionDateFilterEdit.Value = ForbiddenActionDateFilter;
			} else {
				forbiddenActionDateFilterEdit.Value = DBNull.Value;
			}

			inactiveRadioGroup.EditValue = InactiveFilter;

			this.forbiddenRadioGroup.EditValue = (int)ForbiddenModeFilter;
			// The action combo and date edit are enabled only when the forbidden mode is not
			// Normal.
			forbiddenActionFilterCombo.Enabled = forbiddenActionDateFilterEdit.Enabled = (int)this.forbiddenRadioGroup.EditValue != (int)ForbidenFilterComboModeFilterEnum.Normal;

			anonymizedCheck.EditValue = AnonymizedFilter;
		}

		/// <summary>
		/// Before the form is loaded, the controls are not read and the properties set by the
		/// caller or by ApplyFormSetting are used as they are. After load, each control overwrites
		/// its property. The three text filters are rebuilt into SQL strings from the properties on
		/// every call.
		/// </summary>
		private void UpdateFilters()
		{
			if (Loaded)
			{
				NameFilterType = nameFilterTypeCombo.FilterType;
				NameFilter = nameFilterEdit.Text;
			}
			NameFilterValue = Jalsanex.Util.SqlFilter.BuildFilter(NameFilterType, NameFilter);

			if (Loaded)
			{
				ClientNoType = 0;
				// With no selection, SelectedValue is not an Int32, so ClientNoType stays 0 and
				// Refill falls back to the default header text; the category combo below works the
				// same way.
				if (clientNoTypeCombo.SelectedValue is Int32)
				{
					ClientNoType = (int)clientNoTypeCombo.SelectedValue;
				}
				ClientNoFilterType = clientNoFilterTypeCombo.FilterType;
				ClientNoFilter = clientNoFilterEdit.Text;
			}
			ClientNoFilterValue = Jalsanex.Util.SqlFilter.BuildFilter(ClientNoFilterType, ClientNoFilter);

			if (Loaded)
			{
				CategoryFilter = 0;
				if (categoryFilterCombo.SelectedValue is Int32)
				{
					CategoryFilter = (int)categoryFilterCombo.SelectedValue;
				}
			}

			if (Loaded)
			{
				// An empty country means no country filter, and ApplyFilters clears the combo for
				// it.
				CountryFilter = string.Empty;
				if (countryFilterCombo.SelectedValue is string)
				{
					CountryFilter = (string)countryFilterCombo.SelectedValue;
				}
			}

			if (Loaded)
			{
				AddressFilterType = addressFilterTypeCombo.FilterType;
				AddressFilter = addressFilterEdit.Text;
			}
			AddressFilterValue = Jalsanex.Util.SqlFilter.BuildFilter(AddressFilterType, AddressFilter);

			if (Loaded) {
				InactiveFilter = (int)inactiveRadioGroup.EditValue;

				ForbiddenModeFilter = (int)this.forbiddenRadioGroup.EditValue;

				// In Normal mode both forbidden-action filters are set to null, so the query gets
				// null even when the disabled editors still show values.
				if ((int)this.forbiddenRadioGroup.EditValue == (int)ForbidenFilterComboModeFilterEnum.Normal) {
					ForbiddenActionDateFilter = null;
					ForbiddenActionIdFilter = null;
				}
				else
				{
					if (forbiddenActionFilterCombo.SelectedValue is Int32)
					{
						ForbiddenActionIdFilter = (int)forbiddenActionFilterCombo.SelectedValue;
					} else ForbiddenActionIdFilter = null;

					if (forbiddenActionDateFilterEdit.Value is DateTime)
					{
						ForbiddenActionDateFilter = (DateTime)forbiddenActionDateFilterEdit.Value;
					} else
					{
						ForbiddenActionDateFilter = null;
					}
				}

				AnonymizedFilter = (bool)anonymizedCheck.EditValue;
			}
		}

		/// <summary>
		/// Reads the current filters, sets the client-number column header and reloads the Partner
		/// table. Callers that want the old selection back call SetPrimaryKey afterwards.
		/// </summary>
		private void Refill()
		{
			UpdateFilters();
			Browser.SuspendLayout();

			// Example: ClientNoType 5 found in ClientNo puts that row's Name in the header; 0 or
			// an unknown id uses LocalText.ClientNoName.
			DataRow Row = complexPartnerBrowserDataSet.ClientNo.FindById(ClientNoType);
			if (Row != null) {
				clientNoValueColumn.HeaderText = ((ComplexPartnerBrowserDataSet.ClientNoRow)Row).Name;
			} else {
				clientNoValueColumn.HeaderText = LocalText.ClientNoName;
			}
			partnerTableAdapter.Fill(complexPartnerBrowserDataSet.Partner, Browser.CurrentTopCount, ClientNoType, CategoryFilter, NameFilterValue, ClientNoFilterValue,
				CountryFilter, AddressFilterValue, InactiveFilter, this.ForbiddenModeFilter == (int)ForbidenFilterComboModeFilterEnum.OnlyForbidden, ForbiddenActionIdFilter,
				ForbiddenActionDateFilter, false, AnonymizedFilter);
			Browser.ResumeLayout(false);
		}

		/// <summary>
		/// Moves the binding source to the row whose PartnerId and DepartmentId equal mId and
		/// mDepartmentId. It uses the fields rather than the properties, because the getters would
		/// first overwrite them with the current row.
		/// </summary>
		private void SetPrimaryKey()
		{
			Browser.SuspendLayout();

			int i = BindingSourceHelper.Find(partnerBindingSource, 
				new BindingSourceHelper.Key { PropertyName = "PartnerId", Value = mId },
				new BindingSourceHelper.Key { PropertyName = "DepartmentId", Value = mDepartmentId });

			partnerBindingSource.Position = i;

            Browser.ResumeLayout(false);
		}

        /// <summary>
        /// Opens the partner dialog for APartnerId (0 for a new partner), then refreshes the grid
        /// according to the result and reports it. The result is returned so the multi-insert and
        /// multi-open loops can decide whether to go on.
        /// </summary>
        private RecResults InvokeDetailDialog(int APartnerId)
		{
			RecResults RetVal = RecResults.Initial;
			
			// The timestamp comes from the currently selected grid row through Id and
			// DepartmentId, not from APartnerId. It stays SqlBinary.Null when no cached row
			// matches.
			SqlBinary TimeStamp = SqlBinary.Null;
			ComplexPartnerBrowserDataSet.PartnerRow Partner = complexPartnerBrowserDataSet.Partner.FindByPartnerIdDepartmentId(Id, DepartmentId);
			if (Partner != null)
			{
				byte[] bin = (byte[])Partner.timestamp;
				TimeStamp = new SqlBinary(bin);
			}

			PartnerDialogHandler hl = new PartnerDialogHandler();

			RetVal = hl.InvokeDialog(this, APartnerId, TimeStamp);

			// Deleted refills and stores 0 in mId. Changed reselects the previous key, which the
			// Id and DepartmentId reads above left in mId and mDepartmentId. Success selects the
			// partner the dialog saved. Any other result leaves the grid unrefreshed.
			switch (RetVal)
			{
				case RecResults.Deleted:
					Browser.SuspendLayout();
					Refill();
					Id = 0;
					Browser.ResumeLayout(false);
					break;

				case RecResults.Changed:
					Browser.SuspendLayout();
					Refill();
					SetPrimaryKey();
					Browser.ResumeLayout(false);
					break;

				case RecResults.Success:
					Browser.SuspendLayout();
					Refill();
					Id = hl.PartnerId;
					SetPrimaryKey();
					Browser.ResumeLayout(false);
					break;

			}

			ShowRecDetailResult(RetVal);

			return RetVal;
		}

		#endregion

		#region Events

		/// <summary>
		/// Deletion uses optimistic concurrency: the Partner timestamp read from the database
		/// inside a transaction must equal the one cached in the grid row, otherwise nothing is
		/// deleted.
		/// </summary>
		private void Browser_RecDeleteCommand(object sender, EventArgs e)
		{
			// Id is 0 when there is no current row.
			if (Id == 0) {
				return;
			}

			if (!ContoUser.HasModifyRight("Partner.Partner"))
			{
				CMessageBox.NoRights(this);
				return;
			}

			// Captured before the refill, so the result message still describes the row that was
			// chosen.
			var CurrentRecInfo = Browser.GetCurrentRecInfo();
			if (!ConfirmRecDelete(CurrentRecInfo)) {
				return;
			}
			RecResults RetVal = RecResults.Initial;
			try {
				const string cs1 = "SELECT Id, timestamp FROM [dbo].[Partner] WHERE ([Id] = @Id)";
				const string cs2 = "DELETE FROM [dbo].[Avatar] WHERE ([Id] = @AvatarId)";

				WaitBox WB = new WaitBox();
				WB.Line = LocalText.MsgPartnerDelete;
				WB.Start(LocalText.MsgPartnerDelete, false);

				// WasConOpen is set only when this method opens the connection, so the finally
				// block closes only a connection it opened and leaves an already open one as it
				// was.
				bool WasConOpen = false;
				SqlTransaction cTran = null;
				try {
					if (Connection.State == ConnectionState.Closed)
					{
						Connection.Open();
						WasConOpen = true;
					}
					cTran = Connection.BeginTransaction();
					using (SqlCommand cCom = new SqlCommand()) {
						SqlBinary CurTimeStamp = SqlBinary.Null;
						cCom.Connection = Connection;
						cCom.Transaction = cTran;
						cCom.CommandTimeout = 500;
						cCom.Parameters.Clear();
						cCom.CommandText = cs1;
						cCom.Parameters.Add(new SqlParameter("@Id", Id));
						using (SqlDataReader cRea = cCom.ExecuteReader()) {
							if (cRea.Read() == true) {
								byte[] bin = cRea["timestamp"] as byte[];
								CurTimeStamp = new SqlBinary(bin);
							}
							cRea.Close();
						}
						SqlBinary TimeStamp = SqlBinary.Null;
						ComplexPartnerBrowserDataSet.PartnerRow Partner = complexPartnerBrowserDataSet.Partner.FindByPartnerIdDepartmentId(Id, DepartmentId);
						if (Partner != null)
						{
							byte[] bin = (byte[])Partner.timestamp;
							TimeStamp = new SqlBinary(bin);
							Partner = null;
						}
						// Example: no Partner row for Id gives a null server timestamp and the
						// result Deleted. A server timestamp that differs from the cached one
						// gives Changed. Only equal timestamps run the Avatar delete and give
						// Success. The transaction is committed in all three cases.
						if (CurTimeStamp.IsNull) {
							RetVal = RecResults.Deleted;
						}
						else if (CurTimeStamp.CompareTo(TimeStamp) != 0) {
							RetVal = RecResults.Changed;
						}
						else {
							cCom.Parameters.Clear();
							cCom.CommandText = cs2;
							cCom.Parameters.Add(new SqlParameter("@AvatarId", AvatarId));
							cCom.ExecuteNonQuery();
							RetVal = RecResults.Success;
						}

						cTran.Commit();
					}
				} catch (Exception ex) {
					// Any failure rolls back, resets the result to Initial and rethrows to the
					// outer handlers, which show SQL errors as a warning and others as a save
					// error.
					if (cTran != null)
					{
						cTran.Rollback();
					}
					RetVal = RecResults.Initial;
					throw ex;
				} finally {
					if (WasConOpen)
					{
						Connection.Close();
					}
					WB.Stop();
				}
			}
			catch (SqlException ex)
			{
				CMessageBox.Warning(this, ex);
			}
			catch (Exception ex) {
				CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
			}

			// The grid is refilled whatever the outcome, so it also shows a record that was
			// changed or deleted in the database meanwhile.
			Browser.SuspendLayout();
			Refill();
			Browser.ResumeLayout(false);

			ShowRecDeleteResult(RetVal, CurrentRecInfo);
		}

		private void Browser_RecInsertCommand(object sender, EventArgs e)
		{
			InvokeDetailDialog(0);
		}

		/// <summary>
		/// Keeps opening new-partner dialogs while each one ends with Success; the first other
		/// result stops the loop.
		/// </summary>
		private void Browser_RecInsertMultiCommand(object sender, EventArgs e)
		{
			RecResults RetVal = RecResults.Success;
			while (RetVal == RecResults.Success)
			{
				RetVal = InvokeDetailDialog(0);
				if (RetVal != RecResults.Success)
				{
					break;
				}
			}
		}

		private void Browser_RecOpenCommand(object sender, EventArgs e)
		{
			InvokeDetailDialog(Id);
		}

		/// <summary>
		/// Walks forward from the current row, opening each partner in turn until a dialog is
		/// cancelled or the last row is passed.
		/// </summary>
		private void Browser_RecOpenMultiCommand(object sender, EventArgs e)
		{
			if (Browser.CurrentRow == null)
				return;
			int i = Browser.CurrentRow.Index;
			RecResults RetVal = RecResults.Changed;
			while (RetVal != RecResults.Cancelled && i < Browser.RowCount) {
				int curr = (int)Browser.Rows[i].Cells[partnerIdColumn.Index].Value;
				// The binding source is moved first because InvokeDetailDialog takes the timestamp
				// from the current row; Find returns the first row with this PartnerId.
				partnerBindingSource.Position = partnerBindingSource.Find(partnerIdColumn.DataPropertyName, curr);
				RetVal = InvokeDetailDialog(curr);
				i = i + 1;
			}
		}

		private void Browser_RecRefreshCommand(object sender, EventArgs e)
		{
			Refill();
		}

		/// <summary>
		/// Selecting a record acts as OK only when the OK button is visible.
		/// </summary>
		private void Browser_RecSelectCommand(object sender, EventArgs e)
		{
			if (OkBtn.Visible) {
				OkBtn_Click(sender, e);
			}
		}

		/// <summary>
		/// After a sort, the first row becomes current.
		/// </summary>
		private void Browser_Sorted(object sender, EventArgs e)
		{
			partnerBindingSource.Position = 0;
		}

		private void formManager_FormChangeLog(object sender, EventArgs e)
		{
			Data.UI.ChangeLog.ShowRecordChangeLog(this.AvatarId, this);
		}
		/// <summary>
		/// True only when a current row exists with a positive partner id.
		/// </summary>
		protected override bool HasSelectedItem()
		{
			return (Id > 0);
		}

		#endregion

		#region XBaseForm Settings

		/// <summary>
		/// Settings are stored per form name through ContoUser.
		/// </summary>
		private void ComplexPartnerBrowser_LoadFormSettings(XBaseForm sender, XBaseFormSettingsStorageEventArgs args)
		{
			args.Value = ContoUser.LoadFormSettings(args.XBaseFormName);
		}

		private void ComplexPartnerBrowser_SaveFormSettings(XBaseForm sender, XBaseFormSettingsStorageEventArgs args)
		{
			ContoUser.SaveFormSettings(args.XBaseFormName, args.Value);
		}

		/// <summary>
		/// Reads the XML written by ComplexPartnerBrowser_MakeFormSetting into the filter
		/// properties, then pushes them to the controls. An element is used only when it occurs
		/// exactly once under Settings. Numbers and dates that fail to parse leave the property
		/// unchanged, which also covers the empty text written for null values. ApplyFilters runs
		/// even when the Settings root is missing.
		/// </summary>
		private void ComplexPartnerBrowser_ApplyFormSetting(XBaseForm sender, XBaseFormSettingsHandlingEventArgs args)
		{
			XmlDocument doc = new XmlDocument();
			try
			{
				doc.LoadXml(args.Settings);
				XmlElement root = doc["Settings"];
				if (root != null)
				{
					int tempInt32 = 0;

					const string NameTypeN = @"NameType";
					XmlNodeList tempList = root.SelectNodes(NameTypeN);
					if (tempList.Count == 1)
					{
						this.NameFilterType = SqlFilter.GetFilterType(tempList.Item(0).InnerText);
					}
					const string NameN = @"Name";
					tempList = root.SelectNodes(NameN);
					if (tempList.Count == 1)
					{
						this.NameFilter = tempList.Item(0).InnerText;
					}
					const string ClientNoIdN = @"ClientNoId";
					tempList = root.SelectNodes(ClientNoIdN);
					if (tempList.Count == 1)
					{
						if (int.TryParse(tempList.Item(0).InnerText, out tempInt32))
						{
							this.ClientNoType = tempInt32;
						}
					}
					const string ClientNoTypeN = @"ClientNoType";
					tempList = root.SelectNodes(ClientNoTypeN);
					if (tempList.Count == 1)
					{
						this.ClientNoFilterType = SqlFilter.GetFilterType(tempList.Item(0).InnerText);
					}
					const string ClientNoN = @"ClientNo";
					tempList = root.SelectNodes(ClientNoN);
					if (tempList.Count == 1)
					{
						this.ClientNoFilter = tempList.Item(0).InnerText;
					}
					const string CategoryN = @"Category";
					tempList = root.SelectNodes(CategoryN);
					if (tempList.Count == 1)
					{
						if (int.TryParse(tempList.Item(0).InnerText, out tempInt32))
						{
							this.CategoryFilter = tempInt32;
						}
					}
					const string CountryN = @"Country";
					tempList = root.SelectNodes(CountryN);
					if (tempList.Count == 1)
					{
						this.CountryFilter = tempList.Item(0).InnerText;
					}
					const string AddressTypeN = @"AddressType";
					tempList = root.SelectNodes(AddressTypeN);
					if (tempList.Count == 1)
					{
						this.AddressFilterType = SqlFilter.GetFilterType(tempList.Item(0).InnerText);
					}
					const string AddressN = @"Address";
					tempList = root.SelectNodes(AddressN);
					if (tempList.Count == 1)
					{
						this.AddressFilter = tempList.Item(0).InnerText;
					}
					const string InactiveN = @"Inactive";
					tempList = root.SelectNodes(InactiveN);
					if (tempList.Count == 1)
					{
						if (int.TryParse(tempList.Item(0).InnerText, out tempInt32))
						{
							this.InactiveFilter = tempInt32;
						}
					}
					const string ForbiddenActionIdN = @"ForbiddenActionId";
					tempList = root.SelectNodes(ForbiddenActionIdN);
					if (tempList.Count == 1)
					{
						if (int.TryParse(tempList.Item(0).InnerText, out tempInt32))
						{
							this.ForbiddenActionIdFilter = tempInt32;
						}
					}
					const string ForbiddenActionDateN = @"ForbiddenActionDate";
					tempList = root.SelectNodes(ForbiddenActionDateN);
					if (tempList.Count == 1)
					{
						DateTime tempDate;
						if (DateTime.TryParse(tempList.Item(0).InnerText, out tempDate))
						{
							this.ForbiddenActionDateFilter = tempDate;
						}
					}

					const string nForbiddenMode = @"ForbiddenMode";
					tempList = root.SelectNodes(nForbiddenMode);
					if (tempList.Count == 1)
					{
						if (int.TryParse(tempList.Item(0).InnerText, out tempInt32))
						{
							this.ForbiddenModeFilter = tempInt32;
						}
					}
				}
			}
			finally
			{
				doc = null;
			}
			ApplyFilters();
		}

		/// <summary>
		/// Calls UpdateFilters first so the saved values match the controls, then writes one
		/// element per filter under a Settings root. Null nullable values become empty text through
		/// ToString. The date uses DateTime's default ToString format and is read back with
		/// DateTime.TryParse.
		/// </summary>
		private void ComplexPartnerBrowser_MakeFormSetting(XBaseForm sender, XBaseFormSettingsHandlingEventArgs args)
		{
			UpdateFilters();
			XmlDocument doc = new XmlDocument();
			try
			{
				XmlNode root = doc.CreateNode(XmlNodeType.Element, "Settings", string.Empty);
				doc.AppendChild(root);
				AddChildNode("NameType", NameFilterType.ToString(), root);
				AddChildNode("Name", NameFilter, root);
				AddChildNode("ClientNoId", ClientNoType.ToString(), root);
				AddChildNode("ClientNoType", ClientNoFilterType.ToString(), root);
				AddChildNode("ClientNo", ClientNoFilter, root);
				AddChildNode("Category", CategoryFilter.ToString(), root);
				AddChildNode("Country", CountryFilter, root);
				AddChildNode("AddressType", AddressFilterType.ToString(), root);
				AddChildNode("Address", AddressFilter, root);
				AddChildNode("Inactive", InactiveFilter.ToString(), root);
				AddChildNode("ForbiddenActionDate", ForbiddenActionDateFilter.ToString(), root);
				AddChildNode("ForbiddenActionId", ForbiddenActionIdFilter.ToString(), root);
				AddChildNode("ForbiddenMode", ForbiddenModeFilter.ToString(), root);
				args.Settings = doc.OuterXml;
			}
			finally
			{
				doc = null;
			}
		}

		/// <summary>
		/// Creates the element through the owner document of node, so node must already belong to a
		/// document.
		/// </summary>
		private void AddChildNode(string name, string value, XmlNode node)
		{
			XmlNode childNode = node.OwnerDocument.CreateNode(XmlNodeType.Element, name, string.Empty);
			childNode.InnerText = value;
			node.AppendChild(childNode);
		}
		#endregion

		/// <summary>
		/// Applies the same enable rule as ApplyFilters whenever the user changes the forbidden
		/// mode.
		/// </summary>
		private void forbiddenRadioGroup_SelectedIndexChanged(object sender, EventArgs e)
		{
			forbiddenActionDateFilterEdit.Enabled = this.forbiddenActionFilterCombo.Enabled =  (int)this.forbiddenRadioGroup.EditValue != (int)ForbidenFilterComboModeFilterEnum.Normal;
		}

		#region Designer stuff

		/// <summary>
		/// Disposing the designer container also disposes the binding sources created with it.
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

		/// <summary>
		/// Designer-built layout. It binds the grid to the Partner table through
		/// partnerBindingSource and the combos to the ClientNo, Country and Category tables. It
		/// also hooks the grid commands, form refresh, change log and settings events to the
		/// handlers above.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ComplexPartnerBrowser));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.partnerNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.voucherNameColumn = new Jalsanex.Custom.TextColumn();
            this.clientNoValueColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.departmentNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.addressColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.partnerIdColumn = new Jalsanex.Custom.IdentityColumn();
            this.departmentIdColumn = new Jalsanex.Custom.IdentityColumn();
            this.AvatarIdColumn = new Jalsanex.Custom.IdentityColumn();
            this.partnerBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.complexPartnerBrowserDataSet = new RalbeRio.Partner.Browsers.ComplexPartnerBrowserDataSet();
            this.BrowserTools = new Jalsanex.Custom.BrowserToolStrip();
            this.nameFilterLabel = new Jalsanex.Custom.CLabel();
            this.nameFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.nameFilterEdit = new Jalsanex.Custom.TextEdit();
            this.clientNoFilterLabel = new Jalsanex.Custom.CLabel();
            this.addressFilterLabel = new Jalsanex.Custom.CLabel();
            this.clientNoFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.clientNoFilterEdit = new Jalsanex.Custom.TextEdit();
            this.addressFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.addressFilterEdit = new Jalsanex.Custom.TextEdit();
            this.FilterInnerPanel = new System.Windows.Forms.Panel();
            this.forbiddenActionDateFilterEdit = new Jalsanex.Custom.DateEdit();
            this.forbiddenActionFilterCombo = new Jalsanex.Custom.CComboBox();
            this.categoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cLabel2 = new Jalsanex.Custom.CLabel();
            this.forbiddenRadioGroup = new DevExpress.XtraEditors.RadioGroup();
            this.cLabel1 = new Jalsanex.Custom.CLabel();
            this.inactiveRadioGroup = new DevExpress.XtraEditors.RadioGroup();
            this.categoryFilterCombo = new Jalsanex.Custom.CComboBox();
            this.categoryFilterLabel = new Jalsanex.Custom.CLabel();
            this.countryFilterCombo = new Jalsanex.Custom.CComboBox();
            this.countryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.countryFilterLabel = new Jalsanex.Custom.CLabel();
            this.clientNoTypeCombo = new Jalsanex.Custom.CComboBox();
            this.clientNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.partnerTableAdapter = new RalbeRio.Partner.Browsers.ComplexPartnerBrowserDataSetTableAdapters.PartnerTableAdapter();
            this.clientNoTableAdapter = new RalbeRio.Partner.Browsers.ComplexPartnerBrowserDataSetTableAdapters.ClientNoTableAdapter();
            this.countryTableAdapter = new RalbeRio.Partner.Browsers.ComplexPartnerBrowserDataSetTableAdapters.CountryTableAdapter();
            this.categoryTableAdapter = new RalbeRio.Partner.Browsers.ComplexPartnerBrowserDataSetTableAdapters.CategoryTableAdapter();
            this.anonymizedCheck = new DevExpress.XtraEditors.CheckEdit();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.complexPartnerBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BrowserTools)).BeginInit();
            this.FilterInnerPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.forbiddenRadioGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inactiveRadioGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.anonymizedCheck.Properties)).BeginInit();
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
            this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
            this.formManager.FormChangeLog += formManager_FormChangeLog;
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.FilterInnerPanel);
            this.FilterPanel.Controls.Add(this.BrowserTools);
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.FilterPanel.Controls.SetChildIndex(this.BrowserTools, 0);
            this.FilterPanel.Controls.SetChildIndex(this.FilterInnerPanel, 0);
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
            this.headRibbon.ExpandCollapseItem.Name = "";
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // Browser
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.Browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.Browser.AutoGenerateColumns = false;
            this.Browser.BackgroundColor = System.Drawing.Color.White;
            this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.partnerNameColumn,
            this.voucherNameColumn,
            this.clientNoValueColumn,
            this.departmentNameColumn,
            this.addressColumn,
            this.partnerIdColumn,
            this.departmentIdColumn,
            this.AvatarIdColumn});
            this.Browser.DataSource = this.partnerBindingSource;
            resources.ApplyResources(this.Browser, "Browser");
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ShowOpenMulti = true;
            this.Browser.RecInsertCommand += new System.EventHandler(this.Browser_RecInsertCommand);
            this.Browser.RecInsertMultiCommand += Browser_RecInsertMultiCommand;
            this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
            this.Browser.RecOpenMultiCommand += new System.EventHandler(this.Browser_RecOpenMultiCommand);
            this.Browser.RecDeleteCommand += new System.EventHandler(this.Browser_RecDeleteCommand);
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            this.Browser.RecSelectCommand += new System.EventHandler(this.Browser_RecSelectCommand);
            this.Browser.Sorted += new System.EventHandler(this.Browser_Sorted);
            // 
            // partnerNameColumn
            // 
            this.partnerNameColumn.DataPropertyName = "PartnerName";
            resources.ApplyResources(this.partnerNameColumn, "partnerNameColumn");
            this.partnerNameColumn.Name = "partnerNameColumn";
            // 
            // voucherNameColumn
            // 
            this.voucherNameColumn.DataPropertyName = "VoucherName";
            resources.ApplyResources(this.voucherNameColumn, "voucherNameColumn");
            this.voucherNameColumn.Name = "voucherNameColumn";
            this.voucherNameColumn.ReadOnly = true;
            this.voucherNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // clientNoValueColumn
            // 
            this.clientNoValueColumn.DataPropertyName = "ClientNoValue";
            resources.ApplyResources(this.clientNoValueColumn, "clientNoValueColumn");
            this.clientNoValueColumn.Name = "clientNoValueColumn";
            // 
            // departmentNameColumn
            // 
            this.departmentNameColumn.DataPropertyName = "DepartmentName";
            resources.ApplyResources(this.departmentNameColumn, "departmentNameColumn");
            this.departmentNameColumn.Name = "departmentNameColumn";
            // 
            // addressColumn
            // 
            this.addressColumn.DataPropertyName = "Address";
            resources.ApplyResources(this.addressColumn, "addressColumn");
            this.addressColumn.Name = "addressColumn";
            // 
            // partnerIdColumn
            // 
            this.partnerIdColumn.DataPropertyName = "PartnerId";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.partnerIdColumn.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(this.partnerIdColumn, "partnerIdColumn");
            this.partnerIdColumn.Name = "partnerIdColumn";
            this.partnerIdColumn.ReadOnly = true;
            this.partnerIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // departmentIdColumn
            // 
            this.departmentIdColumn.DataPropertyName = "DepartmentId";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.departmentIdColumn.DefaultCellStyle = dataGridViewCellStyle4;
            resources.ApplyResources(this.departmentIdColumn, "departmentIdColumn");
            this.departmentIdColumn.Name = "departmentIdColumn";
            this.departmentIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // AvatarIdColumn
            // 
            this.AvatarIdColumn.DataPropertyName = "AvatarId";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.AvatarIdColumn.DefaultCellStyle = dataGridViewCellStyle5;
            resources.ApplyResources(this.AvatarIdColumn, "AvatarIdColumn");
            this.AvatarIdColumn.Name = "AvatarIdColumn";
            this.AvatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // partnerBindingSource
            // 
            this.partnerBindingSource.DataMember = "Partner";
            this.partnerBindingSource.DataSource = this.complexPartnerBrowserDataSet;
            // 
            // complexPartnerBrowserDataSet
            // 
            this.complexPartnerBrowserDataSet.DataSetName = "ComplexPartnerBrowserDataSet";
            this.complexPartnerBrowserDataSet.EnforceConstraints = false;
            this.complexPartnerBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
            // nameFilterLabel
            // 
            resources.ApplyResources(this.nameFilterLabel, "nameFilterLabel");
            this.nameFilterLabel.Name = "nameFilterLabel";
            // 
            // nameFilterTypeCombo
            // 
            resources.ApplyResources(this.nameFilterTypeCombo, "nameFilterTypeCombo");
            this.nameFilterTypeCombo.Name = "nameFilterTypeCombo";
            // 
            // nameFilterEdit
            // 
            this.nameFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.nameFilterEdit, "nameFilterEdit");
            this.nameFilterEdit.Name = "nameFilterEdit";
            // 
            // clientNoFilterLabel
            // 
            resources.ApplyResources(this.clientNoFilterLabel, "clientNoFilterLabel");
            this.clientNoFilterLabel.Name = "clientNoFilterLabel";
            // 
            // addressFilterLabel
            // 
            resources.ApplyResources(this.addressFilterLabel, "addressFilterLabel");
            this.addressFilterLabel.Name = "addressFilterLabel";
            // 
            // clientNoFilterTypeCombo
            // 
            resources.ApplyResources(this.clientNoFilterTypeCombo, "clientNoFilterTypeCombo");
            this.clientNoFilterTypeCombo.Name = "clientNoFilterTypeCombo";
            // 
            // clientNoFilterEdit
            // 
            this.clientNoFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.clientNoFilterEdit, "clientNoFilterEdit");
            this.clientNoFilterEdit.Name = "clientNoFilterEdit";
            // 
            // addressFilterTypeCombo
            // 
            resources.ApplyResources(this.addressFilterTypeCombo, "addressFilterTypeCombo");
            this.addressFilterTypeCombo.Name = "addressFilterTypeCombo";
            // 
            // addressFilterEdit
            // 
            this.addressFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.addressFilterEdit, "addressFilterEdit");
            this.addressFilterEdit.Name = "addressFilterEdit";
            // 
            // FilterInnerPanel
            // 
            this.FilterInnerPanel.Controls.Add(this.anonymizedCheck);
            this.FilterInnerPanel.Controls.Add(this.forbiddenActionDateFilterEdit);
            this.FilterInnerPanel.Controls.Add(this.forbiddenActionFilterCombo);
            this.FilterInnerPanel.Controls.Add(this.cLabel2);
            this.FilterInnerPanel.Controls.Add(this.forbiddenRadioGroup);
            this.FilterInnerPanel.Controls.Add(this.cLabel1);
            this.FilterInnerPanel.Controls.Add(this.inactiveRadioGroup);
            this.FilterInnerPanel.Controls.Add(this.categoryFilterCombo);
            this.FilterInnerPanel.Controls.Add(this.categoryFilterLabel);
            this.FilterInnerPanel.Controls.Add(this.countryFilterCombo);
            this.FilterInnerPanel.Controls.Add(this.countryFilterLabel);
            this.FilterInnerPanel.Controls.Add(this.clientNoTypeCombo);
            this.FilterInnerPanel.Controls.Add(this.nameFilterLabel);
            this.FilterInnerPanel.Controls.Add(this.addressFilterEdit);
            this.FilterInnerPanel.Controls.Add(this.nameFilterEdit);
            this.FilterInnerPanel.Controls.Add(this.addressFilterTypeCombo);
            this.FilterInnerPanel.Controls.Add(this.addressFilterLabel);
            this.FilterInnerPanel.Controls.Add(this.nameFilterTypeCombo);
            this.FilterInnerPanel.Controls.Add(this.clientNoFilterTypeCombo);
            this.FilterInnerPanel.Controls.Add(this.clientNoFilterEdit);
            this.FilterInnerPanel.Controls.Add(this.clientNoFilterLabel);
            resources.ApplyResources(this.FilterInnerPanel, "FilterInnerPanel");
            this.FilterInnerPanel.Name = "FilterInnerPanel";
            // 
            // forbiddenActionDateFilterEdit
            // 
            this.forbiddenActionDateFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.forbiddenActionDateFilterEdit, "forbiddenActionDateFilterEdit");
            this.forbiddenActionDateFilterEdit.Name = "forbiddenActionDateFilterEdit";
            // 
            // forbiddenActionFilterCombo
            // 
            this.forbiddenActionFilterCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.forbiddenActionFilterCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.forbiddenActionFilterCombo.DataSource = this.categoryBindingSource;
            this.forbiddenActionFilterCombo.DisplayMember = "Name";
            this.forbiddenActionFilterCombo.FormattingEnabled = true;
            resources.ApplyResources(this.forbiddenActionFilterCombo, "forbiddenActionFilterCombo");
            this.forbiddenActionFilterCombo.Name = "forbiddenActionFilterCombo";
            this.forbiddenActionFilterCombo.ValueMember = "Id";
            // 
            // categoryBindingSource
            // 
            this.categoryBindingSource.DataMember = "Category";
            this.categoryBindingSource.DataSource = this.complexPartnerBrowserDataSet;
            // 
            // cLabel2
            // 
            resources.ApplyResources(this.cLabel2, "cLabel2");
            this.cLabel2.Name = "cLabel2";
            // 
            // forbiddenRadioGroup
            // 
            resources.ApplyResources(this.forbiddenRadioGroup, "forbiddenRadioGroup");
            this.forbiddenRadioGroup.MenuManager = this.headRibbon;
            this.forbiddenRadioGroup.Name = "forbiddenRadioGroup";
            this.forbiddenRadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("forbiddenRadioGroup.Properties.Items"), resources.GetString("forbiddenRadioGroup.Properties.Items1")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("forbiddenRadioGroup.Properties.Items2"), resources.GetString("forbiddenRadioGroup.Properties.Items3")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("forbiddenRadioGroup.Properties.Items4"), resources.GetString("forbiddenRadioGroup.Properties.Items5"))});
            this.forbiddenRadioGroup.SelectedIndexChanged += forbiddenRadioGroup_SelectedIndexChanged;
            // 
            // cLabel1
            // 
            resources.ApplyResources(this.cLabel1, "cLabel1");
            this.cLabel1.Name = "cLabel1";
            // 
            // inactiveRadioGroup
            // 
            resources.ApplyResources(this.inactiveRadioGroup, "inactiveRadioGroup");
            this.inactiveRadioGroup.MenuManager = this.headRibbon;
            this.inactiveRadioGroup.Name = "inactiveRadioGroup";
            this.inactiveRadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("inactiveRadioGroup.Properties.Items"), resources.GetString("inactiveRadioGroup.Properties.Items1")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("inactiveRadioGroup.Properties.Items2"), resources.GetString("inactiveRadioGroup.Properties.Items3")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("inactiveRadioGroup.Properties.Items4"), resources.GetString("inactiveRadioGroup.Properties.Items5"))});
            // 
            // categoryFilterCombo
            // 
            this.categoryFilterCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.categoryFilterCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.categoryFilterCombo.DataSource = this.categoryBindingSource;
            this.categoryFilterCombo.DisplayMember = "Name";
            this.categoryFilterCombo.FormattingEnabled = true;
            resources.ApplyResources(this.categoryFilterCombo, "categoryFilterCombo");
            this.categoryFilterCombo.Name = "categoryFilterCombo";
            this.categoryFilterCombo.ValueMember = "Id";
            // 
            // categoryFilterLabel
            // 
            resources.ApplyResources(this.categoryFilterLabel, "categoryFilterLabel");
            this.categoryFilterLabel.Name = "categoryFilterLabel";
            // 
            // countryFilterCombo
            // 
            this.countryFilterCombo.DataSource = this.countryBindingSource;
            this.countryFilterCombo.DisplayMember = "Name";
            this.countryFilterCombo.FormattingEnabled = true;
            resources.ApplyResources(this.countryFilterCombo, "countryFilterCombo");
            this.countryFilterCombo.Name = "countryFilterCombo";
            this.countryFilterCombo.ValueMember = "Id";
            // 
            // countryBindingSource
            // 
            this.countryBindingSource.DataMember = "Country";
            this.countryBindingSource.DataSource = this.complexPartnerBrowserDataSet;
            // 
            // countryFilterLabel
            // 
            resources.ApplyResources(this.countryFilterLabel, "countryFilterLabel");
            this.countryFilterLabel.Name = "countryFilterLabel";
            // 
            // clientNoTypeCombo
            // 
            this.clientNoTypeCombo.DataSource = this.clientNoBindingSource;
            this.clientNoTypeCombo.DisplayMember = "Name";
            this.clientNoTypeCombo.FormattingEnabled = true;
            resources.ApplyResources(this.clientNoTypeCombo, "clientNoTypeCombo");
            this.clientNoTypeCombo.Name = "clientNoTypeCombo";
            this.clientNoTypeCombo.ValueMember = "Id";
            // 
            // clientNoBindingSource
            // 
            this.clientNoBindingSource.DataMember = "ClientNo";
            this.clientNoBindingSource.DataSource = this.complexPartnerBrowserDataSet;
            // 
            // partnerTableAdapter
            // 
            this.partnerTableAdapter.ClearBeforeFill = true;
            // 
            // clientNoTableAdapter
            // 
            this.clientNoTableAdapter.ClearBeforeFill = true;
            // 
            // countryTableAdapter
            // 
            this.countryTableAdapter.ClearBeforeFill = true;
            // 
            // categoryTableAdapter
            // 
            this.categoryTableAdapter.ClearBeforeFill = true;
            // 
            // anonymizedCheck
            // 
            resources.ApplyResources(this.anonymizedCheck, "anonymizedCheck");
            this.anonymizedCheck.MenuManager = this.headRibbon;
            this.anonymizedCheck.Name = "anonymizedCheck";
            this.anonymizedCheck.Properties.AutoWidth = true;
            this.anonymizedCheck.Properties.Caption = resources.GetString("checkEdit1.Properties.Caption");
            // 
            // ComplexPartnerBrowser
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.KeyPreview = true;
            this.Name = "ComplexPartnerBrowser";
            this.ShowFormSettingsMenu = true;
            this.ApplyFormSetting += new Jalsanex.Base.XBaseFormSettingsHandlingEventHandler(this.ComplexPartnerBrowser_ApplyFormSetting);
            this.MakeFormSetting += new Jalsanex.Base.XBaseFormSettingsHandlingEventHandler(this.ComplexPartnerBrowser_MakeFormSetting);
            this.LoadFormSettings += new Jalsanex.Base.XBaseFormSettingsStorageEventHandler(this.ComplexPartnerBrowser_LoadFormSettings);
            this.SaveFormSettings += new Jalsanex.Base.XBaseFormSettingsStorageEventHandler(this.ComplexPartnerBrowser_SaveFormSettings);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.complexPartnerBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BrowserTools)).EndInit();
            this.FilterInnerPanel.ResumeLayout(false);
            this.FilterInnerPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.forbiddenRadioGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inactiveRadioGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.anonymizedCheck.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}

		#endregion

	}
}
