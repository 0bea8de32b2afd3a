using RalbeRio.Data;

namespace WelnoLix
{
    /// <summary>
    /// The finance file kinds FinanceFileBrowser can list; values are the TableType ids of the
    /// file tables (a caller sets FinanceFileBrowser.TableTypeId to one of them, e.g. 55).
    /// </summary>
    internal enum FinanceFiles
    {
        Bank = (int)TableType.FinanceBankFile,
        Cash = (int)TableType.FinanceCashFile,
        Mixed = (int)TableType.FinanceMixedFile,
        Payable = (int)TableType.FinancePayableFile,
        Recable = (int)TableType.FinanceReceivableFile,
    }
}
