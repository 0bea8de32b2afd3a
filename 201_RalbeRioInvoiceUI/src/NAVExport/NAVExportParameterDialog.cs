/*
 * Edits the NAV export parameter rows in a grid and stores them under this dialog's GUID through
 * ContoPluginParam. SafeLoad reads the rows into the Parameter table, HasChanges and RejectChanges
 * work on the bound data set, and AcceptChanges saves through UpdateAll.
 */
using System;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Invoice.NAVExport;
using RalbeRio.Util;
using System.Data.SqlClient;

namespace RalbeRio.Invoice.UI.NAVExport
{
	internal partial class NAVExportParameterDialog : DialogBase
	{
		public Guid GUID = new Guid("760D861F-B367-4E1E-B823-11ADCC6A7F7C");

		public NAVExportParameterDialog()
		{
			InitializeComponent();
			SetConnection();
		}
		#region DataController
		protected override void SafeLoad()
		{
			ContoPluginParam.ReadXml(nAVExportParameterDataSet.Parameter, GUID, Connection, null);
		}
		protected override void AcceptChanges()
		{
			UpdateAll();
		}
		private void UpdateAll()
		{
			// Writes a copy inside a transaction, so if the write fails and is rolled back, the
			// live data set keeps its pending changes; only after commit is the copy marked
			// unchanged, merged back and the bindings refreshed.
			NAVExportParameterDataSet tmpDataSet = (NAVExportParameterDataSet)nAVExportParameterDataSet.Copy();
			SqlConnection cn = Connection;
			cn.Open();
			SqlTransaction tr = cn.BeginTransaction();
			try
			{
				ContoPluginParam.WriteXml(tmpDataSet.Parameter, GUID, cn, tr);

				tr.Commit();

				tmpDataSet.AcceptChanges();
				nAVExportParameterDataSet.Clear();
				nAVExportParameterDataSet.Merge(tmpDataSet);
				nAVExportParameterDataSetBindingSource.ResetBindings(false);
			}
			catch (Exception ex)
			{
				tr.Rollback();
				throw ex;
			}
			finally
			{
				// Closes the connection whether the save succeeded or failed.
				cn.Close();
			}
		}
		protected override void RejectChanges()
		{
			nAVExportParameterDataSet.RejectChanges();
		}
		protected override bool HasChanges()
		{
			BindingSourceHelper.EndEditBinding(nAVExportParameterDataSetBindingSource);
			return nAVExportParameterDataSet.HasChanges();
		}
		#endregion DataController
	}
}
