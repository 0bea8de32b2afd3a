/*
 * Loads delivery notes from the XML files in a chosen folder into a typed dataset shown by the
 * browser grid. SafeLoad fills in the folder from the settings and the partner filter from
 * PartnerFilter. OnRecRefreshCommand clears the dataset and reads each *.xml file. A file that
 * reads cleanly yields one delivery note row and one matching article row, with partner and
 * product ids looked up through the shared Connection. FillSelectedIdentifiers then hands the
 * checked rows, or else the focused row, to the base browser.
 */
using System;
using System.Data.SqlClient;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;
using Jalsanex.Base;

using RalbeRio.Partner;

namespace Jalsanex.Fenronix.DeliveryNoteImport
{
    internal partial class FenronixXmlBrowser : CXBrowserBase
    {
        #region Attributes & Properties

        /// <summary>
        /// Only row 0 of Config is read, for the import folder and the client number, so at least
        /// one Config row is assumed.
        /// </summary>
        private SettingsDataSet mSettingsDataSet;
        /// <summary>
        /// Zero means no preset partner; the value is read only in SafeLoad.
        /// </summary>
        private int mPartnerFilter;
        public int PartnerFilter { set { this.mPartnerFilter = value; } }

        /// <summary>
        /// Null when the focused grid row is not a delivery note row, for example when nothing is
        /// focused.
        /// </summary>
        public FenronixXmlBrowserDataSet.DeliveryNoteRow SelectedDeliveryNoteRow
        {
            get
            {
                if (mainGridView.GetFocusedDataRow() is FenronixXmlBrowserDataSet.DeliveryNoteRow row)
                {
                    return row;
                }

                return null;
            }
        }

        #endregion

        #region Constructors

        public FenronixXmlBrowser(SettingsDataSet settingsDataSet)
        {
            InitializeComponent();
            mSettingsDataSet = settingsDataSet;
            // Partner and product lookups in the refresh both run on Connection.
            SetConnection();
        }

        #endregion

        #region Protected

        protected override void SafeLoad()
        {
            // The saved folder is copied only if it still exists; otherwise the box stays empty
            // and the next refresh throws.
            if (!mSettingsDataSet.Config[0].IsFenronixImportFilePathNull()
                && Directory.Exists(mSettingsDataSet.Config[0].FenronixImportFilePath))
            {
                pathButtonEdit.Text = mSettingsDataSet.Config[0].FenronixImportFilePath;
            }

            // A zero preset leaves the partner editor untouched, so the refresh applies no filter.
            if (mPartnerFilter != 0)
            {
                partnerFilterEdit.EditValue = mPartnerFilter;
            }
        }

        protected override void OnRecRefreshCommand()
        {
            // The check runs before the dataset is cleared, so a bad path leaves the previous
            // results in place.
            if (string.IsNullOrEmpty(pathButtonEdit.Text) || !Directory.Exists(pathButtonEdit.Text))
            {
                throw new InvalidValueException("A megadott útvonal nem található: " + pathButtonEdit.Text);
            }

            // Clearing the dataset empties both the note and the article tables, so each refresh
            // rebuilds everything from the files.
            fenronixXmlBrowserDataSet.Clear();
            // Grid updates are held until EndUpdate below, so rows are not redrawn one by one
            // while files load.
            browserGrid.BeginUpdate();
            string[] files = Directory.GetFiles(pathButtonEdit.Text, "*.xml");

            // One serializer is built and reused for every file.
            var xmlSerializer = new XmlSerializer(typeof(DeliveryNoteConcreteRoot));

            foreach (string file in files)
            {
                // Each file has its own try block, so a file that fails only raises a warning and
                // the loop goes on.
                try
                {
                    using (var inputStreamReader = new StreamReader(file))
                    {
                        DeliveryNoteConcreteRoot deliveryNoteConcreteRoot =
                            (DeliveryNoteConcreteRoot)xmlSerializer.Deserialize(inputStreamReader);

                        var deliveryNoteRow = fenronixXmlBrowserDataSet.DeliveryNote.NewDeliveryNoteRow();
                        deliveryNoteRow.DeliveryNoteNo = deliveryNoteConcreteRoot.DC8_DeliveryNoteConcrete.DeliveryNote.No;
                        deliveryNoteRow.DeliveryDate = deliveryNoteConcreteRoot.DC8_DeliveryNoteConcrete.ProductionDateTime;
                        if (!string.IsNullOrEmpty(deliveryNoteConcreteRoot.DC8_DeliveryNoteConcrete.DeliveryNote.CustomerNo))
                        {
                            deliveryNoteRow.CustomerNo = deliveryNoteConcreteRoot.DC8_DeliveryNoteConcrete.DeliveryNote.CustomerNo;
                        }
                        if (!string.IsNullOrEmpty(deliveryNoteConcreteRoot.DC8_DeliveryNoteConcrete.DeliveryNote.ConstructionSiteNo))
                        {
                            deliveryNoteRow.ConstructionSiteNo = deliveryNoteConcreteRoot.DC8_DeliveryNoteConcrete.DeliveryNote.ConstructionSiteNo;
                            // The address is built only when a site number exists. For example,
                            // postal code "1111", location "Town", street "Main" and two empty
                            // lines give "1111 Town, Main" once the trailing spaces are trimmed.
                            deliveryNoteRow.ConstructionSiteAddress =
                                (deliveryNoteConcreteRoot.DC8_DeliveryNoteConcrete.DeliveryNote.ConstructionSitePostalCode + " "
                                + deliveryNoteConcreteRoot.DC8_DeliveryNoteConcrete.DeliveryNote.ConstructionSiteLocation + ", "
                                + deliveryNoteConcreteRoot.DC8_DeliveryNoteConcrete.DeliveryNote.ConstructionSiteStreet + " "
                                + deliveryNoteConcreteRoot.DC8_DeliveryNoteConcrete.DeliveryNote.ConstructionSiteAddressLine1 + " "
                                + deliveryNoteConcreteRoot.DC8_DeliveryNoteConcrete.DeliveryNote.ConstructionSiteAddressLine2).Trim();
                        }
                        deliveryNoteRow.RecipeNo = deliveryNoteConcreteRoot.DC8_DeliveryNoteConcrete.RecipeNo;
                        if (!string.IsNullOrEmpty(deliveryNoteConcreteRoot.DC8_DeliveryNoteConcrete.VehicleLicenseNumber))
                        {
                            deliveryNoteRow.VehicleLicenseNumber = deliveryNoteConcreteRoot.DC8_DeliveryNoteConcrete.VehicleLicenseNumber;
                        }
                        deliveryNoteRow.DeliveryQuantity = deliveryNoteConcreteRoot.DC8_DeliveryNoteConcrete.DeliveryQuantity;
                        if (!string.IsNullOrEmpty(deliveryNoteConcreteRoot.DC8_DeliveryNoteConcrete.DeliveryNote.ContractNo))
                        {
                            deliveryNoteRow.ContractNo = deliveryNoteConcreteRoot.DC8_DeliveryNoteConcrete.DeliveryNote.ContractNo;
                        }

                        if (!deliveryNoteRow.IsCustomerNoNull())
                        {
                            // A customer code is only meaningful together with the configured
                            // Fenronix client number. When the code is unknown, DRANENEXPartnerId and
                            // PartnerName stay null.
                            int? partnerId = PartnerUtil.GetPartnerIdByClientNo(mSettingsDataSet.Config[0].FenronixClientNo, deliveryNoteRow.CustomerNo, Connection, null);
                            if (partnerId != null)
                            {
                                deliveryNoteRow.DRANENEXPartnerId = partnerId.Value;
                                deliveryNoteRow.PartnerName = PartnerUtil.GetPartnerNameByPartnerId(deliveryNoteRow.DRANENEXPartnerId, Connection, null);
                            }
                        }
                        
                        // The source path is kept on the row; its grid column is not made visible,
                        // so it shows only if the user adds it.
                        deliveryNoteRow.FilePath = file;
                        deliveryNoteRow.ProductName = deliveryNoteConcreteRoot.DC8_DeliveryNoteConcrete.RecipeName;
                        fenronixXmlBrowserDataSet.DeliveryNote.AddDeliveryNoteRow(deliveryNoteRow);

                        // The single article row takes the note's number and copies its recipe
                        // number, quantity and product name.
                        var deliveryNoteArticleRow = fenronixXmlBrowserDataSet.DeliveryNoteArticle.NewDeliveryNoteArticleRow();
                        deliveryNoteArticleRow.DeliveryNoteNo = deliveryNoteRow.DeliveryNoteNo;
                        deliveryNoteArticleRow.PartNo = deliveryNoteRow.RecipeNo;
                        deliveryNoteArticleRow.Quantity = deliveryNoteRow.DeliveryQuantity;
                        deliveryNoteArticleRow.Name = deliveryNoteRow.ProductName;
                        // The files carry no price, so the unit price is set to zero and the
                        // currency to a fixed value.
                        deliveryNoteArticleRow.UnitPrice = 0;
                        deliveryNoteArticleRow.Currency = "HUF";

                        // DRANENEXProductId stays null when no product matches, so the article row
                        // still appears in the grid.
                        int productId = FindProductId(deliveryNoteRow.RecipeNo);
                        // FindProductId returns 0 when nothing matches, so only positive ids are
                        // stored.
                        if (productId > 0)
                        {
                            deliveryNoteArticleRow.DRANENEXProductId = productId;
                        }

                        fenronixXmlBrowserDataSet.DeliveryNoteArticle.AddDeliveryNoteArticleRow(deliveryNoteArticleRow);
                    }
                }
                catch (Exception ex)
                {
                    // The warning names the file and the exception message, and the next file is
                    // then read.
                    CMessageBox.Warning(file + " is not a Fenronix export file. " + Environment.NewLine + " " + ex.Message);
                }
            }

            browserGrid.EndUpdate();

            // Notes whose customer could not be matched have a null DRANENEXPartnerId, so this filter
            // hides them.
            if (partnerFilterEdit.EditValue is int)
            {
                // EditValue is an int here, so the formatted filter is a plain numeric comparison,
                // for example "DRANENEXPartnerId = 42".
                deliveryNoteBindingSource.Filter = string.Format("DRANENEXPartnerId = {0}", partnerFilterEdit.EditValue);
            }
            else
            {
                deliveryNoteBindingSource.Filter = null;
            }
        }

        /// <summary>
        /// GetSelectedRows returns row handles of the checked rows. GetDataRow maps each handle to
        /// its data row, and only delivery note rows are added.
        /// </summary>
        protected override void FillSelectedIdentifiers()
        {
            foreach (int row in mainGridView.GetSelectedRows())
            {
                if (mainGridView.GetDataRow(row) is FenronixXmlBrowserDataSet.DeliveryNoteRow r)
                {
                    SelectedIdentifiers.Add(r);
                }
            }

            // When nothing is checked, the focused note is used, so a single focused row still
            // counts as a selection.
            if (SelectedIdentifiers.Count == 0 && SelectedDeliveryNoteRow != null)
            {
                SelectedIdentifiers.Add(SelectedDeliveryNoteRow);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }
        #endregion

        /// <summary>
        /// Returns the ProductId of a ProductPartNo row whose Value matches the given recipe
        /// number, or 0.
        /// </summary>
        private int FindProductId(string searchString)
        {
            // The recipe number is passed to LIKE unchanged, so it matches exactly unless it
            // contains LIKE wildcards. With TOP 1 and no ORDER BY, which row is picked among
            // several matches is not fixed.
            string commandText = "SELECT TOP 1 ProductId FROM ProductPartNo WHERE Value LIKE @SearchString";

            int result = 0;
            bool temporaryConnection = false;

            using (SqlCommand command = new SqlCommand(commandText, this.Connection))
            {
                command.Parameters.AddWithValue("@SearchString", searchString);

                // The connection is opened only if it is not already open, and the flag records
                // that this method opened it.
                if (command.Connection.State != System.Data.ConnectionState.Open)
                {
                    command.Connection.Open();
                    temporaryConnection = true;
                }

                try
                {
                    object scalarResult = command.ExecuteScalar();
                    // A null or non-int scalar leaves the result at 0, the same value as "no
                    // match".
                    if (scalarResult is int id)
                    {
                        result = id;
                    }
                }
                finally
                {
                    // A connectiont csak akkor zárjuk le, ha ebben az eljárásban nyitottuk meg
                    if (temporaryConnection)
                    {
                        command.Connection.Close();
                    }
                }
            }

            return result;
        }
    }
}
