/*
 * Edits the list of account codes that require a collector, using two grids bound to the
 * PayableAccount and ReceivableAccount tables of one dataset. SafeLoad fills the dataset from the
 * plugin parameter store and AcceptChanges writes it back under the same GUID that both validator
 * plugins read.
 */
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Db;
using RalbeRio.Util;

namespace Jalsanex.Telvolor
{
    public partial class CollectorValidatorSettingsCXDialog : CXDialogBase
    {
        public CollectorValidatorSettingsCXDialog()
        {
            InitializeComponent();
            SetConnection();
        }

        protected override void SafeLoad()
        {
            ContoPluginParam.ReadXml(collectorValidatorSettingsDataSet, Locals.CollectorValidatorSettingsNavigatorPluginGUID, Connection, null); // beallitasok beolvasasa
        }

        protected override bool HasChanges()
        {
            return true;
        }

        protected override void RejectChanges()
        {
        }

        protected override void AcceptChanges()
        {
            // Pending grid edits are committed to the tables first; otherwise a row still being
            // edited would be left out of the saved XML.
            BindingSourceHelper.EndEditBinding(payableAccountBindingSource);
            BindingSourceHelper.EndEditBinding(receivableAccountBindingSource);
            // beallitasok mentese
            ContoPluginParam.WriteXml(collectorValidatorSettingsDataSet, Locals.CollectorValidatorSettingsNavigatorPluginGUID, Connection, null);
        }
    }
}
