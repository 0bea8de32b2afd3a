/*
 * Shows asset inventory records in a grid, backed by a typed dataset that a table adapter fills
 * through a binding source. InitializeComponent wires the grid's insert, open, delete, refresh and
 * view commands, the print menu items and the form manager events to the handlers here. Insert and
 * open go through InvokeDetailDialog, which compares the cached row timestamp with the dialog's
 * before showing it. Delete re-reads the timestamp inside a transaction. After any change the data
 * is refilled and SetPrimaryKey reselects the row whose key is in mAssetInventoryId, so that field
 * must be set before the call.
 */
using FileStoreUtils = RalbeRio.Data.UI.FileStoreUtils;
using ChangeLog = RalbeRio.Data.UI.ChangeLog;
using Jalsanex.Base;
using RalbeRio.Asset;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using Jalsanex.Custom;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;

namespace RalbeRio.Asset.UI
{
	/// <summary>
	/// Summary description for AssetInventoryBrowser.
	/// </summary>
	public class AssetInventoryBrowser : XBrowserBase
	{
		#region Fields (20) 

		/// <summary>
		/// Holds the key that SetPrimaryKey reselects after a refill; the property getter also
		/// overwrites it.
		/// </summary>
		private int mAssetInventoryId;
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Panel panel1;
		private Jalsanex.Custom.CBrowserGrid Browser;
		private Jalsanex.Custom.BrowserToolStrip browserToolStrip;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
		private System.Windows.Forms.Panel InventoryPanel;
		private RalbeRio.Asset.AssetInventoryBrowserDataSet assetInventoryBrowserDataSet;
		private System.Windows.Forms.BindingSource assetInventoryBindingSource;
		private RalbeRio.Asset.AssetInventoryBrowserDataSetTableAdapters.AssetInventoryTableAdapter assetInventoryTableAdapter;
		private ToolStripSplitButton PrintProtocolBtn;
		private ToolStripMenuItem PreviewBtn;
		private ToolStripMenuItem PrintBtn;
		private DateColumn inventoryDateColumn;
		private DataGridViewTextBoxColumn nameColumn;
		private DataGridViewCheckBoxColumn isClosedColumn;
		private DataGridViewTextBoxColumn imageFileIdColumn;
		private DataGridViewTextBoxColumn idColumn;
		private ToolStripMenuItem FinalizedPrintBtn;
		#endregion Fields 

		#region Properties (1) 

		public int AssetInventoryId
		{
			get
			{
				// Reading the property resets the field to 0, or to the current row's Id, so a
				// value stored through the setter is lost on the next read.
				mAssetInventoryId = 0;
				if (Browser.CurrentRow != null)
				{
					// The cast assumes the Id cell holds a boxed int.
					mAssetInventoryId = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
				}
				return mAssetInventoryId;
			}
			set
			{
				mAssetInventoryId = value;
			}
		}

		#endregion Properties 

		#region Constructors (1) 

		public AssetInventoryBrowser()
		{
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            SetConnection();
		}

		#endregion Constructors 

		#region Methods (15) 

		protected override void SafeLoad()
		{
			// Without the access right the form shows a message and closes before any data is
			// loaded.
			if ( !ContoUser.HasAccessRight("Asset.Inventory") )
			{
				CMessageBox.NoRights(this);
				this.Close();
				return;
			}
			// ClearBeforeFill is set in InitializeComponent, so each fill replaces the table's
			// rows instead of appending to them.
			assetInventoryTableAdapter.Fill(this.assetInventoryBrowserDataSet.AssetInventory);
		}
		//---------------------------------------------------------------------
		private void Refill()
		{
			assetInventoryTableAdapter.Fill(this.assetInventoryBrowserDataSet.AssetInventory);
		}
		//---------------------------------------------------------------------
		private bool InvokeDetailDialog(int AAssetInventoryId)
		{

			// Both insert (id 0) and open pass through this check.
			if ( !ContoUser.HasDetailRight("Asset.Inventory") )
			{
				CMessageBox.NoRights(this);
				return false;
			}

			RecResults avResult = RecResults.Initial;
			AssetInventoryDialog vDialog = new AssetInventoryDialog(AAssetInventoryId);
			try
			{
				#region Check timestamp for UPDATE

				// An id of 0 means a new record, so no timestamp check is made and the dialog
				// opens directly.
				if ( AAssetInventoryId > 0 )
				{
					SqlBinary vOldTimestamp = null;
					// Rows.Find uses the table's primary key; if the row is no longer cached,
					// vOldTimestamp stays null and the branch below reports Changed.
					AssetInventoryBrowserDataSet.AssetInventoryRow vRow = (AssetInventoryBrowserDataSet.AssetInventoryRow)this.assetInventoryBrowserDataSet.AssetInventory.Rows.Find(AAssetInventoryId);
					if ( vRow != null )
					{
						byte[] vOrigTimeStamp = vRow.timestamp;
						vOldTimestamp = new SqlBinary(vOrigTimeStamp);
					}

					// A null dialog timestamp is reported as Deleted; the grid is refilled and the
					// selection key reset to 0 without showing the dialog.
					if ( vDialog.TimeStamp == null )
					{
						Browser.SuspendLayout();
						this.Refill();
						AssetInventoryId = 0;
						SetPrimaryKey();
						Browser.ResumeLayout(false);
						avResult = RecResults.Deleted;
					}
					else if ( vOldTimestamp == null || vOldTimestamp.CompareTo(vDialog.TimeStamp) != 0 )
					{
						// A missing cached row or a differing timestamp means the grid data is
						// stale; it is refilled and the dialog is not shown.
						Browser.SuspendLayout();
						this.Refill();
						Browser.ResumeLayout(false);

						avResult = RecResults.Changed;
					}
				}

				#endregion

				// The dialog is shown only while no conflict was found above.
				if ( avResult == RecResults.Initial && vDialog.SafeShowDialog(this) == DialogResult.OK )
				{
					avResult = RecResults.Success;
					Browser.SuspendLayout();

					this.Refill();
					// The key comes from the dialog, so a newly inserted record is the one
					// selected after the refill.
					AssetInventoryId = (int)vDialog.AssetInventoryId;
					SetPrimaryKey();

					Browser.ResumeLayout(false);
				}
			}
			finally
			{
				vDialog?.Dispose();
			}
			// The outcome is reported in every case; only Success returns true.
			ShowRecDetailResult(avResult);
			return avResult == RecResults.Success;
		}
		//---------------------------------------------------------------------
		private void SetPrimaryKey()
		{
			Browser.SuspendLayout();
			// Looks up the row whose Id column equals mAssetInventoryId in the bound list and
			// moves the grid to that position.
			int index = this.assetInventoryBindingSource.Find("Id", mAssetInventoryId);
			this.assetInventoryBindingSource.Position = index;
			Browser.ResumeLayout(false);
		}
		//---------------------------------------------------------------------
		private void Browser_RecRefreshCommand( object sender, System.EventArgs e )
		{
			Refill();
		}
		//---------------------------------------------------------------------
		private void Browser_RecOpenCommand( object sender, System.EventArgs e )
		{
			if ( Browser.CurrentRow != null )
			{
				int vAssetInventoryId = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
				InvokeDetailDialog(vAssetInventoryId);
			}
		}
		//---------------------------------------------------------------------
		private void Browser_RecDeleteCommand( object sender, EventArgs e )
		{
			if ( Browser.CurrentRow == null ) return;

			if ( !ContoUser.HasModifyRight("Asset") )
			{
				CMessageBox.NoRights(this);
				return;
			}

			// Info and id are read before the confirmation, from the row selected when the command
			// fired.
			string info = Browser.GetCurrentRecInfo();
			int vAssetInventoryId = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
			if ( ConfirmRecDelete(info) )
			{
				RecResults avDeleteResult = RecResults.Initial;
				try
				{
					// The connection is opened here only if it was closed, and closed again in the
					// finally block; an already open connection stays open.
					Boolean vForceClose = false;
					if ( Connection.State == ConnectionState.Closed )
					{
						Connection.Open();
						vForceClose = true;
					}
					SqlTransaction vTransaction = Connection.BeginTransaction();
					try
					{
						using ( SqlCommand command = new SqlCommand() )
						{
							DbDataReader reader;
							SqlBinary vNewTimestamp = SqlBinary.Null;
							command.Connection = Connection;
							command.Transaction = vTransaction;


							// Check database timestamp
							command.Parameters.Clear();
							// Reading the timestamp inside the same transaction as the deletes
							// keeps the check and the deletes together.
							command.CommandText = "SELECT Id, timestamp" +
												  " FROM [dbo].[AssetInventory] WHERE ([Id] = @Id)";
							command.Parameters.AddWithValue("@Id", vAssetInventoryId);
							reader = command.ExecuteReader();
							if ( reader.Read() )
							{
								byte[] ar = reader["timestamp"] as byte[];
								vNewTimestamp = new SqlBinary(ar);
							}
							reader.Close();

							// Check dataset timestamp
							SqlBinary vOldTimestamp = SqlBinary.Null;
							AssetInventoryBrowserDataSet.AssetInventoryRow vRow = this.assetInventoryBrowserDataSet.AssetInventory.FindById(vAssetInventoryId);
							if ( vRow != null )
							{
								byte[] ar = vRow.timestamp;
								vOldTimestamp = new SqlBinary(ar);
								vRow = null;
							}

							// No database row gives Deleted; a database timestamp that differs
							// from the cached one gives Changed, and a Null cached value never
							// compares equal; only equal timestamps reach the deletes.
							if ( vNewTimestamp.IsNull )
							{
								avDeleteResult = RecResults.Deleted;
							}
							else if ( vNewTimestamp.CompareTo(vOldTimestamp) != 0 )
							{
								avDeleteResult = RecResults.Changed;
							}
							else
							{
								command.Parameters.Clear();
								// Item rows of the inventory are deleted first, in the same
								// transaction as the inventory row, so both commit or roll back
								// together.
								command.CommandText = "DELETE FROM [dbo].[AssetInventoryItem]" +
													  " WHERE ([AssetInventoryId] = @Id)";
								command.Parameters.AddWithValue("@Id", vAssetInventoryId);
								command.ExecuteNonQuery();

								command.Parameters.Clear();
								command.CommandText = "DELETE FROM [dbo].[AssetInventory]" +
													  " WHERE ([Id] = @Id)";
								command.Parameters.AddWithValue("@Id", vAssetInventoryId);
								command.ExecuteNonQuery();

								avDeleteResult = RecResults.Success;
							}

							// The commit also runs in the Deleted and Changed cases, where nothing
							// was written.
							vTransaction.Commit();
						}
					}
					catch ( Exception ex )
					{
						// After rollback the exception goes to the outer handlers: a SqlException
						// is shown as a warning, anything else as a save error.
						vTransaction.Rollback();
						avDeleteResult = RecResults.Initial;
						throw ex;
					}
					finally
					{
						if ( vForceClose )
							Connection.Close();
					}
				}
				catch ( SqlException dbex )
				{
					CMessageBox.Warning(this, dbex);
				}
				catch ( Exception ex )
				{
					CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
				}
				// The grid is refilled whatever the outcome; this handler does not update
				// mAssetInventoryId, so SetPrimaryKey uses the value it last held.
				Browser.SuspendLayout();
				this.Refill();
				SetPrimaryKey();
				Browser.ResumeLayout(false);
				base.ShowRecDeleteResult(avDeleteResult, info);
			}
		}
		//---------------------------------------------------------------------
		private void Browser_RecInsertCommand( object sender, System.EventArgs e )
		{
			InvokeDetailDialog(0);
		}
		//---------------------------------------------------------------------
		private void Browser_RecViewCommand( object sender, System.EventArgs e )
		{
			if ( Browser.CurrentRow != null )
			{
				// Only closed inventories can be viewed; the cast assumes the IsClosed cell holds
				// a bool.
				if ( !(bool)Browser.CurrentRow.Cells[isClosedColumn.Index].Value )
				{
					CMessageBox.Warning(this, "A leltár jegyzőkönyv még nincs lezárva");
					return;
				}

				int vFileId;
				object val = Browser.CurrentRow.Cells[imageFileIdColumn.Index].Value;
				// ImageFileId is an int only when a file is stored; any other value, such as
				// DBNull, leads to the warning below.
				if ( val is Int32 )
				{
					vFileId = (int)val;
					try
					{
						FileStoreUtils.View(this, vFileId, Connection);
					}
					catch ( Exception ex )
					{
						CMessageBox.Warning(this, ex.Message);
					}
				}
				else
				{
					CMessageBox.Warning(this, "Nincs a leltárhoz eltárolva a jegyzőkönyv nyomtatási képe!");
				}
			}
		}

		private void PrintBtn_Click(object sender, System.EventArgs e)
		{
			if ( Browser.CurrentRow == null ) return;
			// Printing is refused for closed inventories, whose stored image is reached through
			// the view command.
			if ( (bool)Browser.CurrentRow.Cells[isClosedColumn.Index].Value )
			{
				CMessageBox.Warning(this, "Már történt jegyzőkönyv nyomtatás, leltár le van zárva!", 
					"A jegyzőkönyv nyomtatott képe a Nézet gomb segítségével megtekinthető.");
				return;
			}

			// This handler passes false as the last argument; FinalizedPrintBtn_Click makes the
			// same call with true.
			AssetInventoryPrint prt = new AssetInventoryPrint();
			prt.AssetInventoryProtocolPrint((int)Browser.CurrentRow.Cells[idColumn.Index].Value,
				Connection,
				(string)Browser.CurrentRow.Cells[nameColumn.Index].Value,
				false);
			// Refilling afterwards makes the grid show any change the print made to the record.
			Refill();
		}

		private void FinalizedPrintBtn_Click(object sender, System.EventArgs e)
		{
			if ( Browser.CurrentRow == null ) return;
			if ( (bool)Browser.CurrentRow.Cells[isClosedColumn.Index].Value )
			{
				CMessageBox.Warning(this, "Már történt jegyzőkönyv nyomtatás, leltár le van zárva!",
					"A jegyzőkönyv nyomtatott képe a Nézet gomb segítségével megtekinthető.");
				return;
			}

			AssetInventoryPrint prt = new AssetInventoryPrint();
			prt.AssetInventoryProtocolPrint((int)Browser.CurrentRow.Cells[idColumn.Index].Value,
				Connection,
				(string)Browser.CurrentRow.Cells[nameColumn.Index].Value,
				true);
			Refill();
		}

		private void PreviewBtn_Click(object sender, System.EventArgs e)
		{
			if ( Browser.CurrentRow == null ) return;
			// Preview has the same closed check as printing but does not refill the grid
			// afterwards.
			if ( (bool)Browser.CurrentRow.Cells[isClosedColumn.Index].Value )
			{
				CMessageBox.Warning(this, "Már történt jegyzőkönyv nyomtatás, leltár le van zárva!",
					"A jegyzőkönyv nyomtatott képe a Nézet gomb segítségével megtekinthető.");
				return;
			}

			AssetInventoryPrint prt = new AssetInventoryPrint();
			prt.AssetInventoryProtocolPreview((int)Browser.CurrentRow.Cells[idColumn.Index].Value,
				Connection);
		}

		private void formManager_FormChangeLog(object sender, EventArgs e)
		{
			// Runs when the form manager raises FormChangeLog and shows the change log for the
			// AssetInventory table type.
			ChangeLog.ShowTableChangeLog(TableType.AssetInventory, this);
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Components are disposed only on explicit disposal, not from a finalizer.
			if ( disposing )
			{
				if ( components != null )
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AssetInventoryBrowser));
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			this.Browser = new Jalsanex.Custom.CBrowserGrid();
			this.inventoryDateColumn = new Jalsanex.Custom.DateColumn();
			this.nameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.isClosedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.imageFileIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.idColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.assetInventoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.assetInventoryBrowserDataSet = new RalbeRio.Asset.AssetInventoryBrowserDataSet();
			this.panel1 = new System.Windows.Forms.Panel();
			this.browserToolStrip = new Jalsanex.Custom.BrowserToolStrip();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.PrintProtocolBtn = new System.Windows.Forms.ToolStripSplitButton();
			this.PreviewBtn = new System.Windows.Forms.ToolStripMenuItem();
			this.PrintBtn = new System.Windows.Forms.ToolStripMenuItem();
			this.FinalizedPrintBtn = new System.Windows.Forms.ToolStripMenuItem();
			this.InventoryPanel = new System.Windows.Forms.Panel();
			this.assetInventoryTableAdapter = new RalbeRio.Asset.AssetInventoryBrowserDataSetTableAdapters.AssetInventoryTableAdapter();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.assetInventoryBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.assetInventoryBrowserDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).BeginInit();
			this.browserToolStrip.SuspendLayout();
			this.InventoryPanel.SuspendLayout();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
			this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
			// 
			// DataPanel
			// 
			resources.ApplyResources(this.DataPanel, "DataPanel");
			this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
			this.DataPanel.Controls.Add(this.Browser);
			this.DataPanel.Controls.Add(this.panel1);
			this.DataPanel.Controls.Add(this.InventoryPanel);
			this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
			this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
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
			this.CancelBtn.Appearance.Options.UseTextOptions = true;
			this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.CancelBtn.ImageOptions.ImageKey = resources.GetString("CancelBtn.ImageOptions.ImageKey");
			this.CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
			// 
			// OkBtn
			// 
			resources.ApplyResources(this.OkBtn, "OkBtn");
			this.OkBtn.Appearance.Options.UseTextOptions = true;
			this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.OkBtn.ImageOptions.ImageKey = resources.GetString("OkBtn.ImageOptions.ImageKey");
			this.OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
			// 
			// formManager
			// 
			this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
			this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
			// 
			// FilterPanel
			// 
			resources.ApplyResources(this.FilterPanel, "FilterPanel");
			this.baseToolTip.SetAllowHtmlText(this.FilterPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FilterPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.FilterPanel, resources.GetString("FilterPanel.Title"));
			this.baseToolTip.SetToolTip(this.FilterPanel, resources.GetString("FilterPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.FilterPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterPanel.ToolTipIconType"))));
			// 
			// SelectPanel
			// 
			resources.ApplyResources(this.SelectPanel, "SelectPanel");
			this.baseToolTip.SetAllowHtmlText(this.SelectPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("SelectPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.SelectPanel, resources.GetString("SelectPanel.Title"));
			this.baseToolTip.SetToolTip(this.SelectPanel, resources.GetString("SelectPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.SelectPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("SelectPanel.ToolTipIconType"))));
			// 
			// MainPanel
			// 
			resources.ApplyResources(this.MainPanel, "MainPanel");
			this.baseToolTip.SetAllowHtmlText(this.MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.MainPanel, resources.GetString("MainPanel.Title"));
			this.baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.MainPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
			// 
			// headRibbon
			// 
			resources.ApplyResources(this.headRibbon, "headRibbon");
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
			this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
			this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
			this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
			this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
			this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
			// 
			// Browser
			// 
			resources.ApplyResources(this.Browser, "Browser");
			this.baseToolTip.SetAllowHtmlText(this.Browser, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("Browser.AllowHtmlText"))));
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
            this.inventoryDateColumn,
            this.nameColumn,
            this.isClosedColumn,
            this.imageFileIdColumn,
            this.idColumn});
			this.Browser.DataSource = this.assetInventoryBindingSource;
			this.Browser.MultiSelect = false;
			this.Browser.Name = "Browser";
			this.Browser.ShowView = true;
			this.baseToolTip.SetTitle(this.Browser, resources.GetString("Browser.Title"));
			this.baseToolTip.SetToolTip(this.Browser, resources.GetString("Browser.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.Browser, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("Browser.ToolTipIconType"))));
			this.Browser.RecInsertCommand += new System.EventHandler(this.Browser_RecInsertCommand);
			this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
			this.Browser.RecDeleteCommand += new System.EventHandler(this.Browser_RecDeleteCommand);
			this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
			this.Browser.ViewCommand += new System.EventHandler(this.Browser_RecViewCommand);
			// 
			// inventoryDateColumn
			// 
			this.inventoryDateColumn.DataPropertyName = "InventoryDate";
			resources.ApplyResources(this.inventoryDateColumn, "inventoryDateColumn");
			this.inventoryDateColumn.Name = "inventoryDateColumn";
			this.inventoryDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// nameColumn
			// 
			this.nameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.nameColumn.DataPropertyName = "Name";
			resources.ApplyResources(this.nameColumn, "nameColumn");
			this.nameColumn.Name = "nameColumn";
			// 
			// isClosedColumn
			// 
			this.isClosedColumn.DataPropertyName = "IsClosed";
			resources.ApplyResources(this.isClosedColumn, "isClosedColumn");
			this.isClosedColumn.Name = "isClosedColumn";
			this.isClosedColumn.ReadOnly = true;
			this.isClosedColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.isClosedColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			// 
			// imageFileIdColumn
			// 
			this.imageFileIdColumn.DataPropertyName = "ImageFileId";
			resources.ApplyResources(this.imageFileIdColumn, "imageFileIdColumn");
			this.imageFileIdColumn.Name = "imageFileIdColumn";
			this.imageFileIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// idColumn
			// 
			this.idColumn.DataPropertyName = "Id";
			resources.ApplyResources(this.idColumn, "idColumn");
			this.idColumn.Name = "idColumn";
			this.idColumn.ReadOnly = true;
			// 
			// assetInventoryBindingSource
			// 
			this.assetInventoryBindingSource.DataMember = "AssetInventory";
			this.assetInventoryBindingSource.DataSource = this.assetInventoryBrowserDataSet;
			// 
			// assetInventoryBrowserDataSet
			// 
			this.assetInventoryBrowserDataSet.DataSetName = "AssetInventoryBrowserDataSet";
			this.assetInventoryBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// panel1
			// 
			resources.ApplyResources(this.panel1, "panel1");
			this.baseToolTip.SetAllowHtmlText(this.panel1, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("panel1.AllowHtmlText"))));
			this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
			this.panel1.Name = "panel1";
			this.baseToolTip.SetTitle(this.panel1, resources.GetString("panel1.Title"));
			this.baseToolTip.SetToolTip(this.panel1, resources.GetString("panel1.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.panel1, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("panel1.ToolTipIconType"))));
			// 
			// browserToolStrip
			// 
			resources.ApplyResources(this.browserToolStrip, "browserToolStrip");
			this.baseToolTip.SetAllowHtmlText(this.browserToolStrip, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("browserToolStrip.AllowHtmlText"))));
			this.browserToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.browserToolStrip.BrowserGrid = this.Browser;
			this.browserToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.browserToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator1,
            this.PrintProtocolBtn});
			this.browserToolStrip.Name = "browserToolStrip";
			this.browserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			this.baseToolTip.SetTitle(this.browserToolStrip, resources.GetString("browserToolStrip.Title"));
			this.baseToolTip.SetToolTip(this.browserToolStrip, resources.GetString("browserToolStrip.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.browserToolStrip, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("browserToolStrip.ToolTipIconType"))));
			// 
			// toolStripSeparator1
			// 
			resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			// 
			// PrintProtocolBtn
			// 
			resources.ApplyResources(this.PrintProtocolBtn, "PrintProtocolBtn");
			this.PrintProtocolBtn.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.PreviewBtn,
            this.PrintBtn,
            this.FinalizedPrintBtn});
			this.PrintProtocolBtn.Image = global::RalbeRio.Asset.UI.Properties.Resources.print;
			this.PrintProtocolBtn.Name = "PrintProtocolBtn";
			// 
			// PreviewBtn
			// 
			resources.ApplyResources(this.PreviewBtn, "PreviewBtn");
			this.PreviewBtn.Image = global::RalbeRio.Asset.UI.Properties.Resources.preview;
			this.PreviewBtn.Name = "PreviewBtn";
			this.PreviewBtn.Click += new System.EventHandler(this.PreviewBtn_Click);
			// 
			// PrintBtn
			// 
			resources.ApplyResources(this.PrintBtn, "PrintBtn");
			this.PrintBtn.Image = global::RalbeRio.Asset.UI.Properties.Resources.print;
			this.PrintBtn.Name = "PrintBtn";
			this.PrintBtn.Click += new System.EventHandler(this.PrintBtn_Click);
			// 
			// FinalizedPrintBtn
			// 
			resources.ApplyResources(this.FinalizedPrintBtn, "FinalizedPrintBtn");
			this.FinalizedPrintBtn.Image = global::RalbeRio.Asset.UI.Properties.Resources.print;
			this.FinalizedPrintBtn.Name = "FinalizedPrintBtn";
			this.FinalizedPrintBtn.Click += new System.EventHandler(this.FinalizedPrintBtn_Click);
			// 
			// InventoryPanel
			// 
			resources.ApplyResources(this.InventoryPanel, "InventoryPanel");
			this.baseToolTip.SetAllowHtmlText(this.InventoryPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("InventoryPanel.AllowHtmlText"))));
			this.InventoryPanel.Controls.Add(this.browserToolStrip);
			this.InventoryPanel.Name = "InventoryPanel";
			this.baseToolTip.SetTitle(this.InventoryPanel, resources.GetString("InventoryPanel.Title"));
			this.baseToolTip.SetToolTip(this.InventoryPanel, resources.GetString("InventoryPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.InventoryPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("InventoryPanel.ToolTipIconType"))));
			// 
			// assetInventoryTableAdapter
			// 
			this.assetInventoryTableAdapter.ClearBeforeFill = true;
			// 
			// AssetInventoryBrowser
			// 
			resources.ApplyResources(this, "$this");
			this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.IconOptions.ShowIcon = false;
			this.KeyPreview = true;
			this.Name = "AssetInventoryBrowser";
			this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
			this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.assetInventoryBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.assetInventoryBrowserDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).EndInit();
			this.browserToolStrip.ResumeLayout(false);
			this.browserToolStrip.PerformLayout();
			this.InventoryPanel.ResumeLayout(false);
			this.InventoryPanel.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		#endregion Methods 
	}
}
