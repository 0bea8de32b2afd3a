/*
 * Shows a settings dialog for this plugin. SafeLoad fills collector names, filtered by the client
 * language, and properties as lookup lists, then reads the stored parameter row that three lookup
 * editors are bound to. The base dialog drives the rest: HasChanges flushes pending edits,
 * OnValidate requires all three ids, and AcceptChanges writes the parameter table back inside a
 * transaction. Form layout settings are loaded and saved per user.
 */
using System.Windows.Forms;
using Jalsanex.Util;
using Jalsanex.Profile;
using RalbeRio.Login;
using RalbeRio.Util;
using DevExpress.XtraBars;
using System;
using System.Data;

namespace Jalsanex.Eldavo
{
    internal partial class SettingsCXDialog : Base.CXDialogBase
    {
        #region Constructor

        public SettingsCXDialog()
        {
            InitializeComponent();

            // Connect to database
            SetConnection();
        }

        #endregion

        protected override void PerformApplyFormSetting(string value)
        {

        }

        protected override string PerformLoadFormSettings(string formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }

        protected override string PerformMakeFormSetting()
        {
            return null;
        }

        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }

        protected override void SafeLoad()
        {
            // Load data
            collectorNameTableAdapter.Fill(eldavoPluginParameterDataSet.CollectorName, ClientProfile.LanguageId);
            propertyTableAdapter.Fill(eldavoPluginParameterDataSet.Property);

            ContoPluginParam.ReadXml(eldavoPluginParameterDataSet.Parameter, Locals.PluginParamGuid, Connection, null);
            // When no stored row exists, a blank row is added through the binding source, so the
            // editors have a row to edit and OnValidate can read Parameter[0].
            if (eldavoPluginParameterDataSet.Parameter.Count < 1)
            {
                parameterBindingSource.AddNew();
            }
        }

        protected override void AcceptChanges()
        {
            // Save data
            UpdateAll();
        }

        private void UpdateAll()
        {
            // Save data
            PluginParamDataSet modifiedDataSet;

            // Copy the dataset into a new dataset container
            modifiedDataSet = (PluginParamDataSet)eldavoPluginParameterDataSet.Copy();

            // The write works on a copy, so the bound dataset is replaced only after the commit.
            // On failure the transaction is rolled back, the exception is rethrown and the bound
            // dataset keeps its pending changes.
            var connection = Connection;
            connection.Open();
            var transaction = connection.BeginTransaction();
            try
            {
                try
                {
                    modifiedDataSet.AcceptChanges();
                    ContoPluginParam.WriteXml(modifiedDataSet.Parameter, Locals.PluginParamGuid, connection, transaction);
                    transaction.Commit();
                    modifiedDataSet.AcceptChanges();

                    // Merge any identities from the modfiedDataset into the DataSet
                    eldavoPluginParameterDataSet.Clear();
                    eldavoPluginParameterDataSet.Merge(modifiedDataSet);
                }
                catch
                {
                    transaction.Rollback();
                    throw;
                }
            }
            finally
            {
                connection.Close();
            }
            modifiedDataSet = null;
        }

        protected override void OnValidate()
        {
            // Needs at least one row, which SafeLoad ensures. The ids are checked in display
            // order, so only the first empty one is reported, with its label text as the message.
            var parameter = eldavoPluginParameterDataSet.Parameter[0];
            if (parameter.IsProductMassPropertyIdNull()) throw new NoNullAllowedException(productMassProperyLayoutItem.Text);
            if (parameter.IsBruttoMassCollectorIdNull()) throw new NoNullAllowedException(bruttoMassCollectorLayoutItem.Text);
            if (parameter.IsCalculatedMassCollectorIdNull()) throw new NoNullAllowedException(calculatedMassLayoutItem.Text);
        }

        protected override void RejectChanges()
        {
            eldavoPluginParameterDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Ends the pending edit on the bound row, so values picked but not yet committed count
            // as changes.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(parameterBindingSource);
            return eldavoPluginParameterDataSet.HasChanges();
        }
    }
}
