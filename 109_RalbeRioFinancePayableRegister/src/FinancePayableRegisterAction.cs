/*
 * Lists the task actions of the payable register and the state-to-action mapping that decides
 * which tasks a state creates. The display names live in one lazily built instance, exposed
 * through static members for combo box binding: Names, ValueMember and NamesBindingSource.
 * GetStateActions is static and does not touch the instance.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Jalsanex.Util;

namespace RalbeRio.FinancePayableRegister
{
    /// <summary>
    /// The actions of the task templates (FinancePayableRegisterFileTaskTemplate.ActionId). Each
    /// state creates the tasks of its actions (GetStateActions) from the file's templates.
    /// </summary>
    public class FinancePayableRegisterAction : EnumDataSource
    {
        /// <summary>
        /// The numbers are the values stored in ActionId columns.
        /// </summary>
        public enum Value
        {
            Checking = 1,
            ProfessionalApprovalRequired = 2,
            Approval = 3,
            FinancialRegisteringRequired = 4,
            AccountAssignment = 5,
            EnterBooking = 6,
            Filing = 7
        }

        /// <summary>
        /// Created on the first read of Instance and reused afterwards.
        /// </summary>
        private static FinancePayableRegisterAction mInstance;

        private FinancePayableRegisterAction()
        {
            // The order of the items here is the order the list shows.
            base.Names.Add(new EnumComboItem(Value.Checking, LocalText.FinancePayableRegisterAction_Checking));
            base.Names.Add(new EnumComboItem(Value.ProfessionalApprovalRequired, LocalText.FinancePayableRegisterAction_ProfessionalApprovalRequired));
            base.Names.Add(new EnumComboItem(Value.Approval, LocalText.FinancePayableRegisterAction_Approval));
            base.Names.Add(new EnumComboItem(Value.FinancialRegisteringRequired, LocalText.FinancePayableRegisterAction_FinancialRegisteringRequired));
            base.Names.Add(new EnumComboItem(Value.AccountAssignment, LocalText.FinancePayableRegisterAction_AccountAssignment));
            base.Names.Add(new EnumComboItem(Value.EnterBooking, LocalText.FinancePayableRegisterAction_EnterBooking));
            base.Names.Add(new EnumComboItem(Value.Filing, LocalText.FinancePayableRegisterAction_Filing));
        }

        public static FinancePayableRegisterAction Instance
        {
            get
            {
                if (mInstance == null)
                    mInstance = new FinancePayableRegisterAction();
                return mInstance;
            }
        }

        /// <summary>
        /// The actions whose tasks a state creates; a state without actions gives none.
        /// </summary>
        public static int[] GetStateActions(int stateId)
        {
            // The state id is cast to the state enum. Any value without a case falls to default
            // and gives an empty array. For example, UnderAccountAssignment gives two actions,
            // AccountAssignment and EnterBooking, so it creates two tasks.
            switch ((FinancePayableRegisterState.Value)stateId)
            {
                case FinancePayableRegisterState.Value.Checking:
                    return new[] { (int)Value.Checking };
                case FinancePayableRegisterState.Value.ProfessionalApproval:
                    return new[] { (int)Value.ProfessionalApprovalRequired };
                case FinancePayableRegisterState.Value.UnderApproval:
                    return new[] { (int)Value.Approval };
                case FinancePayableRegisterState.Value.UnderFinancialRegistering:
                    return new[] { (int)Value.FinancialRegisteringRequired };
                case FinancePayableRegisterState.Value.UnderAccountAssignment:
                    return new[] { (int)Value.AccountAssignment, (int)Value.EnterBooking };
                case FinancePayableRegisterState.Value.Archiving:
                // Archiving, Cancelled and Refused share one action, Filing.
                case FinancePayableRegisterState.Value.Cancelled:
                case FinancePayableRegisterState.Value.Refused:
                    return new[] { (int)Value.Filing };
                default:
                    return new int[0];
            }
        }

        /// <summary>
        /// Hides the inherited Names with a static property over the singleton's list. GetNames is
        /// needed because a static member cannot reach base.Names.
        /// </summary>
        public new static List<EnumComboItem> Names => Instance.GetNames();

        private List<EnumComboItem> GetNames()
        {
            return base.Names;
        }

        /// <summary>
        /// ActionId columns hold ints, so lookups take the item's IdInt.
        /// </summary>
        public new static string ValueMember => IdIntMember;

        public static BindingSource NamesBindingSource
        {
            // Each read returns a new BindingSource over the same list, so every bound control
            // keeps its own current position.
            get { return new BindingSource { DataSource = Names }; }
        }
    }
}
