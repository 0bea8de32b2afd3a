/*
 * Input form that asks for an account type, chosen from a lookup of account type names, and an
 * update-mode flag. SafeLoad binds the lookup, and OnValidate publishes both values through
 * AccountType and UpdateMode.
 */
using System.Data;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Firm;
using Jalsanex.Util;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace RalbeRio.Ledger.UI.Extract
{
	internal partial class LedgerExtractMonthlyBaseImportCXInput : CXInputBase
	{
		public int AccountType { get; private set; }

		public bool UpdateMode { get; private set; }

		public LedgerExtractMonthlyBaseImportCXInput ()
		{
			InitializeComponent ();
			SetConnection ();
		}

		protected override void SafeLoad ()
		{
			accountTypeLookUpEdit.Properties.DataSource = RalbeRio.Firm.AccountType.Instance.Names;
			accountTypeLookUpEdit.Properties.DisplayMember = EnumDataSource.NameMember;
			accountTypeLookUpEdit.Properties.ValueMember = EnumDataSource.IdIntMember;
		}

		protected override void OnValidate ()
		{
			// A null selection fails the is-int test, so validation throws before either property
			// is set.
			if (!(accountTypeLookUpEdit.EditValue is int)) {
				throw new NoNullAllowedException ();
			}
			AccountType = (int)accountTypeLookUpEdit.EditValue;
            UpdateMode = updateModeCheckEdit.Checked;
		}
	}
}
