/*
 * Lists unbilled withholding schedule rows in a read-only grid, filtered by project name, partner
 * name, reference, side and a date range. It opens the withholding detail dialog to view, edit or
 * add records. Filter state lives in a settings object: ApplyFilters copies it into the editors,
 * UpdateFilters copies the editors back and builds SQL filter strings, and XML serialization saves
 * and restores it. Refill runs UpdateFilters before each query, so every fill uses the current
 * filters. After a reload the grid refocuses a row by a key held in mWithholdingScheduleId or
 * returned by the dialog.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.IO;
using System.Text;
using Jalsanex.Util;

using DevExpress;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Utils;
using Jalsanex.Base;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using RalbeRio.Project.Browsers;
using RalbeRio.Project.Withholding;

namespace RalbeRio.Project.UI.Withholding
{
	/// <summary>
	/// Each public getter below reads the focused grid row and returns one of its fields only when
	/// that row is a WithholdingScheduleRow. With no row focused, or with another kind of row
	/// focused, it returns 0, an empty string or false instead.
	/// </summary>
	internal class UnbilledWithholdingScheduleCXBrowser : CXBrowserBase
	{
		/// <summary>
		/// Last schedule id taken from the focused row. SetPrimaryKey and OnRecRefreshCommand
		/// refocus the grid on it after a reload, and the Deleted dialog result resets it to 0.
		/// </summary>
		int mWithholdingScheduleId;
		/// <summary>
		/// SQL filter strings that UpdateFilters builds from each filter's type and text, and that
		/// Refill passes to the table adapter.
		/// </summary>
		string PartnerNameFilterValue;
		string ProjectNameFilterValue;
		string ReferenceFilterValue;

		public int WithholdingScheduleId
		{
			get
			{
				// The field is cleared first, so with no schedule row focused both the return
				// value and the stored id become 0 instead of keeping an older id.
				mWithholdingScheduleId = 0;

				DataRow dr = mainGridView.GetFocusedDataRow();

				if (dr is UnbilledWithholdingScheduleBrowserDataSet.WithholdingScheduleRow)
				{
					mWithholdingScheduleId = (dr as UnbilledWithholdingScheduleBrowserDataSet.WithholdingScheduleRow).WithholdingScheduleId;
				}

				return mWithholdingScheduleId;
			}
			set
			{
				mWithholdingScheduleId = value;
			}
		}

		public int WithholdingId
		{
			get
			{
			int withholdingId = 0;
			DataRow dr = mainGridView.GetFocusedDataRow();

			if (dr is UnbilledWithholdingScheduleBrowserDataSet.WithholdingScheduleRow)
			{
				withholdingId = (dr as UnbilledWithholdingScheduleBrowserDataSet.WithholdingScheduleRow).WithholdingId;
			}

			return withholdingId;
			}
		}

		public string CurrencyId
		{
			get
			{
				string currencyId = string.Empty;
				DataRow dr = mainGridView.GetFocusedDataRow();

				if (dr is UnbilledWithholdingScheduleBrowserDataSet.WithholdingScheduleRow)
				{
					currencyId = (dr as UnbilledWithholdingScheduleBrowserDataSet.WithholdingScheduleRow).CurrencyId;
				}

				return currencyId;
			}
		}

		/// <summary>
		/// True only when the focused row's retention bond number is not null; an empty but
		/// non-null value still counts as present.
		/// </summary>
		public bool RetensionBondExists
		{
			get
			{
				bool retensionBondExists = false;
				DataRow dr = mainGridView.GetFocusedDataRow();

				if (dr is UnbilledWithholdingScheduleBrowserDataSet.WithholdingScheduleRow)
				{
					retensionBondExists = !(dr as UnbilledWithholdingScheduleBrowserDataSet.WithholdingScheduleRow).IsRetentionBondNumberNull();
				}

				return retensionBondExists;
			}
		}

		public int PartnerId
		{
			get
			{
				int partnerId = 0;
				DataRow dr = mainGridView.GetFocusedDataRow();

				if (dr is UnbilledWithholdingScheduleBrowserDataSet.WithholdingScheduleRow)
				{
					partnerId = (dr as UnbilledWithholdingScheduleBrowserDataSet.WithholdingScheduleRow).PartnerId;
				}

				return partnerId;
			}
		}

		public string PartnerName
		{
			get
			{
				string partnerName = string.Empty;
				DataRow dr = mainGridView.GetFocusedDataRow();

				if (dr is UnbilledWithholdingScheduleBrowserDataSet.WithholdingScheduleRow)
				{
					partnerName = (dr as UnbilledWithholdingScheduleBrowserDataSet.WithholdingScheduleRow).PartnerName;
				}

				return partnerName;
			}
		}

		public string ProjectName
		{
			get
			{
				string projectName = string.Empty;
				DataRow dr = mainGridView.GetFocusedDataRow();

				if (dr is UnbilledWithholdingScheduleBrowserDataSet.WithholdingScheduleRow)
				{
					projectName = (dr as UnbilledWithholdingScheduleBrowserDataSet.WithholdingScheduleRow).ProjectName;
				}

				return projectName;
			}
		}

		public string Reference
		{
			get
			{
				string reference = string.Empty;
				DataRow dr = mainGridView.GetFocusedDataRow();

				if (dr is UnbilledWithholdingScheduleBrowserDataSet.WithholdingScheduleRow)
				{
					reference = (dr as UnbilledWithholdingScheduleBrowserDataSet.WithholdingScheduleRow).Reference;
				}

				return reference;
			}
		}

		/// <summary>
		/// Record id that OnFormChangeLog hands to the change log viewer. It is 0 when no schedule
		/// row is focused, and then no log is shown.
		/// </summary>
		public int AvatarId
		{
			get
			{
				int avatarId = 0;
				DataRow dr = mainGridView.GetFocusedDataRow();

				if (dr is UnbilledWithholdingScheduleBrowserDataSet.WithholdingScheduleRow)
				{
					avatarId = (dr as UnbilledWithholdingScheduleBrowserDataSet.WithholdingScheduleRow).AvatarId;
				}

				return avatarId;
			}
		}

		/// <summary>
		/// The private setter means it is replaced only in the constructor and when a saved setting
		/// is applied; UpdateFilters writes the editor values into this same instance.
		/// </summary>
		public UnbilledWithholdingScheduleBrowserSettings Settings { get; private set; }

		/// <summary>
		/// Settings must be assigned before SafeLoad, because ApplyFilters and the serializer in
		/// PerformApplyFormSetting dereference it without a null check.
		/// </summary>
		public UnbilledWithholdingScheduleCXBrowser(UnbilledWithholdingScheduleBrowserSettings settings)
		{
			InitializeComponent();

			WithholdingScheduleId = 0;

			Settings = settings;

			SetConnection();

			browserGrid.TopCount = 100;
		}

		protected override void SafeLoad()
		{
			// The filter lookup and the grid's Side column editor share one WithholdingSideFilter
			// source, so the filter choices and the displayed side names come from the same list.
			// ForceInitialize readies the lookup before ApplyFilters sets its EditValue.
			sideFilterLookUpEdit.Properties.DataSource = WithholdingSideFilter.InputNamesBindingSource;
			sideFilterLookUpEdit.Properties.DisplayMember = WithholdingSideFilter.DisplayMember;
			sideFilterLookUpEdit.Properties.ValueMember = WithholdingSideFilter.ValueMember;
			sideXCLookUpEdit.DataSource = WithholdingSideFilter.InputNamesBindingSource;
			sideXCLookUpEdit.DisplayMember = WithholdingSideFilter.DisplayMember;
			sideXCLookUpEdit.ValueMember = WithholdingSideFilter.ValueMember;
			sideFilterLookUpEdit.Properties.ForceInitialize();

			// Settings are pushed into the editors before the first Refill, so the editors and the
			// settings describe the same filter when the query runs.
			ApplyFilters();

			if (AutoFill)
			{
				Refill();
				SetPrimaryKey();
			}
		}

		protected override void PerformApplyFormSetting(string value)
		{
			using (StringReader sr = new StringReader(value))
			{
				// The serializer is built for the runtime type of the current settings, so
				// Settings must already be set. The deserialized object replaces it wholesale, and
				// ApplyFilters then shows it in the editors; malformed XML throws before Settings
				// changes.
				XmlSerializer xs = new XmlSerializer(Settings.GetType());

				Settings = (UnbilledWithholdingScheduleBrowserSettings)xs.Deserialize(sr);
				sr.Close();
			}

			ApplyFilters();
		}

		protected override string PerformLoadFormSettings(string formName)
		{
			return ContoUser.LoadFormSettings(formName);
		}

		protected override string PerformMakeFormSetting()
		{
			string setting = null;

			// Editor values are pulled into Settings first, so the saved XML matches what the user
			// sees rather than the last applied settings.
			UpdateFilters();

			using (StringWriter sw = new StringWriter())
			{
				XmlSerializer xs = new XmlSerializer(Settings.GetType());

				xs.Serialize(sw, Settings);
				setting = sw.ToString();
				sw.Close();
			}

			return setting;
		}

		protected override void PerformSaveFormSettings(string formName, string value)
		{
			ContoUser.SaveFormSettings(formName, value);
		}

		protected override void OnRecRefreshCommand()
		{
			browserGrid.SuspendLayout();
			try
			{
				// Reading the property stores the focused schedule id in mWithholdingScheduleId
				// before Refill replaces the rows, and the refocus below reads that field.
				// Example: focused schedule 42 is stored, the table is refilled, then
				// SetPrimaryKey looks for 42 in colWithholdingScheduleId.
				int capturedWithholdingScheduleId = WithholdingScheduleId;

				Refill();
			
				SetPrimaryKey(colWithholdingScheduleId, mWithholdingScheduleId);
			}
			finally
			{
				// ResumeLayout is in finally, so a fill that throws does not leave the grid with
				// its layout suspended.
				browserGrid.ResumeLayout(false);
			}
		}

		protected override void OnRecOpenCommand()
		{
			// Reading the getter stores the focused schedule id, so an Update result can refocus it.
			int capturedWithholdingScheduleId = WithholdingScheduleId;
			// Only a positive withholding id opens the dialog. With nothing focused the getter
			// returns 0 and the command does nothing, since 0 is the id that asks for a new
			// record.
			int withholdingId = WithholdingId;

			if (withholdingId > 0)
			{
				InvokeDetailDialog(withholdingId);
			}
		}

		protected override void OnRecOpenMultiCommand()
		{
			RecResults recResults = RecResults.Success;

			// Walks the visible rows from the focused one downwards, focusing each one and opening
			// its dialog. The loop ends when a dialog returns Cancelled or the next visible index
			// yields InvalidRowHandle. Rows that are not schedule rows are passed over without
			// opening anything.
			int visibleIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
			int visibleHandle = mainGridView.GetVisibleRowHandle(visibleIndex);

			while ((recResults != RecResults.Cancelled) && (visibleHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle))
			{
				DataRow dr = mainGridView.GetDataRow(visibleHandle);

				if (dr is UnbilledWithholdingScheduleBrowserDataSet.WithholdingScheduleRow)
				{
					int withholdingId = (dr as UnbilledWithholdingScheduleBrowserDataSet.WithholdingScheduleRow).WithholdingId;

					// The row is focused before its dialog opens, so the focused-row properties
					// describe the record being edited.
					mainGridView.FocusedRowHandle = visibleHandle;

					recResults = InvokeDetailDialog(withholdingId);
				}

				visibleIndex = mainGridView.GetNextVisibleRow(visibleIndex);
				visibleHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
			}
		}

		protected override void OnRecInsertCommand()
		{
			// Withholding id 0 asks the dialog for a new record.
			InvokeDetailDialog(0);
		}

		/// <summary>
		/// Keeps opening new-record dialogs while each one ends in Success; any other result, such
		/// as Cancelled, stops the loop.
		/// </summary>
		protected override void OnRecInsertMultiCommand()
		{
			while (InvokeDetailDialog(0) == RecResults.Success);
		}

		protected override void OnFormChangeLog()
		{
			int avatarId = AvatarId;

			if (avatarId > 0)
			{
				ChangeLog.ShowRecordChangeLog(avatarId, this);
			}
		}

		protected override void OnFileViewCommand()
		{
			return;
		}

		protected override void OnFileSaveCommand()
		{
			return;
		}

		private void ApplyFilters()
		{
			projectNameFilterTypeCombo.FilterType = Settings.ProjectNameFilterType;
			projectNameFilterEdit.EditValue = Settings.ProjectNameFilter;
			partnerNameFilterTypeCombo.FilterType = Settings.PartnerNameFilterType;
			partnerNameFilterEdit.EditValue = Settings.PartnerNameFilter;
			referenceFilterTypeCombo.FilterType = Settings.ReferenceFilterType;
			referenceFilterEdit.EditValue = Settings.ReferenceFilter;
			sideFilterLookUpEdit.EditValue = Settings.SideFilter;
			// A null date becomes DBNull.Value, so the date editor shows empty instead of a
			// default date.
			if (Settings.FromDateFilter != null)
			{
				fromDateFilterEdit.EditValue = (DateTime)Settings.FromDateFilter;
			}
			else
			{
				fromDateFilterEdit.EditValue = DBNull.Value;
			}
			if (Settings.ToDateFilter != null)
			{
				toDateFilterEdit.EditValue = (DateTime)Settings.ToDateFilter;
			}
			else
			{
				toDateFilterEdit.EditValue = DBNull.Value;
			}
		}

		private void UpdateFilters()
		{
			// Editors are read back only once the form is loaded. Before that, Settings keeps the
			// values it was given, and a fill during loading uses them unchanged.
			if (Loaded)
			{
				Settings.ProjectNameFilterType = projectNameFilterTypeCombo.FilterType;
				Settings.ProjectNameFilter = projectNameFilterEdit.Text;
				Settings.PartnerNameFilterType = partnerNameFilterTypeCombo.FilterType;
				Settings.PartnerNameFilter = partnerNameFilterEdit.Text;
				Settings.ReferenceFilterType = referenceFilterTypeCombo.FilterType;
				Settings.ReferenceFilter = referenceFilterEdit.Text;
				// Side falls back to 0 when the lookup holds no int, for example when it is empty;
				// otherwise it takes the selected value.
				Settings.SideFilter = 0;
				if (sideFilterLookUpEdit.EditValue is int)
				{
					Settings.SideFilter = (int)sideFilterLookUpEdit.EditValue;
				}
				if (fromDateFilterEdit.EditValue is DateTime)
				{
					Settings.FromDateFilter = (DateTime)fromDateFilterEdit.EditValue;
				}
				else
				{
					Settings.FromDateFilter = null;
				}
				if (toDateFilterEdit.EditValue is DateTime)
				{
					Settings.ToDateFilter = (DateTime)toDateFilterEdit.EditValue;
				}
				else
				{
					Settings.ToDateFilter = null;
				}
			}

			// These lines run whether or not the form is loaded, so the SQL filter strings always
			// follow the current Settings.
			ReferenceFilterValue = SqlFilter.BuildFilter(Settings.ReferenceFilterType, Settings.ReferenceFilter);
			ProjectNameFilterValue = SqlFilter.BuildFilter(Settings.ProjectNameFilterType, Settings.ProjectNameFilter);
			PartnerNameFilterValue = SqlFilter.BuildFilter(Settings.PartnerNameFilterType, Settings.PartnerNameFilter);
		}

		/// <summary>
		/// Creates an element with the given name and text through node's owner document, so it
		/// belongs to the same document, and appends it as node's last child.
		/// </summary>
		private void AddChildNode(string name, string value, XmlNode node)
		{
			XmlNode subNode = node.OwnerDocument.CreateNode(XmlNodeType.Element, name, string.Empty);

			subNode.InnerText = value;
			node.AppendChild(subNode);
		}

		private void SetPrimaryKey()
		{
			browserGrid.SuspendLayout();
			try
			{
				// Refocuses the grid on the schedule id last stored in mWithholdingScheduleId
				// while the grid layout is suspended.
				SetPrimaryKey(colWithholdingScheduleId, mWithholdingScheduleId);
			}
			finally
			{
				browserGrid.ResumeLayout(false);
			}
		}

		private void Refill()
		{
			UpdateFilters();

			browserGrid.SuspendLayout();
		
			// ClearBeforeFill is set on the adapter, so the table is emptied and reloaded. No
			// editor in this form sets the project value range; it keeps whatever the settings
			// object holds.
			withholdingScheduleTableAdapter.Fill(
				unbilledWithholdingScheduleBrowserDataSet.WithholdingSchedule
				,Settings.SideFilter
				,PartnerNameFilterValue
				,ProjectNameFilterValue
				,ReferenceFilterValue
				,Settings.FromProjectValueFilter
				,Settings.ToProjectValueFilter
				,Settings.FromDateFilter
				,Settings.ToDateFilter
			);
			browserGrid.ResumeLayout(false);
		}

		private RecResults InvokeDetailDialog(int withholdingId)
		{
			RecResults recResults = RecResults.Initial;

			// The row version of the first row for this withholding is passed to the dialog. When
			// no row matches, as for a new record, it stays SqlBinary.Null.
			SqlBinary timestamp = SqlBinary.Null;

			// Get current row version
			var row = unbilledWithholdingScheduleBrowserDataSet.WithholdingSchedule.FirstOrDefault(x => x.WithholdingId == withholdingId);
			if(row != null)
			{
				byte[] tsbyte = row.timestamp;
				timestamp = new SqlBinary(tsbyte);
			}

			var dialog = new WithholdingDialogHandler();
			
			// The result returned here decides below how the grid is reloaded.
			recResults = dialog.InvokeDialog(this, withholdingId, timestamp);

			switch (recResults)
			{
			// Deleted, Changed and Success each reload the grid. Any other result leaves the grid
			// as it is, but it is still reported below.
			case RecResults.Deleted:
			{
				// reload
				browserGrid.SuspendLayout();
				Refill();
				// The stored id is cleared because the deleted record's row is gone, so a later
				// refocus starts from no row.
				WithholdingScheduleId = 0;
				browserGrid.ResumeLayout(false);

				break;
			}
			case RecResults.Changed:
			{
				// reload with savepoint
				browserGrid.SuspendLayout();
				Refill();
				// Refocuses on the schedule id held in mWithholdingScheduleId, which
				// OnRecOpenCommand stores by reading the getter before it opens the dialog.
				SetPrimaryKey();
				browserGrid.ResumeLayout(false);

				break;
			}
			case RecResults.Success:
			{
				// reload with new savepoint
				browserGrid.SuspendLayout();
				Refill();
				// dialog.Id is a withholding id, so it is matched against the withholding id column.
				SetPrimaryKey(colWithholdingId, dialog.Id);
				browserGrid.ResumeLayout(false);

				break;
			}
			}

			ShowRecDetailResult(recResults);

			return recResults;
		}

#region Windows eform Component Designer Generated Code
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Designer components are released only on an explicit dispose; base.Dispose runs in
			// both cases.
			if( disposing )
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.BindingSource withholdingScheduleBindingSource;
		/// <summary>
		/// Holds the WithholdingSchedule table that Refill fills and that the grid shows through
		/// withholdingScheduleBindingSource.
		/// </summary>
		private UnbilledWithholdingScheduleBrowserDataSet unbilledWithholdingScheduleBrowserDataSet;
		/// <summary>
		/// Column searched for dialog.Id when a dialog ends in Success.
		/// </summary>
		private DevExpress.XtraGrid.Columns.GridColumn colWithholdingId;
		/// <summary>
		/// Key column used to refocus the stored schedule id after a reload.
		/// </summary>
		private DevExpress.XtraGrid.Columns.GridColumn colWithholdingScheduleId;
		private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
		private DevExpress.XtraGrid.Columns.GridColumn colCurrencyId;
		private DevExpress.XtraGrid.Columns.GridColumn colReference;
		private DevExpress.XtraGrid.Columns.GridColumn colSide;
		private DevExpress.XtraGrid.Columns.GridColumn colTotal;
		private DevExpress.XtraGrid.Columns.GridColumn colScheduleCompletionDate;
		private DevExpress.XtraGrid.Columns.GridColumn colProjectTotal;
		private DevExpress.XtraGrid.Columns.GridColumn colFinalCompletionDate;
		private DevExpress.XtraGrid.Columns.GridColumn colPartnerName;
		private DevExpress.XtraGrid.Columns.GridColumn colProjectName;
		private RalbeRio.Project.Browsers.UnbilledWithholdingScheduleBrowserDataSetTableAdapters.WithholdingScheduleTableAdapter withholdingScheduleTableAdapter;
		private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
		private Jalsanex.Custom.XFLookUpEdit projectNameFilterTypeCombo;
		private Jalsanex.Custom.XCTextEdit projectNameFilterEdit;
		private Jalsanex.Custom.XFLookUpEdit partnerNameFilterTypeCombo;
		private Jalsanex.Custom.XCTextEdit partnerNameFilterEdit;
		private Jalsanex.Custom.XFLookUpEdit referenceFilterTypeCombo;
		private Jalsanex.Custom.XCTextEdit referenceFilterEdit;
		private Jalsanex.Custom.XCLookUpEdit sideFilterLookUpEdit;
		private Jalsanex.Custom.XCDateEdit toDateFilterEdit;
		private Jalsanex.Custom.XCDateEdit fromDateFilterEdit;
		private DevExpress.XtraLayout.LayoutControlGroup filterLayoutControlGroup;
		private DevExpress.XtraLayout.LayoutControlGroup nameFilterLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem projectNameFilterLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
		private DevExpress.XtraLayout.LayoutControlGroup nameFilterLayoutGroup1;
		private DevExpress.XtraLayout.LayoutControlItem partnerNameFilterLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		private DevExpress.XtraLayout.LayoutControlGroup nameFilterLayoutGroup2;
		private DevExpress.XtraLayout.LayoutControlItem referenceFilterLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
		private DevExpress.XtraLayout.LayoutControlGroup categoryFilterLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem sideLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlGroup filterLayoutGroup4;
		private DevExpress.XtraLayout.LayoutControlItem toDateLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem fromDateLayoutItem;
		private Jalsanex.Custom.RepositoryItemXCDateEdit scheduleCompletionDateDateEdit;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit scheduleTotalDecimalEdit;
		private Jalsanex.Custom.RepositoryItemXCLookUpEdit sideXCLookUpEdit;
		private Jalsanex.Custom.RepositoryItemXCDateEdit finalCompletionDateEdit;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit projectTotalEdit;

		/// <summary>
		/// Builds the layout. The grid is bound through the binding source to the
		/// WithholdingSchedule table, with a read-only view, checkbox row selection and an
		/// auto-filter row. The filter editors are placed in a layout control inside FilterPanel.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UnbilledWithholdingScheduleCXBrowser));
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
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions15 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject57 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject58 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject59 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject60 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions16 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject61 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject62 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject63 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject64 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions17 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject65 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject66 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject67 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject68 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions18 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject69 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject70 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject71 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject72 = new DevExpress.Utils.SerializableAppearanceObject();
			this.unbilledWithholdingScheduleBrowserDataSet = new UnbilledWithholdingScheduleBrowserDataSet();
			this.withholdingScheduleBindingSource = new System.Windows.Forms.BindingSource();
			this.withholdingScheduleTableAdapter = new RalbeRio.Project.Browsers.UnbilledWithholdingScheduleBrowserDataSetTableAdapters.WithholdingScheduleTableAdapter();
			this.colWithholdingId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colWithholdingScheduleId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colReference = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSide = new DevExpress.XtraGrid.Columns.GridColumn();
			this.sideXCLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
			this.colTotal = new DevExpress.XtraGrid.Columns.GridColumn();
			this.scheduleTotalDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colScheduleCompletionDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.scheduleCompletionDateDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			this.colProjectTotal = new DevExpress.XtraGrid.Columns.GridColumn();
			this.projectTotalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colFinalCompletionDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.finalCompletionDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			this.colPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colProjectName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.projectNameFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
			this.projectNameFilterEdit = new Jalsanex.Custom.XCTextEdit();
			this.partnerNameFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
			this.partnerNameFilterEdit = new Jalsanex.Custom.XCTextEdit();
			this.referenceFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
			this.referenceFilterEdit = new Jalsanex.Custom.XCTextEdit();
			this.sideFilterLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
			this.toDateFilterEdit = new Jalsanex.Custom.XCDateEdit();
			this.fromDateFilterEdit = new Jalsanex.Custom.XCDateEdit();
			this.filterLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.nameFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.projectNameFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
			this.nameFilterLayoutGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.partnerNameFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.nameFilterLayoutGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.referenceFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.categoryFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.sideLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.filterLayoutGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.toDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.fromDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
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
			((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
			this.FunctionPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.unbilledWithholdingScheduleBrowserDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.withholdingScheduleBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sideXCLookUpEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.scheduleTotalDecimalEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.scheduleCompletionDateDateEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.scheduleCompletionDateDateEdit.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.projectTotalEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.finalCompletionDateEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.finalCompletionDateEdit.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).BeginInit();
			this.filterLayoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.projectNameFilterTypeCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.projectNameFilterEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerNameFilterTypeCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerNameFilterEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.referenceFilterTypeCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.referenceFilterEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sideFilterLookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.toDateFilterEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.toDateFilterEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fromDateFilterEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fromDateFilterEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.filterLayoutControlGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.projectNameFilterLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerNameFilterLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutGroup2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.referenceFilterLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.categoryFilterLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sideLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.filterLayoutGroup4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).BeginInit();
			this.SuspendLayout();
			// 
			// OkBtn
			// 
			resources.ApplyResources(this.OkBtn, "OkBtn");
			this.OkBtn.ImageOptions.ImageKey = ((string)(resources.GetObject("OkBtn.ImageOptions.ImageKey")));
			this.OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
			// 
			// browserToolsDockControl
			// 
			resources.ApplyResources(this.browserToolsDockControl, "browserToolsDockControl");
			this.browserToolsDockControl.Manager = this.settingsMenuManager;
			// 
			// browserTools
			// 
			resources.ApplyResources(this.browserTools, "browserTools");
			// 
			// rowCountLabel
			// 
			resources.ApplyResources(this.rowCountLabel, "rowCountLabel");
			this.rowCountLabel.ImageOptions.ImageIndex = ((int)(resources.GetObject("rowCountLabel.ImageOptions.ImageIndex")));
			this.rowCountLabel.ImageOptions.ImageKey = ((string)(resources.GetObject("rowCountLabel.ImageOptions.ImageKey")));
			this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
			this.rowCountLabel.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("rowCountLabel.ImageOptions.LargeImageIndex")));
			this.rowCountLabel.ImageOptions.LargeImageKey = ((string)(resources.GetObject("rowCountLabel.ImageOptions.LargeImageKey")));
			this.rowCountLabel.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("rowCountLabel.ImageOptions.SvgImage")));
			// 
			// propertySplit
			// 
			resources.ApplyResources(this.propertySplit, "propertySplit");
			this.propertySplit.CaptionImageOptions.ImageKey = ((string)(resources.GetObject("propertySplit.CaptionImageOptions.ImageKey")));
			// 
			// propertySplit.Panel1
			// 
			resources.ApplyResources(this.propertySplit.Panel1, "propertySplit.Panel1");
			// 
			// propertySplit.Panel2
			// 
			resources.ApplyResources(this.propertySplit.Panel2, "propertySplit.Panel2");
			// 
			// browserGrid
			// 
			resources.ApplyResources(this.browserGrid, "browserGrid");
			this.browserGrid.DataSource = this.withholdingScheduleBindingSource;
			this.browserGrid.EmbeddedNavigator.AccessibleDescription = resources.GetString("browserGrid.EmbeddedNavigator.AccessibleDescription");
			this.browserGrid.EmbeddedNavigator.AccessibleName = resources.GetString("browserGrid.EmbeddedNavigator.AccessibleName");
			this.browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip")));
			this.browserGrid.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("browserGrid.EmbeddedNavigator.Anchor")));
			this.browserGrid.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("browserGrid.EmbeddedNavigator.AutoSize")));
			this.browserGrid.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImage")));
			this.browserGrid.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImageLayout")));
			this.browserGrid.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("browserGrid.EmbeddedNavigator.ImeMode")));
			this.browserGrid.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("browserGrid.EmbeddedNavigator.MaximumSize")));
			this.browserGrid.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("browserGrid.EmbeddedNavigator.TextLocation")));
			this.browserGrid.EmbeddedNavigator.ToolTip = resources.GetString("browserGrid.EmbeddedNavigator.ToolTip");
			this.browserGrid.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("browserGrid.EmbeddedNavigator.ToolTipIconType")));
			this.browserGrid.EmbeddedNavigator.ToolTipTitle = resources.GetString("browserGrid.EmbeddedNavigator.ToolTipTitle");
			this.browserGrid.PageSettings.Landscape = true;
			this.browserGrid.PageSettings.Margins.Left = 40;
			this.browserGrid.PageSettings.Margins.Top = 60;
			this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.scheduleCompletionDateDateEdit,
            this.scheduleTotalDecimalEdit,
            this.sideXCLookUpEdit,
            this.finalCompletionDateEdit,
            this.projectTotalEdit});
            // 
            // mainGridView
            // 
            resources.ApplyResources(this.mainGridView, "mainGridView");
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colWithholdingId,
            this.colWithholdingScheduleId,
            this.colAvatarId,
            this.colCurrencyId,
            this.colReference,
            this.colSide,
            this.colTotal,
            this.colScheduleCompletionDate,
            this.colProjectTotal,
            this.colFinalCompletionDate,
            this.colPartnerName,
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
            resources.ApplyResources(this.propertyGrid, "propertyGrid");
            this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
            // 
            // fieldListCombo
            // 
            resources.ApplyResources(this.fieldListCombo, "fieldListCombo");

            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
            this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
            // 
            // FilterPanel
            // 
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.baseToolTip.SetAllowHtmlText(this.FilterPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FilterPanel.AllowHtmlText"))));
            this.FilterPanel.Controls.Add(this.filterLayoutControl);
            this.baseToolTip.SetTitle(this.FilterPanel, resources.GetString("FilterPanel.Title"));
            this.baseToolTip.SetToolTip(this.FilterPanel, resources.GetString("FilterPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FilterPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterPanel.ToolTipIconType"))));
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.filterLayoutControl, 0);
            // 
            // SelectPanel
            // 
            resources.ApplyResources(this.SelectPanel, "SelectPanel");
            this.baseToolTip.SetAllowHtmlText(this.SelectPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("SelectPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.SelectPanel, resources.GetString("SelectPanel.Title"));
            this.baseToolTip.SetToolTip(this.SelectPanel, resources.GetString("SelectPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.SelectPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("SelectPanel.ToolTipIconType"))));
            // 
            // FilterSeparatorPanel
            // 
            resources.ApplyResources(this.FilterSeparatorPanel, "FilterSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(this.FilterSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FilterSeparatorPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FilterSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterSeparatorPanel.ToolTipIconType"))));
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.baseToolTip.SetAllowHtmlText(this.ButtonsPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
            this.baseToolTip.SetToolTip(this.ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.ButtonsPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType"))));
            // 
            // CancelBtn
            // 
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            this.CancelBtn.ImageOptions.ImageKey = ((string)(resources.GetObject("CancelBtn.ImageOptions.ImageKey")));
            this.CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
            // 
            // filterPanelSplitter
            // 
            resources.ApplyResources(this.filterPanelSplitter, "filterPanelSplitter");
            this.baseToolTip.SetAllowHtmlText(this.filterPanelSplitter, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("filterPanelSplitter.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.filterPanelSplitter, resources.GetString("filterPanelSplitter.Title"));
            this.baseToolTip.SetToolTip(this.filterPanelSplitter, resources.GetString("filterPanelSplitter.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.filterPanelSplitter, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("filterPanelSplitter.ToolTipIconType"))));
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            this.baseToolTip.SetAllowHtmlText(this.MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.MainPanel, resources.GetString("MainPanel.Title"));
            this.baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.MainPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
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
            resources.ApplyResources(this.headRibbon, "headRibbon");
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = ((string)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = ((string)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            // 
            // unbilledWithholdingScheduleBrowserDataSet
            // 
            this.unbilledWithholdingScheduleBrowserDataSet.DataSetName = "UnbilledWithholdingScheduleBrowserDataSet";
            this.unbilledWithholdingScheduleBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // withholdingScheduleBindingSource
            // 
            this.withholdingScheduleBindingSource.DataMember = "WithholdingSchedule";
            this.withholdingScheduleBindingSource.DataSource = this.unbilledWithholdingScheduleBrowserDataSet;
            // 
            // withholdingScheduleTableAdapter
            // 
            this.withholdingScheduleTableAdapter.ClearBeforeFill = true;
            // 
            // colWithholdingId
            // 
            resources.ApplyResources(this.colWithholdingId, "colWithholdingId");
            this.colWithholdingId.FieldName = "WithholdingId";
            this.colWithholdingId.ImageOptions.ImageKey = ((string)(resources.GetObject("colWithholdingId.ImageOptions.ImageKey")));
            this.colWithholdingId.Name = "colWithholdingId";
            // 
            // colWithholdingScheduleId
            // 
            resources.ApplyResources(this.colWithholdingScheduleId, "colWithholdingScheduleId");
            this.colWithholdingScheduleId.FieldName = "WithholdingScheduleId";
            this.colWithholdingScheduleId.ImageOptions.ImageKey = ((string)(resources.GetObject("colWithholdingScheduleId.ImageOptions.ImageKey")));
            this.colWithholdingScheduleId.Name = "colWithholdingScheduleId";
            // 
            // colAvatarId
            // 
            resources.ApplyResources(this.colAvatarId, "colAvatarId");
            this.colAvatarId.FieldName = "AvatarId";
            this.colAvatarId.ImageOptions.ImageKey = ((string)(resources.GetObject("colAvatarId.ImageOptions.ImageKey")));
            this.colAvatarId.Name = "colAvatarId";
            // 
            // colCurrencyId
            // 
            resources.ApplyResources(this.colCurrencyId, "colCurrencyId");
            this.colCurrencyId.FieldName = "CurrencyId";
            this.colCurrencyId.ImageOptions.ImageKey = ((string)(resources.GetObject("colCurrencyId.ImageOptions.ImageKey")));
            this.colCurrencyId.Name = "colCurrencyId";
            // 
            // colReference
            // 
            resources.ApplyResources(this.colReference, "colReference");
            this.colReference.FieldName = "Reference";
            this.colReference.ImageOptions.ImageKey = ((string)(resources.GetObject("colReference.ImageOptions.ImageKey")));
            this.colReference.Name = "colReference";
            // 
            // colSide
            // 
            resources.ApplyResources(this.colSide, "colSide");
            this.colSide.ColumnEdit = this.sideXCLookUpEdit;
            this.colSide.FieldName = "Side";
            this.colSide.ImageOptions.ImageKey = ((string)(resources.GetObject("colSide.ImageOptions.ImageKey")));
            this.colSide.Name = "colSide";
            // 
            // sideXCLookUpEdit
            // 
            resources.ApplyResources(this.sideXCLookUpEdit, "sideXCLookUpEdit");
			this.sideXCLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("sideXCLookUpEdit.Buttons")))),});
			this.sideXCLookUpEdit.Name = "sideXCLookUpEdit";
            // 
            // colTotal
            // 
            resources.ApplyResources(this.colTotal, "colTotal");
            this.colTotal.ColumnEdit = this.scheduleTotalDecimalEdit;
            this.colTotal.FieldName = "Total";
            this.colTotal.ImageOptions.ImageKey = ((string)(resources.GetObject("colTotal.ImageOptions.ImageKey")));
            this.colTotal.Name = "colTotal";
            // 
            // scheduleTotalDecimalEdit
            // 
            resources.ApplyResources(this.scheduleTotalDecimalEdit, "scheduleTotalDecimalEdit");
            this.scheduleTotalDecimalEdit.Decimals = 0;
            this.scheduleTotalDecimalEdit.Name = "scheduleTotalDecimalEdit";
            // 
            // colScheduleCompletionDate
            // 
            resources.ApplyResources(this.colScheduleCompletionDate, "colScheduleCompletionDate");
            this.colScheduleCompletionDate.ColumnEdit = this.scheduleCompletionDateDateEdit;
            this.colScheduleCompletionDate.FieldName = "ScheduleCompletionDate";
            this.colScheduleCompletionDate.ImageOptions.ImageKey = ((string)(resources.GetObject("colScheduleCompletionDate.ImageOptions.ImageKey")));
            this.colScheduleCompletionDate.Name = "colScheduleCompletionDate";
            // 
            // scheduleCompletionDateDateEdit
            // 
            resources.ApplyResources(this.scheduleCompletionDateDateEdit, "scheduleCompletionDateDateEdit");
			this.scheduleCompletionDateDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("scheduleCompletionDateDateEdit.Buttons")))),});
			this.scheduleCompletionDateDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("scheduleCompletionDateDateEdit.CalendarTimeProperties.Buttons")))),});
			this.scheduleCompletionDateDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("scheduleCompletionDateDateEdit.Mask.MaskType")));
			this.scheduleCompletionDateDateEdit.Name = "scheduleCompletionDateDateEdit";
            // 
            // colProjectTotal
            // 
            resources.ApplyResources(this.colProjectTotal, "colProjectTotal");
            this.colProjectTotal.ColumnEdit = this.projectTotalEdit;
            this.colProjectTotal.FieldName = "ProjectTotal";
            this.colProjectTotal.ImageOptions.ImageKey = ((string)(resources.GetObject("colProjectTotal.ImageOptions.ImageKey")));
            this.colProjectTotal.Name = "colProjectTotal";
            // 
            // projectTotalEdit
            // 
            resources.ApplyResources(this.projectTotalEdit, "projectTotalEdit");
            this.projectTotalEdit.Name = "projectTotalEdit";
            // 
            // colFinalCompletionDate
            // 
            resources.ApplyResources(this.colFinalCompletionDate, "colFinalCompletionDate");
            this.colFinalCompletionDate.ColumnEdit = this.finalCompletionDateEdit;
            this.colFinalCompletionDate.FieldName = "FinalCompletionDate";
            this.colFinalCompletionDate.ImageOptions.ImageKey = ((string)(resources.GetObject("colFinalCompletionDate.ImageOptions.ImageKey")));
            this.colFinalCompletionDate.Name = "colFinalCompletionDate";
            // 
            // finalCompletionDateEdit
            // 
            resources.ApplyResources(this.finalCompletionDateEdit, "finalCompletionDateEdit");
			this.finalCompletionDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("finalCompletionDateEdit.Buttons")))),});
			this.finalCompletionDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("finalCompletionDateEdit.CalendarTimeProperties.Buttons")))),});
			this.finalCompletionDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("finalCompletionDateEdit.Mask.MaskType")));
			this.finalCompletionDateEdit.Name = "finalCompletionDateEdit";
            // 
            // colPartnerName
            // 
            resources.ApplyResources(this.colPartnerName, "colPartnerName");
            this.colPartnerName.FieldName = "PartnerName";
            this.colPartnerName.ImageOptions.ImageKey = ((string)(resources.GetObject("colPartnerName.ImageOptions.ImageKey")));
            this.colPartnerName.Name = "colPartnerName";
            // 
            // colProjectName
            // 
            resources.ApplyResources(this.colProjectName, "colProjectName");
            this.colProjectName.FieldName = "ProjectName";
            this.colProjectName.ImageOptions.ImageKey = ((string)(resources.GetObject("colProjectName.ImageOptions.ImageKey")));
            this.colProjectName.Name = "colProjectName";
            // 
            // filterLayoutControl
            // 
            resources.ApplyResources(this.filterLayoutControl, "filterLayoutControl");
            this.filterLayoutControl.Controls.Add(this.projectNameFilterTypeCombo);
            this.filterLayoutControl.Controls.Add(this.projectNameFilterEdit);
            this.filterLayoutControl.Controls.Add(this.partnerNameFilterTypeCombo);
            this.filterLayoutControl.Controls.Add(this.partnerNameFilterEdit);
            this.filterLayoutControl.Controls.Add(this.referenceFilterTypeCombo);
            this.filterLayoutControl.Controls.Add(this.referenceFilterEdit);
            this.filterLayoutControl.Controls.Add(this.sideFilterLookUpEdit);
            this.filterLayoutControl.Controls.Add(this.toDateFilterEdit);
            this.filterLayoutControl.Controls.Add(this.fromDateFilterEdit);
            this.filterLayoutControl.Name = "filterLayoutControl";
            this.filterLayoutControl.Root = this.filterLayoutControlGroup;
            // 
            // projectNameFilterTypeCombo
            // 
            resources.ApplyResources(this.projectNameFilterTypeCombo, "projectNameFilterTypeCombo");
            this.projectNameFilterTypeCombo.Name = "projectNameFilterTypeCombo";
			this.projectNameFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("projectNameFilterTypeCombo.Properties.Buttons")))),});
			this.projectNameFilterTypeCombo.Properties.NullText = resources.GetString("projectNameFilterTypeCombo.Properties.NullText");
			this.projectNameFilterTypeCombo.StyleController = this.filterLayoutControl;
            // 
            // projectNameFilterEdit
            // 
            resources.ApplyResources(this.projectNameFilterEdit, "projectNameFilterEdit");
            this.projectNameFilterEdit.Name = "projectNameFilterEdit";
			// 
			// editorButtonImageOptions1
			// 
			resources.ApplyResources(editorButtonImageOptions1, "editorButtonImageOptions1");
			// 
			// editorButtonImageOptions2
			// 
			resources.ApplyResources(editorButtonImageOptions2, "editorButtonImageOptions2");
			this.projectNameFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("projectNameFilterEdit.Properties.Buttons"))), resources.GetString("projectNameFilterEdit.Properties.Buttons1"), ((int)(resources.GetObject("projectNameFilterEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("projectNameFilterEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("projectNameFilterEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("projectNameFilterEdit.Properties.Buttons5"))), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, resources.GetString("projectNameFilterEdit.Properties.Buttons6"), resources.GetObject("projectNameFilterEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("projectNameFilterEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("projectNameFilterEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("projectNameFilterEdit.Properties.Buttons10"))), resources.GetString("projectNameFilterEdit.Properties.Buttons11"), ((int)(resources.GetObject("projectNameFilterEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("projectNameFilterEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("projectNameFilterEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("projectNameFilterEdit.Properties.Buttons15"))), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, resources.GetString("projectNameFilterEdit.Properties.Buttons16"), resources.GetObject("projectNameFilterEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("projectNameFilterEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("projectNameFilterEdit.Properties.Buttons19")))),});
			this.projectNameFilterEdit.StyleController = this.filterLayoutControl;
			// 
			// partnerNameFilterTypeCombo
			// 
			resources.ApplyResources(this.partnerNameFilterTypeCombo, "partnerNameFilterTypeCombo");
			this.partnerNameFilterTypeCombo.Name = "partnerNameFilterTypeCombo";
			this.partnerNameFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("partnerNameFilterTypeCombo.Properties.Buttons")))),});
			this.partnerNameFilterTypeCombo.Properties.NullText = resources.GetString("partnerNameFilterTypeCombo.Properties.NullText");
			this.partnerNameFilterTypeCombo.StyleController = this.filterLayoutControl;
			// 
			// partnerNameFilterEdit
			// 
			resources.ApplyResources(this.partnerNameFilterEdit, "partnerNameFilterEdit");
			this.partnerNameFilterEdit.Name = "partnerNameFilterEdit";
			// 
			// editorButtonImageOptions3
			// 
			resources.ApplyResources(editorButtonImageOptions3, "editorButtonImageOptions3");
			// 
			// editorButtonImageOptions4
			// 
			resources.ApplyResources(editorButtonImageOptions4, "editorButtonImageOptions4");
			// 
			// editorButtonImageOptions5
			// 
			resources.ApplyResources(editorButtonImageOptions5, "editorButtonImageOptions5");
			// 
			// editorButtonImageOptions6
			// 
			resources.ApplyResources(editorButtonImageOptions6, "editorButtonImageOptions6");
			this.partnerNameFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("partnerNameFilterEdit.Properties.Buttons"))), resources.GetString("partnerNameFilterEdit.Properties.Buttons1"), ((int)(resources.GetObject("partnerNameFilterEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("partnerNameFilterEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("partnerNameFilterEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("partnerNameFilterEdit.Properties.Buttons5"))), editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, resources.GetString("partnerNameFilterEdit.Properties.Buttons6"), resources.GetObject("partnerNameFilterEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("partnerNameFilterEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("partnerNameFilterEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("partnerNameFilterEdit.Properties.Buttons10"))), resources.GetString("partnerNameFilterEdit.Properties.Buttons11"), ((int)(resources.GetObject("partnerNameFilterEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("partnerNameFilterEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("partnerNameFilterEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("partnerNameFilterEdit.Properties.Buttons15"))), editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, resources.GetString("partnerNameFilterEdit.Properties.Buttons16"), resources.GetObject("partnerNameFilterEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("partnerNameFilterEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("partnerNameFilterEdit.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("partnerNameFilterEdit.Properties.Buttons20"))), resources.GetString("partnerNameFilterEdit.Properties.Buttons21"), ((int)(resources.GetObject("partnerNameFilterEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("partnerNameFilterEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("partnerNameFilterEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("partnerNameFilterEdit.Properties.Buttons25"))), editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, resources.GetString("partnerNameFilterEdit.Properties.Buttons26"), resources.GetObject("partnerNameFilterEdit.Properties.Buttons27"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("partnerNameFilterEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("partnerNameFilterEdit.Properties.Buttons29")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("partnerNameFilterEdit.Properties.Buttons30"))), resources.GetString("partnerNameFilterEdit.Properties.Buttons31"), ((int)(resources.GetObject("partnerNameFilterEdit.Properties.Buttons32"))), ((bool)(resources.GetObject("partnerNameFilterEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("partnerNameFilterEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("partnerNameFilterEdit.Properties.Buttons35"))), editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, resources.GetString("partnerNameFilterEdit.Properties.Buttons36"), resources.GetObject("partnerNameFilterEdit.Properties.Buttons37"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("partnerNameFilterEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("partnerNameFilterEdit.Properties.Buttons39")))),});
			this.partnerNameFilterEdit.StyleController = this.filterLayoutControl;
			// 
			// referenceFilterTypeCombo
			// 
			resources.ApplyResources(this.referenceFilterTypeCombo, "referenceFilterTypeCombo");
			this.referenceFilterTypeCombo.Name = "referenceFilterTypeCombo";
			this.referenceFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("referenceFilterTypeCombo.Properties.Buttons")))),});
			this.referenceFilterTypeCombo.Properties.NullText = resources.GetString("referenceFilterTypeCombo.Properties.NullText");
			this.referenceFilterTypeCombo.StyleController = this.filterLayoutControl;
			// 
			// referenceFilterEdit
			// 
			resources.ApplyResources(this.referenceFilterEdit, "referenceFilterEdit");
			this.referenceFilterEdit.Name = "referenceFilterEdit";
			// 
			// editorButtonImageOptions7
			// 
			resources.ApplyResources(editorButtonImageOptions7, "editorButtonImageOptions7");
			// 
			// editorButtonImageOptions8
			// 
			resources.ApplyResources(editorButtonImageOptions8, "editorButtonImageOptions8");
			// 
			// editorButtonImageOptions9
			// 
			resources.ApplyResources(editorButtonImageOptions9, "editorButtonImageOptions9");
			// 
			// editorButtonImageOptions10
			// 
			resources.ApplyResources(editorButtonImageOptions10, "editorButtonImageOptions10");
			// 
			// editorButtonImageOptions11
			// 
			resources.ApplyResources(editorButtonImageOptions11, "editorButtonImageOptions11");
			// 
			// editorButtonImageOptions12
			// 
			resources.ApplyResources(editorButtonImageOptions12, "editorButtonImageOptions12");
			this.referenceFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("referenceFilterEdit.Properties.Buttons"))), resources.GetString("referenceFilterEdit.Properties.Buttons1"), ((int)(resources.GetObject("referenceFilterEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("referenceFilterEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("referenceFilterEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("referenceFilterEdit.Properties.Buttons5"))), editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, resources.GetString("referenceFilterEdit.Properties.Buttons6"), resources.GetObject("referenceFilterEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("referenceFilterEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("referenceFilterEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("referenceFilterEdit.Properties.Buttons10"))), resources.GetString("referenceFilterEdit.Properties.Buttons11"), ((int)(resources.GetObject("referenceFilterEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("referenceFilterEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("referenceFilterEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("referenceFilterEdit.Properties.Buttons15"))), editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, resources.GetString("referenceFilterEdit.Properties.Buttons16"), resources.GetObject("referenceFilterEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("referenceFilterEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("referenceFilterEdit.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("referenceFilterEdit.Properties.Buttons20"))), resources.GetString("referenceFilterEdit.Properties.Buttons21"), ((int)(resources.GetObject("referenceFilterEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("referenceFilterEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("referenceFilterEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("referenceFilterEdit.Properties.Buttons25"))), editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, resources.GetString("referenceFilterEdit.Properties.Buttons26"), resources.GetObject("referenceFilterEdit.Properties.Buttons27"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("referenceFilterEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("referenceFilterEdit.Properties.Buttons29")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("referenceFilterEdit.Properties.Buttons30"))), resources.GetString("referenceFilterEdit.Properties.Buttons31"), ((int)(resources.GetObject("referenceFilterEdit.Properties.Buttons32"))), ((bool)(resources.GetObject("referenceFilterEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("referenceFilterEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("referenceFilterEdit.Properties.Buttons35"))), editorButtonImageOptions10, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject37, serializableAppearanceObject38, serializableAppearanceObject39, serializableAppearanceObject40, resources.GetString("referenceFilterEdit.Properties.Buttons36"), resources.GetObject("referenceFilterEdit.Properties.Buttons37"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("referenceFilterEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("referenceFilterEdit.Properties.Buttons39")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("referenceFilterEdit.Properties.Buttons40"))), resources.GetString("referenceFilterEdit.Properties.Buttons41"), ((int)(resources.GetObject("referenceFilterEdit.Properties.Buttons42"))), ((bool)(resources.GetObject("referenceFilterEdit.Properties.Buttons43"))), ((bool)(resources.GetObject("referenceFilterEdit.Properties.Buttons44"))), ((bool)(resources.GetObject("referenceFilterEdit.Properties.Buttons45"))), editorButtonImageOptions11, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject41, serializableAppearanceObject42, serializableAppearanceObject43, serializableAppearanceObject44, resources.GetString("referenceFilterEdit.Properties.Buttons46"), resources.GetObject("referenceFilterEdit.Properties.Buttons47"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("referenceFilterEdit.Properties.Buttons48"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("referenceFilterEdit.Properties.Buttons49")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("referenceFilterEdit.Properties.Buttons50"))), resources.GetString("referenceFilterEdit.Properties.Buttons51"), ((int)(resources.GetObject("referenceFilterEdit.Properties.Buttons52"))), ((bool)(resources.GetObject("referenceFilterEdit.Properties.Buttons53"))), ((bool)(resources.GetObject("referenceFilterEdit.Properties.Buttons54"))), ((bool)(resources.GetObject("referenceFilterEdit.Properties.Buttons55"))), editorButtonImageOptions12, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject45, serializableAppearanceObject46, serializableAppearanceObject47, serializableAppearanceObject48, resources.GetString("referenceFilterEdit.Properties.Buttons56"), resources.GetObject("referenceFilterEdit.Properties.Buttons57"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("referenceFilterEdit.Properties.Buttons58"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("referenceFilterEdit.Properties.Buttons59")))),});
			this.referenceFilterEdit.StyleController = this.filterLayoutControl;
			// 
			// sideFilterLookUpEdit
			// 
			resources.ApplyResources(this.sideFilterLookUpEdit, "sideFilterLookUpEdit");
			this.sideFilterLookUpEdit.Name = "sideFilterLookUpEdit";
			this.sideFilterLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("sideFilterLookUpEdit.Properties.Buttons")))),});
			this.sideFilterLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("sideFilterLookUpEdit.Properties.Columns"), resources.GetString("sideFilterLookUpEdit.Properties.Columns1"), ((int)(resources.GetObject("sideFilterLookUpEdit.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("sideFilterLookUpEdit.Properties.Columns3"))), resources.GetString("sideFilterLookUpEdit.Properties.Columns4"), ((bool)(resources.GetObject("sideFilterLookUpEdit.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("sideFilterLookUpEdit.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("sideFilterLookUpEdit.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("sideFilterLookUpEdit.Properties.Columns8")))),});
			this.sideFilterLookUpEdit.Properties.NullText = resources.GetString("sideFilterLookUpEdit.Properties.NullText");
			this.sideFilterLookUpEdit.StyleController = this.filterLayoutControl;
			// 
			// toDateFilterEdit
			// 
			resources.ApplyResources(this.toDateFilterEdit, "toDateFilterEdit");
			this.toDateFilterEdit.Name = "toDateFilterEdit";
			// 
			// editorButtonImageOptions13
			// 
			resources.ApplyResources(editorButtonImageOptions13, "editorButtonImageOptions13");
			// 
			// editorButtonImageOptions14
			// 
			resources.ApplyResources(editorButtonImageOptions14, "editorButtonImageOptions14");
			// 
			// editorButtonImageOptions15
			// 
			resources.ApplyResources(editorButtonImageOptions15, "editorButtonImageOptions15");
			// 
			// editorButtonImageOptions16
			// 
			resources.ApplyResources(editorButtonImageOptions16, "editorButtonImageOptions16");
			this.toDateFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateFilterEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateFilterEdit.Properties.Buttons1"))), resources.GetString("toDateFilterEdit.Properties.Buttons2"), ((int)(resources.GetObject("toDateFilterEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("toDateFilterEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("toDateFilterEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("toDateFilterEdit.Properties.Buttons6"))), editorButtonImageOptions13, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject49, serializableAppearanceObject50, serializableAppearanceObject51, serializableAppearanceObject52, resources.GetString("toDateFilterEdit.Properties.Buttons7"), resources.GetObject("toDateFilterEdit.Properties.Buttons8"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateFilterEdit.Properties.Buttons9"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateFilterEdit.Properties.Buttons10")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateFilterEdit.Properties.Buttons11"))), resources.GetString("toDateFilterEdit.Properties.Buttons12"), ((int)(resources.GetObject("toDateFilterEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("toDateFilterEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("toDateFilterEdit.Properties.Buttons15"))), ((bool)(resources.GetObject("toDateFilterEdit.Properties.Buttons16"))), editorButtonImageOptions14, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject53, serializableAppearanceObject54, serializableAppearanceObject55, serializableAppearanceObject56, resources.GetString("toDateFilterEdit.Properties.Buttons17"), resources.GetObject("toDateFilterEdit.Properties.Buttons18"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateFilterEdit.Properties.Buttons19"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateFilterEdit.Properties.Buttons20")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateFilterEdit.Properties.Buttons21"))), resources.GetString("toDateFilterEdit.Properties.Buttons22"), ((int)(resources.GetObject("toDateFilterEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("toDateFilterEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("toDateFilterEdit.Properties.Buttons25"))), ((bool)(resources.GetObject("toDateFilterEdit.Properties.Buttons26"))), editorButtonImageOptions15, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject57, serializableAppearanceObject58, serializableAppearanceObject59, serializableAppearanceObject60, resources.GetString("toDateFilterEdit.Properties.Buttons27"), resources.GetObject("toDateFilterEdit.Properties.Buttons28"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateFilterEdit.Properties.Buttons29"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateFilterEdit.Properties.Buttons30")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateFilterEdit.Properties.Buttons31"))), resources.GetString("toDateFilterEdit.Properties.Buttons32"), ((int)(resources.GetObject("toDateFilterEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("toDateFilterEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("toDateFilterEdit.Properties.Buttons35"))), ((bool)(resources.GetObject("toDateFilterEdit.Properties.Buttons36"))), editorButtonImageOptions16, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject61, serializableAppearanceObject62, serializableAppearanceObject63, serializableAppearanceObject64, resources.GetString("toDateFilterEdit.Properties.Buttons37"), resources.GetObject("toDateFilterEdit.Properties.Buttons38"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateFilterEdit.Properties.Buttons39"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateFilterEdit.Properties.Buttons40")))),});
			this.toDateFilterEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateFilterEdit.Properties.CalendarTimeProperties.Buttons")))),});
			this.toDateFilterEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("toDateFilterEdit.Properties.Mask.MaskType")));
			this.toDateFilterEdit.StyleController = this.filterLayoutControl;
			// 
			// fromDateFilterEdit
			// 
			resources.ApplyResources(this.fromDateFilterEdit, "fromDateFilterEdit");
			this.fromDateFilterEdit.Name = "fromDateFilterEdit";
			// 
			// editorButtonImageOptions17
			// 
			resources.ApplyResources(editorButtonImageOptions17, "editorButtonImageOptions17");
			// 
			// editorButtonImageOptions18
			// 
			resources.ApplyResources(editorButtonImageOptions18, "editorButtonImageOptions18");
			this.fromDateFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateFilterEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateFilterEdit.Properties.Buttons1"))), resources.GetString("fromDateFilterEdit.Properties.Buttons2"), ((int)(resources.GetObject("fromDateFilterEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("fromDateFilterEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("fromDateFilterEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("fromDateFilterEdit.Properties.Buttons6"))), editorButtonImageOptions17, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject65, serializableAppearanceObject66, serializableAppearanceObject67, serializableAppearanceObject68, resources.GetString("fromDateFilterEdit.Properties.Buttons7"), resources.GetObject("fromDateFilterEdit.Properties.Buttons8"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fromDateFilterEdit.Properties.Buttons9"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fromDateFilterEdit.Properties.Buttons10")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateFilterEdit.Properties.Buttons11"))), resources.GetString("fromDateFilterEdit.Properties.Buttons12"), ((int)(resources.GetObject("fromDateFilterEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("fromDateFilterEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("fromDateFilterEdit.Properties.Buttons15"))), ((bool)(resources.GetObject("fromDateFilterEdit.Properties.Buttons16"))), editorButtonImageOptions18, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject69, serializableAppearanceObject70, serializableAppearanceObject71, serializableAppearanceObject72, resources.GetString("fromDateFilterEdit.Properties.Buttons17"), resources.GetObject("fromDateFilterEdit.Properties.Buttons18"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fromDateFilterEdit.Properties.Buttons19"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fromDateFilterEdit.Properties.Buttons20")))),});
			this.fromDateFilterEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateFilterEdit.Properties.CalendarTimeProperties.Buttons")))),});
			this.fromDateFilterEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("fromDateFilterEdit.Properties.Mask.MaskType")));
			this.fromDateFilterEdit.StyleController = this.filterLayoutControl;
			// 
			// filterLayoutControlGroup
			// 
			resources.ApplyResources(this.filterLayoutControlGroup, "filterLayoutControlGroup");
			this.filterLayoutControlGroup.BackgroundImageOptions.ImageKey = ((string)(resources.GetObject("filterLayoutControlGroup.BackgroundImageOptions.ImageKey")));
			this.filterLayoutControlGroup.CaptionImageOptions.ImageKey = ((string)(resources.GetObject("filterLayoutControlGroup.CaptionImageOptions.ImageKey")));
			this.filterLayoutControlGroup.ContentImageOptions.ImageKey = ((string)(resources.GetObject("filterLayoutControlGroup.ContentImageOptions.ImageKey")));
			this.filterLayoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.filterLayoutControlGroup.GroupBordersVisible = false;
			this.filterLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameFilterLayoutGroup,
            this.nameFilterLayoutGroup1,
            this.nameFilterLayoutGroup2,
            this.emptySpaceItem1,
            this.categoryFilterLayoutGroup,
            this.filterLayoutGroup4});
            this.filterLayoutControlGroup.Name = "Root";
            this.filterLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.filterLayoutControlGroup.Size = new System.Drawing.Size(1070, 72);
            this.filterLayoutControlGroup.TextVisible = false;
            // 
            // nameFilterLayoutGroup
            // 
            resources.ApplyResources(this.nameFilterLayoutGroup, "nameFilterLayoutGroup");
            this.nameFilterLayoutGroup.BackgroundImageOptions.ImageKey = ((string)(resources.GetObject("nameFilterLayoutGroup.BackgroundImageOptions.ImageKey")));
            this.nameFilterLayoutGroup.CaptionImageOptions.ImageKey = ((string)(resources.GetObject("nameFilterLayoutGroup.CaptionImageOptions.ImageKey")));
            this.nameFilterLayoutGroup.ContentImageOptions.ImageKey = ((string)(resources.GetObject("nameFilterLayoutGroup.ContentImageOptions.ImageKey")));
            this.nameFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.projectNameFilterLayoutControlItem,
            this.layoutControlItem2});
            this.nameFilterLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.nameFilterLayoutGroup.Name = "nameFilterLayoutGroup";
            this.nameFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.nameFilterLayoutGroup.Size = new System.Drawing.Size(365, 34);
            this.nameFilterLayoutGroup.TextVisible = false;
            // 
            // projectNameFilterLayoutControlItem
            // 
            resources.ApplyResources(this.projectNameFilterLayoutControlItem, "projectNameFilterLayoutControlItem");
            this.projectNameFilterLayoutControlItem.Control = this.projectNameFilterTypeCombo;
            this.projectNameFilterLayoutControlItem.ImageOptions.ImageKey = ((string)(resources.GetObject("projectNameFilterLayoutControlItem.ImageOptions.ImageKey")));
            this.projectNameFilterLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.projectNameFilterLayoutControlItem.Name = "projectNameFilterLayoutControlItem";
            this.projectNameFilterLayoutControlItem.Size = new System.Drawing.Size(178, 24);
            this.projectNameFilterLayoutControlItem.TextSize = new System.Drawing.Size(80, 13);
            // 
            // layoutControlItem2
            // 
            resources.ApplyResources(this.layoutControlItem2, "layoutControlItem2");
            this.layoutControlItem2.Control = this.projectNameFilterEdit;
            this.layoutControlItem2.ImageOptions.ImageKey = ((string)(resources.GetObject("layoutControlItem2.ImageOptions.ImageKey")));
            this.layoutControlItem2.Location = new System.Drawing.Point(178, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(177, 24);
            this.layoutControlItem2.TextVisible = false;
            // 
            // nameFilterLayoutGroup1
            // 
            resources.ApplyResources(this.nameFilterLayoutGroup1, "nameFilterLayoutGroup1");
            this.nameFilterLayoutGroup1.BackgroundImageOptions.ImageKey = ((string)(resources.GetObject("nameFilterLayoutGroup1.BackgroundImageOptions.ImageKey")));
            this.nameFilterLayoutGroup1.CaptionImageOptions.ImageKey = ((string)(resources.GetObject("nameFilterLayoutGroup1.CaptionImageOptions.ImageKey")));
            this.nameFilterLayoutGroup1.ContentImageOptions.ImageKey = ((string)(resources.GetObject("nameFilterLayoutGroup1.ContentImageOptions.ImageKey")));
            this.nameFilterLayoutGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.partnerNameFilterLayoutControlItem,
            this.layoutControlItem1});
            this.nameFilterLayoutGroup1.Location = new System.Drawing.Point(365, 0);
            this.nameFilterLayoutGroup1.Name = "nameFilterLayoutGroup1";
            this.nameFilterLayoutGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.nameFilterLayoutGroup1.Size = new System.Drawing.Size(385, 34);
            this.nameFilterLayoutGroup1.TextVisible = false;
            // 
            // partnerNameFilterLayoutControlItem
            // 
            resources.ApplyResources(this.partnerNameFilterLayoutControlItem, "partnerNameFilterLayoutControlItem");
            this.partnerNameFilterLayoutControlItem.Control = this.partnerNameFilterTypeCombo;
            this.partnerNameFilterLayoutControlItem.ImageOptions.ImageKey = ((string)(resources.GetObject("partnerNameFilterLayoutControlItem.ImageOptions.ImageKey")));
            this.partnerNameFilterLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.partnerNameFilterLayoutControlItem.Name = "partnerNameFilterLayoutControlItem";
            this.partnerNameFilterLayoutControlItem.Size = new System.Drawing.Size(184, 24);
            this.partnerNameFilterLayoutControlItem.TextSize = new System.Drawing.Size(80, 13);
            // 
            // layoutControlItem1
            // 
            resources.ApplyResources(this.layoutControlItem1, "layoutControlItem1");
            this.layoutControlItem1.Control = this.partnerNameFilterEdit;
            this.layoutControlItem1.ImageOptions.ImageKey = ((string)(resources.GetObject("layoutControlItem1.ImageOptions.ImageKey")));
            this.layoutControlItem1.Location = new System.Drawing.Point(184, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(191, 24);
            this.layoutControlItem1.TextVisible = false;
            // 
            // nameFilterLayoutGroup2
            // 
            resources.ApplyResources(this.nameFilterLayoutGroup2, "nameFilterLayoutGroup2");
            this.nameFilterLayoutGroup2.BackgroundImageOptions.ImageKey = ((string)(resources.GetObject("nameFilterLayoutGroup2.BackgroundImageOptions.ImageKey")));
            this.nameFilterLayoutGroup2.CaptionImageOptions.ImageKey = ((string)(resources.GetObject("nameFilterLayoutGroup2.CaptionImageOptions.ImageKey")));
            this.nameFilterLayoutGroup2.ContentImageOptions.ImageKey = ((string)(resources.GetObject("nameFilterLayoutGroup2.ContentImageOptions.ImageKey")));
            this.nameFilterLayoutGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.referenceFilterLayoutControlItem,
            this.layoutControlItem3});
            this.nameFilterLayoutGroup2.Location = new System.Drawing.Point(750, 0);
            this.nameFilterLayoutGroup2.Name = "nameFilterLayoutGroup2";
            this.nameFilterLayoutGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.nameFilterLayoutGroup2.Size = new System.Drawing.Size(318, 34);
            this.nameFilterLayoutGroup2.TextVisible = false;
            // 
            // referenceFilterLayoutControlItem
            // 
            resources.ApplyResources(this.referenceFilterLayoutControlItem, "referenceFilterLayoutControlItem");
            this.referenceFilterLayoutControlItem.Control = this.referenceFilterTypeCombo;
            this.referenceFilterLayoutControlItem.ImageOptions.ImageKey = ((string)(resources.GetObject("referenceFilterLayoutControlItem.ImageOptions.ImageKey")));
            this.referenceFilterLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.referenceFilterLayoutControlItem.Name = "referenceFilterLayoutControlItem";
            this.referenceFilterLayoutControlItem.Size = new System.Drawing.Size(179, 24);
            this.referenceFilterLayoutControlItem.TextSize = new System.Drawing.Size(80, 13);
            // 
            // layoutControlItem3
            // 
            resources.ApplyResources(this.layoutControlItem3, "layoutControlItem3");
            this.layoutControlItem3.Control = this.referenceFilterEdit;
            this.layoutControlItem3.ImageOptions.ImageKey = ((string)(resources.GetObject("layoutControlItem3.ImageOptions.ImageKey")));
            this.layoutControlItem3.Location = new System.Drawing.Point(179, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(129, 24);
            this.layoutControlItem3.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            resources.ApplyResources(this.emptySpaceItem1, "emptySpaceItem1");
            this.emptySpaceItem1.Location = new System.Drawing.Point(599, 34);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(469, 36);
            // 
            // categoryFilterLayoutGroup
            // 
            resources.ApplyResources(this.categoryFilterLayoutGroup, "categoryFilterLayoutGroup");
            this.categoryFilterLayoutGroup.BackgroundImageOptions.ImageKey = ((string)(resources.GetObject("categoryFilterLayoutGroup.BackgroundImageOptions.ImageKey")));
            this.categoryFilterLayoutGroup.CaptionImageOptions.ImageKey = ((string)(resources.GetObject("categoryFilterLayoutGroup.CaptionImageOptions.ImageKey")));
            this.categoryFilterLayoutGroup.ContentImageOptions.ImageKey = ((string)(resources.GetObject("categoryFilterLayoutGroup.ContentImageOptions.ImageKey")));
            this.categoryFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.sideLayoutControlItem});
            this.categoryFilterLayoutGroup.Location = new System.Drawing.Point(0, 34);
            this.categoryFilterLayoutGroup.Name = "categoryFilterLayoutGroup";
            this.categoryFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.categoryFilterLayoutGroup.Size = new System.Drawing.Size(238, 36);
            this.categoryFilterLayoutGroup.TextVisible = false;
            // 
            // sideLayoutControlItem
            // 
            resources.ApplyResources(this.sideLayoutControlItem, "sideLayoutControlItem");
            this.sideLayoutControlItem.Control = this.sideFilterLookUpEdit;
            this.sideLayoutControlItem.ImageOptions.ImageKey = ((string)(resources.GetObject("sideLayoutControlItem.ImageOptions.ImageKey")));
            this.sideLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.sideLayoutControlItem.Name = "sideLayoutControlItem";
            this.sideLayoutControlItem.Size = new System.Drawing.Size(228, 26);
            this.sideLayoutControlItem.TextSize = new System.Drawing.Size(80, 13);
            // 
            // filterLayoutGroup4
            // 
            resources.ApplyResources(this.filterLayoutGroup4, "filterLayoutGroup4");
            this.filterLayoutGroup4.BackgroundImageOptions.ImageKey = ((string)(resources.GetObject("filterLayoutGroup4.BackgroundImageOptions.ImageKey")));
            this.filterLayoutGroup4.CaptionImageOptions.ImageKey = ((string)(resources.GetObject("filterLayoutGroup4.CaptionImageOptions.ImageKey")));
            this.filterLayoutGroup4.ContentImageOptions.ImageKey = ((string)(resources.GetObject("filterLayoutGroup4.ContentImageOptions.ImageKey")));
            this.filterLayoutGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.toDateLayoutItem,
            this.fromDateLayoutItem});
            this.filterLayoutGroup4.Location = new System.Drawing.Point(238, 34);
            this.filterLayoutGroup4.Name = "filterLayoutGroup4";
            this.filterLayoutGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.filterLayoutGroup4.Size = new System.Drawing.Size(361, 36);
            this.filterLayoutGroup4.TextVisible = false;
            // 
            // toDateLayoutItem
            // 
            resources.ApplyResources(this.toDateLayoutItem, "toDateLayoutItem");
            this.toDateLayoutItem.Control = this.toDateFilterEdit;
            this.toDateLayoutItem.ImageOptions.ImageKey = ((string)(resources.GetObject("toDateLayoutItem.ImageOptions.ImageKey")));
            this.toDateLayoutItem.Location = new System.Drawing.Point(214, 0);
            this.toDateLayoutItem.Name = "toDateLayoutItem";
            this.toDateLayoutItem.Size = new System.Drawing.Size(137, 26);
            this.toDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.toDateLayoutItem.TextSize = new System.Drawing.Size(4, 13);
            this.toDateLayoutItem.TextToControlDistance = 5;
            // 
            // fromDateLayoutItem
            // 
            resources.ApplyResources(this.fromDateLayoutItem, "fromDateLayoutItem");
            this.fromDateLayoutItem.Control = this.fromDateFilterEdit;
            this.fromDateLayoutItem.ImageOptions.ImageKey = ((string)(resources.GetObject("fromDateLayoutItem.ImageOptions.ImageKey")));
            this.fromDateLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.fromDateLayoutItem.Name = "fromDateLayoutItem";
            this.fromDateLayoutItem.Size = new System.Drawing.Size(214, 26);
            this.fromDateLayoutItem.TextSize = new System.Drawing.Size(80, 13);
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "UnbilledWithholdingScheduleCXBrowser";
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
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
			((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
			this.FunctionPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unbilledWithholdingScheduleBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.withholdingScheduleBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sideXCLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleTotalDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleCompletionDateDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleCompletionDateDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectTotalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.finalCompletionDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.finalCompletionDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).EndInit();
            this.filterLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.projectNameFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectNameFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerNameFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerNameFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sideFilterLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateFilterEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateFilterEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectNameFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerNameFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryFilterLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sideLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).EndInit();
            this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
