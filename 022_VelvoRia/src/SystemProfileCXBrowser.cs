/*
 * Shows system profile settings in a read-only grid. A typed dataset is filled through a table
 * adapter and then merged with definition rows read from an embedded XML resource, so settings not
 * yet stored appear with their default values. SafeLoad sets up the value type lookup and loads
 * the definitions. When AutoFill is on, it also fills the grid, refocuses the row whose id is in
 * mId and applies NameFilter. Insert, open and their multi variants all go through
 * InvokeDetailDialog, which refills the grid after a change. mId is shared state: the Id getter
 * overwrites it, and SetPrimaryKey reads it to restore focus after each refill.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlTypes;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Cloud;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using VelvoRia.Properties;
using RalbeRio.Plugin;
using Jalsanex.Context;
using Jalsanex.Db;
using Jalsanex.Util;
using RalbeRio.Login;
using RalbeRio.Util;
using Jalsanex.Custom;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraTab;
using DevExpress.XtraVerticalGrid;
using DevExpress.Utils;
using DevExpress.XtraBars.Localization;
using DevExpress.XtraBars;
using DevExpress.XtraPrinting;

namespace VelvoRia
{
	#region Class SystemProfileCXBrowser
	partial class SystemProfileCXBrowser : CXBrowserBase
	{
		#region Private fields
		/// <summary>
		/// Id of the row to focus after a refill. It is written by the Id setter and also by every
		/// read of the Id getter.
		/// </summary>
		private string mId = null;
		#endregion

		#region Public & Protected properties

		public string Id
		{
			// Reading Id has a side effect: mId becomes the focused row's id, or null when no data
			// row is focused.
			get{ this.mId = null;
					if(this.mainGridView.GetFocusedDataRow() is VelvoRia.Browsers.SystemProfileBrowserDataSet.SystemProfileRow row)
						this.mId = row.Id;
					return this.mId;
				}
			set{ this.mId = value;
				}
		}

		/// <summary>
		/// When non-empty, this text goes into the name column's auto-filter row on load. When null
		/// or empty, the filter is left as it is.
		/// </summary>
		public string NameFilter {get; set;}

		#endregion

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="SystemProfileCXBrowser"/> class.
		/// </summary>
		public SystemProfileCXBrowser()
		{
			InitializeComponent();
			this.SetConnection();
			// SafeLoad fills the grid only while AutoFill is true, so setting it to false before
			// the form loads leaves the grid empty.
			this.AutoFill = true;
			this.BrowserPluginCompatibilityTypeName = "SystemProfileBrowser";
		}

		#endregion

		#region Protected overrided methods
		/// <summary>
		/// Definition rows, read from the embedded resource in SafeLoad and consulted by
		/// SyncWithDefinitions on every refill.
		/// </summary>
		readonly SystemProfileDataSet mSystemProfileDataSet = new SystemProfileDataSet();
		protected override void SafeLoad()
		{
			this.browserGrid.SuspendLayout();
			try
			{
				// Binds ValueType codes to their names, so the Típus column shows names instead of
				// raw values.
				this.valueTypeCombo.DataSource = SystemProfile.ValueTypeNames;
				this.valueTypeCombo.ValueMember = SystemProfile.ValueTypeValueMember;
				this.valueTypeCombo.DisplayMember = SystemProfile.ValueTypeDisplayMember;

				this.mSystemProfileDataSet.DataSetName = "SystemProfileDataSet";
				this.mSystemProfileDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
				using(var systemProfileXmlStream = typeof(SystemProfile).Assembly.GetManifestResourceStream("RalbeRio.Data.SystemProfile.xml"))
				{
					this.mSystemProfileDataSet.SystemProfile.ReadXml(systemProfileXmlStream);
				}
				
				if(this.AutoFill)
				{
					this.Refill();
					// The grid is filled and initialized before SetPrimaryKey runs, so the row
					// with id mId already exists when it is looked up.
					this.browserGrid.ForceInitialize();
					
					this.SetPrimaryKey(this.colId, this.mId);
					
					if(!string.IsNullOrEmpty(this.NameFilter))
					{
						this.mainGridView.ActiveFilter.Clear();
						// Writing into the auto-filter row handle fills the auto-filter row, so
						// NameFilter acts as a "contains" filter on the name column.
						this.mainGridView.SetRowCellValue(GridControl.AutoFilterRowHandle, this.colName, this.NameFilter);
					}
				}
			}
			finally
			{
				this.browserGrid.ResumeLayout(false);
			}
			
			// Plugins are registered after the layout resumes, whether or not AutoFill was set.
			BrowserPluginRegister.Load(this.browserBarManager, this.Connection, transaction: null);
		}

		private void Refill()
		{
			this.browserGrid.SuspendLayout();
			// List-change events are suppressed during the fill and merge, so the grid sees a
			// single reset instead of one event per row.
			this.systemProfileBindingSource.RaiseListChangedEvents = false;
			try
			{
				this.systemProfileTableAdapter.Fill(this.systemProfileBrowserDataSet.SystemProfile, "%");
				this.SyncWithDefinitions();
			}
			catch(EvaluateException error)
			{
				// On a filter evaluation error the table is emptied, so the grid shows no rows
				// rather than a partial result.
				this.systemProfileBrowserDataSet.SystemProfile.Clear();
				CMessageBox.Warning(this, UI.LocalText.MsgWarInvalidFilterFormat, error);
			}
			finally
			{
				this.systemProfileBindingSource.RaiseListChangedEvents = true;
				// Runs even after a failure, so the grid always redraws from the current table.
				this.systemProfileBindingSource.ResetBindings(false);
				this.browserGrid.ResumeLayout(false);
			}
		}

		private	void SyncWithDefinitions()
		{
			// The adapter clears the table before each Fill, so rows added here do not pile up
			// across refills.
			foreach(SystemProfileDataSet.SystemProfileRow defRow in this.mSystemProfileDataSet.SystemProfile)
			{
				// Only definitions with no product id, product id 0, or the current
				// SystemProfile.ProductId apply. For example, a definition with ProductId 0 whose
				// id is not stored gets a row with CurValue set to its DefValue. Stored rows are
				// never overwritten.
				if(defRow.IsProductIdNull() ||
				   defRow.ProductId == 0 ||
				   defRow.ProductId == SystemProfile.ProductId)
				{
					if(this.systemProfileBrowserDataSet.SystemProfile.FindById(defRow.Id) == null)
					{
						var row = this.systemProfileBrowserDataSet.SystemProfile.NewSystemProfileRow();
						row.Id = defRow.Id;
						row.ValueType = defRow.ValueType;
						row.Name = defRow.Name;
						row.Description = defRow.Description;
						row.CurValue = defRow.DefValue;
						this.systemProfileBrowserDataSet.SystemProfile.AddSystemProfileRow(row);
					}
				}
			}
		}
		
		private RecResults InvokeDetailDialog(string id)
		{
			var timestamp = SqlBinary.Null;
			// The row is found through the id argument, so a new record (null id) gets no
			// timestamp.
			VelvoRia.Browsers.SystemProfileBrowserDataSet.SystemProfileRow row = id == null ? null : this.systemProfileBrowserDataSet.SystemProfile.FindById(id);
			// Rows added by SyncWithDefinitions carry no timestamp, so they open through the
			// overload that takes no timestamp.
			if(row != null && !row.IstimestampNull())
			{
				byte[] buffer = row.timestamp;
				timestamp = new SqlBinary(buffer);
			}

			UI.SystemProfileDialogHandler handler = new UI.SystemProfileDialogHandler();
			RecResults result = timestamp.IsNull ?
								handler.InvokeDialog(this, id) :
								handler.InvokeDialog(this, id, timestamp);

			switch(result)
			{
				case RecResults.Deleted:
					this.browserGrid.SuspendLayout();
					this.Refill();
					this.Id = null;
					this.browserGrid.ResumeLayout(false);
					break;
				case RecResults.Changed:
					this.browserGrid.SuspendLayout();
					this.Refill();
					// Refocuses the row in mId, which the last read or set of Id left there.
					this.SetPrimaryKey(this.colId, this.mId);
					this.browserGrid.ResumeLayout(false);
					break;
				case RecResults.Success:
					this.browserGrid.SuspendLayout();
					this.Refill();
					// After a successful save, the id reported by the handler becomes the row to
					// focus.
					this.Id = handler.Id;
					this.SetPrimaryKey(this.colId, this.mId);
					this.browserGrid.ResumeLayout(false);
					break;
			}

			// Every result, including Cancelled, is shown and returned, so the multi commands can
			// decide whether to continue.
			this.ShowRecDetailResult(result);
			return result;
		}

		protected override void OnRecRefreshCommand()
		{
			this.browserGrid.SuspendLayout();
			try
			{
				// Reading Id here updates mId to the focused row, which SetPrimaryKey restores
				// after Refill.
				string lastId = this.Id;

				this.Refill();
				this.SetPrimaryKey(this.colId, this.mId);
			}
			finally
			{
				this.browserGrid.ResumeLayout(false);
			}
		}

		protected override void OnRecInsertCommand()
		{
			this.InvokeDetailDialog(null);
		}

		protected override void OnRecInsertMultiCommand()
		{
			RecResults result;
			// Opens new-record dialogs one after another; any result other than Success ends the
			// loop.
			do
			{
				result = this.InvokeDetailDialog(null);
			}
			while(result == RecResults.Success);
		}

		protected override void OnRecOpenCommand()
		{
			string id = this.Id;
			// With no focused data row, nothing opens.
			if(string.IsNullOrEmpty(id))
				return;
			this.InvokeDetailDialog(id);
		}

		protected override void OnRecOpenMultiCommand()
		{
			// Walks visible rows from the focused one onward, opening each in turn until the
			// dialog returns Cancelled or the last visible row is passed.
			RecResults result = RecResults.Success;
			int visIndex = this.mainGridView.GetVisibleIndex(this.mainGridView.FocusedRowHandle);
			int handler = this.mainGridView.GetVisibleRowHandle(visIndex);

			while(result != RecResults.Cancelled && handler != GridControl.InvalidRowHandle)
			{
				var row = this.mainGridView.GetDataRow(handler) as VelvoRia.Browsers.SystemProfileBrowserDataSet.SystemProfileRow;
				if(row != null)
				{
					string id = row.Id;
					this.mainGridView.FocusedRowHandle = handler;
					result = this.InvokeDetailDialog(id);
				}

				// Steps to the next visible row. Past the last one, the handle becomes invalid and
				// the loop ends.
				visIndex = this.mainGridView.GetNextVisibleRow(visIndex);
				handler  = this.mainGridView.GetVisibleRowHandle(visIndex);
			}
		}

		protected override void OnFormChangeLog()
		{
			RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.SystemProfile, this);
		}
	
		/*===========================================================================================*/
		/*                   Beállítások mentése és visszatöltése                                    */
		/*===========================================================================================*/
		protected override void PerformApplyFormSetting(string value)
		{
		}

		protected override string PerformLoadFormSettings(string formName)
		{
		    return null;
        }

		protected override string PerformMakeFormSetting()
		{
			return null;
		}

		protected override void PerformSaveFormSettings(string formName, string value)
		{
		}

		#endregion
	}

	#endregion
}
