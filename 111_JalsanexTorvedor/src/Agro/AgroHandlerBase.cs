using System.Data.SqlClient;
using System.Text;
using RalbeRio.Data;
using RalbeRio.Util;
using Jalsanex.Util;

namespace Jalsanex.Torvedor.Agro {
    /// <summary>
    /// Base class of Agro Vouchers.
    /// </summary>
    public abstract class AgroHandlerBase : VoucherHandlerBase {
        /// <summary>
        /// Collects finalize failures from the handler's moves, one line per failure, for the
        /// caller to show after the run.
        /// </summary>
        public StringBuilder Warnings {
            get;
            private set;
        }

        /// <summary>
        /// Creates a new instance of <see cref="AgroHandlerBase"/> class for the specified <paramref name="connection"/> and <paramref name="transaction"/>.
        /// </summary>
        /// <param name="connection">Database connection.</param>
        /// <param name="transaction">Database transaction.</param>
        public AgroHandlerBase(SqlConnection connection, SqlTransaction transaction) : base(connection, transaction) {
            // átlagos számításnál sokszor több lesz az időtúllépés, ezért a SystemProfile-ban módosítani lehet.            
            int timeout = SystemProfile.GetValueAsInt("Stock.StockMoveHandlerBase.CommandTimeout");
            // The profile value is used only when it is above 500; a missing, zero or smaller
            // value keeps the base command timeout.
            if (timeout > 500) {
                base.CommandTimeout = timeout;
            }
            // Created here so that derived handlers can always append to it without a null check.
            Warnings = new StringBuilder();
        }
    }
}
