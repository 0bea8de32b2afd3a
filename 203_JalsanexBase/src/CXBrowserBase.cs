/*
 * A record-browser form base: a read-only grid lists records, a standalone toolbar manager raises
 * record commands, and each command is routed to a protected virtual hook that derived browsers
 * override. Refresh commands are wrapped with a wait overlay and SQL Server deadlock handling. In
 * modal use the form acts as a picker: OK validates, checks the selection (single focused row or,
 * with MultiSelect, SelectedIdentifiers filled by the derived class) and closes with
 * DialogResult.OK. The form also drives a property-inspection panel, an optional MCP header link
 * and an avatar-link context menu item that depends on the static AvatarLinkFactory.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using DevExpress.XtraBars;
using DevExpress.XtraTreeList;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using Jalsanex.Custom;
using Jalsanex.Profile;
using DevExpress.XtraGrid.Views.Base;

namespace Jalsanex.Base {
	public partial class CXBrowserBase : CXViewerBase {
		/// <summary>
		/// The designer-created controls must exist before the properties below touch them, so
		/// InitializeComponent runs first.
		/// </summary>
		public CXBrowserBase() {
			InitializeComponent();
			CloseBox = DefCloseBox;
			ShowInfoLabel = true;
			ShowSettingsBtn = true;

			// Starts empty rather than null so HasSelectedItem can always call Clear on it.
			SelectedIdentifiers = new ArrayList();
			BrowserPluginCompatibilityTypeName = null;
			// Hooked here rather than in the designer code; the handler adds the avatar-link menu
			// item.
			mainGridView.PopupMenuShowing += MainGridView_PopupMenuShowing;
		}

		public const bool DefCloseBox = false;

		[DefaultValue(DefCloseBox)]
		public override bool CloseBox {
			get { return base.CloseBox; }
		}
		[DefaultValue(true)]
		public override bool ShowInfoLabel {
			get { return base.ShowInfoLabel; }
			set { base.ShowInfoLabel = value; }
		}

		#region Szamitott tulajdonsagok

		/// <summary>
		/// Frissítéskor várakozás hártya megjelenítése.
		/// </summary>
		[Category("Cobra"), DefaultValue(true), Description("Frissítéskor várakozás hártya megjelenítése.")]
		public bool RefreshWaitOverlay { get; set; } = true;

		/// <summary>
		/// Backing field for McpBrowserKey; a null, empty or whitespace value hides the header
		/// link.
		/// </summary>
		private string mMcpBrowserKey;
		/// <summary>
		/// A böngészőhöz rendelt MCP kulcs. Üres érték
		/// esetén az MCP hivatkozás rejtve marad.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		protected string McpBrowserKey {
			get { return mMcpBrowserKey; }
			set {
				mMcpBrowserKey = value;
				UpdateMcpLinkLabel();
			}
		}

		/// <summary>
		/// Syncs the header link with the key: a non-blank key makes it visible and sets localized
		/// caption, hint and normal text colour; a blank key only hides it and leaves the old
		/// caption in place.
		/// </summary>
		private void UpdateMcpLinkLabel() {
			// mcpLinkLabel is created in InitializeComponent, so a key set before that returns
			// quietly here.
			if (mcpLinkLabel == null)
				return;

			bool isLink = !string.IsNullOrWhiteSpace(mMcpBrowserKey);
			mcpLinkLabel.Visibility = isLink ?
				BarItemVisibility.Always : BarItemVisibility.Never;

			if (isLink) {
				mcpLinkLabel.Caption = LocalText.McpLinkCaption;
				mcpLinkLabel.Hint = LocalText.McpLinkHint;
				mcpLinkLabel.ItemAppearance.Normal.ForeColor =
					SystemColors.ControlText;
			}
		}

		/// <summary>
		/// Több sor kiválasztható.
		/// </summary>
		[Category("Cobra"), DefaultValue(false), Description("Több sor kiválasztható.")]
		public bool MultiSelect { get; set; }

		public ArrayList SelectedIdentifiers { get; private set; }

		public string BrowserPluginCompatibilityTypeName { get; protected set; }
		#endregion

		#region Ures felulirasok

		[DefaultValue(true)]
		public override bool ShowSettingsBtn {
			get { return base.ShowSettingsBtn; }
			set { base.ShowSettingsBtn = value; }
		}

		#endregion

		protected override void OnLoad(EventArgs e) {
			#region DesignMode esetén nem csinál semmit
			// In the designer none of the runtime profile or alias lookups run, and the form title
			// stays as designed.
			if (!DesignMode) {
				if (ClientProfile.ShowAliasNameInBrowsers) {
					//A Browser címéhez hozzáadjuk a használt aliast is.
					if (AppConfig.CurrentAlias != null) {
						string s = AppConfig.CurrentAlias.Name;
						if (!String.IsNullOrEmpty(s)) {
							this.Text = s + " - " + this.Text;
						}
					}
				}
				// Only non-modal browsers get a close box; modal ones are left to OK and Cancel.
				CloseBox = Modal ? false : true;
			}
			#endregion

			base.OnLoad(e);

			// Forces the grid to build its view now so a focused row chosen before loading can be
			// scrolled into view.
			browserGrid.ForceInitialize();
			if (mainGridView.FocusedRowHandle != GridControl.InvalidRowHandle)
				mainGridView.MakeRowVisible(mainGridView.FocusedRowHandle);
		}

		protected override void OnShown(EventArgs e) {
			#region DesignMode esetén nem csinál semmit
			if (!DesignMode) {
				// The OK/Cancel panel is only meaningful when the browser is used as a modal
				// picker.
				ButtonsPanel.Visible = Modal;
				if (Modal) {
					this.Text = LocalText.BrowserCaptionModal + this.Text;
				}

				// The function panel stays visible only if at least one visible control other than
				// its separator sits in it; a panel holding just the separator is hidden.
				bool FunctionPanelVisible = false;
				foreach (Control ctrl in FunctionPanel.Controls) {
					if (ctrl.Visible && ctrl != FunctionSeparatorPanel) {
						FunctionPanelVisible = true;
						break;
					}
				}
				FunctionPanel.Visible = FunctionPanelVisible;
			}
			#endregion

			base.OnShown(e);
			// Run again after the base has shown the form, so the multi-select setting reflects
			// the final Modal state.
			AfterApplyFormSetting();
		}

		protected override void AfterApplyFormSetting() {
			base.AfterApplyFormSetting();

			#region DesignMode esetén nem csinál semmit
			if (!DesignMode) {
				// Checkbox multi-selection is enabled only for a modal browser with MultiSelect
				// set; a non-modal browser with MultiSelect true still selects one row.
				mainGridView.OptionsSelection.MultiSelect = MultiSelect && Modal;
            }
			#endregion
		}

		#region Ajánlások
		protected bool ConfirmRecDelete(string recInfo) {
			return CMessageBox.ConfirmRecDelete(this, recInfo);
		}

		protected void ShowRecDetailResult(RecResults result) {
			CMessageBox.ShowRecDetailResult(this, result);
		}

		protected void ShowRecDeleteResult(RecResults result, string recInfo) {
			CMessageBox.ShowRecDeleteResult(this, result, recInfo);
		}

		protected void ShowFinalizationResult(RecResults result, string error) {
			CMessageBox.ShowFinalizationResult(this, result, error);
		}

		#endregion

		#region OkBtn_Click

		protected void OkBtn_Click(object sender, EventArgs e) {
			PerformOk();
		}

		#endregion

		protected virtual void PerformOk() {
			// Commits pending edits and validation on the form before the selection is checked.
			Validate();

			if (HasSelectedItem()) {
				DialogResult = DialogResult.OK;
				Close();
			} else
				CMessageBox.Warning(this, 
					MultiSelect ? 
					LocalText.MsgWarBrowserNoSelectedIdentifiers : 
					LocalText.MsgWarBrowserNoSelection);
		}

		/// <summary>
		/// With MultiSelect the identifiers are rebuilt from scratch on every call; otherwise any
		/// focused row counts as a selection.
		/// </summary>
		protected virtual bool HasSelectedItem() {
			bool result;

			if (MultiSelect) {
				SelectedIdentifiers.Clear();
				FillSelectedIdentifiers();
				result = SelectedIdentifiers.Count > 0;
			}
			else
				result = mainGridView.GetFocusedRow() != null;

			return result;
		}

		/// <summary>
		/// Derived browsers that set MultiSelect must override this to add the chosen keys to
		/// SelectedIdentifiers; the base version throws, so OK would fail.
		/// </summary>
		protected virtual void FillSelectedIdentifiers() {
			throw new NotImplementedException(GetType().FullName +
				": FillSelectedIdentifiers is not implemented.");
		}

		#region SetPrimaryKey

		/// <summary>
		/// Scans data rows from handle 0 upward and focuses the first row whose cell in the given
		/// column matches; if none matches, focus is left unchanged. String keys match
		/// case-insensitively under the current culture, so "abc" focuses a row holding "ABC";
		/// other keys use Equals, and null cells never match.
		/// </summary>
		protected virtual void SetPrimaryKey(GridColumn column, Object keyValue) {
			bool isStringKey = keyValue is String;

			int rowCount = mainGridView.DataRowCount;
			for (int handle = 0; handle < rowCount; handle++) {
				object cellCalue = mainGridView.GetRowCellValue(handle, column);
				if (isStringKey && cellCalue is String) {
					if ((cellCalue as String).Equals(keyValue as String, StringComparison.CurrentCultureIgnoreCase)) {
						mainGridView.FocusedRowHandle = handle;
						return;
					}
				}
				else if (cellCalue != null && cellCalue.Equals(keyValue)) {
					mainGridView.FocusedRowHandle = handle;
					return;
				}
			}
		}

		#endregion

		#region GetCurrentRecInfo

		public virtual String GetCurrentRecInfo() {
			// No focused DataRow, including an empty grid, yields an empty string.
			if (mainGridView.GetFocusedDataRow() == null) { return String.Empty; }

			StringBuilder sb = new StringBuilder();
			// Builds one "Caption = display text" line per visible column, in visible-column
			// order, for use in confirmation messages.
			foreach (GridColumn column in mainGridView.VisibleColumns) {
				String fieldValue = mainGridView.GetFocusedRowCellDisplayText(column);
				sb.AppendLine(column.Caption + @" = " + fieldValue);
			}
			return sb.ToString();
		}

		#endregion

    #region Command Eventhandlerek

    private void BrowserBarManager_RecRefreshCommand(object sender, EventArgs e) {
			RecRefreshCommand();
		}

		private void BrowserBarManager_RecRefreshCurrentCommand(object sender, EventArgs e) {
			RecRefreshCurrentCommand();
		}

		private void BrowserBarManager_RecRefreshMultiCommand(object sender, EventArgs e) {
			RecRefreshMultiCommand();
		}

		private void BrowserBarManager_RecInsertCommand(object sender, EventArgs e) {
			OnRecInsertCommand();
		}

		private void BrowserBarManager_RecInsertNonModalCommand(object sender, EventArgs e) {
			OnRecInsertNonModalCommand();
		}

		private void BrowserBarManager_RecInsertCopyCommand(object sender, EventArgs e) {
			OnRecInsertCopyCommand();
		}

		private void BrowserBarManager_RecInsertMultiCommand(object sender, EventArgs e) {
			OnRecInsertMultiCommand();
		}

		private void BrowserBarManager_RecOpenCommand(object sender, EventArgs e) {
			OnRecOpenCommand();
		}

		private void BrowserBarManager_RecOpenNonModalCommand(object sender, EventArgs e) {
			OnRecOpenNonModalCommand();
		}

		private void BrowserBarManager_RecOpenMultiCommand(object sender, EventArgs e) {
			OnRecOpenMultiCommand();
		}

		private void BrowserBarManager_RecDeleteCommand(object sender, EventArgs e) {
			OnRecDeleteCommand();
		}

		private void BrowserBarManager_RecSelectCommand(object sender, EventArgs e) {
			OnRecSelectCommand();
		}

		private void BrowserBarManager_SaveCommand(object sender, EventArgs e) {
			OnFileSaveCommand();
		}

		private void BrowserBarManager_ViewCommand(object sender, EventArgs e) {
			OnFileViewCommand();
		}

		private void BrowserBarManager_PropertyPanelCheckItemCheckedChanged(object sender, ItemClickEventArgs e) {
			if (((BarCheckItem)e.Item).Checked) {
				FillFieldListCombo();
				propertySplit.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Both;
			}
			else {
				propertySplit.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Panel1;
			}
		}

		#endregion

		#region Reverride-olhato eventek

		/// <summary>
		/// The three refresh wrappers share one pattern: layout is suspended, the overlay is shown
		/// only when RefreshWaitOverlay is true (a null using resource is simply not disposed), and
		/// the hook runs inside it.
		/// </summary>
		internal void RecRefreshCommand() {
            browserGrid.SuspendLayout();
            try {
                using (RefreshWaitOverlay ? new WaitOverlay(this, WaitBox.WaitMsgLoad, false) : null) {
                    OnRecRefreshCommand();
                }
            }
            catch (SqlException sqlException) {
                // SQL Server error 1205 marks this session as a deadlock victim; it becomes a
                // warning so the user can retry, while every other SQL error is rethrown. The
                // finally block always resumes layout.
                if (sqlException.Number == 1205)
                    CMessageBox.Warning(this, LocalText.MsgWarBrowserDeadlock);
                else
                    throw;
            }
            finally { browserGrid.ResumeLayout(false); }
        }

        internal void RecRefreshCurrentCommand() {
            browserGrid.SuspendLayout();
            try {
                using (RefreshWaitOverlay ? new WaitOverlay(this, WaitBox.WaitMsgLoad, false) : null) {
                    OnRecRefreshCurrentCommand();
                }
            }
            catch (SqlException sqlException) {
                if (sqlException.Number == 1205)
                    CMessageBox.Warning(this, LocalText.MsgWarBrowserDeadlock);
                else
                    throw;
            }
            finally { browserGrid.ResumeLayout(false); }
        }


        internal void RecRefreshMultiCommand() {
            browserGrid.SuspendLayout();
            try {
                using (RefreshWaitOverlay ? new WaitOverlay(this, WaitBox.WaitMsgLoad, false) : null) {
                    OnRecRefreshMultiCommand();
                }
            }
            catch (SqlException sqlException) {
                if (sqlException.Number == 1205)
                    CMessageBox.Warning(this, LocalText.MsgWarBrowserDeadlock);
                else
                    throw;
            }
            finally { browserGrid.ResumeLayout(false); }
        }

		protected virtual void OnRecRefreshCommand() {}

		protected virtual void OnRecRefreshCurrentCommand() { }

		protected virtual void OnRecRefreshMultiCommand() { }

		protected virtual void OnRecInsertCommand() { }

		protected virtual void OnRecInsertMultiCommand() { }

		protected virtual void OnRecInsertNonModalCommand() { }

		protected virtual void OnRecInsertCopyCommand() { }

		protected virtual void OnRecOpenCommand() { }

		protected virtual void OnRecOpenNonModalCommand() { }

		protected virtual void OnRecOpenMultiCommand() { }

		protected virtual void OnRecDeleteCommand() { }

		/// <summary>
		/// OkBtn.Visible reads false while ButtonsPanel is hidden, which OnShown does for non-modal
		/// forms, so selection only confirms in a modal browser.
		/// </summary>
		protected virtual void OnRecSelectCommand() {
			if (OkBtn.Visible) { OkBtn_Click(this, EventArgs.Empty); }
		}

		protected virtual void OnFileViewCommand() { }

		protected virtual void OnFileSaveCommand() { }

		#endregion

		#region GridControl Eventek

		#region browserGrid_DoubleClick

		/// <summary>
		/// The double-click position is converted from screen to grid coordinates and hit-tested,
		/// so clicks on headers or empty space do nothing.
		/// </summary>
		void BrowserGrid_DoubleClick(object sender, EventArgs e) {
          GridControl gc = sender as GridControl;
          if (gc != null) {
              Point pt = gc.PointToClient(Control.MousePosition);
              GridView view = gc.MainView as GridView;
              if (view != null) {
                  GridHitInfo hit = view.CalcHitInfo(pt);
                  if (hit.InDataRow) { PerformDoubleClick(); }
              }
          }
		}

		/// <summary>
		/// Modal browsers treat a double-click as selection. Otherwise the record opens modally
		/// unless non-modal opening is offered: then the profile default decides, and holding
		/// exactly Ctrl flips it. Example: ShowOpenNonModal and DefaultParallelDetails true, Ctrl
		/// held, so doInsert goes false then true and OnRecOpenCommand runs.
		/// </summary>
		private void PerformDoubleClick() {
			if (Modal) {
				OnRecSelectCommand();
			}
			else {
				bool doInsert = true;
				if (browserBarManager.ShowOpenNonModal) {
					if (ClientProfile.DefaultParallelDetails) {
						doInsert = false;
					}

					// Compared for equality, so Ctrl combined with Shift or Alt does not flip the
					// choice.
					if (Control.ModifierKeys == Keys.Control) {
						doInsert = !doInsert;
					}
				}

				if (doInsert) {
					OnRecOpenCommand();
				}
				else {
					OnRecOpenNonModalCommand();
				}
			}
		}

		public void AddPluginCommand(BrowserPluginCommand pluginCommand) {
			browserBarManager.AddPluginCommand(pluginCommand);
		}
		public void AddPluginCommands(List<BrowserPluginCommand> commands) {
			browserBarManager.AddPluginCommands(commands);
		}
		#endregion

		private void MainGridView_RowCountChanged(object sender, EventArgs e) {
			#region DesignMode esetén nem csinál semmit
			// Both checks are used so the label is not set up while the form is hosted in the
			// designer.
			if (DesignMode || this.DesignModeCore)
				return;
			#endregion

			browserGrid.SetupRowCountLabel(mainGridView, rowCountLabel);
		}

		#endregion

		#region ButtonsPanel Eventek

		private void OkBarBtn_ItemClick(object sender, ItemClickEventArgs e) {
			PerformOk();
		}

		#endregion

		#region FunctionPanel (PropertySheet gomb) Eventek

		/// <summary>
		/// Shows the chosen grid, view or column in the property grid; an exception from binding it
		/// becomes a warning instead of escaping the event.
		/// </summary>
		private void FieldListCombo_SelectedIndexChanged(object sender, EventArgs e) {
            try {
                propertyGrid.SelectedObject = fieldListCombo.EditValue;
            }
            catch (Exception ex) {
                CMessageBox.Warning(this, ex.Message);
            }
		}

		/// <summary>
		/// Entries are the grid control, then its main GridView and all its columns when the main
		/// view is a GridView. Selecting entry 0 makes the property grid show the grid control once
		/// the index changes.
		/// </summary>
		private void FillFieldListCombo() {
			fieldListCombo.Properties.Items.Clear();
			
			fieldListCombo.Properties.Items.Add(browserGrid);
			GridView gridView = browserGrid.MainView as GridView;
			if (gridView != null) {
				fieldListCombo.Properties.Items.Add(gridView);
				fieldListCombo.Properties.Items.AddRange(gridView.Columns);
			}
			
			fieldListCombo.SelectedIndex = 0;
		}

		#endregion

		private const string AvatarIdColumnName = "AvatarId";

		/// <summary>
		/// Shared by all browsers; when null, no avatar link menu item is offered anywhere.
		/// </summary>
		public static Func<int, string> AvatarLinkFactory { get; set; }

		/// <summary>
		/// Returns 0 for anything that cannot give an id: no DataRow behind the handle, a deleted
		/// row, a table without an AvatarId column, or a value that is not a boxed int, such as
		/// DBNull.
		/// </summary>
		protected virtual int GetAvatarId(int rowHandle) {
			DataRow row = mainGridView.GetDataRow(rowHandle);
			if (row == null || row.RowState == DataRowState.Deleted)
				return 0;

			if (!row.Table.Columns.Contains(AvatarIdColumnName))
				return 0;

			object value = row[AvatarIdColumnName];
			return value is int ? (int)value : 0;
		}

		private void MainGridView_PopupMenuShowing(object sender, DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs e) {
			// Only row context menus opened over a data row get the item, and only when a factory
			// is set and the row has a positive avatar id.
			if (AvatarLinkFactory == null || e.MenuType != GridMenuType.Row ||
				e.Menu == null || e.HitInfo == null || !e.HitInfo.InDataRow)
				return;

			int avatarId = GetAvatarId(e.HitInfo.RowHandle);
			if (avatarId <= 0)
				return;

			// The id is captured when the menu opens; the item is disabled when more than one row
			// is selected, so the link is unambiguous.
			var item = new DXMenuItem(LocalText.BrowserCopyAvatarLink, (s, args) =>
				CopyAvatarLinkToClipboard(avatarId)) {
				Enabled = mainGridView.SelectedRowsCount <= 1,
			};
			item.ImageOptions.ImageUri.Uri = "Hyperlink";
			e.Menu.Items.Add(item);
		}

		private void CopyAvatarLinkToClipboard(int avatarId) {
			try {
				// The factory is read again at click time because the static property can change
				// after the menu opened; a null or empty link gives a warning.
				string link = AvatarLinkFactory?.Invoke(avatarId);
				if (string.IsNullOrEmpty(link)) {
					CMessageBox.Warning(this, LocalText.MsgWarBrowserAvatarLinkNotAvailable);
					return;
				}

				Clipboard.SetText(link);
			}
			catch (Exception ex) {
				// Any failure, including from the factory or the clipboard, is shown as a warning
				// rather than propagated.
				CMessageBox.Warning(this, ex);
			}
		}

		public virtual Object GetSettings() {
			return null;
		}

		public virtual void Refresh(Int32 id) { }

		protected override void Dispose(bool disposing) {
			// components is the designer container that owns browserBarManager; disposing it
			// releases the non-control components.
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
