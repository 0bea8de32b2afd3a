/*
 * Implements a price-maintenance form that loads products by source price type, currency and
 * optional part-number, category and manufacturer filters, then computes new prices and writes
 * them as a new price type, currency and validity date. The refresh handler validates the source
 * filters, copies the controls into Settings with UpdateSettings, fills ProductBrowser and
 * computes each row's gross price before calling CalculatePrices. CalculatePrices and
 * OnPerformAction pass the editor values to the ProductPriceMaintenance object, which computes the
 * prices and later stores them inside one SQL transaction. ApplySettings and UpdateSettings move
 * values between Settings and the controls, and both set mSettingsLoading so CalculatePrices does
 * nothing while values are being moved. The Settings object round-trips through XML for the user's
 * saved form settings, with the rounding rules table embedded as its own XML string.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Login;
using Jalsanex.Db;
using Jalsanex.Util;
using RalbeRio.Data;

namespace RalbeRio.Product.Price 
{
    /// <summary>
    /// Eladási árak generálása, módosítása
    /// </summary>
    public class ProductPriceMaintenanceCXAction : CXActionBase
    {
        /// <summary>
        /// Action settings's holder
        /// </summary>
        public ProductPriceMaintenanceActionSettings Settings { get; private set; }

        /// <summary>
        /// Product price maintenance logic
        /// </summary>
        private ProductPriceMaintenance mProductPriceMaintenance;

        /// <summary>
        /// Default language
        /// </summary>
        private readonly string mDefaultLanguage
            = SystemProfile.GetValueAsString("Data.Language.Default");

        /// <summary>
        /// Source part no filter
        /// </summary>
        private string mSourcePartNoFilter;

        /// <summary>
        /// Settings loading flag
        /// </summary>
        private bool mSettingsLoading;

        #region Init

        /// <summary>
        /// Conto desktop eladási árak generálása, módosítása
        /// </summary>
        public ProductPriceMaintenanceCXAction()
        {
            // Controls are built before SetConnection, and Settings gets a default instance so it
            // is never null before PerformApplyFormSetting replaces it.
            InitializeComponent();
            SetConnection();
            mSettingsLoading = false;
            // mSettingsLoading is cleared in the line above, so CalculatePrices is not blocked
            // until ApplySettings or UpdateSettings sets the flag.
            Settings = new ProductPriceMaintenanceActionSettings();
        }

        /// <summary>
        /// SafeLoad
        /// </summary>
        protected override void SafeLoad()
        {
            // Logika létrehozása
            mProductPriceMaintenance = new ProductPriceMaintenance(productPriceMaintenanceDataSet);

            // Kerekítési módok előkészítése
            colRoundingModeLookUpEdit.DataSource = ProductPriceMaintenanceRoundingMode.Instance.Names;
            // The rounding-mode grid column binds to IdIntMember while the price-kind lookup below
            // binds to IdMember; the price-kind value is later tested as ProductPriceKind.Value,
            // so the two members are not interchangeable.
            colRoundingModeLookUpEdit.ValueMember = EnumDataSource.IdIntMember;
            colRoundingModeLookUpEdit.DisplayMember = EnumDataSource.NameMember;
            colRoundingModeLookUpEdit.ForceInitialize();

            // Árképzési módok előkészítése
            priceKindLookUpEdit.Properties.DataSource = ProductPriceKind.Instance.Names;
            priceKindLookUpEdit.Properties.ValueMember = EnumDataSource.IdMember;
            priceKindLookUpEdit.Properties.DisplayMember = EnumDataSource.NameMember;
            priceKindLookUpEdit.Properties.ForceInitialize();

            // Lookup tábák feltöltése
            priceTypeTableAdapter.Fill(productPriceMaintenanceDataSet.PriceType);
            // The lookup tables are filled before ApplySettings runs at the end of SafeLoad, so
            // the saved ids it writes into the lookups can be matched against loaded rows.
            partNoTableAdapter.Fill(productPriceMaintenanceDataSet.PartNo);
            currencyTableAdapter.Fill(productPriceMaintenanceDataSet.Currency);
            categoryTableAdapter.Fill(productPriceMaintenanceDataSet.Category);
            manufacturerTableAdapter.Fill(productPriceMaintenanceDataSet.Manufacturer);

            // Beállítások alkalmazása
            ApplySettings();
        }

        #endregion

        #region Task implementation

        /// <summary>
        /// Kiszámolja a termék eladási árait az aktuálisan megadott filterekkel.
        /// </summary>
        private void CalculatePrices()
        {
            // Ha a beállítások betöltése folyamatban van akkor kilépünk
            if (mSettingsLoading)
            {
                // Returns while ApplySettings or UpdateSettings has the flag set, so the
                // calculation never runs on a partly applied set of parameters.
                return;
            }

            // Szerkesztés lezárása
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(productBrowserBindingSource);
            // Pending edits in the product grid and the rounding-rule grid are committed to the
            // DataSet first, because the logic object reads the rounding rules and product rows
            // from that DataSet.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(priceRoundingBindingSource);

            // Frissítés kezdete
            productBrowserGrid.BeginUpdate();

            // Árszorzó beállítása
            mProductPriceMaintenance.PriceMultiplier = 1.0M;
            // The multiplier is reset to 1.0 first, so a null editor, an unexpected type or text
            // that does not parse leaves prices unscaled; PriceKind is then read from the lookup
            // and falls back to 0 when the lookup holds no ProductPriceKind.Value.
            object editValue;
            if(priceMultiplierDecimalEdit.EditValue != null)
            {
                editValue = priceMultiplierDecimalEdit.EditValue;
                if (editValue is decimal)
                {
                    decimal value = (decimal)editValue;
                    mProductPriceMaintenance.PriceMultiplier = value;
                }
                else
                {
                    // A user által módosított érték, mely sajnos mindig string lesz (DevX hiba)
                    string stringedValue = priceMultiplierDecimalEdit.EditValue as string;
                    // Text is parsed with the current culture, so its decimal separator must
                    // match; a failed parse keeps the 1.0 set above.
                    decimal parsedValue;
                    if ((stringedValue != null)
                        && Decimal.TryParse(
                                stringedValue,
                                out parsedValue))
                    {
                        mProductPriceMaintenance.PriceMultiplier = parsedValue;
                    }
                }
            }
            
            // Árképzési mód beállítása
            mProductPriceMaintenance.PriceKind 
                = (editValue = priceKindLookUpEdit.EditValue) is ProductPriceKind.Value
                    ? (ProductPriceKind.Value) editValue
                    : 0;

            // Ár kalkuláció
            try
            {
                // BeginUpdate above and EndUpdate below bracket this call, so the grid repaints
                // once after all rows have been recalculated.
                mProductPriceMaintenance.CalculateProductPrices();
            }
            catch (Exception exception)
            {
                // Errors are shown as a warning and not rethrown, so EndUpdate below still runs
                // and the grid does not stay in update mode.
                CMessageBox.Warning(this, exception);
            }
            

            // A grid frissítésének vége
            productBrowserGrid.EndUpdate();
        }

        #endregion

        #region Toolbar events

        /// <summary>
        /// Kijelölt sor eltávolítása
        /// </summary>
        private void productBrowserBarManager_RecDeleteCommand(object sender, EventArgs e)
        {
            // Returns null when no row has focus, in which case nothing happens.
            DataRow dataRow = productBrowserGridView.GetFocusedDataRow();

            if (dataRow != null)
            {
                ProductPriceMaintenanceDataSet.ProductBrowserRow productRow 
                    = dataRow as ProductPriceMaintenanceDataSet.ProductBrowserRow;

                // Delete only marks the row as deleted in the in-memory table; no database call is
                // made here, and the CurrentRows selection in the refresh handler skips such rows.
                if (productRow != null)
                {
                    // Az adott sor eltávolítása a listából
                    productRow.Delete();
                }
            }
        }

        /// <summary>
        /// Szűrők alapján termékek kiolvasása az adatbázisból
        /// </summary>
        private void productBrowserBarManager_RecRefreshCommand(object sender, EventArgs e)
        {
            // Source price type and currency are required filters, and the query needs both.
            if ((sourcePriceTypeLookUpEdit.EditValue == null)
                || (sourceCurrencyLookUpEdit.EditValue == null))
            {
                // A "Deviza és Árforma lekérése kötelező."
                CMessageBox.Warning(this, CMessageBox.MsgErrNotNull);
                return;
            }
            
            // The validity date is required because it is cast to DateTime for the query.
            // UpdateSettings must run before the Fill below, since the query parameters come from
            // Settings and mSourcePartNoFilter and are not read from the controls.
            if (destinationValidDateDateEdit.EditValue == null)
            {
                // "Az érvényesség megadása kötelező!"
                CMessageBox.Warning(this, LocalText.ValidDateMustBeGiven);
                return;
            }

            // A beállítások frissítése
            UpdateSettings();

            // Termékek lekérése az adatbázisból
            productBrowserTableAdapter.Fill(
                productPriceMaintenanceDataSet.ProductBrowser,
                mDefaultLanguage,
                Settings.SourcePartNoId,
                Settings.SourcePriceTypeId,
                Settings.SourceCurrencyId,
                mSourcePartNoFilter,
                Settings.SourceManufacturerId,
                Settings.SourceCategoryId,
                (DateTime) destinationValidDateDateEdit.EditValue);

            // Új bruttó ár számolása
            DataRow[] products 
                = productPriceMaintenanceDataSet.ProductBrowser
                    .Select(null, null, DataViewRowState.CurrentRows);
            // The designer sets ClearBeforeFill on the adapter, so the table holds only the rows
            // of this query; CurrentRows gives an array of the rows that are not deleted.
            foreach (ProductPriceMaintenanceDataSet.ProductBrowserRow product in products)
            {
                // TaxRate is a percentage: in decimal arithmetic a NetPrice of 1000 and a TaxRate
                // of 27 give 1000 * (1 + 0.27) = 1270.
                product.GrossPrice = product.NetPrice*(1 + product.TaxRate/100);
            }

            // A beállítások frissítése
            UpdateSettings();

            // Ár kalkuláció indítása
            CalculatePrices();
        }

        #endregion

        /// <summary>
        /// Feldolgozás indítása
        /// </summary>
        protected override void OnPerformAction()
        {
            // Szerkesztés lezárása
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(productBrowserBindingSource);

            // Ha nincs mit feldolgozni, ki szállunk
            if (productPriceMaintenanceDataSet.ProductBrowser.Rows.Count == 0)
            {
                // Returns when the product table has no rows at all, before any validation or
                // confirmation.
                return;
            }

            // Adatforrón lévő adatok lekérése
            int destinationPriceTypeId;
            string destinationCurrency;
            DateTime destinationPriceValidFrom;
            ProductPriceKind.Value priceKind;

            // Checks that all four destination editors hold the expected types;
            // destinationCurrency is assigned inside the condition. Any failure shows the generic
            // required-field warning and stops.
            if (!((destinationPriceTypeLookUpEdit.EditValue is Int32)
                    && ((destinationCurrency = destinationCurrencyLookUpEdit.EditValue as string) != null)
                    && (destinationValidDateDateEdit.EditValue is DateTime)
                    && (priceKindLookUpEdit.EditValue is ProductPriceKind.Value)))
            {
                CMessageBox.Warning(this, CMessageBox.MsgErrNotNull);
                return;
            }

            // The casts below cannot fail once the type checks above have passed.
            destinationPriceTypeId = (Int32)destinationPriceTypeLookUpEdit.EditValue;
            destinationPriceValidFrom = (DateTime)destinationValidDateDateEdit.EditValue;
            priceKind = (ProductPriceKind.Value)priceKindLookUpEdit.EditValue;

            // Paraméterek megadása
            mProductPriceMaintenance.PriceTypeId = destinationPriceTypeId;
            // These values are set before the confirmation, so if the user answers No they stay on
            // mProductPriceMaintenance until the next run.
            mProductPriceMaintenance.CurrencyId = destinationCurrency;
            mProductPriceMaintenance.PriceValidFrom = destinationPriceValidFrom;
            mProductPriceMaintenance.PriceKind = priceKind;

            // Megerősítés kérése
            string destinationPriceTypeName = destinationPriceTypeLookUpEdit.Text;
            // The message shows the short validity date, the destination price type's display text
            // and the currency code; Button2 (No) is the default, so pressing Enter does not start
            // the write.
            if (CMessageBox.Show(
                this,
                string.Format(
                    LocalText.MsgConProductPriceMaintenance,
                    destinationPriceValidFrom.ToShortDateString(),
                    destinationPriceTypeName,
                    destinationCurrency),
                CMessageBox.CapConfirmation,
                MessageBoxButtons.YesNo,
                MessageBoxIcon.Question,
                MessageBoxDefaultButton.Button2)
                == DialogResult.No)
            {
                return;
            }

            // The wait box is only configured here and is started inside the connection scope
            // below.
            WaitBox waitBox = new WaitBox();
            waitBox.Line = LocalText.LongTimeOperation;

            using (new LocalOpen(Connection))
            {
                // One transaction covers every write made by StoreProductPrices, so a failure part
                // way through leaves no partial set of prices.
                SqlTransaction transaction = Connection.BeginTransaction();
                // Started after the open, so a failed open leaves no wait box behind.
                waitBox.Start(LocalText.LongTimeOperation, false);

                try
                {
                    // Létrehozás
                    mProductPriceMaintenance.StoreProductPrices(Connection, transaction);
                    // Commit happens before the wait box closes, and the success message is shown
                    // only after both.
                    transaction.Commit();
                    waitBox.Stop();
                    CMessageBox.Success();
                }
                catch (Exception exception)
                {
                    // Any exception from storing or committing rolls back, closes the wait box and
                    // reports the error with its exception details.
                    transaction.Rollback();
                    waitBox.Stop();
                    CMessageBox.Warning(this, LocalText.ErrorInProcess, exception);
                }
            }
        }

        #region Settings

        #region Apply / Update

        /// <summary>
        /// Apply given settings string
        /// </summary>
        protected override void PerformApplyFormSetting(string value)
        {
            // Convert data from xml
            using (StringReader stringReader = new StringReader((value)))
            {
                // The serializer is built from the runtime type of the current Settings, and the
                // deserialized object replaces Settings completely.
                XmlSerializer deserializer = new XmlSerializer(Settings.GetType());
                Settings = (ProductPriceMaintenanceActionSettings)deserializer.Deserialize(stringReader);
            }

            // Pushes the new values into the controls, with the loading flag preventing
            // recalculation while they change.
            ApplySettings();
        }

        /// <summary>
        /// Perform load form settings (see in ContoUser)
        /// </summary>
        protected override string PerformLoadFormSettings(string formName)
        {
            // Saved form settings are read through ContoUser by form name; the string is later
            // passed to PerformApplyFormSetting.
            return ContoUser.LoadFormSettings(formName);
        }

        /// <summary>
        /// Create action's state string for user settings
        /// </summary>
        /// <returns>Returns state as string</returns>
        protected override string PerformMakeFormSetting()
        {
            // Copies the controls into Settings first, so the saved state matches the screen and
            // not the last loaded settings.
            UpdateSettings();

            // Create string result
            string stateText = null;
            using (StringWriter stringWriter = new StringWriter())
            {
                // This XML is the format that PerformApplyFormSetting deserializes, so both must
                // use the same Settings type.
                XmlSerializer serializer = new XmlSerializer(Settings.GetType());
                serializer.Serialize(stringWriter, Settings);
                stateText = stringWriter.ToString();
            }

            return stateText;
        }

        /// <summary>
        /// Perform save form settings (see in ContoUser)
        /// </summary>
        protected override void PerformSaveFormSettings(string formName, string value)
        {
            // Persists the XML string from PerformMakeFormSetting through ContoUser under the form
            // name.
            ContoUser.SaveFormSettings(formName, value);
        }

        /// <summary>
        /// Alkalmazza a beállításokat a felületen.
        /// </summary>
        private void ApplySettings()
        {
            // Ezzel kikerüljük, hogy a betöltött értékek hatásra elindítsák
            // az ár kalkulációt
            this.mSettingsLoading = true;

            // Forrás általános paraméterek
            sourcePriceTypeLookUpEdit.EditValue = Settings.SourcePriceTypeId;
            // The source lookups receive the saved ids directly; a value of 0 written by
            // UpdateSettings for an empty lookup comes back here as 0.
            sourceCurrencyLookUpEdit.EditValue = Settings.SourceCurrencyId;

            // Forrás termék filterek
            sourcePartNoLookUpEdit.EditValue = Settings.SourcePartNoId;
            // The filter type goes through the FilterType property of the filter-type editor, the
            // same property UpdateSettings reads and SqlFilter.BuildFilter uses.
            sourcePartNoFilterTypeLookUpEdit.FilterType = Settings.SourcePartNoFilterType;
            sourcePartNoFilterValueTextEdit.EditValue = Settings.SourcePartNoFilterValue;
            sourceCategoryLookUpEdit.EditValue = Settings.SourceCategoryId;
            sourceManufacturerLookUpEdit.EditValue = Settings.SourceManufacturerId;

            // Ár kerekítési szabályok betöltése
            productPriceMaintenanceDataSet.PriceRounding.Clear();
            // The rounding table is cleared first, so the saved rules replace the current rows
            // instead of being appended; a null string leaves the table empty.
            if (Settings.PriceRoundingDataTable != null)
            {
                using (StringReader stringReader = new StringReader((Settings.PriceRoundingDataTable)))
                {
                    // The XML was produced by WriteXml on the same table in UpdateSettings, so
                    // ReadXml loads the rows into the existing schema.
                    productPriceMaintenanceDataSet.PriceRounding.ReadXml(stringReader);
                }
            }

            // Árszorzó megadása
            priceMultiplierDecimalEdit.EditValue = Settings.PriceMultiplier;

            // Árképzési mód beállítása
            priceKindLookUpEdit.EditValue = Settings.PriceKind;
            
            // Feldolgozási beállítások
            destinationPriceTypeLookUpEdit.EditValue = Settings.DestinationPriceTypeId;
            destinationCurrencyLookUpEdit.EditValue = Settings.DestinationCurrency;
            // UpdateSettings stores DateTime.Today when the date editor is empty, so a saved
            // setting always carries a date.
            destinationValidDateDateEdit.EditValue = Settings.DestinationValidDate;

            // Betöltési állapot lezárása.
            this.mSettingsLoading = false;
        }

        /// <summary>
        /// Frissítjük a beállításokat.
        /// </summary>
        private void UpdateSettings()
        {
            // Beállítás betöltésedben ne próbálja hívogatni
            // magát!
            if (this.Loaded)
            {
                // The controls are read only after the form has loaded; before that, only the
                // part-number filter string below is rebuilt. The flag keeps CalculatePrices from
                // running while values are read.
                this.mSettingsLoading = true;

                //Ár kerekítési szabályok nem megadott lesz, ha ne szűnjön meg követni az értékek változását
                this.priceRoundingBindingSource.SuspendBinding();
                
                // Általános beállítások
                Settings.SourcePriceTypeId = sourcePriceTypeLookUpEdit.EditValue as Int32? ?? 0;
                // A cleared lookup gives null, so the currency is stored as null, while the int
                // lookups below store 0 for an empty selection.
                Settings.SourceCurrencyId = sourceCurrencyLookUpEdit.EditValue as string ?? null;

                // Forrás termék filterek
                Settings.SourcePartNoId = sourcePartNoLookUpEdit.EditValue as Int32? ?? 0;
                // The filter type and filter text are kept as raw values so ApplySettings can
                // restore the editors; the SQL filter itself is built separately below.
                Settings.SourcePartNoFilterType = sourcePartNoFilterTypeLookUpEdit.FilterType;
                Settings.SourcePartNoFilterValue = sourcePartNoFilterValueTextEdit.EditValue as string ?? null;
                Settings.SourceCategoryId = sourceCategoryLookUpEdit.EditValue as Int32? ?? 0;
                Settings.SourceManufacturerId = sourceManufacturerLookUpEdit.EditValue as Int32? ?? 0;
                
                // Ár kerekítési szabályok mentése XML stringként
                using (StringWriter stringWriter = new StringWriter())
                {
                    // The current rounding rules are saved as an XML string inside Settings, which
                    // ApplySettings reads back with ReadXml.
                    productPriceMaintenanceDataSet.PriceRounding.WriteXml(stringWriter);
                    Settings.PriceRoundingDataTable = stringWriter.ToString();
                }

                // Ár képzési paraméterek
                decimal parsedMultiplier;
                // Takes the decimal value if the editor holds one, otherwise parses its text;
                // TryParse on null or unparseable text returns false, so, for example, "abc"
                // stores a multiplier of 1.
                Settings.PriceMultiplier = priceMultiplierDecimalEdit.EditValue as decimal?
                    ?? (Decimal.TryParse(priceMultiplierDecimalEdit.EditValue as string, out parsedMultiplier)
                        ? parsedMultiplier
                        : 1M);
                // The price kind is read as ProductPriceKind.Value here, as in CalculatePrices and
                // OnPerformAction.
                Settings.PriceKind = priceKindLookUpEdit.EditValue is ProductPriceKind.Value
                    ? (ProductPriceKind.Value) priceKindLookUpEdit.EditValue
                    : 0;

                // Feldolgozási paraméterek
                Settings.DestinationPriceTypeId = destinationPriceTypeLookUpEdit.EditValue as int? ?? 0;
                // A null currency is kept as null, while an empty date becomes today.
                Settings.DestinationCurrency = destinationCurrencyLookUpEdit.EditValue as string ?? null;
                Settings.DestinationValidDate = destinationValidDateDateEdit.EditValue as DateTime? ??
                                                DateTime.Today;

                //Kerekítés frissítésének visszakapcsolása
                this.priceRoundingBindingSource.ResumeBinding();

                // Binding on the rounding grid was resumed just above. mSourcePartNoFilter is
                // rebuilt below on every call, even before load, from the filter type and the text
                // box's Text, and the refresh handler passes it to the product query.
                this.mSettingsLoading = false;
            }

            // Hogy ne kelljen azt a lekérdezés kori működést támasztani
            // hogy a Flt tag használandó mindent beletettem egy metódusba.
            this.mSourcePartNoFilter = SqlFilter.BuildFilter(
                this.sourcePartNoFilterTypeLookUpEdit.FilterType,
                this.sourcePartNoFilterValueTextEdit.Text);
        }

        #endregion
        #endregion

        #region Components

        /// <summary>
        /// Árszámítási paraméterek beállításakor újra futtatja az
        /// ár kalkulációt.
        /// </summary>
        private void toolsCalculatePricesBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Ignores clicks before the form has loaded and while settings are being applied or
            // read, then refreshes Settings and recalculates.
            if (!this.Loaded
                || this.mSettingsLoading)
            {
                return;
            }

            // A beállítások frissítése
            UpdateSettings();

            // Ár kalkuláció indítása
            CalculatePrices();
        }

        #endregion

        #region Designer

        /// <summary>
        /// Designer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The components container owns the designer components, including the binding sources
            // and bar manager created with it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: the left panel holds the source filters, the rounding-rule grid, the
        /// multiplier, price kind and destination editors, and the right panel holds the product
        /// grid and its toolbar. Lookups bind through BindingSources to tables of
        /// productPriceMaintenanceDataSet. Source and destination editors share the price-type and
        /// currency sources. The toolbar's delete and refresh commands and the recalculate button
        /// are wired to the handlers above. The multiplier editor starts at 1 with 8 decimals, and
        /// every table adapter clears its table before filling.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.repositoryItemXCSpinEdit45 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.repositoryItemXCSpinEdit43 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.repositoryItemXCSpinEdit42 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.repositoryItemXCSpinEdit41 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.repositoryItemXCSpinEdit40 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.repositoryItemXCSpinEdit39 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.repositoryItemXCSpinEdit38 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.repositoryItemXCSpinEdit37 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.repositoryItemXCSpinEdit36 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.repositoryItemXCSpinEdit35 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.repositoryItemXCSpinEdit34 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.repositoryItemXCSpinEdit33 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.repositoryItemXCSpinEdit32 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.repositoryItemXCSpinEdit31 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.repositoryItemXCSpinEdit30 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.repositoryItemXCSpinEdit29 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.repositoryItemXCSpinEdit28 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.repositoryItemXCSpinEdit26 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.repositoryItemXCSpinEdit27 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.repositoryItemXCSpinEdit24 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.repositoryItemXCSpinEdit25 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.repositoryItemXCSpinEdit23 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.repositoryItemXCSpinEdit22 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.repositoryItemXCSpinEdit17 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.repositoryItemXCSpinEdit21 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.repositoryItemXCSpinEdit20 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.repositoryItemXCSpinEdit19 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.repositoryItemXCSpinEdit18 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.repositoryItemXCSpinEdit16 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.repositoryItemXCSpinEdit15 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.repositoryItemXCSpinEdit13 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.repositoryItemXCSpinEdit14 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.repositoryItemXCSpinEdit12 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.repositoryItemXCSpinEdit11 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.repositoryItemXCSpinEdit9 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.repositoryItemXCSpinEdit10 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.repositoryItemXCSpinEdit8 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.repositoryItemXCSpinEdit7 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.repositoryItemXCSpinEdit6 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.repositoryItemXCSpinEdit5 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.repositoryItemXCSpinEdit4 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.repositoryItemXCSpinEdit3 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.repositoryItemXCSpinEdit2 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.repositoryItemXCSpinEdit1 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.priceKindLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.leftLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.sourceManufacturerLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.manufacturerBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.productPriceMaintenanceDataSet = new RalbeRio.Product.Price.ProductPriceMaintenanceDataSet();
            this.sourceCategoryLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.categoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.sourcePartNoFilterValueTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.sourcePartNoLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.partNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.sourcePartNoFilterTypeLookUpEdit = new Jalsanex.Custom.XFLookUpEdit();
            this.sourceCurrencyLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.currencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.sourcePriceTypeLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.priceTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.destinationValidDateDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.destinationCurrencyLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.destinationPriceTypeLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.priceMultiplierDecimalEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.priceRoundingDataGrid = new Jalsanex.Custom.XDataGrid();
            this.priceRoundingBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.roundingGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colMagnitude = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRoundingMode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRoundingModeLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colRoundingFormat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.leftLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.sourceFilterLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.sourcePriceTypeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.sourceCurrencyLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.sourcePartNoFilterTypeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.sourcePartNoLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.sourcePartNoFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.sourceCategoryLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.sourceManufacturerLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.pricingLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.roundingLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.priceMultiplierLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.priceKindLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.destinationLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.destinationPriceTypeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.destinationCurrencyLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.destinationValidDateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.standaloneBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.productBrowserGrid = new Jalsanex.Custom.XBrowserGrid();
            this.productBrowserBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.productBrowserGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPartNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxRateDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colNetPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNetPriceDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colGrossPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGrossPriceDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colNewNetPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNewNetPriceDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colNewGrossPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNewGrossPriceDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.priceTypeTableAdapter = new RalbeRio.Product.Price.ProductPriceMaintenanceDataSetTableAdapters.PriceTypeTableAdapter();
            this.currencyTableAdapter = new RalbeRio.Product.Price.ProductPriceMaintenanceDataSetTableAdapters.CurrencyTableAdapter();
            this.partNoTableAdapter = new RalbeRio.Product.Price.ProductPriceMaintenanceDataSetTableAdapters.PartNoTableAdapter();
            this.categoryTableAdapter = new RalbeRio.Product.Price.ProductPriceMaintenanceDataSetTableAdapters.CategoryTableAdapter();
            this.manufacturerTableAdapter = new RalbeRio.Product.Price.ProductPriceMaintenanceDataSetTableAdapters.ManufacturerTableAdapter();
            this.productBrowserTableAdapter = new RalbeRio.Product.Price.ProductPriceMaintenanceDataSetTableAdapters.ProductBrowserTableAdapter();
            this.productBrowserBarManager = new Jalsanex.Custom.XBrowserBarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.toolsCalculatePricesBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.productBrowserBar = new DevExpress.XtraBars.Bar();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.mainSplitContainerControl = new DevExpress.XtraEditors.SplitContainerControl();
            this.rightLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.rightLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.productBrowserLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.productBrowserToolBarLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DataPanel)).BeginInit();
            this.DataPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ButtonsPanel)).BeginInit();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceKindLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leftLayoutControl)).BeginInit();
            this.leftLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sourceManufacturerLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manufacturerBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productPriceMaintenanceDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceCategoryLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourcePartNoFilterValueTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourcePartNoLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourcePartNoFilterTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceCurrencyLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourcePriceTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.destinationValidDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.destinationValidDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.destinationCurrencyLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.destinationPriceTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceMultiplierDecimalEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceRoundingDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceRoundingBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.roundingGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colRoundingModeLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leftLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceFilterLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourcePriceTypeLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceCurrencyLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourcePartNoFilterTypeLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourcePartNoLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourcePartNoFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceCategoryLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceManufacturerLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pricingLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.roundingLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceMultiplierLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceKindLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.destinationLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.destinationPriceTypeLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.destinationCurrencyLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.destinationValidDateLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBrowserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBrowserBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBrowserGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colTaxRateDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colNetPriceDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colGrossPriceDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colNewNetPriceDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colNewGrossPriceDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBrowserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainSplitContainerControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainSplitContainerControl.Panel1)).BeginInit();
            this.mainSplitContainerControl.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mainSplitContainerControl.Panel2)).BeginInit();
            this.mainSplitContainerControl.Panel2.SuspendLayout();
            this.mainSplitContainerControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rightLayoutControl)).BeginInit();
            this.rightLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rightLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBrowserLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBrowserToolBarLayoutControlItem)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 601);
            this.FunctionPanel.Size = new System.Drawing.Size(1278, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.mainSplitContainerControl);
            this.DataPanel.Size = new System.Drawing.Size(1278, 601);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(-1119, 1);
            this.ButtonsPanel.Size = new System.Drawing.Size(2397, 39);
            // 
            // ActionBtn
            // 
            this.ActionBtn.Location = new System.Drawing.Point(2306, 1);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(1278, 1);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(1278, 641);
            // 
            // settingsMenuManager
            // 
            this.settingsMenuManager.DockControls.Add(this.standaloneBarDockControl);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(1278, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 699);
            this.barDockControlBottom.Size = new System.Drawing.Size(1278, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 699);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(1278, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 699);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.headRibbon.Size = new System.Drawing.Size(1278, 58);
            // 
            // repositoryItemXCSpinEdit45
            // 
            this.repositoryItemXCSpinEdit45.AutoHeight = false;
            this.repositoryItemXCSpinEdit45.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.repositoryItemXCSpinEdit45.Mask.EditMask = "N00";
            this.repositoryItemXCSpinEdit45.MaxValue = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit45.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit45.Name = "repositoryItemXCSpinEdit45";
            // 
            // repositoryItemXCSpinEdit43
            // 
            this.repositoryItemXCSpinEdit43.AutoHeight = false;
            this.repositoryItemXCSpinEdit43.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.repositoryItemXCSpinEdit43.Mask.EditMask = "N00";
            this.repositoryItemXCSpinEdit43.MaxValue = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit43.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit43.Name = "repositoryItemXCSpinEdit43";
            // 
            // repositoryItemXCSpinEdit42
            // 
            this.repositoryItemXCSpinEdit42.AutoHeight = false;
            this.repositoryItemXCSpinEdit42.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.repositoryItemXCSpinEdit42.Mask.EditMask = "N00";
            this.repositoryItemXCSpinEdit42.MaxValue = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit42.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit42.Name = "repositoryItemXCSpinEdit42";
            // 
            // repositoryItemXCSpinEdit41
            // 
            this.repositoryItemXCSpinEdit41.AutoHeight = false;
            this.repositoryItemXCSpinEdit41.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.repositoryItemXCSpinEdit41.Mask.EditMask = "N00";
            this.repositoryItemXCSpinEdit41.MaxValue = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit41.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit41.Name = "repositoryItemXCSpinEdit41";
            // 
            // repositoryItemXCSpinEdit40
            // 
            this.repositoryItemXCSpinEdit40.AutoHeight = false;
            this.repositoryItemXCSpinEdit40.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.repositoryItemXCSpinEdit40.Mask.EditMask = "N00";
            this.repositoryItemXCSpinEdit40.MaxValue = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit40.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit40.Name = "repositoryItemXCSpinEdit40";
            // 
            // repositoryItemXCSpinEdit39
            // 
            this.repositoryItemXCSpinEdit39.AutoHeight = false;
            this.repositoryItemXCSpinEdit39.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.repositoryItemXCSpinEdit39.Mask.EditMask = "N00";
            this.repositoryItemXCSpinEdit39.MaxValue = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit39.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit39.Name = "repositoryItemXCSpinEdit39";
            // 
            // repositoryItemXCSpinEdit38
            // 
            this.repositoryItemXCSpinEdit38.AutoHeight = false;
            this.repositoryItemXCSpinEdit38.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.repositoryItemXCSpinEdit38.Mask.EditMask = "N00";
            this.repositoryItemXCSpinEdit38.MaxValue = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit38.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit38.Name = "repositoryItemXCSpinEdit38";
            // 
            // repositoryItemXCSpinEdit37
            // 
            this.repositoryItemXCSpinEdit37.AutoHeight = false;
            this.repositoryItemXCSpinEdit37.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.repositoryItemXCSpinEdit37.Mask.EditMask = "N00";
            this.repositoryItemXCSpinEdit37.MaxValue = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit37.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit37.Name = "repositoryItemXCSpinEdit37";
            // 
            // repositoryItemXCSpinEdit36
            // 
            this.repositoryItemXCSpinEdit36.AutoHeight = false;
            this.repositoryItemXCSpinEdit36.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.repositoryItemXCSpinEdit36.Mask.EditMask = "N00";
            this.repositoryItemXCSpinEdit36.MaxValue = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit36.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit36.Name = "repositoryItemXCSpinEdit36";
            // 
            // repositoryItemXCSpinEdit35
            // 
            this.repositoryItemXCSpinEdit35.AutoHeight = false;
            this.repositoryItemXCSpinEdit35.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.repositoryItemXCSpinEdit35.Mask.EditMask = "N00";
            this.repositoryItemXCSpinEdit35.MaxValue = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit35.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit35.Name = "repositoryItemXCSpinEdit35";
            // 
            // repositoryItemXCSpinEdit34
            // 
            this.repositoryItemXCSpinEdit34.AutoHeight = false;
            this.repositoryItemXCSpinEdit34.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.repositoryItemXCSpinEdit34.Mask.EditMask = "N00";
            this.repositoryItemXCSpinEdit34.MaxValue = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit34.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit34.Name = "repositoryItemXCSpinEdit34";
            // 
            // repositoryItemXCSpinEdit33
            // 
            this.repositoryItemXCSpinEdit33.AutoHeight = false;
            this.repositoryItemXCSpinEdit33.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.repositoryItemXCSpinEdit33.Mask.EditMask = "N00";
            this.repositoryItemXCSpinEdit33.MaxValue = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit33.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit33.Name = "repositoryItemXCSpinEdit33";
            // 
            // repositoryItemXCSpinEdit32
            // 
            this.repositoryItemXCSpinEdit32.AutoHeight = false;
            this.repositoryItemXCSpinEdit32.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.repositoryItemXCSpinEdit32.Mask.EditMask = "N00";
            this.repositoryItemXCSpinEdit32.MaxValue = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit32.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit32.Name = "repositoryItemXCSpinEdit32";
            // 
            // repositoryItemXCSpinEdit31
            // 
            this.repositoryItemXCSpinEdit31.AutoHeight = false;
            this.repositoryItemXCSpinEdit31.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.repositoryItemXCSpinEdit31.Mask.EditMask = "N00";
            this.repositoryItemXCSpinEdit31.MaxValue = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit31.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit31.Name = "repositoryItemXCSpinEdit31";
            // 
            // repositoryItemXCSpinEdit30
            // 
            this.repositoryItemXCSpinEdit30.AutoHeight = false;
            this.repositoryItemXCSpinEdit30.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.repositoryItemXCSpinEdit30.Mask.EditMask = "N00";
            this.repositoryItemXCSpinEdit30.MaxValue = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit30.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit30.Name = "repositoryItemXCSpinEdit30";
            // 
            // repositoryItemXCSpinEdit29
            // 
            this.repositoryItemXCSpinEdit29.AutoHeight = false;
            this.repositoryItemXCSpinEdit29.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.repositoryItemXCSpinEdit29.Mask.EditMask = "N00";
            this.repositoryItemXCSpinEdit29.MaxValue = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit29.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit29.Name = "repositoryItemXCSpinEdit29";
            // 
            // repositoryItemXCSpinEdit28
            // 
            this.repositoryItemXCSpinEdit28.AutoHeight = false;
            this.repositoryItemXCSpinEdit28.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.repositoryItemXCSpinEdit28.Mask.EditMask = "N00";
            this.repositoryItemXCSpinEdit28.MaxValue = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit28.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit28.Name = "repositoryItemXCSpinEdit28";
            // 
            // repositoryItemXCSpinEdit26
            // 
            this.repositoryItemXCSpinEdit26.AutoHeight = false;
            this.repositoryItemXCSpinEdit26.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.repositoryItemXCSpinEdit26.Mask.EditMask = "N00";
            this.repositoryItemXCSpinEdit26.MaxValue = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit26.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit26.Name = "repositoryItemXCSpinEdit26";
            // 
            // repositoryItemXCSpinEdit27
            // 
            this.repositoryItemXCSpinEdit27.AutoHeight = false;
            this.repositoryItemXCSpinEdit27.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.repositoryItemXCSpinEdit27.Mask.EditMask = "N00";
            this.repositoryItemXCSpinEdit27.MaxValue = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit27.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit27.Name = "repositoryItemXCSpinEdit27";
            // 
            // repositoryItemXCSpinEdit24
            // 
            this.repositoryItemXCSpinEdit24.AutoHeight = false;
            this.repositoryItemXCSpinEdit24.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.repositoryItemXCSpinEdit24.Mask.EditMask = "N00";
            this.repositoryItemXCSpinEdit24.MaxValue = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit24.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit24.Name = "repositoryItemXCSpinEdit24";
            // 
            // repositoryItemXCSpinEdit25
            // 
            this.repositoryItemXCSpinEdit25.AutoHeight = false;
            this.repositoryItemXCSpinEdit25.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.repositoryItemXCSpinEdit25.Mask.EditMask = "N00";
            this.repositoryItemXCSpinEdit25.MaxValue = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit25.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit25.Name = "repositoryItemXCSpinEdit25";
            // 
            // repositoryItemXCSpinEdit23
            // 
            this.repositoryItemXCSpinEdit23.AutoHeight = false;
            this.repositoryItemXCSpinEdit23.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.repositoryItemXCSpinEdit23.Mask.EditMask = "N00";
            this.repositoryItemXCSpinEdit23.MaxValue = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit23.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit23.Name = "repositoryItemXCSpinEdit23";
            // 
            // repositoryItemXCSpinEdit22
            // 
            this.repositoryItemXCSpinEdit22.AutoHeight = false;
            this.repositoryItemXCSpinEdit22.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.repositoryItemXCSpinEdit22.Mask.EditMask = "N00";
            this.repositoryItemXCSpinEdit22.MaxValue = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit22.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit22.Name = "repositoryItemXCSpinEdit22";
            // 
            // repositoryItemXCSpinEdit17
            // 
            this.repositoryItemXCSpinEdit17.AutoHeight = false;
            this.repositoryItemXCSpinEdit17.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.repositoryItemXCSpinEdit17.Mask.EditMask = "N00";
            this.repositoryItemXCSpinEdit17.MaxValue = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit17.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit17.Name = "repositoryItemXCSpinEdit17";
            // 
            // repositoryItemXCSpinEdit21
            // 
            this.repositoryItemXCSpinEdit21.AutoHeight = false;
            this.repositoryItemXCSpinEdit21.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.repositoryItemXCSpinEdit21.Mask.EditMask = "N00";
            this.repositoryItemXCSpinEdit21.MaxValue = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit21.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit21.Name = "repositoryItemXCSpinEdit21";
            // 
            // repositoryItemXCSpinEdit20
            // 
            this.repositoryItemXCSpinEdit20.AutoHeight = false;
            this.repositoryItemXCSpinEdit20.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.repositoryItemXCSpinEdit20.Mask.EditMask = "N00";
            this.repositoryItemXCSpinEdit20.MaxValue = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit20.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit20.Name = "repositoryItemXCSpinEdit20";
            // 
            // repositoryItemXCSpinEdit19
            // 
            this.repositoryItemXCSpinEdit19.AutoHeight = false;
            this.repositoryItemXCSpinEdit19.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.repositoryItemXCSpinEdit19.Mask.EditMask = "N00";
            this.repositoryItemXCSpinEdit19.MaxValue = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit19.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit19.Name = "repositoryItemXCSpinEdit19";
            // 
            // repositoryItemXCSpinEdit18
            // 
            this.repositoryItemXCSpinEdit18.AutoHeight = false;
            this.repositoryItemXCSpinEdit18.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.repositoryItemXCSpinEdit18.Mask.EditMask = "N00";
            this.repositoryItemXCSpinEdit18.MaxValue = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit18.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit18.Name = "repositoryItemXCSpinEdit18";
            // 
            // repositoryItemXCSpinEdit16
            // 
            this.repositoryItemXCSpinEdit16.AutoHeight = false;
            this.repositoryItemXCSpinEdit16.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.repositoryItemXCSpinEdit16.Mask.EditMask = "N00";
            this.repositoryItemXCSpinEdit16.MaxValue = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit16.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit16.Name = "repositoryItemXCSpinEdit16";
            // 
            // repositoryItemXCSpinEdit15
            // 
            this.repositoryItemXCSpinEdit15.AutoHeight = false;
            this.repositoryItemXCSpinEdit15.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.repositoryItemXCSpinEdit15.Mask.EditMask = "N00";
            this.repositoryItemXCSpinEdit15.MaxValue = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit15.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit15.Name = "repositoryItemXCSpinEdit15";
            // 
            // repositoryItemXCSpinEdit13
            // 
            this.repositoryItemXCSpinEdit13.AutoHeight = false;
            this.repositoryItemXCSpinEdit13.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.repositoryItemXCSpinEdit13.Mask.EditMask = "N00";
            this.repositoryItemXCSpinEdit13.MaxValue = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit13.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit13.Name = "repositoryItemXCSpinEdit13";
            // 
            // repositoryItemXCSpinEdit14
            // 
            this.repositoryItemXCSpinEdit14.AutoHeight = false;
            this.repositoryItemXCSpinEdit14.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.repositoryItemXCSpinEdit14.Mask.EditMask = "N00";
            this.repositoryItemXCSpinEdit14.MaxValue = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit14.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit14.Name = "repositoryItemXCSpinEdit14";
            // 
            // repositoryItemXCSpinEdit12
            // 
            this.repositoryItemXCSpinEdit12.AutoHeight = false;
            this.repositoryItemXCSpinEdit12.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.repositoryItemXCSpinEdit12.Mask.EditMask = "N00";
            this.repositoryItemXCSpinEdit12.MaxValue = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit12.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit12.Name = "repositoryItemXCSpinEdit12";
            // 
            // repositoryItemXCSpinEdit11
            // 
            this.repositoryItemXCSpinEdit11.AutoHeight = false;
            this.repositoryItemXCSpinEdit11.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.repositoryItemXCSpinEdit11.Mask.EditMask = "N00";
            this.repositoryItemXCSpinEdit11.MaxValue = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit11.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit11.Name = "repositoryItemXCSpinEdit11";
            // 
            // repositoryItemXCSpinEdit9
            // 
            this.repositoryItemXCSpinEdit9.AutoHeight = false;
            this.repositoryItemXCSpinEdit9.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.repositoryItemXCSpinEdit9.Mask.EditMask = "N00";
            this.repositoryItemXCSpinEdit9.MaxValue = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit9.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit9.Name = "repositoryItemXCSpinEdit9";
            // 
            // repositoryItemXCSpinEdit10
            // 
            this.repositoryItemXCSpinEdit10.AutoHeight = false;
            this.repositoryItemXCSpinEdit10.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.repositoryItemXCSpinEdit10.Mask.EditMask = "N00";
            this.repositoryItemXCSpinEdit10.MaxValue = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit10.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit10.Name = "repositoryItemXCSpinEdit10";
            // 
            // repositoryItemXCSpinEdit8
            // 
            this.repositoryItemXCSpinEdit8.AutoHeight = false;
            this.repositoryItemXCSpinEdit8.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.repositoryItemXCSpinEdit8.Mask.EditMask = "N00";
            this.repositoryItemXCSpinEdit8.MaxValue = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit8.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit8.Name = "repositoryItemXCSpinEdit8";
            // 
            // repositoryItemXCSpinEdit7
            // 
            this.repositoryItemXCSpinEdit7.AutoHeight = false;
            this.repositoryItemXCSpinEdit7.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.repositoryItemXCSpinEdit7.Mask.EditMask = "N00";
            this.repositoryItemXCSpinEdit7.MaxValue = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit7.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit7.Name = "repositoryItemXCSpinEdit7";
            // 
            // repositoryItemXCSpinEdit6
            // 
            this.repositoryItemXCSpinEdit6.AutoHeight = false;
            this.repositoryItemXCSpinEdit6.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.repositoryItemXCSpinEdit6.Mask.EditMask = "N00";
            this.repositoryItemXCSpinEdit6.MaxValue = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit6.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit6.Name = "repositoryItemXCSpinEdit6";
            // 
            // repositoryItemXCSpinEdit5
            // 
            this.repositoryItemXCSpinEdit5.AutoHeight = false;
            this.repositoryItemXCSpinEdit5.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.repositoryItemXCSpinEdit5.Mask.EditMask = "N00";
            this.repositoryItemXCSpinEdit5.MaxValue = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit5.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit5.Name = "repositoryItemXCSpinEdit5";
            // 
            // repositoryItemXCSpinEdit4
            // 
            this.repositoryItemXCSpinEdit4.AutoHeight = false;
            this.repositoryItemXCSpinEdit4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.repositoryItemXCSpinEdit4.Mask.EditMask = "N00";
            this.repositoryItemXCSpinEdit4.MaxValue = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit4.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit4.Name = "repositoryItemXCSpinEdit4";
            // 
            // repositoryItemXCSpinEdit3
            // 
            this.repositoryItemXCSpinEdit3.AutoHeight = false;
            this.repositoryItemXCSpinEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.repositoryItemXCSpinEdit3.Mask.EditMask = "N00";
            this.repositoryItemXCSpinEdit3.MaxValue = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit3.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit3.Name = "repositoryItemXCSpinEdit3";
            // 
            // repositoryItemXCSpinEdit2
            // 
            this.repositoryItemXCSpinEdit2.AutoHeight = false;
            this.repositoryItemXCSpinEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.repositoryItemXCSpinEdit2.Mask.EditMask = "N00";
            this.repositoryItemXCSpinEdit2.MaxValue = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit2.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit2.Name = "repositoryItemXCSpinEdit2";
            // 
            // repositoryItemXCSpinEdit1
            // 
            this.repositoryItemXCSpinEdit1.AutoHeight = false;
            this.repositoryItemXCSpinEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.repositoryItemXCSpinEdit1.Mask.EditMask = "N00";
            this.repositoryItemXCSpinEdit1.MaskSettings.Set("mask", "N00");
            this.repositoryItemXCSpinEdit1.MaxValue = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit1.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit1.Name = "repositoryItemXCSpinEdit1";
            // 
            // priceKindLookUpEdit
            // 
            this.priceKindLookUpEdit.Location = new System.Drawing.Point(93, 469);
            this.priceKindLookUpEdit.MaximumSize = new System.Drawing.Size(70, 0);
            this.priceKindLookUpEdit.MenuManager = this.settingsMenuManager;
            this.priceKindLookUpEdit.Name = "priceKindLookUpEdit";
            this.priceKindLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.priceKindLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default)});
            this.priceKindLookUpEdit.Size = new System.Drawing.Size(70, 20);
            this.priceKindLookUpEdit.StyleController = this.leftLayoutControl;
            this.priceKindLookUpEdit.TabIndex = 20;
            // 
            // leftLayoutControl
            // 
            this.leftLayoutControl.Controls.Add(this.sourceManufacturerLookUpEdit);
            this.leftLayoutControl.Controls.Add(this.sourceCategoryLookUpEdit);
            this.leftLayoutControl.Controls.Add(this.sourcePartNoFilterValueTextEdit);
            this.leftLayoutControl.Controls.Add(this.sourcePartNoLookUpEdit);
            this.leftLayoutControl.Controls.Add(this.sourcePartNoFilterTypeLookUpEdit);
            this.leftLayoutControl.Controls.Add(this.sourceCurrencyLookUpEdit);
            this.leftLayoutControl.Controls.Add(this.sourcePriceTypeLookUpEdit);
            this.leftLayoutControl.Controls.Add(this.priceKindLookUpEdit);
            this.leftLayoutControl.Controls.Add(this.destinationValidDateDateEdit);
            this.leftLayoutControl.Controls.Add(this.destinationCurrencyLookUpEdit);
            this.leftLayoutControl.Controls.Add(this.destinationPriceTypeLookUpEdit);
            this.leftLayoutControl.Controls.Add(this.priceMultiplierDecimalEdit);
            this.leftLayoutControl.Controls.Add(this.priceRoundingDataGrid);
            this.leftLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.leftLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.leftLayoutControl.Name = "leftLayoutControl";
            this.leftLayoutControl.Root = this.leftLayoutControlGroup;
            this.leftLayoutControl.Size = new System.Drawing.Size(394, 601);
            this.leftLayoutControl.TabIndex = 0;
            this.leftLayoutControl.Text = "layoutControl1";
            // 
            // sourceManufacturerLookUpEdit
            // 
            this.sourceManufacturerLookUpEdit.Location = new System.Drawing.Point(93, 126);
            this.sourceManufacturerLookUpEdit.MaximumSize = new System.Drawing.Size(150, 0);
            this.sourceManufacturerLookUpEdit.MenuManager = this.settingsMenuManager;
            this.sourceManufacturerLookUpEdit.Name = "sourceManufacturerLookUpEdit";
            this.sourceManufacturerLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.sourceManufacturerLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default)});
            this.sourceManufacturerLookUpEdit.Properties.DataSource = this.manufacturerBindingSource;
            this.sourceManufacturerLookUpEdit.Properties.DisplayMember = "Name";
            this.sourceManufacturerLookUpEdit.Properties.ValueMember = "Id";
            this.sourceManufacturerLookUpEdit.Size = new System.Drawing.Size(150, 20);
            this.sourceManufacturerLookUpEdit.StyleController = this.leftLayoutControl;
            this.sourceManufacturerLookUpEdit.TabIndex = 13;
            // 
            // manufacturerBindingSource
            // 
            this.manufacturerBindingSource.DataMember = "Manufacturer";
            this.manufacturerBindingSource.DataSource = this.productPriceMaintenanceDataSet;
            // 
            // productPriceMaintenanceDataSet
            // 
            this.productPriceMaintenanceDataSet.DataSetName = "ProductPriceMaintenanceDataSet";
            this.productPriceMaintenanceDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // sourceCategoryLookUpEdit
            // 
            this.sourceCategoryLookUpEdit.Location = new System.Drawing.Point(93, 102);
            this.sourceCategoryLookUpEdit.MaximumSize = new System.Drawing.Size(150, 0);
            this.sourceCategoryLookUpEdit.MenuManager = this.settingsMenuManager;
            this.sourceCategoryLookUpEdit.Name = "sourceCategoryLookUpEdit";
            this.sourceCategoryLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.sourceCategoryLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default)});
            this.sourceCategoryLookUpEdit.Properties.DataSource = this.categoryBindingSource;
            this.sourceCategoryLookUpEdit.Properties.DisplayMember = "Name";
            this.sourceCategoryLookUpEdit.Properties.ValueMember = "Id";
            this.sourceCategoryLookUpEdit.Size = new System.Drawing.Size(150, 20);
            this.sourceCategoryLookUpEdit.StyleController = this.leftLayoutControl;
            this.sourceCategoryLookUpEdit.TabIndex = 12;
            // 
            // categoryBindingSource
            // 
            this.categoryBindingSource.DataMember = "Category";
            this.categoryBindingSource.DataSource = this.productPriceMaintenanceDataSet;
            // 
            // sourcePartNoFilterValueTextEdit
            // 
            this.sourcePartNoFilterValueTextEdit.Location = new System.Drawing.Point(305, 78);
            this.sourcePartNoFilterValueTextEdit.MenuManager = this.settingsMenuManager;
            this.sourcePartNoFilterValueTextEdit.Name = "sourcePartNoFilterValueTextEdit";
            this.sourcePartNoFilterValueTextEdit.Size = new System.Drawing.Size(80, 20);
            this.sourcePartNoFilterValueTextEdit.StyleController = this.leftLayoutControl;
            this.sourcePartNoFilterValueTextEdit.TabIndex = 11;
            // 
            // sourcePartNoLookUpEdit
            // 
            this.sourcePartNoLookUpEdit.Location = new System.Drawing.Point(93, 78);
            this.sourcePartNoLookUpEdit.MaximumSize = new System.Drawing.Size(150, 0);
            this.sourcePartNoLookUpEdit.MenuManager = this.settingsMenuManager;
            this.sourcePartNoLookUpEdit.Name = "sourcePartNoLookUpEdit";
            this.sourcePartNoLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.sourcePartNoLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default)});
            this.sourcePartNoLookUpEdit.Properties.DataSource = this.partNoBindingSource;
            this.sourcePartNoLookUpEdit.Properties.DisplayMember = "Name";
            this.sourcePartNoLookUpEdit.Properties.ValueMember = "Id";
            this.sourcePartNoLookUpEdit.Size = new System.Drawing.Size(125, 20);
            this.sourcePartNoLookUpEdit.StyleController = this.leftLayoutControl;
            this.sourcePartNoLookUpEdit.TabIndex = 10;
            // 
            // partNoBindingSource
            // 
            this.partNoBindingSource.DataMember = "PartNo";
            this.partNoBindingSource.DataSource = this.productPriceMaintenanceDataSet;
            // 
            // sourcePartNoFilterTypeLookUpEdit
            // 
            this.sourcePartNoFilterTypeLookUpEdit.EditValue = 1;
            this.sourcePartNoFilterTypeLookUpEdit.Location = new System.Drawing.Point(222, 78);
            this.sourcePartNoFilterTypeLookUpEdit.MenuManager = this.settingsMenuManager;
            this.sourcePartNoFilterTypeLookUpEdit.Name = "sourcePartNoFilterTypeLookUpEdit";
            this.sourcePartNoFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.sourcePartNoFilterTypeLookUpEdit.Size = new System.Drawing.Size(79, 20);
            this.sourcePartNoFilterTypeLookUpEdit.StyleController = this.leftLayoutControl;
            this.sourcePartNoFilterTypeLookUpEdit.TabIndex = 9;
            // 
            // sourceCurrencyLookUpEdit
            // 
            this.sourceCurrencyLookUpEdit.Location = new System.Drawing.Point(93, 54);
            this.sourceCurrencyLookUpEdit.MaximumSize = new System.Drawing.Size(70, 0);
            this.sourceCurrencyLookUpEdit.MenuManager = this.settingsMenuManager;
            this.sourceCurrencyLookUpEdit.Name = "sourceCurrencyLookUpEdit";
            this.sourceCurrencyLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.sourceCurrencyLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default)});
            this.sourceCurrencyLookUpEdit.Properties.DataSource = this.currencyBindingSource;
            this.sourceCurrencyLookUpEdit.Properties.DisplayMember = "Id";
            this.sourceCurrencyLookUpEdit.Properties.ValueMember = "Id";
            this.sourceCurrencyLookUpEdit.Size = new System.Drawing.Size(70, 20);
            this.sourceCurrencyLookUpEdit.StyleController = this.leftLayoutControl;
            this.sourceCurrencyLookUpEdit.TabIndex = 7;
            // 
            // currencyBindingSource
            // 
            this.currencyBindingSource.DataMember = "Currency";
            this.currencyBindingSource.DataSource = this.productPriceMaintenanceDataSet;
            // 
            // sourcePriceTypeLookUpEdit
            // 
            this.sourcePriceTypeLookUpEdit.Location = new System.Drawing.Point(93, 30);
            this.sourcePriceTypeLookUpEdit.MaximumSize = new System.Drawing.Size(150, 0);
            this.sourcePriceTypeLookUpEdit.MenuManager = this.settingsMenuManager;
            this.sourcePriceTypeLookUpEdit.Name = "sourcePriceTypeLookUpEdit";
            this.sourcePriceTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.sourcePriceTypeLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default)});
            this.sourcePriceTypeLookUpEdit.Properties.DataSource = this.priceTypeBindingSource;
            this.sourcePriceTypeLookUpEdit.Properties.DisplayMember = "Name";
            this.sourcePriceTypeLookUpEdit.Properties.ValueMember = "Id";
            this.sourcePriceTypeLookUpEdit.Size = new System.Drawing.Size(150, 20);
            this.sourcePriceTypeLookUpEdit.StyleController = this.leftLayoutControl;
            this.sourcePriceTypeLookUpEdit.TabIndex = 6;
            // 
            // priceTypeBindingSource
            // 
            this.priceTypeBindingSource.DataMember = "PriceType";
            this.priceTypeBindingSource.DataSource = this.productPriceMaintenanceDataSet;
            // 
            // destinationValidDateDateEdit
            // 
            this.destinationValidDateDateEdit.EditValue = null;
            this.destinationValidDateDateEdit.Location = new System.Drawing.Point(93, 572);
            this.destinationValidDateDateEdit.MaximumSize = new System.Drawing.Size(150, 0);
            this.destinationValidDateDateEdit.MenuManager = this.settingsMenuManager;
            this.destinationValidDateDateEdit.Name = "destinationValidDateDateEdit";
            this.destinationValidDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.destinationValidDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.destinationValidDateDateEdit.Size = new System.Drawing.Size(150, 20);
            this.destinationValidDateDateEdit.StyleController = this.leftLayoutControl;
            this.destinationValidDateDateEdit.TabIndex = 18;
            // 
            // destinationCurrencyLookUpEdit
            // 
            this.destinationCurrencyLookUpEdit.Location = new System.Drawing.Point(93, 548);
            this.destinationCurrencyLookUpEdit.MaximumSize = new System.Drawing.Size(70, 0);
            this.destinationCurrencyLookUpEdit.MenuManager = this.settingsMenuManager;
            this.destinationCurrencyLookUpEdit.Name = "destinationCurrencyLookUpEdit";
            this.destinationCurrencyLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.destinationCurrencyLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default)});
            this.destinationCurrencyLookUpEdit.Properties.DataSource = this.currencyBindingSource;
            this.destinationCurrencyLookUpEdit.Properties.DisplayMember = "Id";
            this.destinationCurrencyLookUpEdit.Properties.ValueMember = "Id";
            this.destinationCurrencyLookUpEdit.Size = new System.Drawing.Size(70, 20);
            this.destinationCurrencyLookUpEdit.StyleController = this.leftLayoutControl;
            this.destinationCurrencyLookUpEdit.TabIndex = 17;
            // 
            // destinationPriceTypeLookUpEdit
            // 
            this.destinationPriceTypeLookUpEdit.Location = new System.Drawing.Point(93, 524);
            this.destinationPriceTypeLookUpEdit.MaximumSize = new System.Drawing.Size(150, 0);
            this.destinationPriceTypeLookUpEdit.MenuManager = this.settingsMenuManager;
            this.destinationPriceTypeLookUpEdit.Name = "destinationPriceTypeLookUpEdit";
            this.destinationPriceTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.destinationPriceTypeLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default)});
            this.destinationPriceTypeLookUpEdit.Properties.DataSource = this.priceTypeBindingSource;
            this.destinationPriceTypeLookUpEdit.Properties.DisplayMember = "Name";
            this.destinationPriceTypeLookUpEdit.Properties.ValueMember = "Id";
            this.destinationPriceTypeLookUpEdit.Size = new System.Drawing.Size(150, 20);
            this.destinationPriceTypeLookUpEdit.StyleController = this.leftLayoutControl;
            this.destinationPriceTypeLookUpEdit.TabIndex = 16;
            // 
            // priceMultiplierDecimalEdit
            // 
            this.priceMultiplierDecimalEdit.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.priceMultiplierDecimalEdit.Location = new System.Drawing.Point(93, 445);
            this.priceMultiplierDecimalEdit.MaximumSize = new System.Drawing.Size(70, 0);
            this.priceMultiplierDecimalEdit.MenuManager = this.settingsMenuManager;
            this.priceMultiplierDecimalEdit.Name = "priceMultiplierDecimalEdit";
            this.priceMultiplierDecimalEdit.Properties.Decimals = 8;
            this.priceMultiplierDecimalEdit.Properties.StoredDecimals = 8;
            this.priceMultiplierDecimalEdit.Size = new System.Drawing.Size(70, 20);
            this.priceMultiplierDecimalEdit.StyleController = this.leftLayoutControl;
            this.priceMultiplierDecimalEdit.TabIndex = 15;
            // 
            // priceRoundingDataGrid
            // 
            this.priceRoundingDataGrid.DataSource = this.priceRoundingBindingSource;
            this.priceRoundingDataGrid.Location = new System.Drawing.Point(9, 197);
            this.priceRoundingDataGrid.MainView = this.roundingGridView;
            this.priceRoundingDataGrid.MenuManager = this.settingsMenuManager;
            this.priceRoundingDataGrid.Name = "priceRoundingDataGrid";
            this.priceRoundingDataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colRoundingModeLookUpEdit});
            this.priceRoundingDataGrid.Size = new System.Drawing.Size(376, 244);
            this.priceRoundingDataGrid.TabIndex = 14;
            this.priceRoundingDataGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.roundingGridView});
            // 
            // priceRoundingBindingSource
            // 
            this.priceRoundingBindingSource.DataMember = "PriceRounding";
            this.priceRoundingBindingSource.DataSource = this.productPriceMaintenanceDataSet;
            // 
            // roundingGridView
            // 
            this.roundingGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMagnitude,
            this.colRoundingMode,
            this.colRoundingFormat});
            this.roundingGridView.GridControl = this.priceRoundingDataGrid;
            this.roundingGridView.Name = "roundingGridView";
            this.roundingGridView.OptionsView.ShowGroupPanel = false;
            // 
            // colMagnitude
            // 
            this.colMagnitude.Caption = "Határérték";
            this.colMagnitude.FieldName = "Magnitude";
            this.colMagnitude.Name = "colMagnitude";
            this.colMagnitude.Visible = true;
            this.colMagnitude.VisibleIndex = 0;
            // 
            // colRoundingMode
            // 
            this.colRoundingMode.Caption = "Kerekítés módja";
            this.colRoundingMode.ColumnEdit = this.colRoundingModeLookUpEdit;
            this.colRoundingMode.FieldName = "RoundingMode";
            this.colRoundingMode.Name = "colRoundingMode";
            this.colRoundingMode.Visible = true;
            this.colRoundingMode.VisibleIndex = 1;
            // 
            // colRoundingModeLookUpEdit
            // 
            this.colRoundingModeLookUpEdit.AcceptEditorTextAsNewValue = DevExpress.Utils.DefaultBoolean.False;
            this.colRoundingModeLookUpEdit.AutoHeight = false;
            this.colRoundingModeLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.colRoundingModeLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.colRoundingModeLookUpEdit.Name = "colRoundingModeLookUpEdit";
            // 
            // colRoundingFormat
            // 
            this.colRoundingFormat.Caption = "Kerekítési formátum";
            this.colRoundingFormat.FieldName = "RoundingFormat";
            this.colRoundingFormat.Name = "colRoundingFormat";
            this.colRoundingFormat.Visible = true;
            this.colRoundingFormat.VisibleIndex = 2;
            // 
            // leftLayoutControlGroup
            // 
            this.leftLayoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.leftLayoutControlGroup.GroupBordersVisible = false;
            this.leftLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.sourceFilterLayoutControlGroup,
            this.pricingLayoutControlGroup,
            this.destinationLayoutControlGroup});
            this.leftLayoutControlGroup.Name = "leftLayoutControlGroup";
            this.leftLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.leftLayoutControlGroup.Size = new System.Drawing.Size(394, 601);
            this.leftLayoutControlGroup.TextVisible = false;
            // 
            // sourceFilterLayoutControlGroup
            // 
            this.sourceFilterLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.sourcePriceTypeLayoutControlItem,
            this.sourceCurrencyLayoutControlItem,
            this.sourcePartNoFilterTypeLayoutControlItem,
            this.sourcePartNoLayoutControlItem,
            this.sourcePartNoFilterLayoutControlItem,
            this.sourceCategoryLayoutControlItem,
            this.sourceManufacturerLayoutControlItem});
            this.sourceFilterLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.sourceFilterLayoutControlGroup.Name = "sourceFilterLayoutControlGroup";
            this.sourceFilterLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.sourceFilterLayoutControlGroup.Size = new System.Drawing.Size(390, 151);
            this.sourceFilterLayoutControlGroup.Text = "Termék szűrő adatok";
            // 
            // sourcePriceTypeLayoutControlItem
            // 
            this.sourcePriceTypeLayoutControlItem.Control = this.sourcePriceTypeLookUpEdit;
            this.sourcePriceTypeLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.sourcePriceTypeLayoutControlItem.Name = "sourcePriceTypeLayoutControlItem";
            this.sourcePriceTypeLayoutControlItem.Size = new System.Drawing.Size(380, 24);
            this.sourcePriceTypeLayoutControlItem.Text = "Árforma:*";
            this.sourcePriceTypeLayoutControlItem.TextSize = new System.Drawing.Size(72, 13);
            // 
            // sourceCurrencyLayoutControlItem
            // 
            this.sourceCurrencyLayoutControlItem.Control = this.sourceCurrencyLookUpEdit;
            this.sourceCurrencyLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.sourceCurrencyLayoutControlItem.Name = "sourceCurrencyLayoutControlItem";
            this.sourceCurrencyLayoutControlItem.Size = new System.Drawing.Size(380, 24);
            this.sourceCurrencyLayoutControlItem.Text = "Deviza:*";
            this.sourceCurrencyLayoutControlItem.TextSize = new System.Drawing.Size(72, 13);
            // 
            // sourcePartNoFilterTypeLayoutControlItem
            // 
            this.sourcePartNoFilterTypeLayoutControlItem.Control = this.sourcePartNoFilterTypeLookUpEdit;
            this.sourcePartNoFilterTypeLayoutControlItem.Location = new System.Drawing.Point(213, 48);
            this.sourcePartNoFilterTypeLayoutControlItem.Name = "sourcePartNoFilterTypeLayoutControlItem";
            this.sourcePartNoFilterTypeLayoutControlItem.Size = new System.Drawing.Size(83, 24);
            this.sourcePartNoFilterTypeLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.sourcePartNoFilterTypeLayoutControlItem.TextVisible = false;
            // 
            // sourcePartNoLayoutControlItem
            // 
            this.sourcePartNoLayoutControlItem.Control = this.sourcePartNoLookUpEdit;
            this.sourcePartNoLayoutControlItem.Location = new System.Drawing.Point(0, 48);
            this.sourcePartNoLayoutControlItem.Name = "sourcePartNoLayoutControlItem";
            this.sourcePartNoLayoutControlItem.Size = new System.Drawing.Size(213, 24);
            this.sourcePartNoLayoutControlItem.Text = "Azonosító:";
            this.sourcePartNoLayoutControlItem.TextSize = new System.Drawing.Size(72, 13);
            // 
            // sourcePartNoFilterLayoutControlItem
            // 
            this.sourcePartNoFilterLayoutControlItem.Control = this.sourcePartNoFilterValueTextEdit;
            this.sourcePartNoFilterLayoutControlItem.Location = new System.Drawing.Point(296, 48);
            this.sourcePartNoFilterLayoutControlItem.Name = "sourcePartNoFilterLayoutControlItem";
            this.sourcePartNoFilterLayoutControlItem.Size = new System.Drawing.Size(84, 24);
            this.sourcePartNoFilterLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.sourcePartNoFilterLayoutControlItem.TextVisible = false;
            // 
            // sourceCategoryLayoutControlItem
            // 
            this.sourceCategoryLayoutControlItem.Control = this.sourceCategoryLookUpEdit;
            this.sourceCategoryLayoutControlItem.Location = new System.Drawing.Point(0, 72);
            this.sourceCategoryLayoutControlItem.Name = "sourceCategoryLayoutControlItem";
            this.sourceCategoryLayoutControlItem.Size = new System.Drawing.Size(380, 24);
            this.sourceCategoryLayoutControlItem.Text = "Kategória:";
            this.sourceCategoryLayoutControlItem.TextSize = new System.Drawing.Size(72, 13);
            // 
            // sourceManufacturerLayoutControlItem
            // 
            this.sourceManufacturerLayoutControlItem.Control = this.sourceManufacturerLookUpEdit;
            this.sourceManufacturerLayoutControlItem.Location = new System.Drawing.Point(0, 96);
            this.sourceManufacturerLayoutControlItem.Name = "sourceManufacturerLayoutControlItem";
            this.sourceManufacturerLayoutControlItem.Size = new System.Drawing.Size(380, 24);
            this.sourceManufacturerLayoutControlItem.Text = "Gyártó:";
            this.sourceManufacturerLayoutControlItem.TextSize = new System.Drawing.Size(72, 13);
            // 
            // pricingLayoutControlGroup
            // 
            this.pricingLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.roundingLayoutControlItem,
            this.priceMultiplierLayoutControlItem,
            this.priceKindLayoutControlItem});
            this.pricingLayoutControlGroup.Location = new System.Drawing.Point(0, 151);
            this.pricingLayoutControlGroup.Name = "pricingLayoutControlGroup";
            this.pricingLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.pricingLayoutControlGroup.Size = new System.Drawing.Size(390, 343);
            this.pricingLayoutControlGroup.Text = "Árképzési mód";
            // 
            // roundingLayoutControlItem
            // 
            this.roundingLayoutControlItem.Control = this.priceRoundingDataGrid;
            this.roundingLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.roundingLayoutControlItem.Name = "roundingLayoutControlItem";
            this.roundingLayoutControlItem.Size = new System.Drawing.Size(380, 264);
            this.roundingLayoutControlItem.Text = "Kerekítés:";
            this.roundingLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.roundingLayoutControlItem.TextSize = new System.Drawing.Size(72, 13);
            // 
            // priceMultiplierLayoutControlItem
            // 
            this.priceMultiplierLayoutControlItem.Control = this.priceMultiplierDecimalEdit;
            this.priceMultiplierLayoutControlItem.Location = new System.Drawing.Point(0, 264);
            this.priceMultiplierLayoutControlItem.Name = "priceMultiplierLayoutControlItem";
            this.priceMultiplierLayoutControlItem.Size = new System.Drawing.Size(380, 24);
            this.priceMultiplierLayoutControlItem.Text = "Árszorzó:";
            this.priceMultiplierLayoutControlItem.TextSize = new System.Drawing.Size(72, 13);
            // 
            // priceKindLayoutControlItem
            // 
            this.priceKindLayoutControlItem.Control = this.priceKindLookUpEdit;
            this.priceKindLayoutControlItem.Location = new System.Drawing.Point(0, 288);
            this.priceKindLayoutControlItem.Name = "priceKindLayoutControlItem";
            this.priceKindLayoutControlItem.Size = new System.Drawing.Size(380, 24);
            this.priceKindLayoutControlItem.Text = "Ár fajta:*";
            this.priceKindLayoutControlItem.TextSize = new System.Drawing.Size(72, 13);
            // 
            // destinationLayoutControlGroup
            // 
            this.destinationLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.destinationPriceTypeLayoutControlItem,
            this.destinationCurrencyLayoutControlItem,
            this.destinationValidDateLayoutControlItem});
            this.destinationLayoutControlGroup.Location = new System.Drawing.Point(0, 494);
            this.destinationLayoutControlGroup.Name = "destinationLayoutControlGroup";
            this.destinationLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.destinationLayoutControlGroup.Size = new System.Drawing.Size(390, 103);
            this.destinationLayoutControlGroup.Text = "Feldolgozási adatok";
            // 
            // destinationPriceTypeLayoutControlItem
            // 
            this.destinationPriceTypeLayoutControlItem.Control = this.destinationPriceTypeLookUpEdit;
            this.destinationPriceTypeLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.destinationPriceTypeLayoutControlItem.Name = "destinationPriceTypeLayoutControlItem";
            this.destinationPriceTypeLayoutControlItem.Size = new System.Drawing.Size(380, 24);
            this.destinationPriceTypeLayoutControlItem.Text = "Cél árforma:*";
            this.destinationPriceTypeLayoutControlItem.TextSize = new System.Drawing.Size(72, 13);
            // 
            // destinationCurrencyLayoutControlItem
            // 
            this.destinationCurrencyLayoutControlItem.Control = this.destinationCurrencyLookUpEdit;
            this.destinationCurrencyLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.destinationCurrencyLayoutControlItem.Name = "destinationCurrencyLayoutControlItem";
            this.destinationCurrencyLayoutControlItem.Size = new System.Drawing.Size(380, 24);
            this.destinationCurrencyLayoutControlItem.Text = "Cél deviza:*";
            this.destinationCurrencyLayoutControlItem.TextSize = new System.Drawing.Size(72, 13);
            // 
            // destinationValidDateLayoutControlItem
            // 
            this.destinationValidDateLayoutControlItem.Control = this.destinationValidDateDateEdit;
            this.destinationValidDateLayoutControlItem.Location = new System.Drawing.Point(0, 48);
            this.destinationValidDateLayoutControlItem.Name = "destinationValidDateLayoutControlItem";
            this.destinationValidDateLayoutControlItem.OptionsToolTip.ToolTip = "Az ár ettől a dátumtól lesz érvényes.";
            this.destinationValidDateLayoutControlItem.Size = new System.Drawing.Size(380, 24);
            this.destinationValidDateLayoutControlItem.Text = "Érvényesség:*";
            this.destinationValidDateLayoutControlItem.TextSize = new System.Drawing.Size(72, 13);
            // 
            // standaloneBarDockControl
            // 
            this.standaloneBarDockControl.CausesValidation = false;
            this.standaloneBarDockControl.Location = new System.Drawing.Point(4, 573);
            this.standaloneBarDockControl.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl.Name = "standaloneBarDockControl";
            this.standaloneBarDockControl.Size = new System.Drawing.Size(790, 24);
            this.standaloneBarDockControl.Text = "standaloneBarDockControl1";
            // 
            // productBrowserGrid
            // 
            this.productBrowserGrid.DataSource = this.productBrowserBindingSource;
            this.productBrowserGrid.Location = new System.Drawing.Point(4, 4);
            this.productBrowserGrid.MainView = this.productBrowserGridView;
            this.productBrowserGrid.MenuManager = this.settingsMenuManager;
            this.productBrowserGrid.Name = "productBrowserGrid";
            this.productBrowserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colNetPriceDecimalEdit,
            this.colTaxRateDecimalEdit,
            this.colGrossPriceDecimalEdit,
            this.colNewNetPriceDecimalEdit,
            this.colNewGrossPriceDecimalEdit});
            this.productBrowserGrid.Size = new System.Drawing.Size(866, 565);
            this.productBrowserGrid.TabIndex = 19;
            this.productBrowserGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.productBrowserGridView});
            // 
            // productBrowserBindingSource
            // 
            this.productBrowserBindingSource.DataMember = "ProductBrowser";
            this.productBrowserBindingSource.DataSource = this.productPriceMaintenanceDataSet;
            // 
            // productBrowserGridView
            // 
            this.productBrowserGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colPartNo,
            this.colProductName,
            this.colTaxRate,
            this.colNetPrice,
            this.colGrossPrice,
            this.colNewNetPrice,
            this.colNewGrossPrice});
            this.productBrowserGridView.GridControl = this.productBrowserGrid;
            this.productBrowserGridView.Name = "productBrowserGridView";
            this.productBrowserGridView.OptionsBehavior.Editable = false;
            this.productBrowserGridView.OptionsBehavior.ReadOnly = true;
            this.productBrowserGridView.OptionsDetail.EnableMasterViewMode = false;
            this.productBrowserGridView.OptionsDetail.ShowDetailTabs = false;
            this.productBrowserGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.productBrowserGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.productBrowserGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.productBrowserGridView.OptionsView.ShowDetailButtons = false;
            this.productBrowserGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.productBrowserGridView.OptionsView.ShowGroupPanel = false;
            this.productBrowserGridView.OptionsView.ShowIndicator = false;
            // 
            // colId
            // 
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            // 
            // colPartNo
            // 
            this.colPartNo.Caption = "Azonosító";
            this.colPartNo.FieldName = "PartNo";
            this.colPartNo.MaxWidth = 120;
            this.colPartNo.MinWidth = 100;
            this.colPartNo.Name = "colPartNo";
            this.colPartNo.Visible = true;
            this.colPartNo.VisibleIndex = 0;
            this.colPartNo.Width = 120;
            // 
            // colProductName
            // 
            this.colProductName.Caption = "Megnevezés";
            this.colProductName.FieldName = "ProductName";
            this.colProductName.MinWidth = 200;
            this.colProductName.Name = "colProductName";
            this.colProductName.Visible = true;
            this.colProductName.VisibleIndex = 1;
            this.colProductName.Width = 200;
            // 
            // colTaxRate
            // 
            this.colTaxRate.Caption = "ÁFA %";
            this.colTaxRate.ColumnEdit = this.colTaxRateDecimalEdit;
            this.colTaxRate.FieldName = "TaxRate";
            this.colTaxRate.MaxWidth = 60;
            this.colTaxRate.MinWidth = 60;
            this.colTaxRate.Name = "colTaxRate";
            this.colTaxRate.Visible = true;
            this.colTaxRate.VisibleIndex = 2;
            this.colTaxRate.Width = 60;
            // 
            // colTaxRateDecimalEdit
            // 
            this.colTaxRateDecimalEdit.AutoHeight = false;
            this.colTaxRateDecimalEdit.Decimals = 0;
            this.colTaxRateDecimalEdit.Name = "colTaxRateDecimalEdit";
            // 
            // colNetPrice
            // 
            this.colNetPrice.Caption = "Nettó ár";
            this.colNetPrice.ColumnEdit = this.colNetPriceDecimalEdit;
            this.colNetPrice.FieldName = "NetPrice";
            this.colNetPrice.MaxWidth = 120;
            this.colNetPrice.MinWidth = 80;
            this.colNetPrice.Name = "colNetPrice";
            this.colNetPrice.Visible = true;
            this.colNetPrice.VisibleIndex = 3;
            this.colNetPrice.Width = 80;
            // 
            // colNetPriceDecimalEdit
            // 
            this.colNetPriceDecimalEdit.AutoHeight = false;
            this.colNetPriceDecimalEdit.Name = "colNetPriceDecimalEdit";
            // 
            // colGrossPrice
            // 
            this.colGrossPrice.Caption = "Bruttó Ár";
            this.colGrossPrice.ColumnEdit = this.colGrossPriceDecimalEdit;
            this.colGrossPrice.FieldName = "GrossPrice";
            this.colGrossPrice.MaxWidth = 120;
            this.colGrossPrice.MinWidth = 80;
            this.colGrossPrice.Name = "colGrossPrice";
            this.colGrossPrice.Visible = true;
            this.colGrossPrice.VisibleIndex = 4;
            this.colGrossPrice.Width = 80;
            // 
            // colGrossPriceDecimalEdit
            // 
            this.colGrossPriceDecimalEdit.AutoHeight = false;
            this.colGrossPriceDecimalEdit.Name = "colGrossPriceDecimalEdit";
            // 
            // colNewNetPrice
            // 
            this.colNewNetPrice.Caption = "Új nettó ár";
            this.colNewNetPrice.ColumnEdit = this.colNewNetPriceDecimalEdit;
            this.colNewNetPrice.FieldName = "NewNetPrice";
            this.colNewNetPrice.MaxWidth = 120;
            this.colNewNetPrice.MinWidth = 80;
            this.colNewNetPrice.Name = "colNewNetPrice";
            this.colNewNetPrice.Visible = true;
            this.colNewNetPrice.VisibleIndex = 5;
            this.colNewNetPrice.Width = 80;
            // 
            // colNewNetPriceDecimalEdit
            // 
            this.colNewNetPriceDecimalEdit.AutoHeight = false;
            this.colNewNetPriceDecimalEdit.Name = "colNewNetPriceDecimalEdit";
            // 
            // colNewGrossPrice
            // 
            this.colNewGrossPrice.Caption = "Új bruttó ár";
            this.colNewGrossPrice.ColumnEdit = this.colNewGrossPriceDecimalEdit;
            this.colNewGrossPrice.FieldName = "NewGrossPrice";
            this.colNewGrossPrice.MaxWidth = 120;
            this.colNewGrossPrice.MinWidth = 80;
            this.colNewGrossPrice.Name = "colNewGrossPrice";
            this.colNewGrossPrice.Visible = true;
            this.colNewGrossPrice.VisibleIndex = 6;
            this.colNewGrossPrice.Width = 80;
            // 
            // colNewGrossPriceDecimalEdit
            // 
            this.colNewGrossPriceDecimalEdit.AutoHeight = false;
            this.colNewGrossPriceDecimalEdit.Name = "colNewGrossPriceDecimalEdit";
            // 
            // priceTypeTableAdapter
            // 
            this.priceTypeTableAdapter.ClearBeforeFill = true;
            // 
            // currencyTableAdapter
            // 
            this.currencyTableAdapter.ClearBeforeFill = true;
            // 
            // partNoTableAdapter
            // 
            this.partNoTableAdapter.ClearBeforeFill = true;
            // 
            // categoryTableAdapter
            // 
            this.categoryTableAdapter.ClearBeforeFill = true;
            // 
            // manufacturerTableAdapter
            // 
            this.manufacturerTableAdapter.ClearBeforeFill = true;
            // 
            // productBrowserTableAdapter
            // 
            this.productBrowserTableAdapter.ClearBeforeFill = true;
            // 
            // productBrowserBarManager
            // 
            this.productBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1,
            this.productBrowserBar});
            this.productBrowserBarManager.BrowserGrid = this.productBrowserGrid;
            this.productBrowserBarManager.DockControls.Add(this.barDockControl1);
            this.productBrowserBarManager.DockControls.Add(this.barDockControl2);
            this.productBrowserBarManager.DockControls.Add(this.barDockControl3);
            this.productBrowserBarManager.DockControls.Add(this.barDockControl4);
            this.productBrowserBarManager.Form = this;
            this.productBrowserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.toolsCalculatePricesBarButtonItem});
            this.productBrowserBarManager.MaxItemId = 2;
            this.productBrowserBarManager.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemXCSpinEdit45,
            this.repositoryItemXCSpinEdit43,
            this.repositoryItemXCSpinEdit42,
            this.repositoryItemXCSpinEdit41,
            this.repositoryItemXCSpinEdit40,
            this.repositoryItemXCSpinEdit39,
            this.repositoryItemXCSpinEdit38,
            this.repositoryItemXCSpinEdit37,
            this.repositoryItemXCSpinEdit36,
            this.repositoryItemXCSpinEdit35,
            this.repositoryItemXCSpinEdit34,
            this.repositoryItemXCSpinEdit33,
            this.repositoryItemXCSpinEdit32,
            this.repositoryItemXCSpinEdit31,
            this.repositoryItemXCSpinEdit30,
            this.repositoryItemXCSpinEdit29,
            this.repositoryItemXCSpinEdit28,
            this.repositoryItemXCSpinEdit26,
            this.repositoryItemXCSpinEdit27,
            this.repositoryItemXCSpinEdit24,
            this.repositoryItemXCSpinEdit25,
            this.repositoryItemXCSpinEdit23,
            this.repositoryItemXCSpinEdit22,
            this.repositoryItemXCSpinEdit17,
            this.repositoryItemXCSpinEdit21,
            this.repositoryItemXCSpinEdit20,
            this.repositoryItemXCSpinEdit19,
            this.repositoryItemXCSpinEdit18,
            this.repositoryItemXCSpinEdit16,
            this.repositoryItemXCSpinEdit15,
            this.repositoryItemXCSpinEdit13,
            this.repositoryItemXCSpinEdit14,
            this.repositoryItemXCSpinEdit12,
            this.repositoryItemXCSpinEdit11,
            this.repositoryItemXCSpinEdit9,
            this.repositoryItemXCSpinEdit10,
            this.repositoryItemXCSpinEdit8,
            this.repositoryItemXCSpinEdit7,
            this.repositoryItemXCSpinEdit6,
            this.repositoryItemXCSpinEdit5,
            this.repositoryItemXCSpinEdit4,
            this.repositoryItemXCSpinEdit3,
            this.repositoryItemXCSpinEdit2,
            this.repositoryItemXCSpinEdit1});
            this.productBrowserBarManager.ShowInsert = false;
            this.productBrowserBarManager.ShowOpen = false;
            this.productBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.productBrowserBarManager_RecDeleteCommand);
            this.productBrowserBarManager.RecRefreshCommand += new System.EventHandler(this.productBrowserBarManager_RecRefreshCommand);
            // 
            // bar1
            // 
            this.bar1.BarName = "Custom 3";
            this.bar1.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.bar1.FloatLocation = new System.Drawing.Point(2364, 693);
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.toolsCalculatePricesBarButtonItem)});
            this.bar1.StandaloneBarDockControl = this.standaloneBarDockControl;
            this.bar1.Text = "Custom 3";
            // 
            // toolsCalculatePricesBarButtonItem
            // 
            this.toolsCalculatePricesBarButtonItem.Caption = "Árak újraszámolása";
            this.toolsCalculatePricesBarButtonItem.Id = 1;
            this.toolsCalculatePricesBarButtonItem.ImageOptions.ImageUri.Uri = "spreadsheet/calculatenow";
            this.toolsCalculatePricesBarButtonItem.Name = "toolsCalculatePricesBarButtonItem";
            this.toolsCalculatePricesBarButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.toolsCalculatePricesBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.toolsCalculatePricesBarButtonItem_ItemClick);
            // 
            // productBrowserBar
            // 
            this.productBrowserBar.BarName = "BrowserToolBar";
            this.productBrowserBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.productBrowserBar.DockCol = 1;
            this.productBrowserBar.DockRow = 0;
            this.productBrowserBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.productBrowserBar.FloatLocation = new System.Drawing.Point(2052, 410);
            this.productBrowserBar.StandaloneBarDockControl = this.standaloneBarDockControl;
            this.productBrowserBar.Text = "Tools";
            // 
            // barDockControl1
            // 
            this.barDockControl1.CausesValidation = false;
            this.barDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl1.Location = new System.Drawing.Point(0, 0);
            this.barDockControl1.Manager = this.productBrowserBarManager;
            this.barDockControl1.Size = new System.Drawing.Size(1278, 0);
            // 
            // barDockControl2
            // 
            this.barDockControl2.CausesValidation = false;
            this.barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl2.Location = new System.Drawing.Point(0, 699);
            this.barDockControl2.Manager = this.productBrowserBarManager;
            this.barDockControl2.Size = new System.Drawing.Size(1278, 0);
            // 
            // barDockControl3
            // 
            this.barDockControl3.CausesValidation = false;
            this.barDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl3.Location = new System.Drawing.Point(0, 0);
            this.barDockControl3.Manager = this.productBrowserBarManager;
            this.barDockControl3.Size = new System.Drawing.Size(0, 699);
            // 
            // barDockControl4
            // 
            this.barDockControl4.CausesValidation = false;
            this.barDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl4.Location = new System.Drawing.Point(1278, 0);
            this.barDockControl4.Manager = this.productBrowserBarManager;
            this.barDockControl4.Size = new System.Drawing.Size(0, 699);
            // 
            // mainSplitContainerControl
            // 
            this.mainSplitContainerControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainSplitContainerControl.Location = new System.Drawing.Point(0, 0);
            this.mainSplitContainerControl.Name = "mainSplitContainerControl";
            this.mainSplitContainerControl.Panel1.Controls.Add(this.leftLayoutControl);
            this.mainSplitContainerControl.Panel2.Controls.Add(this.rightLayoutControl);
            this.mainSplitContainerControl.Size = new System.Drawing.Size(1278, 601);
            this.mainSplitContainerControl.SplitterPosition = 394;
            this.mainSplitContainerControl.TabIndex = 1;
            // 
            // rightLayoutControl
            // 
            this.rightLayoutControl.Controls.Add(this.productBrowserGrid);
            this.rightLayoutControl.Controls.Add(this.standaloneBarDockControl);
            this.rightLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rightLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.rightLayoutControl.Name = "rightLayoutControl";
            this.rightLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(868, 296, 688, 507);
            this.rightLayoutControl.Root = this.rightLayoutControlGroup;
            this.rightLayoutControl.Size = new System.Drawing.Size(874, 601);
            this.rightLayoutControl.TabIndex = 0;
            this.rightLayoutControl.Text = "layoutControl1";
            // 
            // rightLayoutControlGroup
            // 
            this.rightLayoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.rightLayoutControlGroup.GroupBordersVisible = false;
            this.rightLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.productBrowserLayoutControlItem,
            this.productBrowserToolBarLayoutControlItem});
            this.rightLayoutControlGroup.Name = "Root";
            this.rightLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.rightLayoutControlGroup.Size = new System.Drawing.Size(874, 601);
            this.rightLayoutControlGroup.TextVisible = false;
            // 
            // productBrowserLayoutControlItem
            // 
            this.productBrowserLayoutControlItem.Control = this.productBrowserGrid;
            this.productBrowserLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.productBrowserLayoutControlItem.Name = "productBrowserLayoutControlItem";
            this.productBrowserLayoutControlItem.Size = new System.Drawing.Size(870, 569);
            this.productBrowserLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.productBrowserLayoutControlItem.TextVisible = false;
            // 
            // productBrowserToolBarLayoutControlItem
            // 
            this.productBrowserToolBarLayoutControlItem.Control = this.standaloneBarDockControl;
            this.productBrowserToolBarLayoutControlItem.Location = new System.Drawing.Point(0, 569);
            this.productBrowserToolBarLayoutControlItem.Name = "productBrowserToolBarLayoutControlItem";
            this.productBrowserToolBarLayoutControlItem.Size = new System.Drawing.Size(870, 28);
            this.productBrowserToolBarLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.productBrowserToolBarLayoutControlItem.TextVisible = false;
            // 
            // ProductPriceMaintenanceCXAction
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1278, 699);
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.IconOptions.ShowIcon = false;
            this.Name = "ProductPriceMaintenanceCXAction";
            this.ShowFormSettingsMenu = true;
            this.ShowSettingsBtn = true;
            this.Text = "Eladási ár generálás";
            this.Controls.SetChildIndex(this.barDockControl1, 0);
            this.Controls.SetChildIndex(this.barDockControl2, 0);
            this.Controls.SetChildIndex(this.barDockControl4, 0);
            this.Controls.SetChildIndex(this.barDockControl3, 0);
            this.Controls.SetChildIndex(this.barDockControlTop, 0);
            this.Controls.SetChildIndex(this.barDockControlBottom, 0);
            this.Controls.SetChildIndex(this.barDockControlRight, 0);
            this.Controls.SetChildIndex(this.barDockControlLeft, 0);
            this.Controls.SetChildIndex(this.headRibbon, 0);
            this.Controls.SetChildIndex(this.MainPanel, 0);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DataPanel)).EndInit();
            this.DataPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ButtonsPanel)).EndInit();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceKindLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leftLayoutControl)).EndInit();
            this.leftLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sourceManufacturerLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.manufacturerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productPriceMaintenanceDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceCategoryLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourcePartNoFilterValueTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourcePartNoLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourcePartNoFilterTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceCurrencyLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourcePriceTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.destinationValidDateDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.destinationValidDateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.destinationCurrencyLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.destinationPriceTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceMultiplierDecimalEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceRoundingDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceRoundingBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.roundingGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colRoundingModeLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leftLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceFilterLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourcePriceTypeLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceCurrencyLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourcePartNoFilterTypeLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourcePartNoLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourcePartNoFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceCategoryLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceManufacturerLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pricingLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.roundingLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceMultiplierLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceKindLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.destinationLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.destinationPriceTypeLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.destinationCurrencyLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.destinationValidDateLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBrowserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBrowserBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBrowserGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colTaxRateDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colNetPriceDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colGrossPriceDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colNewNetPriceDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colNewGrossPriceDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBrowserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainSplitContainerControl.Panel1)).EndInit();
            this.mainSplitContainerControl.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mainSplitContainerControl.Panel2)).EndInit();
            this.mainSplitContainerControl.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mainSplitContainerControl)).EndInit();
            this.mainSplitContainerControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rightLayoutControl)).EndInit();
            this.rightLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rightLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBrowserLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBrowserToolBarLayoutControlItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Receives the binding sources and bar manager created in InitializeComponent and is
        /// disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Jalsanex.Custom.XCLookUpEdit sourcePriceTypeLookUpEdit;
        private Jalsanex.Custom.XCLookUpEdit sourceCurrencyLookUpEdit;
        /// <summary>
        /// Its FilterType is read and written by ApplySettings and UpdateSettings and passed to
        /// SqlFilter.BuildFilter with the filter text.
        /// </summary>
        private Jalsanex.Custom.XFLookUpEdit sourcePartNoFilterTypeLookUpEdit;
        private Jalsanex.Custom.XCLookUpEdit sourcePartNoLookUpEdit;
        private Jalsanex.Custom.XCTextEdit sourcePartNoFilterValueTextEdit;
        private Jalsanex.Custom.XCLookUpEdit sourceManufacturerLookUpEdit;
        private Jalsanex.Custom.XCLookUpEdit sourceCategoryLookUpEdit;
        /// <summary>
        /// Edits the PriceRounding table through priceRoundingBindingSource; its rows are stored as
        /// XML in Settings.
        /// </summary>
        private Jalsanex.Custom.XDataGrid priceRoundingDataGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView roundingGridView;
        private Jalsanex.Custom.XCDecimalEdit priceMultiplierDecimalEdit;
        private Jalsanex.Custom.XCLookUpEdit destinationPriceTypeLookUpEdit;
        private Jalsanex.Custom.XCDateEdit destinationValidDateDateEdit;
        private Jalsanex.Custom.XCLookUpEdit destinationCurrencyLookUpEdit;
        /// <summary>
        /// Shows ProductBrowser rows read-only, with check-box row selection; CalculatePrices
        /// brackets its recalculation with BeginUpdate and EndUpdate on this grid.
        /// </summary>
        private Jalsanex.Custom.XBrowserGrid productBrowserGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView productBrowserGridView;
        /// <summary>
        /// Shared by the lookups, both grids and the ProductPriceMaintenance logic created in
        /// SafeLoad, so edits in the grids are what the logic computes from.
        /// </summary>
        private ProductPriceMaintenanceDataSet productPriceMaintenanceDataSet;
        private System.Windows.Forms.BindingSource priceTypeBindingSource;
        private RalbeRio.Product.Price.ProductPriceMaintenanceDataSetTableAdapters.PriceTypeTableAdapter priceTypeTableAdapter;
        private System.Windows.Forms.BindingSource currencyBindingSource;
        private RalbeRio.Product.Price.ProductPriceMaintenanceDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
        private System.Windows.Forms.BindingSource partNoBindingSource;
        private RalbeRio.Product.Price.ProductPriceMaintenanceDataSetTableAdapters.PartNoTableAdapter partNoTableAdapter;
        private System.Windows.Forms.BindingSource categoryBindingSource;
        private RalbeRio.Product.Price.ProductPriceMaintenanceDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter;
        private System.Windows.Forms.BindingSource manufacturerBindingSource;
        private RalbeRio.Product.Price.ProductPriceMaintenanceDataSetTableAdapters.ManufacturerTableAdapter manufacturerTableAdapter;
        /// <summary>
        /// Suspended and resumed around the settings read in UpdateSettings, and its pending edits
        /// are ended before each calculation.
        /// </summary>
        private System.Windows.Forms.BindingSource priceRoundingBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colMagnitude;
        private DevExpress.XtraGrid.Columns.GridColumn colRoundingMode;
        private DevExpress.XtraGrid.Columns.GridColumn colRoundingFormat;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit colRoundingModeLookUpEdit;
        private System.Windows.Forms.BindingSource productBrowserBindingSource;
        /// <summary>
        /// Filled by the refresh handler with the language, source filters and validity date.
        /// </summary>
        private RalbeRio.Product.Price.ProductPriceMaintenanceDataSetTableAdapters.ProductBrowserTableAdapter productBrowserTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colPartNo;
        private DevExpress.XtraGrid.Columns.GridColumn colProductName;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxRate;
        private DevExpress.XtraGrid.Columns.GridColumn colNetPrice;
        private DevExpress.XtraGrid.Columns.GridColumn colGrossPrice;
        private DevExpress.XtraGrid.Columns.GridColumn colNewNetPrice;
        private DevExpress.XtraGrid.Columns.GridColumn colNewGrossPrice;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl;
        /// <summary>
        /// Raises RecDeleteCommand and RecRefreshCommand for the product grid; its insert and open
        /// commands are hidden.
        /// </summary>
        private Jalsanex.Custom.XBrowserBarManager productBrowserBarManager;
        private DevExpress.XtraBars.Bar productBrowserBar;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        /// <summary>
        /// Spin editors with a Delete button, mask N00 and a range from 1 to 3600, registered in
        /// productBrowserBarManager's repository.
        /// </summary>
        private Jalsanex.Custom.RepositoryItemXCSpinEdit repositoryItemXCSpinEdit1;
        private Jalsanex.Custom.RepositoryItemXCSpinEdit repositoryItemXCSpinEdit2;
        private Jalsanex.Custom.RepositoryItemXCSpinEdit repositoryItemXCSpinEdit3;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colTaxRateDecimalEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colNetPriceDecimalEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colGrossPriceDecimalEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colNewNetPriceDecimalEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colNewGrossPriceDecimalEdit;
        private Jalsanex.Custom.RepositoryItemXCSpinEdit repositoryItemXCSpinEdit4;
        private Jalsanex.Custom.RepositoryItemXCSpinEdit repositoryItemXCSpinEdit5;
        private Jalsanex.Custom.RepositoryItemXCSpinEdit repositoryItemXCSpinEdit6;
        private Jalsanex.Custom.RepositoryItemXCSpinEdit repositoryItemXCSpinEdit7;
        private Jalsanex.Custom.RepositoryItemXCSpinEdit repositoryItemXCSpinEdit8;
        /// <summary>
        /// Its value must be a ProductPriceKind.Value for CalculatePrices, UpdateSettings and
        /// OnPerformAction to use it; anything else falls back to 0 or blocks the write.
        /// </summary>
        private Jalsanex.Custom.XCLookUpEdit priceKindLookUpEdit;
        private Jalsanex.Custom.RepositoryItemXCSpinEdit repositoryItemXCSpinEdit10;
        private Jalsanex.Custom.RepositoryItemXCSpinEdit repositoryItemXCSpinEdit9;
        private Jalsanex.Custom.RepositoryItemXCSpinEdit repositoryItemXCSpinEdit11;
        private Jalsanex.Custom.RepositoryItemXCSpinEdit repositoryItemXCSpinEdit12;
        private Jalsanex.Custom.RepositoryItemXCSpinEdit repositoryItemXCSpinEdit14;
        private DevExpress.XtraEditors.SplitContainerControl mainSplitContainerControl;
        private DevExpress.XtraLayout.LayoutControl leftLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup leftLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControl rightLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup rightLayoutControlGroup;
        private Jalsanex.Custom.RepositoryItemXCSpinEdit repositoryItemXCSpinEdit13;
        private DevExpress.XtraLayout.LayoutControlItem productBrowserLayoutControlItem;
        private Jalsanex.Custom.RepositoryItemXCSpinEdit repositoryItemXCSpinEdit15;
        private DevExpress.XtraLayout.LayoutControlItem productBrowserToolBarLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlGroup pricingLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem roundingLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem priceMultiplierLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem priceKindLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlGroup sourceFilterLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem sourcePriceTypeLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem sourceCurrencyLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem sourcePartNoFilterTypeLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem sourcePartNoLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem sourcePartNoFilterLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem sourceCategoryLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem sourceManufacturerLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlGroup destinationLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem destinationPriceTypeLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem destinationCurrencyLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem destinationValidDateLayoutControlItem;
        private Jalsanex.Custom.RepositoryItemXCSpinEdit repositoryItemXCSpinEdit16;
        private Jalsanex.Custom.RepositoryItemXCSpinEdit repositoryItemXCSpinEdit18;
        private Jalsanex.Custom.RepositoryItemXCSpinEdit repositoryItemXCSpinEdit19;
        private Jalsanex.Custom.RepositoryItemXCSpinEdit repositoryItemXCSpinEdit20;
        private Jalsanex.Custom.RepositoryItemXCSpinEdit repositoryItemXCSpinEdit21;
        private Jalsanex.Custom.RepositoryItemXCSpinEdit repositoryItemXCSpinEdit17;
        private Jalsanex.Custom.RepositoryItemXCSpinEdit repositoryItemXCSpinEdit22;
        private Jalsanex.Custom.RepositoryItemXCSpinEdit repositoryItemXCSpinEdit23;
        private Jalsanex.Custom.RepositoryItemXCSpinEdit repositoryItemXCSpinEdit25;
        private Jalsanex.Custom.RepositoryItemXCSpinEdit repositoryItemXCSpinEdit24;
        private Jalsanex.Custom.RepositoryItemXCSpinEdit repositoryItemXCSpinEdit27;
        private Jalsanex.Custom.RepositoryItemXCSpinEdit repositoryItemXCSpinEdit26;
        private Jalsanex.Custom.RepositoryItemXCSpinEdit repositoryItemXCSpinEdit28;
        private Jalsanex.Custom.RepositoryItemXCSpinEdit repositoryItemXCSpinEdit29;
        private Jalsanex.Custom.RepositoryItemXCSpinEdit repositoryItemXCSpinEdit30;
        private Jalsanex.Custom.RepositoryItemXCSpinEdit repositoryItemXCSpinEdit31;
        private Jalsanex.Custom.RepositoryItemXCSpinEdit repositoryItemXCSpinEdit32;
        private Jalsanex.Custom.RepositoryItemXCSpinEdit repositoryItemXCSpinEdit33;
        private Jalsanex.Custom.RepositoryItemXCSpinEdit repositoryItemXCSpinEdit34;
        private Jalsanex.Custom.RepositoryItemXCSpinEdit repositoryItemXCSpinEdit35;
        private Jalsanex.Custom.RepositoryItemXCSpinEdit repositoryItemXCSpinEdit36;
        private Jalsanex.Custom.RepositoryItemXCSpinEdit repositoryItemXCSpinEdit37;
        private Jalsanex.Custom.RepositoryItemXCSpinEdit repositoryItemXCSpinEdit38;
        private Jalsanex.Custom.RepositoryItemXCSpinEdit repositoryItemXCSpinEdit39;
        private DevExpress.XtraBars.Bar bar1;
        private Jalsanex.Custom.RepositoryItemXCSpinEdit repositoryItemXCSpinEdit40;
        /// <summary>
        /// Recalculates prices with the current parameters without querying the database again.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem toolsCalculatePricesBarButtonItem;
        private Jalsanex.Custom.RepositoryItemXCSpinEdit repositoryItemXCSpinEdit41;
        private Jalsanex.Custom.RepositoryItemXCSpinEdit repositoryItemXCSpinEdit42;
        private Jalsanex.Custom.RepositoryItemXCSpinEdit repositoryItemXCSpinEdit43;
        private Jalsanex.Custom.RepositoryItemXCSpinEdit repositoryItemXCSpinEdit45;

        #endregion
    }
}
