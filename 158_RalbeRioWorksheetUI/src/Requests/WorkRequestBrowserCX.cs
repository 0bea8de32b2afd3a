/*
 * Lists work requests in a grid bound to a typed dataset table. One adapter query fills it from
 * the settings' creation-date range and selected statuses, and a flag fixed at construction can
 * restrict it to online rows. Loading, refresh, insert and open all go through Refill. Refresh and
 * open read the focused Id before refilling and refocus that row afterwards. Insert and open hand
 * editing to the work request dialog and refill only when it reports success.
 */
using System;
using System.Data.SqlTypes;
using DevExpress.XtraGrid.Columns;
using Jalsanex.Base;
using RalbeRio.Worksheet.Requests;
using RalbeRio.Worksheet.Requests.WorkRequestDataSetTableAdapters;

namespace RalbeRio.Worksheet.UI.Requests
{
	/// <summary>
	/// Browser of the work requests (WorkRequest rows): filtered by the settings' statuses and creation dates,
	/// newest first; a request opens in the work request dialog, a new one is entered there too.
	/// </summary>
	public class WorkRequestBrowserCX : CXBrowserBase
	{
		private readonly bool mOnlineOnly;
		private readonly WorkRequestDataSet workRequestDataSet = new WorkRequestDataSet();
		private readonly WorkRequestTableAdapter workRequestTableAdapter = new WorkRequestTableAdapter();
		private readonly GridColumn colId;
		/// <summary>
		/// Id to focus after the first fill in SafeLoad. The Id getter overwrites it with the
		/// focused row's id, or 0 if none.
		/// </summary>
		private int mId;

		public WorkRequestBrowserCX(WorkRequestBrowserSettings settings)
			: this(settings, false)
		{
		}

		protected WorkRequestBrowserCX(WorkRequestBrowserSettings settings, bool onlineOnly)
		{
			// A null argument falls back to default settings, so Refill never reads from a null
			// settings object.
			this.Settings = settings ?? new WorkRequestBrowserSettings();
			this.mOnlineOnly = onlineOnly;
			this.Text = onlineOnly ? "Online bejelentések" : "Bejelentések";
			// Hidden key column that SetPrimaryKey uses to find and refocus a row by its id.
			this.colId = AddColumn("Id", "Azonosító", false);
			AddColumn("CreatedDate", "Bejelentés ideje", true);
			AddColumn("StatusId", "Állapot", true);
			AddColumn("CustomerName", "Ügyfél", true);
			AddColumn("RequestorName", "Bejelentő", true);
			AddColumn("Subject", "Tárgy", true);
			AddColumn("Description", "Leírás", true);
			AddColumn("RejectionReason", "Elutasítás oka", true);
			this.browserGrid.DataSource = this.workRequestDataSet;
			this.browserGrid.DataMember = this.workRequestDataSet.WorkRequest.TableName;
		}

		public WorkRequestBrowserSettings Settings { get; private set; }

		/// <summary>The focused request's id (0 when none); set before loading, the browser focuses it after the first fill.</summary>
		public int Id
		{
			get
			{
				WorkRequestDataSet.WorkRequestRow row = mainGridView.GetFocusedDataRow() as WorkRequestDataSet.WorkRequestRow;
				return mId = (row == null ? 0 : row.Id);
			}
			set { mId = value; }
		}

		public int AvatarId
		{
			get
			{
				WorkRequestDataSet.WorkRequestRow row = mainGridView.GetFocusedDataRow() as WorkRequestDataSet.WorkRequestRow;
				return row == null || row.IsAvatarIdNull() ? 0 : row.AvatarId;
			}
		}

		public override object GetSettings()
		{
			return this.Settings;
		}

		protected override void SafeLoad()
		{
			SetConnection();
			// The adapter must get the connection here, before any Refill runs.
			this.workRequestTableAdapter.Connection = this.Connection;
			if (this.AutoFill)
			{
				Refill();
				SetPrimaryKey(colId, mId);
			}
		}

		protected override void OnRecRefreshCommand()
		{
			// The id is captured before Refill, because the grid's focus is read again only after
			// the refill.
			int id = this.Id;
			Refill();
			SetPrimaryKey(colId, id);
		}

		protected override void OnRecInsertCommand()
		{
			if (new WorkRequestDialogHandler().InvokeDialog(this, 0, SqlBinary.Null) == RecResults.Success)
			{
				Refill();
			}
		}

		protected override void OnRecOpenCommand()
		{
			int id = this.Id;
			// The id > 0 check means opening with no focused row does nothing.
			if (id > 0 && new WorkRequestDialogHandler().InvokeDialog(this, id, SqlBinary.Null) == RecResults.Success)
			{
				Refill();
				SetPrimaryKey(colId, id);
			}
		}

		private void Refill()
		{
			this.workRequestTableAdapter.FillByBrowser(this.workRequestDataSet.WorkRequest, this.Settings.FromCreateDate, this.Settings.ToCreateDate,
				this.Settings.SelectedStatuses, this.mOnlineOnly);
		}

		private GridColumn AddColumn(string fieldName, string caption, bool visible)
		{
			GridColumn column = new GridColumn { FieldName = fieldName, Caption = caption, Name = "col" + fieldName, Visible = visible };
			this.mainGridView.Columns.Add(column);
			return column;
		}
	}
}
