/*
 * Adds or edits one employee assignment row of a purchase order file, working inside a dataset
 * passed in by the caller. The constructor stores the keys and that dataset. SafeLoad fills the
 * employee and channel lookup tables, then either appends a new row or moves to the existing one.
 * OnValidate commits the edit and copies the shown names into the row. A left click on the channel
 * caption opens a channel dialog and reloads the channel list.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.Data;
using Jalsanex.Custom;
using Jalsanex.Base;
using RalbeRio.Firm.UI;
using RalbeRio.Purchase;
using DevExpress.XtraLayout.HitInfo;
using System.Linq;

namespace RalbeRio.Purchase.UI
{
	internal partial class PurchaseOrderFileEmployeeCXInput : CXInputBase
	{
		public int PurchaseOrderFileId { get; private set; }

		public int EmployeeId { get; private set; }

		private PurchaseOrderFileDataSet.PurchaseOrderFileEmployeeRow mPurchaseOrderFileEmployeeRow;

		public PurchaseOrderFileEmployeeCXInput(int purchaseOrderFileId, int employeeId, PurchaseOrderFileDataSet parentWorkDataSet)
		{
			InitializeComponent();

			SetConnection();

			PurchaseOrderFileId = purchaseOrderFileId;
			EmployeeId = employeeId;

			// Replacing the designer-created dataset means edits land in the caller's dataset, so
			// SafeLoad re-points the binding sources at it.
			purchaseOrderFileDataSet = parentWorkDataSet;

			// An employee id of zero means a new row is being added.
			IsNewRec = (EmployeeId == 0);
		}

		protected override void SafeLoad()
		{
			employeeTableAdapter.Fill(purchaseOrderFileDataSet.Employee);
			channelTableAdapter.Fill(purchaseOrderFileDataSet.Channel);

			channelBindingSource.DataSource = purchaseOrderFileDataSet;
			employeeBindingSource.DataSource = purchaseOrderFileDataSet;
			purchaseOrderFileEmployeeBindingSource.DataSource = purchaseOrderFileDataSet;

			if (IsNewRec)
			{
				// Setting the column default before AddNew makes the new row carry this file's id.
				purchaseOrderFileDataSet.PurchaseOrderFileEmployee.PurchaseOrderFileIdColumn.DefaultValue = PurchaseOrderFileId;

				purchaseOrderFileEmployeeBindingSource.AddNew();
			}
			else
			{
				int pos = BindingSourceHelper.Find(purchaseOrderFileEmployeeBindingSource, new BindingSourceHelper.Key
				{
					PropertyName = "PurchaseOrderFileId",
					Value = PurchaseOrderFileId
				}, new BindingSourceHelper.Key
				{
					PropertyName = "EmployeeId",
					Value = EmployeeId
				});

				purchaseOrderFileEmployeeBindingSource.Position = pos;

				// An existing row is located by file id plus employee id, so the employee cannot
				// be changed here.
				employeeEdit.ReadOnly = true;
			}

			if (purchaseOrderFileEmployeeBindingSource.Current is DataRowView)
			{
				// OnValidate reads and writes through this reference.
				mPurchaseOrderFileEmployeeRow = ((purchaseOrderFileEmployeeBindingSource.Current as DataRowView).Row
					as PurchaseOrderFileDataSet.PurchaseOrderFileEmployeeRow);
			}

			if (IsNewRec)
			{
				// Collects distinct employee ids of current rows; for example, ids 4 and 9 give
				// the filter "Id NOT IN (4,9)", hiding employees already assigned.
				var ids = ((DataTable)purchaseOrderFileDataSet.PurchaseOrderFileEmployee).Select(null, null, DataViewRowState.CurrentRows)
					.Cast<PurchaseOrderFileDataSet.PurchaseOrderFileEmployeeRow>().Select(t => t.EmployeeId).Distinct();

				var cnt = ids.Count();

				if (cnt > 0 && cnt < 200)
				{
					employeeBindingSource.Filter = string.Format("Id NOT IN ({0})", string.Join(",", ids));
				}
			}
		}

		protected override void OnValidate()
		{
			// Committing first makes the row hold the editors' latest values.
			BindingSourceHelper.EndEditBinding(purchaseOrderFileEmployeeBindingSource);

			EmployeeId = mPurchaseOrderFileEmployeeRow.EmployeeId;

			mPurchaseOrderFileEmployeeRow.ChannelName = channelCombo.Text;
			mPurchaseOrderFileEmployeeRow.EmployeeName = employeeEdit.Text;
		}

		private void mainLayoutControl_MouseClick(object sender, MouseEventArgs e)
		{
			if (e.Button != MouseButtons.Left)
				return;

			if (e.Clicks > 1)
				return;

			var control = sender as DevExpress.XtraLayout.LayoutControl;

			if (control.CustomizationForm != null && control.CustomizationForm.Visible)
				return;

			var hitInfo = control.CalcHitInfo(e.Location);

			var layoutControlItem = hitInfo.Item as DevExpress.XtraLayout.LayoutControlItem;
			// Only a single left click on an item's caption text does anything.
			if (layoutControlItem == null || hitInfo.HitType != LayoutItemHitTest.TextArea)
				return;

			if (layoutControlItem == channelLayoutItem)
			{
				var channelId = 0;

				// A non-int EditValue, such as no selection, passes 0.
				if (channelCombo.EditValue is int)
					channelId = (int)channelCombo.EditValue;

				var funcHandler = new ChannelsFormHandler()
				{
					ChannelId = channelId
				};
				if (funcHandler.ShowDialog(this) != DialogResult.OK) return;

				try
				{
					// Events stay off during the refill; the finally block turns them back on and
					// resets the bindings once, even if Fill throws.
					channelBindingSource.RaiseListChangedEvents = false;

					channelTableAdapter.Fill(purchaseOrderFileDataSet.Channel);
				}
				finally
				{
					channelBindingSource.RaiseListChangedEvents = true;
					channelBindingSource.ResetBindings(false);
				}
			}
		}
	}
}
