namespace RalbeRio.FinancePayableRegister
{
    /// <summary>
    /// FinancePayableRegisterFileApprovalLevel.TypeId: the approval levels of the payable handlers
    /// and those of the professional accountants share one table.
    /// </summary>
    public enum FinancePayableRegisterFileApprovalLevelType
    {
        FinancePayableHandlers = 0,
        ProfessionalAccountants = 1
    }
}
