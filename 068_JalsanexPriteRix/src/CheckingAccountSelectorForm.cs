/*
 * Collects the mixed file and the partner to book a posting to as a current-account entry.
 * SafeLoad fills the lookup with the tax year's mixed files the current user has a right on,
 * presets what it can from the posting row, and shows the deal number read-only. OnValidate
 * rejects a missing choice with an InvalidValueException and only then sets the two public
 * properties.
 */
using System;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Firm;
using RalbeRio.Login;
using RalbeRio.Partner.UI;

namespace Jalsanex.PriteRix
{
	/// <summary>
	/// Partner folyószámlára vezetés: the mixed file (of the posting's tax year) and the partner a CORE posting is booked to
	/// as a current-account entry; the partner starts as the one the posting was identified with.
	/// </summary>
	internal class CheckingAccountSelectorForm : CXInputBase
	{
		private readonly TaxYear mTaxYear;
		private readonly PriteRixPostingTransactionBrowserDataSet.PriteRixPostingTransactionRow mPostingRow;

		/// <summary>
		/// Stays 0 until OnValidate passes both checks; PartnerId likewise.
		/// </summary>
		public int FinanceMixedFileId { get; private set; }

		public int PartnerId { get; private set; }

		public CheckingAccountSelectorForm(TaxYear taxYear, PriteRixPostingTransactionBrowserDataSet.PriteRixPostingTransactionRow postingRow)
		{
			InitializeComponent();
			SetConnection();
			mTaxYear = taxYear;
			mPostingRow = postingRow;
		}

		protected override string PerformLoadFormSettings(string formName)
		{
			return ContoUser.LoadFormSettings(formName);
		}

		protected override void PerformSaveFormSettings(string formName, string value)
		{
			ContoUser.SaveFormSettings(formName, value);
		}

		protected override void SafeLoad()
		{
			// The adapter clears the table first and returns only files of this tax year on which
			// dbo.UserRightOnFinanceMixedFile gives the current user a value above zero, ordered
			// by name.
			financeMixedFileTableAdapter.Fill(checkingAccountSelectorDataSet.FinanceMixedFile, mTaxYear.Id, ContoUser.Id);
			// A single allowed file is preselected; with none or several the user has to choose.
			if (checkingAccountSelectorDataSet.FinanceMixedFile.Rows.Count == 1)
			{
				financeMixedFileLookUpEdit.EditValue = checkingAccountSelectorDataSet.FinanceMixedFile[0].Id;
			}
			// A posting with no identified partner leaves the partner editor empty.
			if (!mPostingRow.IsPartnerIdNull())
			{
				partnerEdit.EditValue = mPostingRow.PartnerId;
			}
			dealNumberTextEdit.EditValue = mPostingRow.DealNumber;
		}

		protected override void OnValidate()
		{
			if (!(financeMixedFileLookUpEdit.EditValue is int))
			{
				throw new InvalidValueException("A vegyes napló megadása kötelező!");
			}
			// Ids below 1 count as no partner, so an editor holding 0 fails too.
			if (!(partnerEdit.EditValue is int) || (int)partnerEdit.EditValue < 1)
			{
				throw new InvalidValueException("A partner megadása kötelező!");
			}
			FinanceMixedFileId = (int)financeMixedFileLookUpEdit.EditValue;
			PartnerId = (int)partnerEdit.EditValue;
		}

		#region Designer

		private System.ComponentModel.IContainer components;
		private DevExpress.XtraLayout.LayoutControl layoutControl;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup;
		private CheckingAccountSelectorDataSet checkingAccountSelectorDataSet;
		private CheckingAccountSelectorDataSetTableAdapters.FinanceMixedFileTableAdapter financeMixedFileTableAdapter;
		private XCTextEdit dealNumberTextEdit;
		private XCLookUpEdit financeMixedFileLookUpEdit;
		private XCPartnerEdit partnerEdit;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.layoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.checkingAccountSelectorDataSet = new CheckingAccountSelectorDataSet();
			this.financeMixedFileTableAdapter = new CheckingAccountSelectorDataSetTableAdapters.FinanceMixedFileTableAdapter();
			this.dealNumberTextEdit = new XCTextEdit();
			this.financeMixedFileLookUpEdit = new XCLookUpEdit();
			this.partnerEdit = new XCPartnerEdit();
			this.SuspendLayout();
			this.dealNumberTextEdit.Name = "dealNumberTextEdit";
			this.dealNumberTextEdit.Properties.ReadOnly = true;
			this.financeMixedFileLookUpEdit.Name = "financeMixedFileLookUpEdit";
			this.financeMixedFileLookUpEdit.Properties.DataSource = new BindingSource(this.checkingAccountSelectorDataSet, "FinanceMixedFile");
			this.financeMixedFileLookUpEdit.Properties.DisplayMember = "Name";
			this.financeMixedFileLookUpEdit.Properties.ValueMember = "Id";
			this.partnerEdit.Name = "partnerEdit";
			this.layoutControl.Dock = DockStyle.Fill;
			this.layoutControl.Name = "layoutControl";
			this.layoutControl.Root = this.layoutControlGroup;
			this.layoutControlGroup.GroupBordersVisible = false;
			this.layoutControlGroup.TextVisible = false;
			int top = 0;
			foreach (var pair in new[] { Tuple.Create("DealNumber:", (Control)this.dealNumberTextEdit), Tuple.Create("Vegyes napló:*", (Control)this.financeMixedFileLookUpEdit),
				Tuple.Create("Partner:*", (Control)this.partnerEdit) })
			{
				DevExpress.XtraLayout.LayoutControlItem item = this.layoutControlGroup.AddItem(pair.Item1, pair.Item2);
				item.Location = new System.Drawing.Point(0, top);
				item.Size = new System.Drawing.Size(460, 24);
				top += 24;
			}
			this.DataPanel.Controls.Add(this.layoutControl);
			this.ClientSize = new System.Drawing.Size(480, 180);
			this.Name = "CheckingAccountSelectorForm";
			this.Text = "Partner folyószámlára vezetés";
			this.ResumeLayout(false);
		}

		#endregion
	}
}
