using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;
using Jalsanex.Custom;

namespace Jalsanex.Base {
	/// <summary>
	/// A browser whose records stand in a tree (browserTree) rather than a grid: the tree's tool bar
	/// (browserTreeBarManager) raises the record commands that a derived browser handles, a double
	/// click opens the focused record (selects it in a modal browser), and OK closes a modal
	/// browser once a node is focused.
	/// </summary>
	public partial class CXBrowserTreeBase : CXViewerBase {
		public CXBrowserTreeBase() {
			InitializeComponent();
			CloseBox = false;
			ShowInfoLabel = true;
			ShowSettingsBtn = true;
		}

		/// <summary>
		/// Frissítéskor várakozás hártya megjelenítése.
		/// </summary>
		[Category("Cobra"), DefaultValue(true), Description("Frissítéskor várakozás hártya megjelenítése.")]
		public bool RefreshWaitOverlay { get; set; } = true;

		/// <summary>
		/// A böngészőhöz rendelt MCP kulcs, mint a CXBrowserBase-ben (a fa böngészőn nincs MCP címke).
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		protected string McpBrowserKey { get; set; }

		protected override void OnLoad(EventArgs e) {
			if (!DesignMode) {
				// The close box is shown only on non-modal browsers.
				CloseBox = !Modal;
			}
			base.OnLoad(e);
		}

		protected override void OnShown(EventArgs e) {
			if (!DesignMode) {
				ButtonsPanel.Visible = Modal;
				if (Modal) {
					this.Text = LocalText.BrowserCaptionModal + this.Text;
				}
			}
			base.OnShown(e);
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
		#endregion

		protected void OkBtn_Click(object sender, EventArgs e) {
			PerformOk();
		}

		protected virtual void PerformOk() {
			Validate();
			if (browserTree.FocusedNode != null) {
				DialogResult = DialogResult.OK;
				Close();
			}
			else
				CMessageBox.Warning(this, LocalText.MsgWarBrowserNoSelection);
		}

		/// <summary>
		/// Focuses the node whose key field (KeyFieldName) holds keyValue; strings match
		/// case-insensitively, other values by Equals. Nothing matching leaves the focus as it is.
		/// </summary>
		protected virtual void SetPrimaryKey(Object keyValue) {
			foreach (TreeListNode node in browserTree.GetNodeList()) {
				object value = node.GetValue(browserTree.KeyFieldName);
				bool match = keyValue is String && value is String
					? ((String)value).Equals((String)keyValue, StringComparison.CurrentCultureIgnoreCase)
					: value != null && value.Equals(keyValue);
				if (match) {
					browserTree.FocusedNode = node;
					return;
				}
			}
		}

		/// <summary>
		/// The focused node's visible columns as "caption = text" lines; empty with no focused node.
		/// </summary>
		public virtual String GetCurrentRecInfo() {
			TreeListNode node = browserTree.FocusedNode;
			if (node == null) { return String.Empty; }

			StringBuilder sb = new StringBuilder();
			foreach (TreeListColumn column in browserTree.VisibleColumns) {
				sb.AppendLine(column.GetCaption() + @" = " + node.GetDisplayText(column));
			}
			return sb.ToString();
		}

		#region Command Eventhandlerek

		private void BrowserTreeBarManager_RecRefreshCommand(object sender, EventArgs e) {
			browserTree.SuspendLayout();
			try {
				using (RefreshWaitOverlay ? new WaitOverlay(this, WaitBox.WaitMsgLoad, false) : null) {
					OnRecRefreshCommand();
				}
			}
			catch (SqlException sqlException) {
				// 1205: this session was the deadlock victim; the refresh is not completed.
				if (sqlException.Number == 1205)
					CMessageBox.Warning(this, LocalText.MsgWarBrowserDeadlock);
				else
					throw;
			}
			finally { browserTree.ResumeLayout(false); }
		}

		private void BrowserTreeBarManager_RecInsertCommand(object sender, EventArgs e) {
			OnRecInsertCommand();
		}

		private void BrowserTreeBarManager_RecInsertMultiCommand(object sender, EventArgs e) {
			OnRecInsertMultiCommand();
		}

		private void BrowserTreeBarManager_RecOpenCommand(object sender, EventArgs e) {
			OnRecOpenCommand();
		}

		private void BrowserTreeBarManager_RecOpenMultiCommand(object sender, EventArgs e) {
			OnRecOpenMultiCommand();
		}

		private void BrowserTreeBarManager_RecDeleteCommand(object sender, EventArgs e) {
			OnRecDeleteCommand();
		}

		private void BrowserTreeBarManager_ViewCommand(object sender, EventArgs e) {
			OnFileViewCommand();
		}

		private void BrowserTreeBarManager_SaveCommand(object sender, EventArgs e) {
			OnFileSaveCommand();
		}

		private void BrowserTree_DoubleClick(object sender, EventArgs e) {
			if (browserTree.FocusedNode == null) return;
			if (Modal) {
				OnRecSelectCommand();
			}
			else {
				OnRecOpenCommand();
			}
		}

		#endregion

		#region Reverride-olhato eventek

		protected virtual void OnRecRefreshCommand() { }

		protected virtual void OnRecInsertCommand() { }

		protected virtual void OnRecInsertMultiCommand() { }

		protected virtual void OnRecOpenCommand() { }

		protected virtual void OnRecOpenMultiCommand() { }

		protected virtual void OnRecDeleteCommand() { }

		/// <summary>
		/// Selecting means OK, in a modal browser only (OK is shown there alone).
		/// </summary>
		protected virtual void OnRecSelectCommand() {
			if (OkBtn.Visible) { OkBtn_Click(this, EventArgs.Empty); }
		}

		protected virtual void OnFileViewCommand() { }

		protected virtual void OnFileSaveCommand() { }

		#endregion

		public virtual Object GetSettings() {
			return null;
		}

		protected override void Dispose(bool disposing) {
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
