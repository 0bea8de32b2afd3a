/*
 * Reads delivery-note CSV files from a chosen folder into the head, main-item and additional-item
 * tables of deliveryNoteDataSet, shows them in the grid, and returns the file names of the
 * selected notes. SafeLoad must first load exactly one settings row, because the archive path, the
 * import path, the client number and the diameter-to-product lookup all come from it. On Shown the
 * form presets the partner filter and then the import folder, and changing the folder starts
 * ReFill, which clears the dataset and calls ReadImportFileHeaders. ReFill also runs on the
 * refresh command. The Updating flag makes ReFill return at once while files are being read, and
 * the partner filter edit only changes the binding source filter.
 */
using System;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Invoice;
using RalbeRio.Partner;
using RalbeRio.Product;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Db;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using RalbeRio.Data;
using Jalsanex.Util;


namespace Jalsanex.Renlatix.DeliveryNoteImport
{
    internal partial class DeliveryNoteCSVFileBrowser : CXBrowserBase
    {
        /// <summary>
        /// Reads the first Config row, so it is only valid after SafeLoad has confirmed that
        /// exactly one settings row exists.
        /// </summary>
        public string ArchiveFilePath
        {
            get { return settingsDataSet.Config[0].ArchiveFilePath; }
        }

        #region visszatérési adatok
        /// <summary>
        /// Returns whatever text the read-only directory edit holds, even when that folder does not
        /// exist.
        /// </summary>
        public string ImportFilePath
        {
            get { return this.importDirectoryEdit.Text; }
        }
        # endregion

        #region Mezők
        /// <summary>
        /// Folyamatban van-e az állományok beolvasása
        /// </summary>
        bool Updating;
        /// <summary>
        /// Várakoztató doboz
        /// </summary>
        private WaitBox waitBox = new WaitBox();

        /// <summary>
        /// Az importálandó szállítólevelek adatai
        /// </summary>
        public DeliveryNoteDataSet deliveryNoteDataSet;

        /// <summary>
        /// Beállítások  
        /// </summary>
        SettingsDataSet settingsDataSet = new SettingsDataSet();

        #endregion
               

        #region Konstruktorok

        /// <summary>
        /// isWageWork decides whether diameter lookups take WProductId or ProductId. It is stored
        /// here and read later, during ReFill.
        /// </summary>
        public DeliveryNoteCSVFileBrowser(bool isWageWork)
        {           
            InitializeComponent();
            SetConnection();

            mIsWageWork = isWageWork;
        }

        #endregion
        
        #region Gui-események

        /// <summary>
        /// Opens the folder picker at the current import path. A non-empty OK selection sets
        /// EditValue, which raises EditValueChanged and so reloads the grid through ReFill.
        /// </summary>
        private void importPathButton_Click(object sender, EventArgs e)
        {
            using (FolderBrowserDialog fb = new FolderBrowserDialog())
            {
                fb.ShowNewFolderButton = true;

                if (! string.IsNullOrEmpty(this.importDirectoryEdit.Text))
                {
                    fb.SelectedPath = this.importDirectoryEdit.Text;
                }

                if (fb.ShowDialog() == DialogResult.OK &&
                    !string.IsNullOrEmpty(fb.SelectedPath))
                {
                    this.importDirectoryEdit.EditValue = fb.SelectedPath;
                }
            }
        }
        #endregion

        #region Metódusok

        /// <summary>
        /// Ablak betöltésekor lefutó esemény
        /// </summary>
        protected override void SafeLoad()
        {
            //Beállítások beolvasása
            RalbeRio.Util.ContoPluginParam.ReadXml(this.settingsDataSet, Locals.SettingsNavigatorPluginGUID, this.Connection);

            // Zero or more than one settings row aborts loading, so every later Config[0] access
            // can rely on exactly one row.
            if (this.settingsDataSet.Config.Rows.Count != 1)
            {
                throw new Jalsanex.Base.InvalidValueException("Hiányzó beállítáasok!");
            }           
           
        }

        /// <summary>
        /// Does nothing until the base form reports Loaded, or while a read is running. Otherwise
        /// it discards all rows and reads every CSV file again.
        /// </summary>
        private void ReFill()
        {
            if (! Loaded || Updating)
            {
                return;
            }

            // List-change events are turned off during the bulk add so the grid does not refresh
            // after each row. The finally block turns them back on and resets the bindings once,
            // even if reading throws.
            this.headBindingSource.RaiseListChangedEvents = false;
            this.deliveryNoteDataSet.Clear();

            try
            {
                this.waitBox.Line = ("inicializálás");
                this.waitBox.Start("Fájlok beolvasása", true);

                //Rekordok létrehozása                
                this.ReadImportFileHeaders(this.importDirectoryEdit.Text);
            }
            finally
            {
                this.waitBox.Stop();
                this.headBindingSource.RaiseListChangedEvents = true;
                this.headBindingSource.ResetBindings(false);
            }

            // The filter is applied again after each reload so the preset or chosen partner still
            // holds. For example, partner 42 gives the filter "DRANENEXPartnerId = 42", and head
            // rows with no matched partner drop out.
            if (partnerFilterEdit.EditValue is int)
            {
                this.headBindingSource.Filter = string.Format("DRANENEXPartnerId = {0}", this.partnerFilterEdit.EditValue);
            }
            else
            {
                this.headBindingSource.Filter = null;
            }
        }

        /// <summary>
        /// Each file is read line by line, and the first field of each line picks the record type:
        /// 100 adds a head row, 201 a per-diameter weight row, and 202 an additional product row.
        /// Other types are ignored. Every row carries only the file name as FileId, so all rows
        /// from one file share that key. A missing folder leaves the dataset empty.
        /// </summary>
        private void ReadImportFileHeaders(string importPath)
        {
            if (!Directory.Exists(importPath))
            {
                return;
            }

            // Used only for the exact eight-digit year-month-day date parse below.
            CultureInfo ciHun = new CultureInfo("hu-HU");
            
            // While this is set, ReFill returns at once. The flag is reset in the finally block,
            // even if an exception escapes the loop.
            this.Updating = true;

            try
            {
            //Az import könyvtár .csv fájljainak beolvasása
            foreach (string filePath in Directory.GetFiles(importPath, "*.csv", SearchOption.TopDirectoryOnly).ToList())
            {
                // Stopping through the wait box skips the remaining files, but rows already read
                // stay in the dataset.
                if (this.waitBox.Aborted) { break; }

                // A file can disappear between the directory listing and this check, and such a
                // file is skipped.
                if (!File.Exists(filePath)) { continue; }

                try
                {
                    int integerTemp = 0;
                    decimal decimalTemp = 0.0M;

                    DateTime dateTimeTemp = DateTime.MinValue;
                          
                    string fileName = Path.GetFileName(filePath);
                    this.waitBox.Line = (fileName);

                              
                    //Fájl egyszerű beolvasása.
                    using (FileStream fs = new FileStream(filePath, FileMode.Open, FileAccess.Read))
                    using (StreamReader sr = new StreamReader(fs, System.Text.Encoding.GetEncoding("Windows-1250")))
                    {
                        // Split with StringSplitOptions.None keeps empty fields, so the field
                        // counts below include blank columns. For example, "201;12;350.5" gives
                        // three fields.
                        string line;
                        string[] lineStringArray;
                        while ((line = sr.ReadLine()) != null)
                        {
                            //Sor feldarabolása
                            lineStringArray = line.Split(new string[] { ";" }, StringSplitOptions.None);

                            // A continue inside this switch moves on to the next line of the same
                            // file, not to the next file.
                            switch (lineStringArray[0].Trim())
                            {
                                case "100":  //Fejlécsor
                                    
                                    //Sor csak akkor releváns ha.
                                    // feldarabolva 13 csoportból áll
                                    // és nem az oszlopfejléc sora.
                                    if (lineStringArray.Count() != 13 || lineStringArray[1].Equals("CompanyNr")) { continue; }

                                    DeliveryNoteDataSet.HeadRow headRow = deliveryNoteDataSet.Head.NewHeadRow();
                                    headRow.FileId = fileName;
                                    
                                    integerTemp = 0;
                                    // A value that is not an integer leaves Company unset rather
                                    // than zero. Plant below works the same way.
                                    if (int.TryParse(lineStringArray[1], out integerTemp))
                                    {
                                        headRow.Company = integerTemp;
                                    }

                                    integerTemp = 0;
                                    if (int.TryParse(lineStringArray[2], out integerTemp))
                                    {
                                        headRow.Plant = integerTemp;
                                    }
                                    
                                    // Text fields are only assigned when they are non-empty, so
                                    // blank CSV fields stay null in the row.
                                    if (!string.IsNullOrEmpty(lineStringArray[3]))
                                    {
                                        headRow.DNNr = lineStringArray[3].ToString();
                                    }

                                    dateTimeTemp = DateTime.MinValue;
                                    // Only an exact eight-digit yyyyMMdd value is accepted, and
                                    // any other form leaves DNDate unset.
                                    if (DateTime.TryParseExact(lineStringArray[4], "yyyyMMdd",  ciHun,  DateTimeStyles.None, out dateTimeTemp)) 
                                    {
                                        headRow.DNDate = dateTimeTemp;
                                    }
                                  

                                    if (!string.IsNullOrEmpty(lineStringArray[5]))
                                    {
                                        headRow.CustomerNr = lineStringArray[5].ToString();

                                        // Matching the customer number to a partner needs the
                                        // client number from the single settings row that SafeLoad
                                        // requires. With no match, DRANENEXPartnerId stays unset and
                                        // the partner filter can never show this note.
                                        int? partnerId = PartnerUtil.GetPartnerIdByClientNo(this.settingsDataSet.Config[0].LPSystemClientNo, headRow.CustomerNr, base.Connection, null);
                                        if (partnerId.HasValue)
                                        {
                                            headRow.DRANENEXPartnerId = partnerId.Value;
                                            headRow.PartnerName = PartnerUtil.GetPartnerNameByPartnerId(headRow.DRANENEXPartnerId, base.Connection, null);
                                        }
                                    }

                                    if (!string.IsNullOrEmpty(lineStringArray[6]))
                                    {
                                        headRow.ProjectNr = lineStringArray[6].ToString();
                                    }

                                    if (!string.IsNullOrEmpty(lineStringArray[7]))
                                    {
                                        headRow.Address1 = lineStringArray[7].ToString();
                                    }
                                    if (!string.IsNullOrEmpty(lineStringArray[8]))
                                    {
                                        headRow.Address2 = lineStringArray[8].ToString();
                                    }
                                    if (!string.IsNullOrEmpty(lineStringArray[9]))
                                    {
                                        headRow.Street = lineStringArray[9].ToString();
                                    }
                                    if (!string.IsNullOrEmpty(lineStringArray[10]))
                                    {
                                        headRow.CountryCode = lineStringArray[10].ToString();
                                    }
                                    if (!string.IsNullOrEmpty(lineStringArray[11]))
                                    {
                                        headRow.ZipCode = lineStringArray[11].ToString();
                                    }
                                    if (!string.IsNullOrEmpty(lineStringArray[12]))
                                    {
                                        headRow.City = lineStringArray[12].ToString();
                                    }
                                               
                                    // Rows are added as each line is parsed, so a file that fails
                                    // part way through still leaves its earlier rows in the
                                    // dataset.
                                    this.deliveryNoteDataSet.Head.AddHeadRow(headRow);
                                    break;

                                case "201":  //Átmérőnkénti súlyok
                                    //Sor csak akkor releváns ha.
                                    // feldarabolva 3 csoportból áll
                                    if (lineStringArray.Count() != 3) { continue; }

                                    // A 201 line holds a diameter and a weight, and the diameter
                                    // also picks the product through the settings lookup.
                                    DeliveryNoteDataSet.MainItemRow mainItemRow = deliveryNoteDataSet.MainItem.NewMainItemRow();
                                    mainItemRow.FileId = fileName;

                                    decimalTemp = 0.0M;
                                    // Dots become commas before parsing with the current culture.
                                    // For example, "12.0" becomes "12,0", which a culture with a
                                    // comma decimal separator reads as 12.0.
                                    if (decimal.TryParse(lineStringArray[1].Replace('.', ','), out decimalTemp))
                                    {
                                        mainItemRow.Diameter = decimalTemp;

                                        // The cast truncates toward zero, so a diameter of 12.7
                                        // looks up key 12. With no lookup row, ProductId stays
                                        // unset.
                                        SettingsDataSet.ProductLookupRow productLookupRow = this.settingsDataSet.ProductLookup.FindByDiameter((int)mainItemRow.Diameter);
                                        if (productLookupRow != null)
                                        {
                                            // In wage-work mode a null WProductId leaves the
                                            // product unset. Otherwise ProductId is copied
                                            // directly.
                                            if (mIsWageWork)
                                            {
                                                if (!productLookupRow.IsWProductIdNull())
                                                {
                                                    mainItemRow.ProductId = productLookupRow.WProductId;
                                                }
                                            }
                                            else
                                            {
                                                mainItemRow.ProductId = productLookupRow.ProductId;
                                            }
                                        }
                                    }

                                    decimalTemp = 0.0M;
                                    // Same dot-to-comma conversion as the diameter. An unparsable
                                    // weight leaves Weight unset.
                                    if (decimal.TryParse(lineStringArray[2].Replace('.', ','), out decimalTemp))
                                    {
                                        mainItemRow.Weight = decimalTemp;
                                    }
                                    
                                    this.deliveryNoteDataSet.MainItem.AddMainItemRow(mainItemRow);
                                    break;

                                case "202":  //Egyéb termékek
                                    //Sor csak akkor releváns ha.
                                    // feldarabolva 7 csoportból áll
                                    if (lineStringArray.Count() != 7) { continue; }

                                    // A 202 line needs exactly seven fields: product code,
                                    // article, quantity, quantity unit, weight and weight unit.
                                    DeliveryNoteDataSet.AdditionalItemRow additionalItemRow = deliveryNoteDataSet.AdditionalItem.NewAdditionalItemRow();
                                    additionalItemRow.FileId = fileName;

                                    if (!string.IsNullOrEmpty(lineStringArray[1]))
                                    {
                                        additionalItemRow.ProductCode = lineStringArray[1].ToString();
                                                                               
                                        // The product code is matched first as a part number.
                                        int? productId = ProductUtil.GetProductIdByPartNoValue(additionalItemRow.ProductCode, base.Connection, null);
                                        if (productId.HasValue)
                                        {
                                            additionalItemRow.ProductId = productId.Value;       
                                        }
                                    }

                                    if (!string.IsNullOrEmpty(lineStringArray[2]))
                                    {
                                        additionalItemRow.Article = lineStringArray[2].ToString();

                                        // The article is tried as a part number only when the
                                        // product code found no product, so a code match always
                                        // wins.
                                        if (additionalItemRow.IsProductIdNull())
                                        {
                                            int? productId = ProductUtil.GetProductIdByPartNoValue(additionalItemRow.Article, base.Connection, null);
                                            if (productId.HasValue)
                                            {
                                                additionalItemRow.ProductId = productId.Value;
                                            }
                                        }
                                    }

                                    decimalTemp = 0.0M;
                                    // Quantity and weight use the same dot-to-comma parsing as the
                                    // 201 lines. Units are stored as plain text.
                                    if (decimal.TryParse(lineStringArray[3].Replace('.', ','), out decimalTemp))
                                    {
                                        additionalItemRow.Quantity = decimalTemp;
                                    }

                                    if (!string.IsNullOrEmpty(lineStringArray[4]))
                                    {                                        
                                        additionalItemRow.QuantityUnit = lineStringArray[4].ToString();
                                    }

                                    decimalTemp = 0.0M;
                                    if (decimal.TryParse(lineStringArray[5].Replace('.', ','), out decimalTemp))
                                    {
                                        additionalItemRow.Weight = decimalTemp;
                                    }

                                    if (!string.IsNullOrEmpty(lineStringArray[6]))
                                    {                                        
                                        additionalItemRow.WeightUnit = lineStringArray[6].ToString();
                                    }

                                    this.deliveryNoteDataSet.AdditionalItem.AddAdditionalItemRow(additionalItemRow);
                                    break;
                            } //switch (lineStringArray[0])
                        }
                    }
                }
                catch (Exception ex)
                {
                    // An error stops only the current file: it is reported in a message box and
                    // the loop continues with the next file.
                    CMessageBox.Error(this, string.Format("Hiba a(z) {0} fájl beolvasásakor", Path.GetFileName(filePath)), ex);
                }
            }
            }
            finally
            {
                // Reset even when an exception escapes the loop, so later ReFill calls are not
                // blocked.
                this.Updating = false;
            }
        }
        #endregion    


        #region Gui-események
        /// <summary>
        /// Any change to the folder, whether typed, picked or set on Shown, triggers a full reload.
        /// </summary>
        private void importDirectoryEdit_EditValueChanged(object sender, EventArgs e)
        {
            ReFill();
        }
        /// <summary>
        /// The partner filter is set before the import folder. The reload started by the folder
        /// change then applies the filter to the fresh rows. A preset of 0 leaves the partner edit
        /// untouched.
        /// </summary>
        private void DeliveryNoteCSVFileBrowser_Shown(object sender, EventArgs e)
        {
            if (mPartnerFilter != 0)
            {
                this.partnerFilterEdit.EditValue = mPartnerFilter;
            }


            // Guarded by a row count so the handler does not fail if settings are missing,
            // although SafeLoad requires exactly one row.
            if (this.settingsDataSet.Config.Rows.Count > 0)
            {
                importDirectoryEdit.EditValue = this.settingsDataSet.Config[0].ImportFilePath;
            }
        }       
     

        /// <summary>
        /// Kijelölt rekordok azonosítóinak feltöltése a kijelölés listájába
        /// </summary>
        protected override void FillSelectedIdentifiers()
        {
            // Only rows selected in the head view count. The identifiers collected are file names,
            // so head rows from the same file give the same value.
            foreach (int rowHandle in this.mainGridView.GetSelectedRows())
            {
                System.Data.DataRow row = this.mainGridView.GetDataRow(rowHandle);

                // The type check skips any selected row whose DataRow is not a head row.
                if (row is DeliveryNoteDataSet.HeadRow)
                {
                    this.SelectedIdentifiers.Add(((DeliveryNoteDataSet.HeadRow)row).FileId);
                }
            }
        }

        #endregion

        #region Mezők
        /// <summary>
        /// Chooses between the WProductId and ProductId columns of the diameter lookup.
        /// </summary>
        private bool mIsWageWork;

        /// <summary>
        /// Zero means no preset partner, and Shown leaves the partner edit alone in that case.
        /// </summary>
        private int mPartnerFilter;
        #endregion

        #region Paraméterek
        /// <summary>
        /// Write-only. It must be set before the form is shown, because its value is read only in
        /// the Shown handler.
        /// </summary>
        public int PartnerFilter
        {
            set { mPartnerFilter = value; }
        }
        #endregion
                
        #region Gui-események
        /// <summary>
        /// Rereads every CSV file in the current folder, so rows for files added or removed since
        /// the last read follow the folder.
        /// </summary>
        private void browserBarManager_RecRefreshCommand(object sender, EventArgs e)
        {
            ReFill();
        }
        #endregion

        /// <summary>
        /// Changes only the binding source filter and does not reread the files. A value that is
        /// not an int, such as a cleared edit, removes the filter.
        /// </summary>
        private void partnerFilterEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (partnerFilterEdit.EditValue is int)
            {
                this.headBindingSource.Filter = string.Format("DRANENEXPartnerId = {0}", this.partnerFilterEdit.EditValue);
            }
            else
            {
                this.headBindingSource.Filter = null;
            }
        }
    }
}
