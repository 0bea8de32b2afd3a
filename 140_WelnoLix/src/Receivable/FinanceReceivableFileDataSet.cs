using System.Data;

namespace WelnoLix.Receivable {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class FinanceReceivableFileDataSet : DataSet {
    }
}
