/*
 * Runs every loaded partner post-process plugin for one partner id through the Perform pipeline of
 * VoucherHandlerBase. DoPerform loads the plugins if needed and calls each plugin's Process in
 * list order. Each call receives the Owner window, the partner id, and the Connection and
 * Transaction held by the base class. If plugin loading fails, every plugin is skipped silently.
 */
using Jalsanex.Util;
using RalbeRio.Login;
using RalbeRio.Util;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace QuaraTor.Partner
{
    /// <summary>
    /// A betöltött partner utófeldolgozó bővítmények futtatása.
    /// </summary>
    public class PartnerPostProcessor : VoucherHandlerBase
    {
        #region Public properties

        public int PartnerId { get; private set; }

        public IWin32Window Owner { get; set; }

        #endregion

        #region Constructor

        public PartnerPostProcessor(int partnerId) : base()
        {
            Reset(partnerId);
        }

        /// <summary>
        /// This overload hands a caller's connection and transaction to the base class, so the
        /// plugins run inside them.
        /// </summary>
        public PartnerPostProcessor(int partnerId, SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
            Reset(partnerId);
        }

        private void Reset(int partnerId)
        {
            int userId = ContoUser.Id;
            PartnerId = partnerId;
        }

        #endregion

        #region Protected methods

        protected override void DoPerform()
        {
            if (PartnerPlugins.TryLoad(Owner, false))
            {
                // The bool returned by Process is not examined, so one plugin returning false does
                // not stop the rest; a list entry of another type would fail the cast.
                for (int i = 0; i < PartnerPlugins.PartnerPostProcessPlugins.Count; ++i)
                {
                    ((PartnerPostProcessPluginBase)PartnerPlugins.PartnerPostProcessPlugins[i]).Process(Owner,
                        PartnerId, Connection, Transaction);
                }
            }
        }

        #endregion
    }
}
