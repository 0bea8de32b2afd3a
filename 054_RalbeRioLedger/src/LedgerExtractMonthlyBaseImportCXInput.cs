/*
 * A dialog that collects an account type from a lookup list and an update-mode flag from a check
 * box, and exposes both through read-only properties. SafeLoad binds the lookup to the
 * account-type names, and OnValidate copies the chosen values into AccountType and UpdateMode.
 */
using System.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using RalbeRio.Firm;

namespace RalbeRio.Ledger
{
    internal partial class LedgerExtractMonthlyBaseImportCXInput : Jalsanex.Base.CXInputBase
    {
        /// <summary>
        /// Holds the lookup's value member as an int; it stays 0 until OnValidate succeeds.
        /// </summary>
        public int AccountType { get; private set; }
        public bool UpdateMode { get; private set; }

        public LedgerExtractMonthlyBaseImportCXInput()
        {
            InitializeComponent();
            SetConnection();
        }

        protected override void SafeLoad()
        {
            accountTypeLookUpEdit.Properties.DataSource = RalbeRio.Firm.AccountType.Instance.NamesBindingSource();
            accountTypeLookUpEdit.Properties.DisplayMember = RalbeRio.Firm.AccountType.DisplayMember;
            accountTypeLookUpEdit.Properties.ValueMember = RalbeRio.Firm.AccountType.ValueMember;
        }

        protected override void OnValidate()
        {
            // A missing selection (null) or a non-int value fails this test, so validation throws
            // before either property is written.
            if (!(accountTypeLookUpEdit.EditValue is int))
            {
                throw new NoNullAllowedException();
            }
            AccountType = (int)accountTypeLookUpEdit.EditValue;
            UpdateMode = updateModeCheckEdit.Checked;
        }


        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
