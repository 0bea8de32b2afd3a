using System;
using System.Data;
using System.Windows;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data.SqlClient;

using Jalsanex.Util;
using Jalsanex.Custom;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Service.Product;
using RalbeRio.Service.Product.WorksheetProductBrowserDataSetTableAdapters;

namespace RalbeRio.Service
{
    /// <summary> 
    /// 
    /// Készlet vagy szolgáltatás (munkadíj, kiszállás) választó böngésző össze
    /// (szerviz munkalapon)
    /// 
    /// </summary>
    public partial class WorksheetProductBrowser : BrowserBase
    {
        int mProductId = 0;
        ServiceSettings serviceSettings = null;

        #region Interface

        /// <summary> 
        /// A minősített termékazonosító (TaxProfileProduct)
        /// </summary>
        public int Id
        {
            get
            {
                int result = 0;
                if (Browser.CurrentRow != null)
                {
                    // Each getter returns a default (0, empty string or true) when no row is
                    // current. The casts assume the cell holds a non-null value of that type; a
                    // DBNull cell throws.
                    result = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
                }
                return result;
            }
            // The setter does nothing, so assigning Id has no effect on the selection.
            set { }
        }

        /// <summary> 
        /// A megadott árú megnevezése
        /// </summary>
        public string PName
        {
            get
            {
                string result = string.Empty;
                if (Browser.CurrentRow != null)
                {
                    result = (string)Browser.CurrentRow.Cells[productNameColumn.Index].Value;
                }
                return result;
            }
        }

        /// <summary> 
        /// A tétel egységára
        /// </summary>
        public decimal UnitPrice
        {
            get
            {
                decimal result = 0;
                if (Browser.CurrentRow != null)
                {
                    result = (decimal)Browser.CurrentRow.Cells[priceColumn.Index].Value;
                }
                return result;
            }
        }

        /// <summary> 
        /// Mértékegység
        /// </summary>
        public string MeasureUnit
        {
            get
            {
                string result = string.Empty;
                if (Browser.CurrentRow != null)
                {
                    result = (string)Browser.CurrentRow.Cells[measureUnitColumn.Index].Value;
                }
                return result;
            }
        }

        /// <summary> 
        /// Készlet vagy szolgáltatás
        /// </summary>
        public bool IsProduct
        {
            get
            {
                // Defaults to stock (true) when no row is current.
                bool result = true;
                if (Browser.CurrentRow != null)
                {
                    result = (bool)Browser.CurrentRow.Cells[stockManagementColumn.Index].Value;
                }
                return result;
            }
        }

        /// <summary> 
        /// Avatar azonosító
        /// </summary>
        public int AvatarId
        {
            get
            {
                int result = 0;
                if (Browser.CurrentRow != null)
                {
                    result = (int)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
                }
                return result;
            }
        }

        /// <summary>
        /// A minősítési tábla azonosítója
        /// </summary>
        public int TaxId { get; set; }

        /// <summary>
        /// Mely partneréhez
        /// </summary>
        public int PartnerId { get; set; }

        /// <summary>
        /// Árazási kategória azonosítója
        /// </summary>
        public int PriceTypeId { get; set; }

        /// <summary>
        /// Alapértelmezett név szűrő
        /// </summary>
        public string NameFilter { get; set; }

        /// <summary>
        /// Mind termékek/szolgáltás listázása
        /// </summary>
        public bool AllProduct { get; set; }

        #endregion

        private bool mIsProduct = true;

        #region Constructor

        /// <summary>
        /// Konstruktor
        /// </summary>
        /// <param name="AISProduct"> Készlet (true) vagy szolgáltatás (false) </param>
        public WorksheetProductBrowser(bool AISProduct)
        {
            InitializeComponent();
            SetConnection();

            this.TaxId = 0;
            this.PartnerId = 0;
            this.PriceTypeId = 0;
            this.NameFilter = string.Empty;
            this.AllProduct = false;

            // Decides whether stock items or services are listed, and is passed to the edit dialog
            // and the product query.
            mIsProduct = AISProduct;
        }

        #endregion

        #region Event Handlers

        private void WorksheetProductBrowser_Load(object sender, EventArgs e)
        {
        }

        protected override void SafeLoad()
        {
            // The combo index is reset to -1 after the fill because binding selects the first
            // category by default, which would silently filter the list.
            this.categoryTableAdapter.Fill(this.worksheetProductBrowserDataSet.Category, 104);
            categoryFilterCombo.SelectedIndex = -1;

            // Árazási kategóriák betöltése

            priceTypeTableAdapter.Fill(worksheetProductBrowserDataSet.PriceType);

            // Amennyiben a PriceTypeId megadott, annak értékét állítjuk be.
            // Ha nincsen megadva, akkor az alapértelmezett árazási kategóriát
            // tesszük alapértelmezetté

            if (this.PriceTypeId > 0)
            {
                // Megadott azonosító esetén beállítjuk erre az értékre

                priceTypeCombo.SelectedValue = this.PriceTypeId;
            }
            else
            {
                // ... ha nincsen megadva akkor megkeressük az alapértelmezéssel
                // rendelkező árazási kategóriát (ha van) és azt állítjuk be

                foreach (WorksheetProductBrowserDataSet.PriceTypeRow priceType in worksheetProductBrowserDataSet.PriceType.Rows)
                {
                    // Only the first default price type is used; later rows marked default are
                    // ignored.
                    if (priceType.IsDefault)
                    {
                        // Talált alapértelmezett árazási kategóriát ezt állítjuk be

                        priceTypeCombo.SelectedValue = priceType.Id;
                        break;
                    }
                }
            }

            // Betöltjük a Service modul rendszerparamétereit
            serviceSettings = new ServiceSettings();
            serviceSettings.Load();

            // Loading the settings is required, because Refill reads serviceSettings.PartNoId and
            // would fail on an unloaded instance.
            if (!serviceSettings.IsLoaded)
            {
                throw new Exception(LocalText.ServiceSettingsLoadingError);
            }

            // Ha nincsen beállítva a katalógusszám akkor elrejtjük a mezőt

            if (serviceSettings.PartNoId < 1)
                this.partNoColumn.Visible = false;

            // When a name filter is handed in, both Value and Text are set so the edit shows it
            // and Refill, which reads Text, filters on it.
            if (NameFilter != string.Empty)
            {
                NameFilterEdit.Value = NameFilter;
                NameFilterEdit.Text = NameFilter;
                Refill();
            }

            // In all-product mode the list is read only: insert, open and delete are hidden, and
            // the list is filled at once. With a name filter as well, Refill runs twice.
            if (AllProduct)
            {
                Browser.ShowInsert = false;
                Browser.ShowOpen = false;
                Browser.ShowDelete = false;
                Refill();
            }

            // The title is only changed for the service list; the stock title comes from
            // resources.
            if (!mIsProduct)
                this.Text = "Szolgáltatás (munkadíj, kiszállás)";
        }

        #endregion // Event Handlers

        #region Command Handlers

        /// <summary>
        /// Böngésző frissítése
        /// </summary>
        private void Refill()
        {
            string filter = SqlFilter.BuildFilter(NameFilterCombo.FilterType, NameFilterEdit.Text);

            int category = 0;
            // A null category means no category filter, sent to the query as 0.
            if (categoryFilterCombo.SelectedValue != null)
                category = (int)categoryFilterCombo.SelectedValue;

            // A megadott minősítési tábla (TaxId) alapján végezzük a szűrést

            productTableAdapter.Fill(worksheetProductBrowserDataSet.Product,
                                     RalbeRio.Data.SystemProfile.GetValueAsString("Data.Language.Default"), // Alapértelmezett nyelv azonosítója
                                     serviceSettings.PartNoId,
                                     filter,
                                     TaxId,
                                     mIsProduct,
                                     category,
                                     (int)priceTypeCombo.SelectedValue);
        }

        /// <summary>
        /// Beállítja a böngésző aktuális sora elsődleges kulcsát
        /// </summary>
        private void SetPrimaryKey()
        {
            Browser.SuspendLayout();
            // Find returns -1 when the saved id is not in the refilled list, for example because
            // the filter now excludes it; Position then stays where the binding source puts it.
            int pos = productBindingSource.Find("Id", mProductId);
            productBindingSource.Position = pos;
            Browser.ResumeLayout(false);
        }

        /// <summary>
        /// Frissítjük a böngészőt
        /// </summary>
        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            Refill();
        }

        /// <summary>
        /// Megnyitjuk a kijelölt árut/szolgáltatást
        /// </summary>
        private void Browser_RecOpenCommand(object sender, EventArgs e)
        {
            if (Browser.CurrentRow == null)
                return;

            int id = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
            WorksheetProductDialog productDialog = new WorksheetProductDialog(id, mIsProduct);

            if (productDialog.ShowDialog() == DialogResult.OK)
            {
                Browser.SuspendLayout();
                // The id returned by the dialog is kept so the cursor can be put back on that row
                // after Refill has replaced the table contents.
                mProductId = productDialog.ProductId;     // Elmentjük az árukat egyedien azonosító kódját
                Refill();                              // Árukat/szolgáltatásiakat újratöltjük

                // Beállítjuk a bindingsource aktuális pozícióját a felvitt
                // árut/szolgáltatást egyedien azonosító kódja alapján

                SetPrimaryKey();
                Browser.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Új árú/szolgáltatás hozzáadása
        /// </summary>
        private void Browser_RecInsertCommand(object sender, EventArgs e)
        {
            WorksheetProductDialog ProductDialog = new WorksheetProductDialog(0, mIsProduct);

            if (ProductDialog.ShowDialog() == DialogResult.OK)
            {
                Browser.SuspendLayout();
                // After an insert the new item's id is stored so SetPrimaryKey can move the cursor
                // onto the freshly added row.
                mProductId = ProductDialog.ProductId;     // Elmentjük az árukat egyedien azonosító kódját
                Refill();                           // Árukat újratöltjük

                // Beállítjuk a bindingsource aktuális pozícióját a felvitt
                // árut/szolgáltatást egyedien azonosító kódja alapján

                SetPrimaryKey();
                Browser.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Kiválasztjuk a kijelölt árut/szolgáltatást
        /// </summary>
        private void Browser_RecSelectCommand(object sender, EventArgs e)
        {
            // Double-click selection only counts when the OK button is shown, so the form used
            // without a return value does not close on select.
            if (OkBtn.Visible)
            {
                OkBtn_Click(sender, e);
            }
        }

        /// <summary>
        /// Kivágjuk a kijelölt árut/szolgáltatást
        /// </summary>
        private void Browser_RecDeleteCommand(object sender, EventArgs e)
        {
            if (Browser.CurrentRow == null)
                return;

            int id = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
            string recInfo = this.Browser.GetCurrentRecInfo();

            // Ha nem erősíti meg akkor return!

            if (!ConfirmRecDelete(recInfo))
                return;

            RecResults deleteResult = RecResults.Aborted;

            try
            {
                bool with_close = false;

                // The connection is opened only when it is closed, and with_close records that so
                // only a connection opened here gets closed again.
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                    with_close = true;
                }

                SqlTransaction transaction = Connection.BeginTransaction();

                try
                {
                    using (SqlCommand command = new SqlCommand())
                    {
                        // Megpróbáljuk kivágni a kijelölt árut/szolgáltatást

                        command.Connection = this.Connection;
                        command.Transaction = transaction;

                        command.Parameters.Clear();

                        // The delete removes the Avatar row keyed by the current row's AvatarId,
                        // not the product Id read into id above; id is only used to guard against
                        // an empty grid.
                        command.CommandText = "DELETE " +
                                              "  FROM Avatar " +
                                              " WHERE Avatar.Id = @AvatarId";

                        command.Parameters.Add(new SqlParameter("@AvatarId", AvatarId));
                        command.ExecuteNonQuery();

                        // Mindenképpen sikertelen értékkel térünk vissza

                        deleteResult = RecResults.Aborted;
                        transaction.Commit();
                    }
                }
                catch (Exception Error)
                {
                    // nem sikerült a törlés

                    transaction.Rollback();
                    deleteResult = RecResults.Aborted;

                    // Rethrowing here lets the outer catches show the message; the finally still
                    // closes a connection this method opened, so Connection is left in the state
                    // it was found in.
                    throw Error;
                }
                finally
                {
                    // Ha saját magunk nyitottuk akkor zárjuk be a kapcsolatot... 

                    if (with_close)
                    {
                        Connection.Close();
                    }
                }
            }
            catch (SqlException e1)
            {
                CMessageBox.Warning(this, e1);
            }
            catch (Exception e2)
            {
                CMessageBox.Warning(this, CMessageBox.CapWarning, e2.Message);
            }

            // The grid is refilled after every delete attempt, successful or failed, so the list
            // always matches the database before the result message is shown.
            Browser.SuspendLayout();
            Refill();
            Browser.ResumeLayout(false);

            ShowRecDeleteResult(deleteResult, recInfo);
        }

        /// <summary>
        /// Napló
        /// </summary>
        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            // The change log is keyed by the current row's AvatarId, which is 0 when no row is
            // current.
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(this.AvatarId, this);
        }

        #endregion

        #region Dispose

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if ((disposing) && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
    }
}
