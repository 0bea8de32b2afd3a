using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors.Controls;
using Jalsanex.BankingAddon;

namespace WelnoLix
{
    /// <summary>
    /// VPOS részletező import kezelő felület
    /// </summary>
    internal partial class VPOSImportCXInput : Jalsanex.Base.CXInputBase
    {

        /// <summary>
        /// Banki szoftver adatbázis azonosító
        /// </summary>
        public int BankSoftwareId { get; private set; }

        /// <summary>
        /// Banki számlaszám
        /// </summary>
        public string BankAccount { get; private set; }

        /// <summary>
        /// Könyvelési dátum
        /// </summary>
        public DateTime? CompletionDate { get; private set; }

        /// <summary>
        /// Beolvasandó fájl
        /// </summary>
        public string FileName { get; private set; }

        /// <summary>
        /// Üzleti év adatbázis azonosító
        /// </summary>
        public int TaxYearId { get; private set; }

        /// <summary>
        /// Az éppen a felület által kezelt VPOS állomány leíró. Üres, ha nincs kiválasztott banki szoftver,
        /// vagy az objektum létrehozása nem sikerült.
        /// </summary>
        public VPOSTransactionFile mVPOSTransactionFile { get; private set; }

        // A VPOSImport összetett DataSet. Bezáráskor ez lesz a visszatérő érték.
        public VPOSImportDataSet mVPOSImportDataSet
        {
            // Returns the same instance the grid is bound to, so the caller sees the rows and the
            // matched fields after closing.
            get { return this.vPOSImportDataSet; }
        }

        // Várakozó doboz
        private readonly Jalsanex.Base.WaitBox mWaitBox = new Jalsanex.Base.WaitBox();

        // Automatikus az állomány megnyitás ablak-betöltődéskor.
        private readonly bool AutoFileOpen =
            RalbeRio.Data.SystemProfile.GetValueAsBool("Finance.VPOSTransactionImport.AutoFileOpen");

        /// <summary>
        /// Inicializálás
        /// </summary>
        /// <param name="bankSoftwareId">Banki szoftver adatbázis azonosító</param>
        /// <param name="bankAccount">Banki számlaszám</param>
        /// <param name="taxYearId">Üzleti év adatbázis azonosító</param>
        /// <param name="completionDate">Könyvelési dátum nem kötelező</param>
        /// <param name="fileName">Állomány elérési út és fájlnév</param>
        public VPOSImportCXInput(int bankSoftwareId, string bankAccount, int taxYearId
            , DateTime? completionDate = null, string fileName = null)
        {
            // The properties are set after InitializeComponent and SetConnection. SafeLoad later
            // copies them into the editors.
            this.InitializeComponent();

            // Kapcsolat állítása
            SetConnection();

            BankSoftwareId = bankSoftwareId;
            BankAccount = bankAccount;
            CompletionDate = completionDate;
            FileName = fileName;
            TaxYearId = taxYearId;
            this.mVPOSTransactionFile = null;
        }

        // A vezérlő adatainak betöltése
        protected override void SafeLoad()
        {
            // Bankszámlaszám
            this.bankAccountLabel.Text = BankAccount;

            // Banki szoftverek tábla betöltése
            this.bankSoftwareCombo.Properties.DataSource = BankingAddonLoader.BankSoftwareNamesBindingSource;
            // ForceInitialize loads the lookup data now, so the EditValue set just after resolves
            // to the bank software's name.
            this.bankSoftwareCombo.Properties.DisplayMember = BankingAddonLoader.BankSoftwareNamesDisplayMember;
            this.bankSoftwareCombo.Properties.ValueMember = BankingAddonLoader.BankSoftwareNamesValueMember;
            this.bankSoftwareCombo.Properties.ForceInitialize();

            // Banki szoftver nevének beállítása
            this.bankSoftwareCombo.EditValue = BankSoftwareId;

            // Könyvelési dátum beállítása
            this.completionDateEdit.EditValue = CompletionDate;

            // Állomány elérési útjának és fájlnevének beállítása
            this.fileNameEdit.EditValue = FileName;

            // Ha az állomány fájlnév nem üres, akkor próbálja meg beolvasni
            if (!string.IsNullOrEmpty(FileName))
                LoadFile();
        }

        // Validálás dolgozott érték alapján
        protected override void OnValidate()
        {
            base.OnValidate();

            // Aktualizálás letiltása
            this.transactionBrowser.SuspendLayout();
            // The rows are checked against the database again at validation time. The first row
            // with errors, in table order, is selected, and the exception stops the validation.
            try
            {
                // A mindenkori VPOS állomány érvényesítése.
                ValidateImport();

                // Végigmegy a soronkénti eredményen. 
                foreach (VPOSImportDataSet.VPOSImportRow r in vPOSImportDataSet.VPOSImport)
                {
                    // Ha sorhiba van...
                    if (r.HasErrors)
                    {
                        // A hibás sor megjelenítése.
                        this.vPOSImportBindingSource.Position = this.vPOSImportBindingSource.Find(
                            colOrdinalNumber.FieldName, r.OrdinalNumber);
                        // Hiba kivétel feldobása, amelyiket a metódus kezelni fog
                        throw new Jalsanex.Base.InvalidValueException(LocalText.MsgWarRowInError);
                    }
                }
            }
            finally
            {
                this.transactionBrowser.ResumeLayout(false);
            }
        }

        // Megjelenéskor az állomány automatikus tallózása és beolvasása
        protected override void OnShown(EventArgs e)
        {
            // Runs only once the window is shown, after SafeLoad. A name given to the constructor
            // skips the dialog here because SafeLoad has already loaded it.
            base.OnShown(e);

            // Ha az automatikus beolvasás be van állítva, és az állomány név üres, akkor fájl tallózása
            if (AutoFileOpen && string.IsNullOrEmpty(FileName))
            {
                // VPOS állomány tallózása
                ShowOpenFileDialog();
                // És ha a fájl név nem üres, akkor beolvasás
                if (!string.IsNullOrEmpty(FileName))
                {
                    // Állomány feldolgozása
                    LoadFile();
                }
            }
        }

        // Az FileName-es fájl beolvasása, feldolgozása és a vPOSImportBindingSource visszatöltése
        private void LoadFile()
        {
            // Aktualizálások letiltása
            this.transactionBrowser.SuspendLayout();
            // List-change events stay off while rows are cleared and added, so the grid does not
            // refresh once per row. ResetBindings in the finally block then refreshes it once.
            vPOSImportBindingSource.RaiseListChangedEvents = false;
            try
            {
                // The inner catch reports the error. The outer finally always restores grid
                // updates and stops the wait box. Rows added before a failure stay in the table.
                try
                {
                    // Várakozó doboz beállítása és indítása
                    mWaitBox.Line = Jalsanex.Base.WaitBox.WaitMsgLoad;
                    mWaitBox.Start(Jalsanex.Base.WaitBox.WaitCapProcess, false);

                    // Adatok törlése.
                    this.vPOSImportDataSet.VPOSImport.Clear();

                    // Állomány beolvasása, feldolgozása és új sorok hozzáadása
                    PerformLoadFile();

                    // Validálás.
                    ValidateImport();
                }
                catch (Exception ex)
                {
                    // Várakozó doboz leállítása
                    mWaitBox.Stop();
                    // The wait box is stopped before the message so it does not stay open over it.
                    Jalsanex.Base.CMessageBox.Failed(this, ex.Message);
                }
            }
            finally
            {
                // Aktualizálások engedélyezése
                this.vPOSImportBindingSource.RaiseListChangedEvents = true;
                this.vPOSImportBindingSource.ResetBindings(false);
                this.transactionBrowser.ResumeLayout(false);

                // Várakozó doboz leállítása
                mWaitBox.Stop();
            }
            // Ha üres a tranzakció gyűjtemény, akkor figyelmeztetés. Nem fogadja el az állomány szerkezetét...
            if (this.mVPOSTransactionFile != null && this.mVPOSTransactionFile.Transactions.Count < 1)
            {
                // The empty-file warning is skipped during SafeLoad and when no file object could
                // be created.
                if (this.Loaded)
                {
                    Jalsanex.Base.CMessageBox.Warning(this, LocalText.MsgWarDetailFileMismatch);
                }
            }
        }

        // Az FileName-es fájl beolvasása, feldolgozása és a vPOSImportBindingSource feltöltése
        private void PerformLoadFile()
        {
            // VPOS állomány objektum létrehozása vagy visszaadása.
            CreateVPOSTransactionFile();

            // Ha nincs érvényes, estleg létrehozott objektum, akkor vége.
            if (this.mVPOSTransactionFile == null) return;

            // Állomány név beállítása a vezérlőből.
            this.FileName = null;
            // FileName is reset first, so an empty or non-string editor value stops the load. The
            // rows have already been cleared by then, so the grid ends up empty.
            if (this.fileNameEdit.EditValue is string)
            {
                this.FileName = this.fileNameEdit.EditValue as string;
            }
            if (string.IsNullOrEmpty(this.FileName)) return;

            // Könyvelési dátum értékének lekérése. Itt nem ellenőrzök...
            this.CompletionDate = null;
            DateTime dateValue;
            // An empty date editor passes a null completion date on to Load.
            if (completionDateEdit.EditValue is DateTime)
            {
                dateValue = (DateTime)this.completionDateEdit.EditValue;
                this.CompletionDate = dateValue;
            }

            // Állomány beolvasása a paraméterek szerint, és ha betöltés sikerült, akkor adatgyűjtő LOAD-olása
            this.mVPOSTransactionFile.Load(this.FileName, this.BankAccount, this.CompletionDate);
            // Ordinal numbers start at 1 in file order; three transactions get 1, 2 and 3. The
            // grid sorts on this column, and OnValidate uses it to find and select the faulty row.
            int i = 0;
            foreach (VPOSTransaction r in this.mVPOSTransactionFile.Transactions)
            {
                // Új sor dataset-ben
                VPOSImportDataSet.VPOSImportRow newRow = this.vPOSImportDataSet.VPOSImport.NewVPOSImportRow();

                // A sor sorszáma
                newRow.OrdinalNumber = ++i;

                // Várakozó doboz
                mWaitBox.Line = string.Format("{0}: {1}", LocalText.WaitProcessCounter, newRow.OrdinalNumber);

                // Mezők átvétele
                newRow.CompletionDate = r.CompletionDate;
                newRow.Amount = r.Amount;
                newRow.Reference = r.Reference;
                newRow.Number = r.Number;

                // Sor hozzáadása
                this.vPOSImportDataSet.VPOSImport.AddVPOSImportRow(newRow);
            }
        }

        // VPOS állomány objektum létrehozása vagy visszaadása. Ha nem sikerült létrehozni, akkor üres referenciát kaphatunk.
        // Ha a kiválasztott banki szoftver eltér a korábbitól, akkor új objektum jön létre.
        private void CreateVPOSTransactionFile()
        {
            // Banki szoftver azonosító
            int febId = -1;
            int intValue;
            if (this.bankSoftwareCombo.EditValue is int)
            {
                intValue = (int)this.bankSoftwareCombo.EditValue;
                febId = intValue;
            }
            // febId stays -1 when the combo value is not an int, for example when nothing is
            // selected.
            if (febId <= -1)
            {
                // Messages here and below appear only when Loaded is true. The automatic load in
                // SafeLoad therefore fails silently.
                if (this.Loaded)
                {
                    Jalsanex.Base.CMessageBox.Warning(this, LocalText.FinanceBankMissingBankSoftware);
                }
                return;
            }

            // Ha az objektum referencia még üres, vagy banki szoftver azonosítója nem egyezik meg
            if (this.mVPOSTransactionFile == null || febId != this.BankSoftwareId)
            {

                // Üres referencia
                this.mVPOSTransactionFile = null;
                // On failure the object stays null and BankSoftwareId is unchanged, so the next
                // call tries again.
                try
                {
                    // VPOS állomány objektum létrehozása
                    this.mVPOSTransactionFile = VPOSTransactionFile.CreateInstance(febId);

                    // Azonosító beállítása
                    this.BankSoftwareId = febId;
                }
                catch (NotImplementedException nix)
                {
                    if (this.Loaded)
                    {
                        Jalsanex.Base.CMessageBox.UnderConstruction(this, nix.Message);
                    }
                }
                catch (Exception ex)
                {
                    if (this.Loaded)
                    {
                        Jalsanex.Base.CMessageBox.Warning(this, ex);
                    }
                }
            }
        }

        // Feltöltött VPOS állomány validálása az adatbázis aktuális állapotához képest.
        private void ValidateImport()
        {
            // Ideiglenesen nyitott kapcsolat esetén a true beállítású metódus zárja be a kapcsolatot.
            bool temporaryConnection = false;

            // Aktualizálások letiltása
            this.transactionBrowser.SuspendLayout();
            // The connection is opened here so that PerformValidateImport finds it open and leaves
            // the closing to this method. Only the code that opened it closes it.
            try
            {
                // Várakozó doboz
                mWaitBox.Line = LocalText.WaitProcessVerify;
                mWaitBox.Start(LocalText.WaitProcessVerify, false);

                // Ha zárva volt a kapcsolat, akkor nyitás és a metódus beállítása
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                    temporaryConnection = true;
                }

                // Állomány érvényesítése
                PerformValidateImport();
            }
            finally
            {
                if (temporaryConnection)
                {
                    // A kapcsolat bezárása, ha ideiglenesen volt csak nyitva.
                    Connection.Close();
                }

                // Aktualizálások engedélyezése
                this.transactionBrowser.ResumeLayout(false);

                // Várakozó doboz leállítása
                mWaitBox.Stop();
            }
        }

        // Állomány érvényesítése az adatbázis adatait vizsgálva.
        // Csak a DataSet-ben lévő adatot veszi és vizsgálja.
        private void PerformValidateImport()
        {
            // Lekérdezés előkészítése
            using (SqlCommand sqlCommand = new SqlCommand())
            {
                // Kapcsolat
                sqlCommand.Connection = this.Connection;

                // Lekérdezés idejének kitolása.
                sqlCommand.CommandTimeout = 500;

                // Lekérdezés: a hivatkozás a bizonylatszámmal vagy az ODMAID-vel egyezhet.
                sqlCommand.CommandText = @"
SELECT
  FinanceReceivable.Id, FinanceReceivable.PartnerId, FinanceReceivable.VoucherNum 
FROM
  dbo.FinanceReceivable
  INNER JOIN dbo.FinanceReceivableFile ON FinanceReceivableFile.Id = FinanceReceivable.FinanceReceivableFileId
WHERE
  (FinanceReceivableFile.TaxYearId = @TaxYearId)
  AND (FinanceReceivable.TypeId IN (3,4))
  AND ((VoucherNum = @Reference) OR (ODMAID = @Reference));
";
                // The parameters are added once, and the same command, with its 500-second
                // timeout, is reused for every row. Only the Reference value changes per row. A
                // reference matches on VoucherNum or ODMAID, limited to receivables of types 3 and
                // 4 in the business year.
                sqlCommand.Parameters.Clear();
                sqlCommand.Parameters.AddWithValue("@TaxYearId", this.TaxYearId);

                // Paraméterek
                SqlParameter referenceParameter = sqlCommand.Parameters.Add(
                    new SqlParameter("@Reference", SqlDbType.NVarChar));

                // Ideiglenesen nyitott kapcsolat jelzője.
                bool temporaryConnection = false;

                // This guard matters only when the method runs with a closed connection. When
                // called from ValidateImport it does nothing.
                try
                {
                    // Ha zárva volt a kapcsolat, akkor nyitás és a metódus beállítása
                    if (sqlCommand.Connection.State == ConnectionState.Closed)
                    {
                        sqlCommand.Connection.Open();
                        temporaryConnection = true;
                    }

                    // Végigmegy az állomány sorain.
                    foreach (VPOSImportDataSet.VPOSImportRow vposImportRow in vPOSImportDataSet.VPOSImport)
                    {

                        // Várakozó doboz.
                        mWaitBox.Line = string.Format("{0}: {1}", LocalText.WaitProcessCounter, vposImportRow.OrdinalNumber);

                        // Hibák törlése
                        vposImportRow.ClearErrors();

                        // Lekérdezési paraméter aktuális beállítása
                        referenceParameter.Value = vposImportRow.Reference;

                        // Lekérdezés végrehajtása
                        using (SqlDataReader sqlDataReader = sqlCommand.ExecuteReader())
                        {
                            // Ha van rekord, akkor az adatok átvétele
                            if (sqlDataReader.Read() && sqlDataReader.HasRows && sqlDataReader.FieldCount > 0)
                            {
                                // Read() is false when no receivable matches. Only the first
                                // returned record is used, and any further matches are ignored.
                                object fieldValue;

                                fieldValue = sqlDataReader["Id"];
                                // The "is int" and "as string" checks skip DBNull. A row's fields
                                // are written only when a matching value exists, so an unmatched
                                // row keeps whatever values it already had.
                                if (fieldValue is int)
                                {
                                    vposImportRow.FinanceReceivableId = (int)fieldValue;
                                }

                                fieldValue = sqlDataReader["PartnerId"];
                                if (fieldValue is int)
                                {
                                    vposImportRow.PartnerId = (int)fieldValue;
                                }

                                fieldValue = sqlDataReader["VoucherNum"];
                                string stringValue;
                                stringValue = fieldValue as string;
                                if (stringValue != null)
                                {
                                    vposImportRow.VoucherNum = stringValue;
                                }
                            }
                        }
                    }

                }
                finally
                {
                    // A kapcsolat bezárása, ha volt ideiglenesen nyitva.
                    if (temporaryConnection)
                    {
                        sqlCommand.Connection.Close();
                    }
                }
            }
        }

        // Állomány beolvasása
        private void fileNameEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Törlés - nulla érték - "minden menet egy tiszta lap"
            switch (e.Button.Kind)
            {
                // Clearing also drops the file object, so the next load rebuilds it even for the
                // same bank software.
                case ButtonPredefines.Delete:
                    this.fileNameEdit.EditValue = null;
                    this.mVPOSTransactionFile = null;
                    this.transactionBrowser.SuspendLayout();
                    this.vPOSImportBindingSource.RaiseListChangedEvents = false;
                    try
                    {
                        this.vPOSImportDataSet.VPOSImport.Clear();
                    }
                    finally
                    {
                        // Aktualizálások engedélyezése
                        this.vPOSImportBindingSource.RaiseListChangedEvents = true;
                        this.vPOSImportBindingSource.ResetBindings(false);
                        this.transactionBrowser.ResumeLayout(false);
                    }
                    break;
                // Beolvasás
                case ButtonPredefines.OK:
                    // Loads whatever the editor holds now, after clearing the previous rows.
                    LoadFile();
                    break;
                // Tallózás
                case ButtonPredefines.Ellipsis:
                    // Állomány megnyitás ablak megjelenítése
                    ShowOpenFileDialog();
                    // Filnevet visszaadott, tehát van fájl név, lekérdezés végrehajtása
                    if (!string.IsNullOrEmpty(this.FileName))
                    {
                        // FileName keeps its earlier value when the dialog is cancelled, so a name
                        // set before still triggers a load.
                        LoadFile();
                    }
                    break;
            }
        }

        // Állomány megnyitó ablak megjelenítése, fajl név felvitele a vezérlőbe.
        private void ShowOpenFileDialog()
        {
            // VPOS állomány objektum létrehozása vagy visszaadása
            CreateVPOSTransactionFile();

            // Ha nincs érvényes létrehozott objektum, akkor vége.
            if (this.mVPOSTransactionFile == null) return;

            using (OpenFileDialog openFileDialog = new OpenFileDialog())
            {
                string filter = string.Empty;

                // With a FileFilter of "*.csv" the filter becomes "Name (*.csv)|*.csv|" followed
                // by the all-files entry. Without a FileFilter only the all-files entry remains.
                if (!string.IsNullOrEmpty(mVPOSTransactionFile.FileFilter))
                    filter = string.Format("{0} ({1})|{2}|",
                        LocalText.FinanceBankStatementFilterName,
                        mVPOSTransactionFile.FileFilter,
                        mVPOSTransactionFile.FileFilter);

                filter += Jalsanex.Util.FileNameManager.FileFilterAllFiles;

                // A tallózó fájl fajtái
                openFileDialog.Filter = filter;

                // The file name is stored only when the dialog returns OK.
                if (openFileDialog.ShowDialog(this) == DialogResult.OK)
                {
                    // Beállítás vezérlőre és adattagba
                    this.fileNameEdit.EditValue = this.FileName = openFileDialog.FileName;
                }
            }
        }




        // Formbeállítás alkalmazása.
        protected override void PerformApplyFormSetting(string value)
        {
        }

        // A felhasználóhoz, formbeállítások közül ki kell olvasni a mező beállítását.
        protected override string PerformLoadFormSettings(string formName)
        {
            return RalbeRio.Login.ContoUser.LoadFormSettings(formName);
        }

        // Formbeállítás összeállítása.
        protected override string PerformMakeFormSetting()
        {
            // No form setting is produced, and PerformApplyFormSetting does nothing.
            return null;
        }

        // Felhasználó formbeállításai
        protected override void PerformSaveFormSettings(string formName, string value)
        {
            RalbeRio.Login.ContoUser.SaveFormSettings(formName, value);
        }
    }
}
