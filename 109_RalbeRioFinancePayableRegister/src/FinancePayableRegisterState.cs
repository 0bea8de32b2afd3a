using System.Collections.Generic;
using System.Windows.Forms;
using Jalsanex.Util;

namespace RalbeRio.FinancePayableRegister
{
    /// <summary>
    /// The states of a register entry, stored in FinancePayableRegisterState.StateId. A new entry
    /// starts in Registration; the steps then follow StepOrder (GetNextState), where the state
    /// manager skips professional approval, approval and financial registering when the file
    /// defines no template or approval level for them. Cancelled and Refused end a run.
    /// </summary>
    public class FinancePayableRegisterState : EnumDataSource
    {
        public enum Value
        {
            Registration = 1,
            Checking = 2,
            UnderApproval = 3,
            Cancelled = 4,
            UnderAccountAssignment = 5,
            Archiving = 6,
            Refused = 7,
            UnderFinancialRegistering = 8,
            ProfessionalApproval = 9,
            PreBooking = 10
        }

        public const int Registration = (int)Value.Registration;
        public const int PreBooking = (int)Value.PreBooking;
        public const int Archiving = (int)Value.Archiving;

        /// <summary>
        /// The order in which an entry passes the states.
        /// </summary>
        private static readonly int[] StepOrder =
        {
            (int)Value.Registration,
            (int)Value.Checking,
            (int)Value.ProfessionalApproval,
            (int)Value.UnderApproval,
            (int)Value.UnderFinancialRegistering,
            (int)Value.UnderAccountAssignment,
            (int)Value.PreBooking,
            (int)Value.Archiving
        };

        private static FinancePayableRegisterState mInstance;

        private FinancePayableRegisterState()
        {
            Names.Add(new EnumComboItem(Value.Registration, LocalText.FinancePayableRegisterState_Registration));
            Names.Add(new EnumComboItem(Value.Checking, LocalText.FinancePayableRegisterState_Checking));
            Names.Add(new EnumComboItem(Value.ProfessionalApproval, LocalText.FinancePayableRegisterState_ProfessionalApproval));
            Names.Add(new EnumComboItem(Value.UnderApproval, LocalText.FinancePayableRegisterState_UnderApproval));
            Names.Add(new EnumComboItem(Value.UnderFinancialRegistering, LocalText.FinancePayableRegisterState_UnderFinancialRegistering));
            Names.Add(new EnumComboItem(Value.UnderAccountAssignment, LocalText.FinancePayableRegisterState_UnderAccountAssignment));
            Names.Add(new EnumComboItem(Value.PreBooking, LocalText.FinancePayableRegisterState_PreBooking));
            Names.Add(new EnumComboItem(Value.Archiving, LocalText.FinancePayableRegisterState_Archiving));
            Names.Add(new EnumComboItem(Value.Cancelled, LocalText.FinancePayableRegisterState_Cancelled));
            Names.Add(new EnumComboItem(Value.Refused, LocalText.FinancePayableRegisterState_Refused));
        }

        public static FinancePayableRegisterState Instance
        {
            get
            {
                if (mInstance == null)
                    mInstance = new FinancePayableRegisterState();
                return mInstance;
            }
        }

        /// <summary>
        /// The state after the given one; the last state, Cancelled, Refused and unknown states
        /// stay where they are.
        /// </summary>
        public static int GetNextState(int stateId)
        {
            int i = System.Array.IndexOf(StepOrder, stateId);
            if (i < 0 || i == StepOrder.Length - 1)
                return stateId;
            return StepOrder[i + 1];
        }

        public static string Name(int stateId)
        {
            return Instance.GetNameByIdInt(stateId);
        }

        /// <summary>
        /// StateId columns hold ints, so lookups take the item's IdInt.
        /// </summary>
        public new static string ValueMember => IdIntMember;

        public static BindingSource NamesBindingSource
        {
            get { return new BindingSource { DataSource = Instance.Names }; }
        }
    }
}
