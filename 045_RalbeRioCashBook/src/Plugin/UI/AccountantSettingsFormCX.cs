using Jalsanex.Base;
using RalbeRio.Data;
using System;
using System.Windows.Forms;

namespace RalbeRio.CashBook.Plugin.UI
{
    public partial class AccountantSettingsFormCX : CXDialogBase
    {
        private string mTaxNumBase;

        public AccountantSettingsFormCX()
        {
            InitializeComponent();

            SetConnection();
        }

        protected override void SafeLoad()
        {
            Util.ContoPluginParam.ReadXml(accountantSettingsDataSet, Locals.AccountantSettingsGuid, Connection);
            // Substring(0, 8) throws if the stored VAT number is shorter than eight characters, so
            // load fails rather than proposing an identifier.
            mTaxNumBase = Jalsanex.Db.Sql.GetString("SELECT VATNumber FROM FIRM WHERE Id = 1", null, null, null, 100).Substring(0, 8);
            // Accepting here marks the loaded settings as unchanged; the row added below is then
            // the only pending change on a first run.
            accountantSettingsDataSet.AcceptChanges();
            if (accountantSettingsDataSet.Accountant.Rows.Count == 0)
            {
                accountantSettingsBindingSource.AddNew();
                // Proposed identifier pads the licence number to four digits: licence 42 with base
                // 12345678 gives "DRANENEX-0042-12345678".
                dranenexIdEdit.Text = string.Format("DRANENEX-{0:D4}-{1}", LicenseReader.LicenseNr, mTaxNumBase);
            }
        }

        protected override bool HasChanges()
        {
            // Pending edits in the bound editors must be pushed into the row first, or HasChanges
            // misses the last typed value.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(accountantSettingsBindingSource);
            return accountantSettingsDataSet.HasChanges();
        }

        protected override void RejectChanges()
        {
            accountantSettingsDataSet.RejectChanges();
        }

        protected override void AcceptChanges()
        {
            Util.ContoPluginParam.WriteXml(accountantSettingsDataSet, Locals.AccountantSettingsGuid, Connection);
        }

        protected override void OnValidate()
        {
            // The check runs off the UI context and is waited for, so validation does not return
            // before the service answers and a failed check raises here and blocks closing.
            System.Threading.Tasks.Task.Run(() => VerifyOnServerAsync()).GetAwaiter().GetResult();
        }

        private async System.Threading.Tasks.Task VerifyOnServerAsync()
        {
            Jalsanex.CashBook.API.Settings.AccountantCashBookId = accountantSettingsDataSet.Accountant[0].DRANENEXId;
            Jalsanex.CashBook.API.Settings.AccountantAPIKey = accountantSettingsDataSet.Accountant[0].BearerToken;
            Jalsanex.CashBook.RequestHandler requestHandler = new Jalsanex.CashBook.RequestHandler();
            Jalsanex.CashBook.API.Model.VerifyAccountantAccessRequest request = new Jalsanex.CashBook.API.Model.VerifyAccountantAccessRequest() { taxid = mTaxNumBase };
            // A rejected id or token returns null without an exception; its error is raised here.
            if (await requestHandler.VerifyAccountantAccessAsync(request) == null)
                throw new InvalidValueException(CashBookUtils.ExtractErrorMessage(request.error));
        }

        private void regButton_Click(object sender, EventArgs e)
        {
            bool isProduction = true;
            if (string.IsNullOrEmpty(dranenexIdEdit.Text))
            {
                CMessageBox.Warning("A könyvelőprogram azonosító nem lehet üres!");
                return;
            }
            byte[] plainTextBytes = System.Text.Encoding.UTF8.GetBytes(dranenexIdEdit.Text);
            string baseURL = isProduction ? "https://cashbook.io" : "https://cashbook.hu";
            // The identifier travels Base64-encoded in the path: UTF-8 bytes of
            // "DRANENEX-0042-12345678" become one URL segment.
            string regURL = $"{baseURL}/accountant-registration/{Convert.ToBase64String(plainTextBytes)}";
            BaseUtils.StartBrowser(this, regURL, true);
        }
    }
}
