/*
 * Backs a settings form with event handlers that feed values into its edit fields, grids and combo
 * boxes. loadXmlToDataSet reads the config XML file, if there is one, into abpImportConfigDataSet.
 * The folder buttons copy a chosen directory into their path edit. Each grid lookup and label
 * click opens a browser or handler dialog, preselected with the current id, and after OK refills
 * the matching table of abpImportFormDataSet from its table adapter. The channel and client-number
 * combos share saved-selection fields, filled before the dialog and read back after the refill.
 */
namespace Jalsanex.ABP
{
    using System;
    using System.IO;
    using System.Windows.Forms;

    using Jalsanex.Base;

    using Jalsanex.Custom;
    using RalbeRio.Data;
    using RalbeRio.Partner.UI;
    using RalbeRio.Standard.UI;
    using RalbeRio.Firm.UI;
    using RalbeRio.Link.UI.Collector;

    using RalbeRio.Invoice.UI.Browsers;


    public partial class AbpImportForm: XBaseForm
    {

		#region Methods

		/// <summary>
		/// Loads the config XML into abpImportConfigDataSet. ReadXml does not clear the dataset
		/// first, so its rows come on top of any it already holds.
		/// </summary>
		private void loadXmlToDataSet()
        {
            // A missing file is not an error: the method returns and the dataset is left as it
            // was.
            if (File.Exists(configFileName))
            {
                try
                {
                    // The stream is closed on success, and also when ReadXml throws, before the
                    // exception is rethrown.
                    using (FileStream fs = new FileStream(configFileName, FileMode.Open))
                    {
                        abpImportConfigDataSet.ReadXml(fs);
                        fs.Close();
                    }
                }
                catch (Exception exc)
                {

                    // Any failure, whether opening the file or parsing it, becomes an
                    // InvalidValueException. The caught exception is only added to the message
                    // text through its ToString, not passed as an inner exception.
                    throw new InvalidValueException("Hiba történt az config.xml file beolvasásakor:" + exc);
                }
            }
        }
		
		#endregion

        /// <summary>
        /// Lets the user pick the watched folder. The three path buttons below follow the same
        /// steps for their own edits.
        /// </summary>
        private void browseButton_Click(object sender, EventArgs e)
        {
            using (FolderBrowserDialog folderBrowserDialog = new FolderBrowserDialog())
            {
                // Allows a new folder to be created from inside the dialog.
                folderBrowserDialog.ShowNewFolderButton = true;

                // Opens the dialog at the folder already entered, so the user starts from the
                // current value.
                if (!string.IsNullOrEmpty(fileWatcherPathEdit.Value.ToString()))
                    folderBrowserDialog.SelectedPath = fileWatcherPathEdit.Value.ToString();

                // The edit changes only on OK with a non-empty path. Cancel, or closing the
                // dialog, leaves the old path in place.
                if (folderBrowserDialog.ShowDialog() == DialogResult.OK && !string.IsNullOrEmpty(folderBrowserDialog.SelectedPath))
                {
                    fileWatcherPathEdit.Value = folderBrowserDialog.SelectedPath;
                }
            }
        }

        /// <summary>
        /// Same steps as browseButton_Click, but for the unique-log path edit.
        /// </summary>
        private void uniqueLogPathButton_Click(object sender, EventArgs e)
        {
            using (FolderBrowserDialog folderBrowserDialog = new FolderBrowserDialog())
            {
                folderBrowserDialog.ShowNewFolderButton = true;

                if (!string.IsNullOrEmpty(uniqueLogPathEdit.Value.ToString()))
                    folderBrowserDialog.SelectedPath = uniqueLogPathEdit.Value.ToString();

                if (folderBrowserDialog.ShowDialog() == DialogResult.OK && !string.IsNullOrEmpty(folderBrowserDialog.SelectedPath))
                {
                    uniqueLogPathEdit.Value = folderBrowserDialog.SelectedPath;
                }
            }
        }

        /// <summary>
        /// Same steps as browseButton_Click, but for the check-log path edit.
        /// </summary>
        private void checkLogPathButton_Click(object sender, EventArgs e)
        {
            using (FolderBrowserDialog folderBrowserDialog = new FolderBrowserDialog())
            {
                folderBrowserDialog.ShowNewFolderButton = true;

                if (!string.IsNullOrEmpty(checkLogPathEdit.Value.ToString()))
                    folderBrowserDialog.SelectedPath = checkLogPathEdit.Value.ToString();

                if (folderBrowserDialog.ShowDialog() == DialogResult.OK && !string.IsNullOrEmpty(folderBrowserDialog.SelectedPath))
                {
                    checkLogPathEdit.Value = folderBrowserDialog.SelectedPath;
                }
            }
        }

        /// <summary>
        /// Same steps as browseButton_Click, but for the error-log path edit.
        /// </summary>
        private void errorLogPathButton_Click(object sender, EventArgs e)
        {
            using (FolderBrowserDialog folderBrowserDialog = new FolderBrowserDialog())
            {
                folderBrowserDialog.ShowNewFolderButton = true;

                if (!string.IsNullOrEmpty(errorLogPathEdit.Value.ToString()))
                    folderBrowserDialog.SelectedPath = errorLogPathEdit.Value.ToString();

                if (folderBrowserDialog.ShowDialog() == DialogResult.OK && !string.IsNullOrEmpty(folderBrowserDialog.SelectedPath))
                {
                    errorLogPathEdit.Value = folderBrowserDialog.SelectedPath;
                }
            }
        }

        /// <summary>
        /// Opens the tax type browser on the current grid row's tax type, and reloads the TaxType
        /// table if the browser closes with OK.
        /// </summary>
        private void taxTypeDataGrid_LookupCommand(object sender, EventArgs e)
        {

            // Zero means no id to preselect. It stays zero when there is no current row or the
            // cell holds no int.
            int taxTypeId = 0;

            if (invoiceTaxTypeDataGrid.CurrentRow != null)
            {
                // The column name must match a column of invoiceTaxTypeDataGrid, because the cell
                // collection's string indexer throws for an unknown name.
                DataGridViewCell dcTaxTypeId = invoiceTaxTypeDataGrid.CurrentRow.Cells["taxTypeDRANENEXColumn"];

                // A new row or an empty cell holds DBNull or null rather than an int, so the id
                // stays 0.
                if (dcTaxTypeId != null && dcTaxTypeId.Value is int)
                    taxTypeId = (int)dcTaxTypeId.Value;
            }

            TaxTypeBrowserHandler form = new TaxTypeBrowserHandler();
            // Only a positive id is handed over. With 0 the browser opens with nothing
            // preselected.
            if (taxTypeId > 0)
                form.TaxTypeId = taxTypeId;

            // The browser may have changed tax types, so the table behind the grid is refilled.
            // After Cancel nothing is reloaded.
            if (form.ShowDialog(this) == DialogResult.OK)
                taxTypeTableAdapter.Fill(abpImportFormDataSet.TaxType);
        }

        /// <summary>
        /// Same lookup pattern as the tax type grid, using TaxBrowserHandler.Id and refilling the
        /// Tax table.
        /// </summary>
        private void taxDataGrid_LookupCommand(object sender, EventArgs e)
        {
            int taxId = 0;

            if (invoiceTaxDataGrid.CurrentRow != null)
            {
                DataGridViewCell dcTaxId = invoiceTaxDataGrid.CurrentRow.Cells["taxDRANENEXColumn"];

                if (dcTaxId != null && dcTaxId.Value is int)
                    taxId = (int)dcTaxId.Value;
            }

            TaxBrowserHandler form = new TaxBrowserHandler();
            if (taxId > 0)
                form.Id = taxId;

            if (form.ShowDialog(this) == DialogResult.OK)
                taxTableAdapter.Fill(abpImportFormDataSet.Tax);
        }

        /// <summary>
        /// Same lookup pattern, for payment methods and the Payment table.
        /// </summary>
        private void paymentDataGrid_LookupCommand(object sender, EventArgs e)
        {
            int paymentId = 0;

            if (invoicePaymentDataGrid.CurrentRow != null)
            {
                DataGridViewCell dcPaymentId = invoicePaymentDataGrid.CurrentRow.Cells["paymentDRANENEXColumn"];

                if (dcPaymentId != null && dcPaymentId.Value is int)
                    paymentId = (int)dcPaymentId.Value;
            }

            PaymentBrowserHandler form = new PaymentBrowserHandler();
            if (paymentId > 0)
                form.Id = paymentId;

            if (form.ShowDialog(this) == DialogResult.OK)
                paymentTableAdapter.Fill(abpImportFormDataSet.Payment);
        }

        /// <summary>
        /// Same lookup pattern, for invoice files and the InvoiceFile table.
        /// </summary>
        private void invoiceFileDataGrid_LookupCommand(object sender, EventArgs e)
        {
            int invoiceFileId = 0;

            if (invoiceFileDataGrid.CurrentRow != null)
            {
                DataGridViewCell dcInvoiceFileId = invoiceFileDataGrid.CurrentRow.Cells["invoiceFileDRANENEXColumn"];

                if (dcInvoiceFileId != null && dcInvoiceFileId.Value is int)
                    invoiceFileId = (int)dcInvoiceFileId.Value;
            }

            InvoiceFileBrowserHandler form = new InvoiceFileBrowserHandler();
            if (invoiceFileId > 0)
                form.InvoiceFileId = invoiceFileId;

            if (form.ShowDialog(this) == DialogResult.OK)
                invoiceFileTableAdapter.Fill(abpImportFormDataSet.InvoiceFile);
        }

        /// <summary>
        /// Country ids are strings, so an empty string, not 0, stands for no preselection.
        /// </summary>
        private void countryDataGrid_LookupCommand(object sender, EventArgs e)
        {
            string countryId = string.Empty;

            if (countryDataGrid.CurrentRow != null)
            {
                DataGridViewCell dcCountryId = countryDataGrid.CurrentRow.Cells["countryDRANENEXIdColumn"];

                // Only a string value is used. DBNull on a new row leaves countryId empty.
                if (dcCountryId != null && dcCountryId.Value is string)
                    countryId = dcCountryId.Value.ToString();
            }

            CountryBrowserHandler form = new CountryBrowserHandler();
            if (!string.IsNullOrEmpty(countryId))
                form.Id = countryId;

            if (form.ShowDialog(this) == DialogResult.OK)
                countryTableAdapter.Fill(abpImportFormDataSet.Country);
        }

        /// <summary>
        /// Opens the country browser from the label next to countryIdComboBox and refills the
        /// Country table after OK.
        /// </summary>
        private void countryIdTextLabel_Click(object sender, EventArgs e)
        {
            object countryId = countryIdComboBox.SelectedValue;
            CountryBrowserHandler form = new CountryBrowserHandler();

            // SelectedValue is null when nothing is selected, and then the browser opens without
            // an id.
            if (countryId is string)
                form.Id = countryId as string;

            if (form.ShowDialog(this) == DialogResult.OK)
                countryTableAdapter.Fill(abpImportFormDataSet.Country);
        }

        /// <summary>
        /// Opens the client-number handler on the collect combo's value. The save and restore calls
        /// around it keep all three client-number combos on their selections across the refill.
        /// </summary>
        private void collectIdLabel_Click(object sender, EventArgs e)
        {
            // Must run before the dialog, so the saved values are the ones the user had picked.
            setClientNo();

            object clientNoId = collectClientNoIdComboBox.SelectedValue;
            ClientNoFormHandler form = new ClientNoFormHandler();

            if (clientNoId is int)
                form.Id = (int)clientNoId;

            if (form.ShowDialog(this) == DialogResult.OK)
            {
                clientNoTableAdapter.Fill(abpImportFormDataSet.ClientNo);
                // Runs after the Fill, so the saved selections are put back into combos whose
                // table has just been reloaded.
                getClientNo();
            }
        }

        /// <summary>
        /// Channel counterpart of collectIdLabel_Click: saves the tel, fax and email selections,
        /// edits channels, refills the Channel table and restores the selections.
        /// </summary>
        private void telTextLabel_Click(object sender, EventArgs e)
        {
            setChannel();

            object channelId = telComboBox.SelectedValue;
            ChannelsFormHandler form = new ChannelsFormHandler();

            if (channelId is int)
                form.ChannelId = (int)channelId;

            if (form.ShowDialog(this) == DialogResult.OK)
            {
                channelTableAdapter.Fill(abpImportFormDataSet.Channel);
                getChannel();
            }
        }

        /// <summary>
        /// Same as telTextLabel_Click, but preselects the fax combo's channel.
        /// </summary>
        private void faxTextLabel_Click(object sender, EventArgs e)
        {
            setChannel();

            object channelId = faxComboBox.SelectedValue;
            ChannelsFormHandler form = new ChannelsFormHandler();

            if (channelId is int)
                form.ChannelId = (int)channelId;

            if (form.ShowDialog(this) == DialogResult.OK)
            {
                channelTableAdapter.Fill(abpImportFormDataSet.Channel);
                getChannel();
            }
        }

        /// <summary>
        /// Same as collectIdLabel_Click, but preselects the value of jovEngComboBox.
        /// </summary>
        private void jovTextLabel_Click(object sender, EventArgs e)
        {
            setClientNo();

            object clientNoId = jovEngComboBox.SelectedValue;
            ClientNoFormHandler form = new ClientNoFormHandler();

            if (clientNoId is int)
                form.Id = (int)clientNoId;

            if (form.ShowDialog(this) == DialogResult.OK)
            {
                clientNoTableAdapter.Fill(abpImportFormDataSet.ClientNo);
                getClientNo();
            }
        }

        /// <summary>
        /// Same as collectIdLabel_Click, but preselects the value of adoszamComboBox.
        /// </summary>
        private void AdoszamTextLabel_Click(object sender, EventArgs e)
        {
            setClientNo();

            object clientNoId = adoszamComboBox.SelectedValue;
            ClientNoFormHandler form = new ClientNoFormHandler();

            if (clientNoId is int)
                form.Id = (int)clientNoId;

            if (form.ShowDialog(this) == DialogResult.OK)
            {
                clientNoTableAdapter.Fill(abpImportFormDataSet.ClientNo);
                getClientNo();
            }
        }

        /// <summary>
        /// Same as telTextLabel_Click, but preselects the email combo's channel.
        /// </summary>
        private void emailLabel_Click(object sender, EventArgs e)
        {
            setChannel();

            object channelId = emailComboBox.SelectedValue;
            ChannelsFormHandler form = new ChannelsFormHandler();

            if (channelId is int)
                form.ChannelId = (int)channelId;

            if (form.ShowDialog(this) == DialogResult.OK)
            {
                channelTableAdapter.Fill(abpImportFormDataSet.Channel);
                getChannel();
            }
        }

        /// <summary>
        /// Language ids are strings. The Language table is refilled after OK, with no saving or
        /// restoring of selections.
        /// </summary>
        private void languageIdLabel_Click(object sender, EventArgs e)
        {
            object languageId = languageIdComboBox.SelectedValue;
            LanguagesFormHandler form = new LanguagesFormHandler();

            if (languageId is string)
                form.Id = languageId.ToString();

            if (form.ShowDialog(this) == DialogResult.OK)
                languageTableAdapter.Fill(abpImportFormDataSet.Language);
        }

        /// <summary>
        /// Saves the three channel selections as plain objects into fields that getChannel reads
        /// back. Each call overwrites the previous values.
        /// </summary>
        private void setChannel()
        {
            channel1 = telComboBox.SelectedValue;
            channel2 = faxComboBox.SelectedValue;
            channel3 = emailComboBox.SelectedValue;
        }

        private void getChannel()
        {
            // Only int values are restored. For example, tel = 5 and fax = null: after the refill
            // tel is set back to 5, and fax keeps whatever the refill left it with.
            if (channel1 is int)
                telComboBox.SelectedValue = (int)channel1;
            if (channel2 is int)
                faxComboBox.SelectedValue = (int)channel2;
            if (channel3 is int)
                emailComboBox.SelectedValue = (int)channel3;
        }

        /// <summary>
        /// Saves the three client-number selections for getClientNo, in the same way setChannel
        /// does for channels.
        /// </summary>
        private void setClientNo()
        {
            clientNo1 = collectClientNoIdComboBox.SelectedValue;
            clientNo2 = jovEngComboBox.SelectedValue;
            clientNo3 = adoszamComboBox.SelectedValue;
        }

        private void getClientNo()
        {
            // As in getChannel, a combo that had no int selection is left untouched.
            if (clientNo1 is int)
                collectClientNoIdComboBox.SelectedValue = (int)clientNo1;
            if (clientNo2 is int)
                jovEngComboBox.SelectedValue = (int)clientNo2;
            if (clientNo3 is int)
                adoszamComboBox.SelectedValue = (int)clientNo3;
        }

        /// <summary>
        /// Same grid lookup pattern, for gather numbers and the GatherNo table.
        /// </summary>
        private void gatherNoDataGrid_LookupCommand(object sender, EventArgs e)
        {
            int gatherNoId = 0;

            if (gatherNoDataGrid.CurrentRow != null)
            {
                DataGridViewCell dcGatherNoId = gatherNoDataGrid.CurrentRow.Cells["gatherNoDRANENEXColumn"];

                if (dcGatherNoId != null && dcGatherNoId.Value is int)
                    gatherNoId = (int)dcGatherNoId.Value;
            }

            GatherNoFormHandler form = new GatherNoFormHandler();
            if (gatherNoId > 0)
                form.Id = gatherNoId;

            if (form.ShowDialog(this) == DialogResult.OK)
                gatherNoTableAdapter.Fill(abpImportFormDataSet.GatherNo);
        }

        /// <summary>
        /// Same as languageIdLabel_Click, but preselects the collector language combo's value.
        /// </summary>
        private void collectorLanguageTextLabel_Click(object sender, EventArgs e)
        {
            object languageId = collectorLanguageComboBox.SelectedValue;
            LanguagesFormHandler form = new LanguagesFormHandler();

            if (languageId is string)
                form.Id = languageId.ToString();

            if (form.ShowDialog(this) == DialogResult.OK)
                languageTableAdapter.Fill(abpImportFormDataSet.Language);
        }

        /// <summary>
        /// Disposes the designer-created components container only on an explicit Dispose. The base
        /// class is always called afterwards, including during finalization when disposing is
        /// false.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
