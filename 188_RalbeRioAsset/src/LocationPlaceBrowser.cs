/*
 * Lists asset placements at locations in a grid, filtered by either a chosen location or an asset,
 * and by the radio buttons into all rows or only rows not marked ignored. Refill picks one of six
 * table-adapter queries from those filters, then paints ignored rows red with strikeout. The
 * insert, open and ignore commands set toignore and AssetId, then go through InvokeDetailDialog,
 * which checks rights, opens LocationPlaceDialog and, on OK, refills the grid and reselects the
 * row by AssetId. The location and asset filters clear each other.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;
using Jalsanex.Custom;
using RalbeRio.Data;
using ChangeLog = RalbeRio.Data.UI.ChangeLog;

namespace RalbeRio.Asset
{
	internal partial class LocationPlaceBrowser : XBrowserBase
	{
		#region Variables
		private string languageId = SystemProfile.GetValueAsString("Data.Language.Default");
		private int maxcount = 100;
		/// <summary>
		/// True only when set by IgnoreBtn_Click; each command handler sets it before opening the
		/// dialog, which receives it as ToIgnore.
		/// </summary>
		private bool toignore;
		private LocationPlaceBrowserDataSetTableAdapters.AssetAvatarTableAdapter assetAvatarTableAdapter = new LocationPlaceBrowserDataSetTableAdapters.AssetAvatarTableAdapter();

		#endregion Variables

		#region Properties
		public int AvatarId
		{
			get
			{
				int AvatarId = 0;
				// Reads the first AssetAvatar row, so that table must be filled first, as
				// formManager_FormChangeLog does; a null AvatarId yields 0.
				if (!locationPlacesBrowserDataSet.AssetAvatar[0].IsAvatarIdNull())
				{ AvatarId = locationPlacesBrowserDataSet.AssetAvatar[0].AvatarId; }
				return AvatarId;
			}
		}

		public int AssetId { get; set; }
		public int LocationId { get; set; }
		public bool FromAsset { get; set; }

		#endregion Properties

		#region Constructor and Initialization
		public LocationPlaceBrowser()
		{
			InitializeComponent();
			SetConnection();
			AssetId = 0;
			LocationId = 0;
			FromAsset = false;
		}

		protected override void SafeLoad()
		{
			assetLocationTableAdapter.Fill(locationPlacesBrowserDataSet.AssetLocation);
			if (FromAsset)
			{
				AssetEdit.Value = AssetId;
				AssetEdit.Enabled = false;
			}
			// Clears the selection left by binding, so the grid starts unfiltered by location; the
			// change event then resets LocationId to 0.
			LocationCombo.SelectedIndex = -1;
		}
		#endregion Constructor and Initialization

		#region Methods
		private void Refill()
		{
			// Keeps the row limit in step with the grid's current top count, used only by the
			// unfiltered queries.
			maxcount = Browser.CurrentTopCount;
			// Location wins over asset: with a location selected the asset text is ignored; with
			// neither, the newest maxcount rows are loaded. In live mode the same three queries
			// run with the ignored flag false.
			if (FullRadioBtn.Checked)
			{
				if (LocationCombo.SelectedIndex > -1)
				{ locationBrowserTableAdapter.FillByLocation(locationPlacesBrowserDataSet.LocationBrowser, LocationId); }
				else if (AssetEdit.TextLength > 0)
				{ locationBrowserTableAdapter.FillByAsset(locationPlacesBrowserDataSet.LocationBrowser, AssetId); }
				else { locationBrowserTableAdapter.Fill(locationPlacesBrowserDataSet.LocationBrowser, maxcount); }
			}
			else
			{
				if (LocationCombo.SelectedIndex > -1)
				{ locationBrowserTableAdapter.FillByLocationIgnore(locationPlacesBrowserDataSet.LocationBrowser, LocationId, false); }
				else if (AssetEdit.TextLength > 0)
				{ locationBrowserTableAdapter.FillByAssetIgnore(locationPlacesBrowserDataSet.LocationBrowser, AssetId, false); }
				else { locationBrowserTableAdapter.FillByIgnore(locationPlacesBrowserDataSet.LocationBrowser, maxcount, false); }
			}

			// Styling is per row and is lost on each fill, so it is reapplied after every query.
			for (int i = 0; i < Browser.RowCount; i++)
			{
				if ((bool)(Browser.Rows[i].Cells[isIgnoredColumn.Index].Value) == true)
				{
					Browser.Rows[i].DefaultCellStyle.ForeColor = Color.Red;
					Browser.Rows[i].DefaultCellStyle.Font = new Font(Font, FontStyle.Strikeout);
				}
			}
		}

		private bool InvokeDetailDialog(bool IsNewPlace)
		{
			if (!ContoUser.HasDetailRight("Asset"))
			{
				CMessageBox.NoRights(this);
				return false;
			}
			if (Browser.CurrentRow != null)
			{
				// This check only runs when an existing placement is opened or withdrawn, and it
				// looks at the currently selected row. A withdrawn row cannot be edited or
				// withdrawn again.
				if (!IsNewPlace && (bool)Browser.CurrentRow.Cells[isIgnoredColumn.Index].Value == true)
				{
					CMessageBox.Warning(this, LocalText.DeletedNoModify);
					return false;
				}
			}
			bool IsOk = false;
			// The dialog is built with AssetId, so callers must set it first.
			using (LocationPlaceDialog detailDialog = new LocationPlaceDialog(AssetId))
			{
				detailDialog.FromAsset = FromAsset;
				detailDialog.LocationDate = DateTime.Today;
				detailDialog.IsNewRec = IsNewPlace;
				detailDialog.ToIgnore = toignore;
				if (!IsNewPlace)
				{
					// An existing placement is passed to the dialog as the current row's location
					// and start date.
					detailDialog.LocationId = (int)Browser.CurrentRow.Cells[locationIdColumn.Index].Value;
					detailDialog.LocationDate = (DateTime)Browser.CurrentRow.Cells[startDateColumn.Index].Value;
				}

				if (detailDialog.SafeShowDialog(this) == DialogResult.OK)
				{
					IsOk = true;
					// The dialog may change the asset; taking it back lets SetPrimaryKey find the
					// edited row after Refill.
					AssetId = detailDialog.AssetId;
					Refill();
					SetPrimaryKey();
				}
			}
			return IsOk;
		}

		private void SetPrimaryKey()
		{
			Browser.SuspendLayout();
			// Find returns the first row with that AssetId, or -1 when the refilled rows do not
			// contain it.
			int pos = locationBrowserBindingSource.Find("AssetId", AssetId);
			locationBrowserBindingSource.Position = pos;
			Browser.ResumeLayout(false);
		}
		#endregion Methods

		#region EventHandler
		private void Browser_RecRefreshCommand(object sender, System.EventArgs e)
		{
			Refill();
		}

		private void Browser_RecInsertCommand(object sender, System.EventArgs e)
		{
			toignore = false;
			InvokeDetailDialog(true);
		}

		private void Browser_RecInsertMultiCommand(object sender, System.EventArgs e)
		{
			bool toAdd = true;
			toignore = false;
			// Reopens the dialog until it returns false, on cancel, missing rights or an ignored
			// current row.
			while (toAdd)
			{ toAdd = InvokeDetailDialog(true); }
		}

		private void Browser_RecOpenCommand(object sender, System.EventArgs e)
		{
			if (Browser.RowCount > 0)
			{
				toignore = false;
				AssetId = (int)Browser.CurrentRow.Cells[assetIdColumn.Index].Value;
				InvokeDetailDialog(false);
			}
		}

		private void IgnoreBtn_Click(object sender, EventArgs e)
		{
			if (Browser.RowCount > 0)
			{
				toignore = true;
				AssetId = (int)Browser.CurrentRow.Cells[assetIdColumn.Index].Value;
				InvokeDetailDialog(false);
			}
		}

		private void LocationCombo_SelectedIndexChanged(object sender, EventArgs e)
		{ 
			if (LocationCombo.SelectedValue == null)
			{ 
				LocationId = 0;
				return; 
			}
			// Choosing a location clears the asset filter. The empty value keeps
			// AssetEdit_DataChanged from clearing the location in turn.
			AssetEdit.Value = DBNull.Value;
			LocationId = (int)LocationCombo.SelectedValue;
		}

		private void AssetEdit_DataChanged(object sender, EventArgs e)
        {
			if (!DBNull.Value.Equals(AssetEdit.Value))
			{ 
				// Clearing the location makes LocationCombo_SelectedIndexChanged see a null value
				// and reset LocationId to 0.
				LocationCombo.SelectedIndex = -1;
				AssetId = (int)AssetEdit.Value; 
			}
			else
			{ AssetId = 0; }
        }

		private void formManager_FormChangeLog(object sender, EventArgs e)
		{
			if (Browser.RowCount > 0)
			{
				// Loads the avatar of the current row's asset, so AvatarId has a row to read.
				assetAvatarTableAdapter.Fill(locationPlacesBrowserDataSet.AssetAvatar, (int)Browser.CurrentRow.Cells[assetIdColumn.Index].Value);
				ChangeLog.ShowRecordChangeLog(AvatarId, this);
			}
		}
		#endregion EventHandler
	}
}
