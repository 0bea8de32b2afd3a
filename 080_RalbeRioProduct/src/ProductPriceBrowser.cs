/*
 * Lists named price templates in a grid and lets the user open, insert or delete them. The list is
 * a small dataset that Refill reads from a plugin parameter stored under a fixed key. Each edit
 * runs the detail dialog, then Refill reloads the list and SetPrimaryKey moves the cursor back to
 * the row whose GUID is held in mGuid. Deleting removes one plugin-parameter record by the current
 * row's GUID inside its own transaction. It then rewrites the stored list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Jalsanex.Custom;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using System.Data.SqlClient;
using RalbeRio.Product.Price;
using RalbeRio.Product.UI.Price;
using ChangeLog = RalbeRio.Data.UI.ChangeLog;

namespace RalbeRio.Product {
	internal class ProductPriceBrowser : XBrowserBase {

		private Jalsanex.Custom.CBrowserGrid Browser;
		private Jalsanex.Custom.BrowserToolStrip browserToolStrip;
		private ProductPriceBrowserDataSet productPriceBrowserDataSet;
		private System.Windows.Forms.BindingSource templatesBindingSource;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
		private System.Windows.Forms.DataGridViewTextBoxColumn nameColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn guidColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Key under which the template list is read and written as a plugin parameter.
		/// </summary>
		readonly Guid browserGuid = new Guid("17857A2D-E9B2-4871-A15C-DB9BDF302F29");

		private Guid mGuid = new Guid();
		/// <summary>
		/// The getter resets mGuid and reloads it from the current row, or leaves it empty when no
		/// row is current. A value set here lasts only until the next read, which is why
		/// SetPrimaryKey reads the field and not the property.
		/// </summary>
		public Guid guid {

			get {
				mGuid = new Guid();
				if (Browser.CurrentRow != null) {
					mGuid = new Guid(Browser.CurrentRow.Cells[guidColumn.Index].Value.ToString());
				}
				return mGuid;
			}
			set {
				mGuid = value;
			}
		}
		public string TemplateName {
			get {
				string rtn = String.Empty;
				if (Browser.CurrentRow != null) {
					rtn = (string)Browser.CurrentRow.Cells[nameColumn.Index].Value;
				}
				return rtn;
			}
		}
		public ProductPriceBrowser() {
			InitializeComponent();
			mGuid = new Guid();
			this.SetConnection();
		}
		protected override void SafeLoad() {
			Browser.SuspendLayout();
			Browser.Sort(nameColumn, ListSortDirection.Ascending);
			nameColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Ascending;
			this.Refill();
			this.SetPrimaryKey();
			Browser.ResumeLayout(false);
		}
		private void Refill() {
			Browser.SuspendLayout();
			productPriceBrowserDataSet.Templates.Clear();
			Util.ContoPluginParam.ReadXml(productPriceBrowserDataSet, browserGuid, Connection, null);
			Browser.ResumeLayout(false);
		}
		/// <summary>
		/// Moves the cursor to the row whose GUID column equals mGuid.
		/// </summary>
		private void SetPrimaryKey() {
			Browser.SuspendLayout();
			int result = templatesBindingSource.Find("GUID", mGuid);
			templatesBindingSource.Position = result;
			Browser.ResumeLayout(false);
		}
		/// <summary>
		/// Checks the detail right before and after building the dialog. On OK it reloads the list
		/// and selects the GUID the dialog reports. It returns true only on OK.
		/// </summary>
		private bool InvokeDetailDialog(Guid AGuid) {
			if (!ContoUser.HasDetailRight("Product")) {
				CMessageBox.NoRights(this);
				return false;
			}
			RecResults results = RecResults.Initial;
			using (ProductPriceDialog ProductPriceDialog = new ProductPriceDialog(AGuid)) {
				if (!ContoUser.HasDetailRight("Product")) {
					CMessageBox.NoRights(this);
					return false;
				}

				Browser.SuspendLayout();
				Refill();
				SetPrimaryKey();
				Browser.ResumeLayout(false);
				if (results == RecResults.Initial &&
					ProductPriceDialog.SafeShowDialog(this) == DialogResult.OK) {
					results = RecResults.Success;
					Browser.SuspendLayout();
					Refill();
					guid = ProductPriceDialog.guid;
					SetPrimaryKey();
					Browser.ResumeLayout(false);
				}
				ShowRecDetailResult(results);
				return (results == RecResults.Success);
			}
		}
		private void Browser_RecInsertCommand(object sender, EventArgs e) {
			InvokeDetailDialog(Guid.NewGuid());
		}
		private void Browser_RecOpenCommand(object sender, EventArgs e) {
			InvokeDetailDialog(this.guid);
		}
		/// <summary>
		/// Keeps opening new-record dialogs until one is cancelled or the user lacks rights.
		/// </summary>
		private void Browser_RecInsertMultiCommand(object sender, EventArgs e) {
			bool result = true;
			while (result) {
				result = InvokeDetailDialog(Guid.NewGuid());
			}
		}
		private void Browser_RecRefreshCommand(object sender, EventArgs e) {
			Refill();
		}
		/// <summary>
		/// Acts only when the OK button is visible; otherwise a select command does nothing.
		/// </summary>
		private void Browser_RecSelectCommand(object sender, EventArgs e) {
			if (OkBtn.Visible) {
				OkBtn_Click(sender, e);
			}
		}
		/// <summary>
		/// Requires the modify right and a confirmed prompt showing the current row's description.
		/// </summary>
		private void Browser_RecDeleteCommand(object sender, EventArgs e) {
			Guid AGuid = this.guid;
			if (!ContoUser.HasModifyRight("Product")) {
				CMessageBox.NoRights(this);
			} else {
				String buf =
				Browser.GetCurrentRecInfo();
				if (ConfirmRecDelete(buf)) {
					RecResults recResult = RecResults.Initial;
					try {
						bool openHere = false;
						string query = "DELETE FROM [dbo].[PluginParam] WHERE ([Id] = @guid)";
						// The connection is opened here only if it was closed, and the finally
						// block closes it only in that case.
						if (Connection.State == ConnectionState.Closed) {
							Connection.Open();
							openHere = true;
						}
						SqlTransaction transaction = Connection.BeginTransaction();
						try {
							using (SqlCommand Command = new SqlCommand()) {
								Command.Connection = Connection;
								Command.Transaction = transaction;
								Command.Parameters.Clear();
								Command.CommandText = query;
								Command.Parameters.Add(new SqlParameter("@guid", this.guid));
								Command.ExecuteNonQuery();
								recResult = RecResults.Success;
							}
							transaction.Commit();
						} catch (Exception Ex) {
							transaction.Rollback();
							recResult = RecResults.Initial;
							throw Ex;
						} // catch
						finally {
							if (openHere) {
								Connection.Close();
							}
						} // finally
					} // try
					catch (SqlException Ex) {
						CMessageBox.Warning(this, Ex);
					} // catch
					catch (Exception Ex) {
						CMessageBox.Error(this,
							CMessageBox.MsgErrSave, Ex.Message);
					} // catch

					// After the database step, the current non-new row is dropped from the list.
					// The list is then written back under browserGuid and reloaded.
					if (Browser.CurrentRow !=
						null && !Browser.CurrentRow.IsNewRow) {
						templatesBindingSource.RemoveCurrent();
					}
					Util.ContoPluginParam.WriteXml(productPriceBrowserDataSet, browserGuid, Connection, null);
					Browser.SuspendLayout();
					this.Refill();
					this.SetPrimaryKey();
					Browser.ResumeLayout(false);

					ShowRecDeleteResult(recResult, buf);
				}
			} // if
		}
		/// <summary>
		/// Opens the change log for the Product table.
		/// </summary>
		private void formManager_FormChangeLog(object sender, EventArgs e) {
			ChangeLog.ShowTableChangeLog(TableType.Product, this);
		}

		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the grid bound to the Templates table, with name and GUID columns. It also routes
		/// the grid's insert, open, delete, refresh and select commands and the form's refresh and
		/// change-log events to the handlers above.
		/// </summary>
		private void InitializeComponent() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProductPriceBrowser));
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			this.Browser = new Jalsanex.Custom.CBrowserGrid();
			this.nameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.guidColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.templatesBindingSource = new System.Windows.Forms.BindingSource();
			this.productPriceBrowserDataSet = new ProductPriceBrowserDataSet();
			this.browserToolStrip = new Jalsanex.Custom.BrowserToolStrip();
			this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			this.FilterPanel.SuspendLayout();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.templatesBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.productPriceBrowserDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).BeginInit();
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
			this.FilterPanel.Controls.Add(this.browserToolStrip);
			resources.ApplyResources(this.FilterPanel, "FilterPanel");
			this.FilterPanel.Controls.SetChildIndex(this.browserToolStrip, 0);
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
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.nameColumn,
			this.guidColumn});
			this.Browser.DataSource = this.templatesBindingSource;
			resources.ApplyResources(this.Browser, "Browser");
			this.Browser.MultiSelect = false;
			this.Browser.Name = "Browser";
			this.Browser.RecInsertCommand += new System.EventHandler(this.Browser_RecInsertCommand);
			this.Browser.RecInsertMultiCommand += new System.EventHandler(this.Browser_RecInsertMultiCommand);
			this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
			this.Browser.RecDeleteCommand += new System.EventHandler(this.Browser_RecDeleteCommand);
			this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
			this.Browser.RecSelectCommand += new System.EventHandler(this.Browser_RecSelectCommand);
			// 
			// nameColumn
			// 
			this.nameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.nameColumn.DataPropertyName = "Name";
			resources.ApplyResources(this.nameColumn, "nameColumn");
			this.nameColumn.Name = "nameColumn";
			// 
			// guidColumn
			// 
			this.guidColumn.DataPropertyName = "GUID";
			resources.ApplyResources(this.guidColumn, "guidColumn");
			this.guidColumn.Name = "guidColumn";
			// 
			// templatesBindingSource
			// 
			this.templatesBindingSource.DataMember = "Templates";
			this.templatesBindingSource.DataSource = this.productPriceBrowserDataSet;
			// 
			// productPriceBrowserDataSet
			// 
			this.productPriceBrowserDataSet.DataSetName = "ProductPriceBrowserDataSet";
			this.productPriceBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// browserToolStrip
			// 
			this.browserToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.browserToolStrip.BrowserGrid = this.Browser;
			this.browserToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			resources.ApplyResources(this.browserToolStrip, "browserToolStrip");
			this.browserToolStrip.Name = "browserToolStrip";
			this.browserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			// 
			// dataGridViewTextBoxColumn1
			// 
			this.dataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.dataGridViewTextBoxColumn1.DataPropertyName = "GUID";
			resources.ApplyResources(this.dataGridViewTextBoxColumn1, "dataGridViewTextBoxColumn1");
			this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
			// 
			// dataGridViewTextBoxColumn2
			// 
			this.dataGridViewTextBoxColumn2.DataPropertyName = "GUID";
			resources.ApplyResources(this.dataGridViewTextBoxColumn2, "dataGridViewTextBoxColumn2");
			this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
			// 
			// ProductPriceBrowser
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Name = "ProductPriceBrowser";
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			this.FilterPanel.ResumeLayout(false);
			this.FilterPanel.PerformLayout();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.templatesBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.productPriceBrowserDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	} // class
}
