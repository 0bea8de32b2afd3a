/*
 * Base class that PartnerValidator casts each loaded validator plugin to and then calls through
 * Process with the owner window, partner data set, connection and transaction.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

using RalbeRio.Plugin;
using RalbeRio.Data;

namespace RalbeRio.Partner
{
    #region << PartnerValidatorPluginBase >>

    public abstract class PartnerValidatorPluginBase : ValidatorPluginBase
    {
        #region << Init >>

        protected PartnerValidatorPluginBase()
        {
        }

        #endregion


        #region << Plugin szignatúrák >>

        /// <summary>
        /// Plugins override this method, and the base version throws NotSupportedException, which
        /// the validator rewraps as InvalidValueException.
        /// </summary>
        public virtual bool Process(IWin32Window owner, ComplexPartnerDataSet partnerDataSet, SqlConnection connection, SqlTransaction transaction)
        {
            throw new NotSupportedException();
        }

        #endregion
    }

    #endregion
}
