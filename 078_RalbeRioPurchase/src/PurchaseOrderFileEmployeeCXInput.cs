/*
 * Edits one PurchaseOrderFileEmployee row (employee, title, channel) inside a dataset handed over
 * by the caller, so changes land in the caller's tables. The constructor records the key pair and
 * swaps in that dataset, SafeLoad fills the Employee and Channel lookups and either appends a new
 * row or moves to the existing one, and OnValidate commits the bound values back into that row.
 * Clicking the channel caption opens a channel dialog and then reloads the channel list.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Data.UI;
using RalbeRio.Firm;
using RalbeRio.Firm.UI;
using DevExpress.XtraEditors;

namespace RalbeRio.Purchase
{
	#region PurchaseOrderFileEmployeeCXInput
	/// <summary>
	/// Beszerzési rendelés állomány aláíró input ablak.
	/// </summary>
	internal partial class PurchaseOrderFileEmployeeCXInput : CXInputBase
	{
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="purchaseOrderFileId">Beszerzési rendelés állomány azonosító.</param>
		/// <param name="employeeId">Alkalmazott azonosító.</param>
		/// <param name="parentWorkDataSet">A munkatábla.</param>
		public PurchaseOrderFileEmployeeCXInput(int purchaseOrderFileId, int employeeId, PurchaseOrderFileDataSet parentWorkDataSet)
		{
			InitializeComponent();
			SetConnection();
			this.PurchaseOrderFileId = purchaseOrderFileId;
			this.EmployeeId = employeeId;
			// Replaces the dataset built in InitializeComponent; the binding sources still point
			// at the old instance until SafeLoad assigns this one to them.
			this.purchaseOrderFileDataSet = parentWorkDataSet;
			// An employee id of 0 means a new row is to be added.
			IsNewRec = this.EmployeeId == 0;
		}

		/// <summary>
		/// Beszerzési rendelés állomány azonosító.
		/// </summary>
		public int PurchaseOrderFileId
		{
			get;
			private set;
		}

		/// <summary>
		/// Alkalmazott azonosító.
		/// </summary>
		public int EmployeeId
		{
			get;
			private set;
		}

		#region SafeLoad
		/// <summary>
		/// Betöltések már nem feltételezik, hogy nullt nem adó DB elérések működnek.
		/// Ez alkalmas a felülírásra, mert a hívó hiba esetén kezelni tudja.
		/// </summary>
		protected override void SafeLoad()
		{
			// ClearBeforeFill is true, so these fills replace any Employee and Channel rows
			// already in the caller's dataset.
			employeeTableAdapter.Fill(this.purchaseOrderFileDataSet.Employee);
			channelTableAdapter.Fill(this.purchaseOrderFileDataSet.Channel);
			channelBindingSource.DataSource = this.purchaseOrderFileDataSet;
			employeeBindingSource.DataSource = this.purchaseOrderFileDataSet;
			purchaseOrderFileEmployeeBindingSource.DataSource = this.purchaseOrderFileDataSet;
			if (IsNewRec)
			{
				// AddNew takes the file id from this column default; the default stays set on the
				// shared table afterwards.
				this.purchaseOrderFileDataSet.PurchaseOrderFileEmployee.PurchaseOrderFileIdColumn.DefaultValue = this.PurchaseOrderFileId;
				purchaseOrderFileEmployeeBindingSource.AddNew();
			}
			else
			{
				// The row is located by both key columns, PurchaseOrderFileId and EmployeeId.
				int pos = BindingSourceHelper.Find
					(purchaseOrderFileEmployeeBindingSource,
					new BindingSourceHelper.Key
					{
						PropertyName = "PurchaseOrderFileId",
						Value = this.PurchaseOrderFileId,
					}, new BindingSourceHelper.Key
					{
						PropertyName = "EmployeeId",
						Value = this.EmployeeId,
					});
				purchaseOrderFileEmployeeBindingSource.Position = pos;
				// The employee is part of the row's key, so it is locked while editing an existing
				// row.
				employeeEdit.ReadOnly = true;
			}
			if (purchaseOrderFileEmployeeBindingSource.Current is DataRowView)
			{
				mPurchaseOrderFileEmployeeRow = (purchaseOrderFileEmployeeBindingSource.Current as DataRowView).Row as PurchaseOrderFileDataSet.PurchaseOrderFileEmployeeRow;
			}
			// Ha már vannak rekordok, szűrjük ki a már meglévőket
			if (IsNewRec)
			{
				// Example: existing rows with employee ids 3, 5, 5 give the distinct set {3, 5}, a
				// count of 2 and the filter "Id NOT IN (3,5)". With no ids or 200 or more, the
				// employee list stays unfiltered.
				var hasEmployeeIds = this.purchaseOrderFileDataSet.PurchaseOrderFileEmployee.Select().Cast<PurchaseOrderFileDataSet.PurchaseOrderFileEmployeeRow>().Select(t => t.EmployeeId).Distinct();
				int hasEmployeeCount = hasEmployeeIds.Count();
				if (hasEmployeeCount > 0 && hasEmployeeCount < 200)
				{
					employeeBindingSource.Filter = string.Format("Id NOT IN ({0})", string.Join(",", hasEmployeeIds));
				}
			}
		}
		#endregion SafeLoad

		#region OnValidate
		/// <summary>
		/// Az ellenőrzés.
		/// </summary>
		protected override void OnValidate()
		{
			// Ends the pending edit so values typed into the bound editors reach the row before it
			// is read.
			BindingSourceHelper.EndEditBinding(purchaseOrderFileEmployeeBindingSource);
            // Exposes the chosen employee to the caller through the EmployeeId property.
            EmployeeId = mPurchaseOrderFileEmployeeRow.EmployeeId;
            // The displayed channel and employee names are stored in the row as text, taken from
            // the editors.
            mPurchaseOrderFileEmployeeRow.ChannelName = channelCombo.Text;
           mPurchaseOrderFileEmployeeRow.EmployeeName = employeeEdit.Text;
        }
		#endregion OnValidate

		/// <summary>
		/// Kattintás a layouton.
		/// </summary>
		/// <param name="sender">Hívó.</param>
		/// <param name="e">Argumentum.</param>
		private void mainLayoutControl_MouseClick(object sender, MouseEventArgs e)
		{
			// Only single left clicks on a layout item or its caption count, and none while the
			// customization form is shown.
			if (e.Button != MouseButtons.Left)
				return;
			if (e.Clicks > 1)
				return;
            if ((sender as DevExpress.XtraLayout.LayoutControl).CustomizationForm != null && (sender as DevExpress.XtraLayout.LayoutControl).CustomizationForm.Visible)
                return;
            DevExpress.XtraLayout.HitInfo.BaseLayoutItemHitInfo info = (sender as DevExpress.XtraLayout.LayoutControl).CalcHitInfo(e.Location);
            DevExpress.XtraLayout.LayoutControlItem layItem = info.Item as DevExpress.XtraLayout.LayoutControlItem;
            if (layItem == null || (info.HitType != DevExpress.XtraLayout.HitInfo.LayoutItemHitTest.Item && info.HitType != DevExpress.XtraLayout.HitInfo.LayoutItemHitTest.TextArea))
                return;
            if (layItem == channelLayoutItem)
            {
                // A non-int EditValue, such as an empty selection, sends 0 as the current channel.
                int currentId = 0;
                if (this.channelCombo.EditValue is int)
                    currentId = (int)this.channelCombo.EditValue;
                RalbeRio.Firm.UI.ChannelsFormHandler handler = new RalbeRio.Firm.UI.ChannelsFormHandler();
                handler.ChannelId = currentId;
                if (handler.ShowDialog(this) != DialogResult.OK)
                    return;
                try
                {
                    // Change notifications are off while the table refills; the finally block
                    // turns them back on and resets bindings once, even if Fill throws.
                    this.channelBindingSource.RaiseListChangedEvents = false;
                    this.channelTableAdapter.Fill(this.purchaseOrderFileDataSet.Channel);
                }
                finally
                {
                    this.channelBindingSource.RaiseListChangedEvents = true;
                    this.channelBindingSource.ResetBindings(false);
                }
            }
        }
	}
	#endregion PurchaseOrderFileEmployeeCXInput
}
