/*
 * Edits one parameter row of SQL connection settings, for remote printing and for a license
 * server, shown through editors bound to the data set. SafeLoad fills it through the manager and
 * adds a default row when none exists; AcceptChanges saves through that manager, RejectChanges
 * reverts, and all three skip writes when ReadOnly.
 */
using Jalsanex.Base;
using Jalsanex.Custom;
using DevExpress.XtraEditors;
using System.Data.SqlClient;

namespace Jalsanex.RemotePrint.Admin
{
    public partial class PluginParamCXDialog : CXDialogBase
    {
        private PluginParamManager mPluginParamManager;

        public PluginParamCXDialog()
            : base()
        {
            InitializeComponent();
         
            SetConnection();
        }

        protected override void SafeLoad()
        {
            mPluginParamManager = new PluginParamManager(pluginParamDataSet, Connection, (SqlTransaction)null);
            mPluginParamManager.Load();

            // A default row added here is in the Added state, so HasChanges reports true until it
            // is saved.
            if(pluginParamDataSet.Parameter.Rows.Count == 0)
            {
                pluginParamDataSet.Parameter.AddParameterRow(Locals.DefaultRemotePrintSqalmeRex,
                    Locals.DefaultRemotePrintSqlDatabase, Locals.DefaultRemotePrintSqlUser, 
                    Locals.DefaultRemotePrintSqlPassword, Locals.LicenceSqalmeRex,
                    Locals.LicenceSqlDatabase, Locals.LicenceSqlUser, Locals.LicenceSqlPassword);
            }
        }

        protected override void AcceptChanges()
        {
            if (!ReadOnly)
                UpdateAll();
        }

        private void UpdateAll()
        {
            mPluginParamManager.Save();
        }

        protected override void RejectChanges()
        {
            if (!ReadOnly)
                pluginParamDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            if (!ReadOnly)
            {
                // Ends the current edit so that a value typed into a focused editor reaches the
                // row before the check.
                BindingSourceHelper.EndEditBinding(parameterBindingSource);
                return pluginParamDataSet.HasChanges();
            }
            return false;
        }
    }
}
