/*
 * Lets the user pick a year, month, direction and country, loads the matching stock movement rows
 * into a read-only grid, checks them, and writes them with a header record to a
 * semicolon-separated UTF-8 file in a chosen folder. SafeLoad fills the lookup lists, defaults the
 * period to the month before the booking date, and pushes the saved settings into the controls.
 * The change handlers and UpdateSettings copy the controls back into mSettings, and UpdateOSAPCode
 * shows the derived code and file name. RefillMoves fills the grid and records mSafeSettings, and
 * OnValidate refuses to export if the filters have changed since that refill. OnPerformAction then
 * calls PerformExport, while the four form-setting handlers save and restore mSettings as XML.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Xml.Serialization;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Firm.UI;
using RalbeRio.Login;
using RalbeRio.Stock.UI.Properties;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Profile;
using Jalsanex.Util;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;
using InvalidValueException = Jalsanex.Base.InvalidValueException;

namespace RalbeRio.Stock.UI
{
    /// <summary>
    /// An action form built on XActionBase. All of its state lives in mSettings, mSafeSettings, the
    /// typed dataset, and a few fields such as mVATNum, mMoveId and Processed.
    /// </summary>
    internal class IntrastatReturnAction : XActionBase
    {
        #region Còåíñòðóêòîðû

        /// <summary>
        /// InitializeComponent must run first, because every control and table adapter used later
        /// is created there. SetConnection comes from the base class and supplies the Connection
        /// that SafeLoad and RefillMoves pass to mFirmData.Load and StocksWithNoCountryId.
        /// </summary>
        public IntrastatReturnAction()
        {
            InitializeComponent();
            SetConnection();
        }

        #endregion

        #region Kezdet

        /// <summary>
        /// Loads the lookup data and defaults once the form is shown. Both lookups are filled
        /// before ApplySettings, so its single-country check sees real rows, and the year combo has
        /// data to show the default year.
        /// </summary>
        protected override void SafeLoad()
        {
            DataTable table = new DataTable();
            // The id column is hidden, so the dropdown shows only the name while EditValue holds
            // the integer id.
            DataColumn column = new DataColumn(EnumDataSource.IdIntMember, typeof(int), null, MappingType.Hidden);
            table.Columns.Add(column);
            column = new DataColumn(EnumDataSource.NameMember, typeof(string))
                         {
                             Caption = "Megnevezés"
                         };
            table.Columns.Add(column);

            DataRow row = table.NewRow();
            // The two direction ids, 1 and -1, are the only values OSAPCode accepts. Any other
            // value makes it throw ArgumentException.
            row[EnumDataSource.IdIntMember] = 1;
            row[EnumDataSource.NameMember] = "Beérkezés";
            table.Rows.Add(row);
            row = table.NewRow();
            row[EnumDataSource.IdIntMember] = -1;
            row[EnumDataSource.NameMember] = "Kiszállítás";
            table.Rows.Add(row);

            sideCombo.Properties.DataSource = table;
            sideCombo.Properties.DisplayMember = EnumDataSource.NameMember;
            sideCombo.Properties.ValueMember = EnumDataSource.IdIntMember;

            // Month names come from a shared list and use the same id and name member names as the
            // other lookups, so EditValue is the month number.
            monthCombo.Properties.DataSource = MonthNames.Instance.Names;
            monthCombo.Properties.DisplayMember = EnumDataSource.NameMember;
            monthCombo.Properties.ValueMember = EnumDataSource.IdIntMember;

            table = new DataTable();
            column = new DataColumn(EnumDataSource.IdIntMember, typeof(int), null, MappingType.Hidden);
            table.Columns.Add(column);
            column = new DataColumn(EnumDataSource.NameMember, typeof(string))
                         {
                             Caption = "Megnevezés"
                         };
            table.Columns.Add(column);

            row = table.NewRow();
            // The enum value is stored in an int column. ApplySettings later sets EditValue to an
            // int for that reason, and the change handler converts the boxed int back to the enum.
            row[EnumDataSource.IdIntMember] = IntrastatReturnActionSettings.ReturnFormTypes.Detailed;
            row[EnumDataSource.NameMember] = "Részletes";
            table.Rows.Add(row);
            row = table.NewRow();
            row[EnumDataSource.IdIntMember] = IntrastatReturnActionSettings.ReturnFormTypes.Simplified;
            row[EnumDataSource.NameMember] = "Egyszerűsített";
            table.Rows.Add(row);

            formCombo.Properties.DataSource = table;
            formCombo.Properties.DisplayMember = EnumDataSource.NameMember;
            formCombo.Properties.ValueMember = EnumDataSource.IdIntMember;

            stockCountryTableAdapter.Fill(intrastatReturnDataSet.StockCountry);
            taxYearTableAdapter.Fill(intrastatReturnDataSet.TaxYear);

            // Firm data is read through the base connection. Only its VAT number is used here.
            mFirmData.Load(Connection, 1);
            string vatNumber = mFirmData.VATNumber;
            if (!string.IsNullOrEmpty(vatNumber))
            {
                // Keeps at most the first 8 characters, so a 12-character number keeps its first 8
                // characters. A shorter number is kept whole and later fails the exact-length-8
                // check in OnValidate. If the VAT number is empty, mVATNum stays null.
                mVATNum = vatNumber.Substring(0, Math.Min(8, vatNumber.Length));
                vatNumValueLabel.Text = mVATNum;
            }

            // The booking date is cast straight to DateTime, so Globals.CurrentBookingDate must
            // hold a DateTime value here.
            DateTime bookingDate = (DateTime) Globals.CurrentBookingDate.Value;

            // default az nyilatkozattétel: elozo hónap
            DateTime prevMonthDate = DateUtils.StartOfPrevMonth(bookingDate);

            // A booking date in January yields December of the previous year. ApplySettings does
            // not touch year or month, so this default is kept even when saved settings are
            // applied afterwards.
            yearCombo.EditValue = prevMonthDate.Year;
            monthCombo.EditValue = prevMonthDate.Month;
            // The date editor starts at the booking date itself, not the previous month.
            // PerformExport writes this value into the header as yyyy.MM.dd.
            dateEdit.EditValue = bookingDate;

            // Runs last so the saved country, direction, form type, folder and contact data
            // override the empty control values.
            ApplySettings();
        }

        /// <summary>
        /// Copies mSettings into the controls. It is used both at load and after deserialized
        /// settings replace mSettings. Setting the direction and form combos can fire their
        /// EditValueChanged handlers, which write back to mSettings. The explicit UpdateOSAPCode
        /// call still refreshes the labels when neither value actually changes.
        /// </summary>
        private void ApplySettings()
        {
            // When exactly one country is available it is always chosen, whatever was saved.
            // Otherwise a non-empty saved country is used, and with neither the combo keeps its
            // current value.
            if (intrastatReturnDataSet.StockCountry.Count == 1)
            {
                IntrastatReturnDataSet.StockCountryRow countryRow =
                    (IntrastatReturnDataSet.StockCountryRow) intrastatReturnDataSet.StockCountry.Rows[0];
                countryCombo.EditValue = countryRow.Id;
            }
            else if (!string.IsNullOrEmpty(mSettings.Filters.Country))
            {
                countryCombo.EditValue = mSettings.Filters.Country;
            }

            sideCombo.EditValue = mSettings.Filters.Side;

            // The cast is needed because the combo's value column holds ints. A boxed enum would
            // not match any row.
            formCombo.EditValue = (int) mSettings.FormType;

            // Goes through the FolderName property, which writes into folderNameEdit.Value.
            FolderName = mSettings.FolderName;

            UpdateOSAPCode();

            reporterVatNumEdit.EditValue = mSettings.ReporterVatNum;
            nameEdit.Value = mSettings.PersonnelName;
            emailEdit.EditValue = mSettings.PersonnelEmail;
            phoneEdit.EditValue = mSettings.PersonnelPhone;
            faxEdit.EditValue = mSettings.PersonnelFax;
            noteEdit.EditValue = mSettings.Note;
        }

        #endregion

        /// <summary>
        /// Recomputes the code and file name labels from mSettings, not from the controls. Callers
        /// must update mSettings first, as the combo change handlers do. The file name shown here
        /// is built the same way as the path OnPerformAction writes to.
        /// </summary>
        private void UpdateOSAPCode()
        {
            string osapCode = OSAPCode(mSettings.Filters.Side, mSettings.FormType);
            osapValueLabel.Text = osapCode;

            string fileName = FileName(osapCode, mSettings.Filters.Year, mSettings.Filters.Month, mVATNum);
            fileNameLabel.Text = fileName;
        }

        /// <summary>
        /// Reads every editor back into mSettings. A value of the wrong type falls back to a
        /// default: direction becomes 1, form type becomes Simplified, text fields become null, and
        /// year and month become 0. RefillMoves rejects a year or month of 0 with its "less than 1"
        /// checks.
        /// </summary>
        private void UpdateSettings()
        {
            // With nothing selected this yields null, and the moves fill then gets a null country.
            mSettings.Filters.Country = countryCombo.EditValue as string;

            object o = sideCombo.EditValue;
            mSettings.Filters.Side = o is int ? (int) o : 1;

            mSettings.FormType = IntrastatReturnActionSettings.ReturnFormTypes.Simplified;
            if (formCombo.EditValue is int)
            {
                mSettings.FormType = (IntrastatReturnActionSettings.ReturnFormTypes) formCombo.EditValue;
            }
            mSettings.FolderName = FolderName;

            mSettings.ReporterVatNum = null;
            if (reporterVatNumEdit.EditValue is string)
            {
                mSettings.ReporterVatNum = reporterVatNumEdit.EditValue as string;
            }

            mSettings.PersonnelName = null;
            if (nameEdit.Value is string)
            {
                mSettings.PersonnelName = nameEdit.Value as string;
            }

            mSettings.PersonnelEmail = null;
            if (emailEdit.EditValue is string)
            {
                mSettings.PersonnelEmail = emailEdit.EditValue as string;
            }

            mSettings.PersonnelPhone = null;
            if (phoneEdit.EditValue is string)
            {
                mSettings.PersonnelPhone = phoneEdit.EditValue as string;
            }

            mSettings.PersonnelFax = null;
            if (faxEdit.EditValue is string)
            {
                mSettings.PersonnelFax = faxEdit.EditValue as string;
            }

            mSettings.Note = null;
            if (noteEdit.EditValue is string)
            {
                mSettings.Note = noteEdit.EditValue as string;
            }
            mSettings.Filters.Year = 0;
            if (yearCombo.EditValue is int)
            {
                mSettings.Filters.Year = (int)yearCombo.EditValue;
            }

            mSettings.Filters.Month = 0;
            if (monthCombo.EditValue is int)
            {
                mSettings.Filters.Month = (int)monthCombo.EditValue;
            }
        }

        /// <summary>
        /// Opens the stock move dialog for one grid row. It passes that row's StockMoveId and
        /// timestamp so the dialog can work with the same record version. If the row is no longer
        /// in the table, it passes 0 and SqlBinary.Null. After the dialog the grid is refilled for
        /// Success, Changed and Deleted results. The result is shown to the user and returned.
        /// </summary>
        private RecResults InvokeDetailDialog(int moveId)
        {
            RecResults results = 0;

            int stockMoveId = 0;
            SqlBinary timeStamp = SqlBinary.Null;

            // FindByMoveId uses the Moves primary key, so the lookup returns a single row or null.
            IntrastatReturnDataSet.MovesRow movesRow = intrastatReturnDataSet.Moves.FindByMoveId(moveId);
            if (movesRow != null)
            {
                byte[] ts = movesRow.timestamp;
                timeStamp = new SqlBinary(ts);
                stockMoveId = movesRow.StockMoveId;
            }

            StockMoveDialogHandler dialogHandler = new StockMoveDialogHandler();
            dialogHandler.StartupMoveId = moveId;

            // The three boolean flags are passed through unchanged. What they mean is decided by
            // StockMoveDialogHandler.
            results = dialogHandler.InvokeDialog(this, stockMoveId, timeStamp, false, true, true);
            switch (results)
            {
                // On Success the list is refilled and the stored id is reset to 0. SetPrimaryKey
                // is not called here, so no row is refocused by id.
                case RecResults.Success:
                    movesGrid.SuspendLayout();
                    // rekordok frissítése
                    RefillMoves();
                    // kiválasztott sor kijelölése
                    MoveId = 0;
                    movesGrid.ResumeLayout(false);
                    break;
                // On Changed the list is refilled and SetPrimaryKey refocuses the row whose id the
                // MoveId getter stored in mMoveId before the dialog opened.
                case RecResults.Changed:
                    movesGrid.SuspendLayout();
                    // rekordok frissítése
                    RefillMoves();
                    // kiválasztott sor kijelölése
                    SetPrimaryKey();
                    movesGrid.ResumeLayout(false);
                    break;
                // Deleted takes the same path as Changed. If the row is gone, BindingSource.Find
                // finds no match for the stored id.
                case RecResults.Deleted:
                        movesGrid.SuspendLayout();
                        // rekordok frissítése
                        RefillMoves();
                        // kiválasztott sor kijelölése
                        SetPrimaryKey();
                        movesGrid.ResumeLayout(false);
                        break;
                default:
                    break;
            }

            // The result message is shown for every outcome, including the default branch, before
            // the value is returned.
            CMessageBox.ShowRecDetailResult(this, results);

            return results;
        }

        /// <summary>
        /// Fills the contact fields from an employee chosen in a browser dialog. Only an OK result
        /// changes anything.
        /// </summary>
        private void nameEdit_EditLookup(object sender, EventArgs e)
        {
            EmployeeBrowserHandler handler = new EmployeeBrowserHandler();
            if (DialogResult.OK == handler.ShowDialog(null))
            {
                nameEdit.Value = handler.FullName;

                // Loads that employee's contact channels. ClearBeforeFill is set on this adapter,
                // so each selection replaces the previous rows.
                channelTableAdapter.Fill(intrastatReturnDataSet.Channel, handler.Id);

                // All three fields are cleared first, so a channel type the employee lacks leaves
                // an empty string. OnValidate treats an empty email or phone as missing.
                emailEdit.EditValue = faxEdit.EditValue = phoneEdit.EditValue = string.Empty;

                // Rows are applied in table order, so with duplicate channel names the last row
                // wins. "Telefon" and "Mobil" both write the phone field, so whichever comes later
                // is kept. Other channel names are ignored.
                foreach (DataRow row in intrastatReturnDataSet.Channel.Rows)
                {
                    string name = row["Name"].ToString();

                    switch (name)
                    {
                        case "E-mail":
                            emailEdit.EditValue = row["Value"].ToString();
                            break;
                        case "Fax":
                            faxEdit.EditValue = row["Value"].ToString();
                            break;
                        case "Telefon":
                        case "Mobil":
                            phoneEdit.EditValue = row["Value"].ToString();
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Builds the multi-line text used as the InvalidValueException message when a contact
        /// field is longer than the given limit.
        /// </summary>
        protected string FieldTooLong(string fieldName, int fieldSize)
        {
            string message = string.Format("Hiba:{0}{1}{2}A mező hossza max {3} karakter lehet."
                        , Environment.NewLine
                        , fieldName
                        , Environment.NewLine
                        , fieldSize);
            return message;
        }

        /// <summary>
        /// Runs before the export. Each check throws on its first failure, so the user sees one
        /// problem at a time, in this order: filters unchanged, rows present, VAT numbers, contact
        /// data, date, code, folder, then the per-row checks.
        /// </summary>
        protected override void OnValidate()
        {
            // Pulls the current editor values first, so the checks below see what is on screen,
            // not what was last stored.
            UpdateSettings();

            bool filtersAreTheSame = false;
            // Compares the two filter objects by their XML text, which covers every serialized
            // field without comparing them one by one. For example, changing the month after a
            // refresh without refreshing again makes the texts differ, and the user is asked to
            // refresh.
            XmlSerializer serializer = new XmlSerializer(typeof (IntrastatReturnActionFilters));
            using (StringWriter writer = new StringWriter())
            {
                using (StringWriter writer2 = new StringWriter())
                {
                    serializer.Serialize(writer, mSafeSettings.Filters);
                    serializer.Serialize(writer2, mSettings.Filters);
                    filtersAreTheSame = writer.ToString() == writer2.ToString();
                }
            }

            if (!filtersAreTheSame)
            {
                throw new InvalidValueException("A szűrők megváltoztak." + Environment.NewLine + "Kérem frissítsen.");
            }

            // An empty grid, whether from no matching moves or a failed refill, blocks the export.
            if (intrastatReturnDataSet.Moves.Count < 1)
            {
                throw new InvalidValueException(CMessageBox.MsgWarTableEmpty);
            }

            if (string.IsNullOrEmpty(mVATNum))
            {
                throw new NoNullAllowedException(vatNumLabel.Text);
            }

            if (mVATNum.Length != 8)
            {
                throw new InvalidValueException("Az adatszolgáltató törzsszáma nem megfelelő");
            }

            // The reporter number is optional. When it is empty, PerformExport writes the firm's
            // number in its place.
            if (!string.IsNullOrEmpty(mSettings.ReporterVatNum) && mSettings.ReporterVatNum.Length != 8)
            {
                throw new InvalidValueException("A jelentéskészítő törzsszáma nem megfelelő");
            }

            // Name, email and phone are required, with limits of 60, 60 and 20 characters. These
            // match the MaxLength values set on the editors. Fax is optional but limited to 20.
            if (string.IsNullOrEmpty(mSettings.PersonnelName))
            {
                throw new NoNullAllowedException(nameLabel.Text);
            }
            else if (mSettings.PersonnelName.Length > 60)
            {
                throw new InvalidValueException(FieldTooLong(nameLabel.Text, 60));
            }

            if (string.IsNullOrEmpty(mSettings.PersonnelEmail))
            {
                throw new NoNullAllowedException(emailLabel.Text);
            }
            else if (mSettings.PersonnelEmail.Length > 60)
            {
                throw new InvalidValueException(FieldTooLong(emailLabel.Text, 60));
            }

            if (string.IsNullOrEmpty(mSettings.PersonnelPhone))
            {
                throw new NoNullAllowedException(phoneLabel.Text);
            }
            else if (mSettings.PersonnelPhone.Length > 20)
            {
                throw new InvalidValueException(FieldTooLong(phoneLabel.Text, 20));
            }

            if (!string.IsNullOrEmpty(mSettings.PersonnelFax) && mSettings.PersonnelFax.Length > 20)
            {
                throw new InvalidValueException(FieldTooLong(faxLabel.Text, 20));
            }

            if (!(dateEdit.EditValue is DateTime))
            {
                throw new NoNullAllowedException(dateLabel.Text);
            }

            // OSAPCode returns null for an unknown form type, which falls into the default branch.
            // A direction other than 1 or -1 makes OSAPCode throw ArgumentException before this
            // switch is reached.
            string osapCode = OSAPCode(mSettings.Filters.Side, mSettings.FormType);
            switch (osapCode)
            {
                case "2010":
                case "2011":
                case "2012":
                case "2013":
                    break;
                default:
                    throw new InvalidValueException("Ismeretlen nyilvántartási szám");
            }

            if (string.IsNullOrEmpty(mSettings.FolderName))
            {
                throw new NoNullAllowedException(folderNameLabel.Text);
            }

            // The folder must exist now, because PerformExport only creates the file and not the
            // folder.
            if (!Directory.Exists(mSettings.FolderName))
            {
                throw new DirectoryNotFoundException(folderNameLabel.Text);
            }

            // ValidateMoves marks column errors on the rows. The table's HasErrors then tells
            // whether any row failed.
            ValidateMoves();
            
            if (intrastatReturnDataSet.Moves.HasErrors)
            {
                throw new InvalidValueException(CMessageBox.MsgWarRowInError);
            }
        }

        /// <summary>
        /// Checks every loaded row against the fields the export needs and marks the missing ones
        /// as column errors, which the grid shows. A missing CN code or transaction code stops that
        /// row's checks at once. Otherwise several errors can pile up on one row. Rows whose CN
        /// code equals mTechnicalCode skip the transaction code, delivery term, transport mode and
        /// origin checks.
        /// </summary>
        protected void ValidateMoves()
        {
            string osapCode = OSAPCode(mSettings.Filters.Side, mSettings.FormType);

            foreach (var movesRow in intrastatReturnDataSet.Moves)
            {
                // Clears errors from any earlier run, so a row fixed since then no longer shows a
                // stale error.
                movesRow.ClearErrors();

                if (movesRow.IsIntrastatCNCodeNull())
                {
                    movesRow.SetColumnError(intrastatReturnDataSet.Moves.IntrastatCNCodeColumn
                                            , "Hiányzó termékkód (KN8)");
                    continue;
                }

                // The comparison ignores case. A CN code is never null at this point because of
                // the check above.
                bool technicalCode = IsTechnicalCode(movesRow.IntrastatCNCode);

                // This stays null for technical-code rows. Their comparisons with "92", "51" and
                // "52" below are therefore always false.
                string IntrastatNoTCIdValue = null;
                if (!technicalCode)
                {
                    if (movesRow.IsIntrastatNoTCIdNull())
                    {
                        movesRow.SetColumnError(intrastatReturnDataSet.Moves.IntrastatNoTCIdColumn
                                                , "Hiányzó ügyletkód");
                        continue;
                    }
                    IntrastatNoTCIdValue = movesRow.IntrastatNoTCId;
                }

                // Delivery terms are required only for the two codes "2010" and "2012", and never
                // for technical-code rows.
                if (!technicalCode)
                {
                    switch (osapCode)
                    {
                        case "2010":
                        case "2012":
                            if (movesRow.IsIntrastatDTIdNull())
                            {
                                movesRow.SetColumnError(intrastatReturnDataSet.Moves.IntrastatDTIdColumn
                                                        , "Hiányzó szállítási feltétel");
                            }
                            break;
                        default:
                            break;
                    }
                }

                if (!technicalCode && movesRow.IsIntrastatMTIdNull())
                {
                    movesRow.SetColumnError(intrastatReturnDataSet.Moves.IntrastatMTIdColumn
                                            , "Hiányzó fuvarozási mód");
                }

                if (movesRow.IsIntrastatCtOfDispatchIdNull())
                {
                    movesRow.SetColumnError(intrastatReturnDataSet.Moves.IntrastatCtOfDispatchIdColumn
                                            , "Hiányzó Feladó/Rendeltetési tagállam");
                }

                // Direction -1 needs a non-EU destination country only when the transaction code
                // is "92". Direction 1 needs a country of origin unless the row uses the technical
                // code.
                switch (mSettings.Filters.Side)
                {
                    case -1:
                        if (IntrastatNoTCIdValue == "92" && movesRow.IsIntrastatCtOfNonEUDispatchIdNull())
                        {
                            movesRow.SetColumnError(intrastatReturnDataSet.Moves.IntrastatCtOfNonEUDispatchIdColumn
                                                    , "Hiányzó EU-n kívüli rendeltetési ország");
                        }
                        break;
                    case 1:
                        if (!technicalCode && movesRow.IsIntrastatCtOfOriginIdNull())
                        {
                            movesRow.SetColumnError(intrastatReturnDataSet.Moves.IntrastatCtOfOriginIdColumn
                                                    , "Hiányzó származási ország");
                        }
                        break;
                    default:
                        break;
                }

                // Rows without a supplementary unit must have a non-zero net mass. Rows with a
                // unit must have a supplementary quantity instead, and their net mass is not
                // checked at all. For example, a null unit and a NetMass of 0 give the "zero net
                // mass" error.
                if (movesRow.IsSupUnitNull())
                {
                    if (movesRow.IsNetMassNull())
                    {
                        movesRow.SetColumnError(intrastatReturnDataSet.Moves.NetMassColumn, "Hiányzó nettó tömeg");
                    }
                    else if (movesRow.NetMass == decimal.Zero)
                    {
                        movesRow.SetColumnError(intrastatReturnDataSet.Moves.NetMassColumn, "A nettó tömeg zéró");
                    }
                }
                else if (movesRow.IsIntrastatSupQuantityNull())
                {
                    movesRow.SetColumnError(intrastatReturnDataSet.Moves.IntrastatSupQuantityColumn, "Hiányzó mennyiség");
                }

                if (movesRow.IsIntrastatBillValueNull())
                {
                    movesRow.SetColumnError(intrastatReturnDataSet.Moves.IntrastatBillValueColumn, "Hiányzó számlázott összeg");
                }

                // A statistical value is always required for "2010" and "2012". For "2011" and
                // "2013" it is required only when the transaction code is "51" or "52", matching
                // the cases in which PerformExport writes it.
                switch (osapCode)
                    {
                        case "2010":
                            {
                            if (movesRow.IsIntrastatStatValueNull())
                            {
                                movesRow.SetColumnError(intrastatReturnDataSet.Moves.IntrastatStatValueColumn, "Hiányzó statisztikai érték");
                            }
                            break;
                            }
                        case "2012":
                            {
                            if (movesRow.IsIntrastatStatValueNull())
                            {
                                movesRow.SetColumnError(intrastatReturnDataSet.Moves.IntrastatStatValueColumn, "Hiányzó statisztikai érték");
                            }
                            break;
                        }
                    case "2011":
                        {
                            if (IntrastatNoTCIdValue == "51" || IntrastatNoTCIdValue == "52")
                            {
                                if (movesRow.IsIntrastatStatValueNull())
                                {
                                    movesRow.SetColumnError(intrastatReturnDataSet.Moves.IntrastatStatValueColumn, "Hiányzó statisztikai érték");
                                }
                    }
                            break;
                        }
                    case "2013":
                        {
                            if (IntrastatNoTCIdValue == "51" || IntrastatNoTCIdValue == "52")
                            {
                                if (movesRow.IsIntrastatStatValueNull())
                                {
                                    movesRow.SetColumnError(intrastatReturnDataSet.Moves.IntrastatStatValueColumn, "Hiányzó statisztikai érték");
                                }
                    }
                            break;
                        }
                    default:
                            break;
                    }
            }

            // A second pass joins each failing row's column errors, in column order and one per
            // line, into RowError. This gives the row a single summary text. Rows without errors
            // get RowError reset to null.
            if (intrastatReturnDataSet.Moves.HasErrors)
            {
                StringBuilder builder = new StringBuilder();
                foreach (var movesRow in intrastatReturnDataSet.Moves)
                {
                    movesRow.RowError = null;
                    if (movesRow.HasErrors)
                    {
                        builder.Clear();
                        foreach (DataColumn column in intrastatReturnDataSet.Moves.Columns)
                        {
                            string colError = movesRow.GetColumnError(column);
                            if (!string.IsNullOrEmpty(colError))
                            {
                                builder.AppendLine(colError);
                            }
                        }
                        movesRow.RowError = builder.ToString();
                    }
                }
            }
        }

        /// <summary>
        /// Exports once per load unless the user agrees to redo it. Processed is set only after a
        /// successful export and cleared only by answering Yes to the first prompt. Both prompts
        /// default to No.
        /// </summary>
        protected override void OnPerformAction()
        {
            if (Processed && CMessageBox.Show(this, WaitBox.WaitQueProcessDone, CMessageBox.CapWarning,
                              MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2,
                              string.Empty) == DialogResult.Yes)
            {
                Processed = false;
            }

            if (Processed)
            {
                return;
            }

            // The code and file name come from mSettings, exactly as UpdateOSAPCode builds the
            // label, so the file written is the one whose name was displayed.
            string osapCode = OSAPCode(mSettings.Filters.Side, mSettings.FormType);
            string fileName2 = FileName(osapCode, mSettings.Filters.Year, mSettings.Filters.Month, mVATNum);
            string path = Path.Combine(mSettings.FolderName, fileName2);

            // An existing file is overwritten only after an explicit Yes. Any other answer ends
            // the action without writing.
            if (File.Exists(path)
                &&
                CMessageBox.Show(this, string.Format(CMessageBox.MsgWarFileExists, path), CMessageBox.CapApproval,
                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2,
                                 string.Empty) != DialogResult.Yes)
            {
                return;
            }

            bool success = false;
            // The wait box is stopped in each catch and again in finally. The success message is
            // shown only after finally, once the wait box is gone. SQL errors and all other errors
            // produce different warning texts, and neither is rethrown.
            try
            {
                mWaitBox.Line = WaitBox.WaitMsgProcess;
                mWaitBox.Start(WaitBox.WaitCapProcess, false);
                PerformExport(path, osapCode);
                success = true;
                Processed = true;
            }
            catch (SqlException exception)
            {
                mWaitBox.Stop();
                CMessageBox.Warning(this, exception);
            }
            catch (Exception exception)
            {
                mWaitBox.Stop();
                CMessageBox.Warning(this, CMessageBox.MsgErrSave, exception);
            }
            finally
            {
                mWaitBox.Stop();
            }

            if (success)
            {
                CMessageBox.Success(this);
            }
        }

        /// <summary>
        /// Writes one header line and then one line per grid row, with fields joined by ";" and no
        /// quoting. Null entries become empty fields because string.Join treats null as empty. The
        /// typed row accessors throw on null columns, so this relies on OnValidate and
        /// ValidateMoves having already rejected rows with missing required values.
        /// </summary>
        private void PerformExport(string fileName, string osapCode)
        {
            string csvPlit = ";";
            List<string> cellContents = new List<string>();
            int movesCount = intrastatReturnDataSet.Moves.Count;

            // The writer uses UTF-8 and replaces any existing file, because the append flag is
            // false.
            using (StreamWriter writer = new StreamWriter(fileName, false, Encoding.UTF8))
            {
                // The header has 13 fields. The first is a fixed "02". Then come the firm's VAT
                // number, the reporter's number (or the firm's number when empty), name, email,
                // phone, fax, declaration date, code, four-digit year, two-digit month, four-digit
                // row count and the note.
                cellContents.Clear();
                cellContents.Add("02");
                cellContents.Add(mVATNum);
                cellContents.Add(string.IsNullOrEmpty(mSettings.ReporterVatNum) ? mVATNum : mSettings.ReporterVatNum);
                cellContents.Add(mSettings.PersonnelName);
                cellContents.Add(mSettings.PersonnelEmail);
                cellContents.Add(mSettings.PersonnelPhone);
                cellContents.Add(mSettings.PersonnelFax);
                cellContents.Add(((DateTime) dateEdit.EditValue).ToString("yyyy.MM.dd."));
                cellContents.Add(osapCode);
                cellContents.Add(mSettings.Filters.Year.ToString("0000"));
                cellContents.Add(mSettings.Filters.Month.ToString("00"));
                cellContents.Add(movesCount.ToString("0000"));
                cellContents.Add(mSettings.Note);
                string header = string.Join(csvPlit, cellContents);
                writer.WriteLine(header);

                int moveOrder = 0;
                foreach (var row in intrastatReturnDataSet.Moves)
                {
                    cellContents.Clear();
                    // The sequence number starts at 1 and is zero-padded, so the third row gets
                    // "0003".
                    cellContents.Add((++moveOrder).ToString("0000"));
                    cellContents.Add(row.IntrastatCNCode);

                    bool technicalCode = IsTechnicalCode(row.IntrastatCNCode);

                    string noTCId = null;
                    if (!technicalCode && !row.IsIntrastatNoTCIdNull())
                    {
                        noTCId = row.IntrastatNoTCId;
                    }
                    cellContents.Add(noTCId);
                    // The delivery term is written only for codes "2010" and "2012" and only for
                    // non-technical rows. This matches the rows ValidateMoves checked for it.
                    string dtId = null;
                    if (!technicalCode)
                    {
                        switch (osapCode)
                        {
                            case "2010":
                            case "2012":
                                dtId = row.IntrastatDTId;
                                break;
                            default:
                                break;
                        }
                    }
                    cellContents.Add(dtId);
                    cellContents.Add(technicalCode ? null : row.IntrastatMTId);
                    cellContents.Add(row.IntrastatCtOfDispatchId);
                    // One field holds either the non-EU destination (direction -1 with transaction
                    // code "92") or the country of origin (direction 1, non-technical rows). In
                    // every other case it is empty.
                    string couOfNonEUDispIdVal = null;
                    switch (mSettings.Filters.Side)
                    {
                        case -1:
                            if (noTCId == "92")
                            {
                                couOfNonEUDispIdVal = row.IntrastatCtOfNonEUDispatchId;
                            }
                            break;
                        case 1:
                            if (!technicalCode)
                            {
                                couOfNonEUDispIdVal = row.IntrastatCtOfOriginId;
                            }
                            break;
                        default:
                            break;
                    }
                    cellContents.Add(couOfNonEUDispIdVal);
                    string netMassVal = null;
                    // Net mass is written only when there is no supplementary unit. Values below 1
                    // keep three decimals, in the current culture's decimal separator, so 0.4567
                    // gives "0.457". Larger values are rounded to a whole number with no
                    // separator, so 12.6 gives "13".
                    if (row.IsSupUnitNull())
                    {
                        if (row.NetMass < decimal.One)
                        {
                            netMassVal = row.NetMass.ToString("0.000");
                        }
                        else
                        {
                            netMassVal = row.NetMass.ToString("0.");
                        }
                    }
                    cellContents.Add(netMassVal);
                    // Exactly one of net mass and supplementary quantity is filled, depending on
                    // whether the unit is null. The quantity and the bill value are written as
                    // whole numbers.
                    string supQuantityVal = null;
                    if (!row.IsSupUnitNull())
                    {
                        supQuantityVal = row.IntrastatSupQuantity.ToString("0.");
                    }
                    cellContents.Add(supQuantityVal);
                    cellContents.Add(row.IntrastatBillValue.ToString("0."));
                    // The statistical value follows the same code and transaction code rules as
                    // ValidateMoves. For "2011" and "2013" it is filled only for transaction codes
                    // "51" and "52".
                    string statValueVal = null;
                        switch (osapCode)
                        {
                            case "2010":
                            {
                                statValueVal = row.IntrastatStatValue.ToString("0.");
                                break;
                            }
                            case "2012":
                            {
                                statValueVal = row.IntrastatStatValue.ToString("0.");
                                break;
                            }
                        case "2011":
                            {
                                if (noTCId == "51" || noTCId == "52")
                                {
                                    statValueVal = row.IntrastatStatValue.ToString("0.");
                                }
                                break;
                            }
                        case "2013":
                            {
                                if (noTCId == "51" || noTCId == "52")
                                {
                                    statValueVal = row.IntrastatStatValue.ToString("0.");
                                }
                                break;
                            }
                            default:
                                break;
                        }
                    cellContents.Add(statValueVal);
                    
                    string recordStr = string.Join(csvPlit, cellContents);
                    writer.WriteLine(recordStr);
                }
            }
            cellContents.Clear();
            cellContents = null;
        }

        /// <summary>
        /// Lets the user pick the export folder. The dialog starts at the parent of the typed path,
        /// so a typed "C:\a\b" opens at "C:\a". If the typed path has no parent, no start folder is
        /// set. Cancelling leaves FolderName unchanged.
        /// </summary>
        private void folderNameEdit_EditLookup(object sender, EventArgs e)
        {
            using (FolderBrowserDialog dialog = new FolderBrowserDialog())
            {
                dialog.Description = folderNameLabel.Text;
                dialog.ShowNewFolderButton = true;
                if (!string.IsNullOrWhiteSpace(folderNameEdit.Text))
                {
                    string directory = Path.GetDirectoryName(folderNameEdit.Text);
                    if (!string.IsNullOrEmpty(directory))
                    {
                        dialog.SelectedPath = directory;
                    }
                }

                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    FolderName = dialog.SelectedPath;
                }
            }
        }

        /// <summary>
        /// Opens the stock browser, where stocks may be edited, and then reloads the country list.
        /// The previously chosen country is reapplied with the same rule as ApplySettings: a single
        /// available country always wins, otherwise the remembered one is kept.
        /// </summary>
        private void countryLabel_Click(object sender, EventArgs e)
        {
            string country = null;
            if (countryCombo.EditValue is string)
            {
                country = countryCombo.EditValue as string;
            }

            StockBrowserHandler handler = new StockBrowserHandler();
            handler.ShowDialog(this);

            stockCountryTableAdapter.Fill(intrastatReturnDataSet.StockCountry);
            if (intrastatReturnDataSet.StockCountry.Count == 1)
            {
                IntrastatReturnDataSet.StockCountryRow countryRow =
                    (IntrastatReturnDataSet.StockCountryRow)intrastatReturnDataSet.StockCountry.Rows[0];
                countryCombo.EditValue = countryRow.Id;
            }
            else if (!string.IsNullOrEmpty(country))
            {
                countryCombo.EditValue = country;
            }
        }

        /// <summary>
        /// Replaces mSettings with a newly deserialized object and pushes it into the controls.
        /// mSafeSettings is not touched, so if the loaded filters differ from the last refill,
        /// OnValidate asks for a refresh.
        /// </summary>
        private void IntrastatReturnAction_ApplyFormSetting(XBaseForm sender, XBaseFormSettingsHandlingEventArgs e)
        {
            using (StringReader reader = new StringReader(e.Settings))
            {
                XmlSerializer serializer = new XmlSerializer(mSettings.GetType());
                mSettings = (IntrastatReturnActionSettings)serializer.Deserialize(reader);
                reader.Close();
            }

            ApplySettings();
        }

        /// <summary>
        /// Storage of the serialized text is left to ContoUser, keyed by the form's name.
        /// </summary>
        private void IntrastatReturnAction_LoadFormSettings(XBaseForm sender, XBaseFormSettingsStorageEventArgs e)
        {
            e.Value = ContoUser.LoadFormSettings(e.XBaseFormName);
        }

        /// <summary>
        /// UpdateSettings runs first, so the serialized XML reflects what is currently on screen
        /// and not an older copy of mSettings.
        /// </summary>
        private void IntrastatReturnAction_MakeFormSetting(XBaseForm sender, XBaseFormSettingsHandlingEventArgs e)
        {
            UpdateSettings();

            using (StringWriter writer = new StringWriter())
            {
                XmlSerializer serializer = new XmlSerializer(mSettings.GetType());
                serializer.Serialize(writer, mSettings);
                e.Settings = writer.ToString();
                writer.Close();
            }
        }

        private void IntrastatReturnAction_SaveFormSettings(XBaseForm sender, XBaseFormSettingsStorageEventArgs e)
        {
            ContoUser.SaveFormSettings(e.XBaseFormName, e.Value);
        }

        /// <summary>
        /// Reloads the grid for the current filters. The table is cleared first, so any failure
        /// leaves an empty grid, which OnValidate rejects. The settings are read and copied to
        /// mSafeSettings before the checks, so later validation compares against these filters even
        /// if the fill fails. Every exception is caught and shown here rather than passed to the
        /// caller.
        /// </summary>
        private void RefillMoves()
        {
            try
            {
                mWaitBox.Line = WaitBox.WaitMsgProcess;
                mWaitBox.Start(WaitBox.WaitCapProcess, false);
                intrastatReturnDataSet.Moves.Clear();
                UpdateSettings();
                mSafeSettings = mSettings.ShallowCopy();

                // The refill is refused while any stock has no country set. The transaction
                // argument is null, so the count runs outside any transaction.
                int stocksWithNoCountryId = StocksWithNoCountryId(Connection, null);
                if (stocksWithNoCountryId > 0)
                {
                    throw new InvalidValueException(LocalText.MsgWarStocksWithNoCountryId);
                }

                if (mSettings.Filters.Year < 1)
                {
                    throw new NoNullAllowedException(yearLabel.Text);
                }

                if (mSettings.Filters.Month < 1)
                {
                    throw new NoNullAllowedException(monthLabel.Text);
                }

                // The fill receives the text used for unknown product names, the UI language, and
                // the four filters. A null country is passed when none is selected.
                movesTableAdapter.Fill(intrastatReturnDataSet.Moves, LocalText.ProductUnknownName, mUILanguage
                                        , mSettings.Filters.Side
                                        , mSettings.Filters.Year, mSettings.Filters.Month
                                        , mSettings.Filters.Country);
            }
            catch (SqlException exception)
            {
                mWaitBox.Stop();
                CMessageBox.Warning(this, exception);
            }
            catch (InvalidValueException exception)
            {
                mWaitBox.Stop();
                // An InvalidValueException that asks to suppress its warning is swallowed
                // silently. Only the wait box is stopped.
                if (!exception.SupressWarning)
                {
                    CMessageBox.Warning(this, exception.Message);
                }
            }
            catch (NoNullAllowedException exception)
            {
                mWaitBox.Stop();
                CMessageBox.Warning(this, CMessageBox.MsgErrNotNull, exception);
            }
            catch (Exception exception)
            {
                mWaitBox.Stop();
                CMessageBox.Warning(this, exception);
            }
            finally
            {
                mWaitBox.Stop();
            }
        }

        /// <summary>
        /// Moves the grid focus to the row whose MoveId equals mMoveId, as stored by the MoveId
        /// property. Layout is suspended so the grid is not redrawn during the change.
        /// </summary>
        private void SetPrimaryKey()
        {
            movesGrid.SuspendLayout();
            movesBindingSource.Position = movesBindingSource.Find(colMoveId.FieldName, mMoveId);
            movesGrid.ResumeLayout(false);
        }

        #region Ìåçìåíèýê

        #region Furer

        #region Disp

        private void refreshBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RefillMoves();
        }

        /// <summary>
        /// Reading MoveId also stores the focused row's id in mMoveId, which SetPrimaryKey reuses
        /// after the dialog. With no focused row the id is 0 and nothing opens.
        /// </summary>
        private void openBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            int moveId = MoveId;
            if (moveId > 0)
            {
                InvokeDetailDialog(moveId);
            }
        }

        /// <summary>
        /// The filter handlers update only their own field and the labels. The grid is not
        /// reloaded, so until Refresh is pressed the loaded rows belong to the old filters, and
        /// OnValidate refuses the export.
        /// </summary>
        private void sideCombo_EditValueChanged(object sender, System.EventArgs e)
        {
            if (sideCombo.EditValue is int)
            {
                mSettings.Filters.Side = (int)sideCombo.EditValue;
            }
            UpdateOSAPCode();
        }

        /// <summary>
        /// A change of form type changes the code, and with it the required fields and the file
        /// name.
        /// </summary>
        private void formCombo_EditValueChanged(object sender, EventArgs e)
        {
            if (formCombo.EditValue is int)
            {
                mSettings.FormType = (IntrastatReturnActionSettings.ReturnFormTypes)formCombo.EditValue;
            }
            UpdateOSAPCode();
        }

        private void monthCombo_EditValueChanged(object sender, System.EventArgs e)
        {
            if (monthCombo.EditValue is int)
            {
                mSettings.Filters.Month = (int)monthCombo.EditValue;
            }
            UpdateOSAPCode();
        }

        private void yearCombo_EditValueChanged(object sender, System.EventArgs e)
        {
            if (yearCombo.EditValue is int)
            {
                mSettings.Filters.Year = (int)yearCombo.EditValue;
            }
            UpdateOSAPCode();
        }

        #endregion

        /// <summary>
        /// Runs only the per-row checks and reports the result. The header and filter checks in
        /// OnValidate are not run here.
        /// </summary>
        private void validateBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ValidateMoves();

            if (intrastatReturnDataSet.Moves.HasErrors)
            {
                CMessageBox.Warning(this, CMessageBox.MsgWarRowInError);
            }
            else
            {
                CMessageBox.Success(this);
            }
        }

        #endregion

        #endregion

        #region Þàô

        #region Form

        #region Alap

        /// <summary>
        /// Disposes the designer container, and with it the components registered in it, before the
        /// base class cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-generated layout. Text limits are set on the editors: fax and phone 20, email
        /// 60, reporter number 8, note 4000. These match the limits OnValidate enforces. The
        /// dataset has EnforceConstraints off, the grid is read-only, only the year combo allows
        /// null input, and every table adapter clears its table before filling.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(IntrastatReturnAction));
            this.nameEdit = new Jalsanex.Custom.TextEdit();
            this.nameLabel = new Jalsanex.Custom.CLabel();
            this.employeeGroup = new DevExpress.XtraEditors.GroupControl();
            this.faxEdit = new DevExpress.XtraEditors.TextEdit();
            this.phoneEdit = new DevExpress.XtraEditors.TextEdit();
            this.emailEdit = new DevExpress.XtraEditors.TextEdit();
            this.faxLabel = new Jalsanex.Custom.CLabel();
            this.phoneLabel = new Jalsanex.Custom.CLabel();
            this.emailLabel = new Jalsanex.Custom.CLabel();
            this.dateLabel = new Jalsanex.Custom.CLabel();
            this.osapLabel = new Jalsanex.Custom.CLabel();
            this.headGroup = new DevExpress.XtraEditors.GroupControl();
            this.reporterVatNumEdit = new DevExpress.XtraEditors.TextEdit();
            this.reporterVatNumLabel = new Jalsanex.Custom.CLabel();
            this.vatNumValueLabel = new Jalsanex.Custom.CLabel();
            this.vatNumLabel = new Jalsanex.Custom.CLabel();
            this.osapValueLabel = new Jalsanex.Custom.CLabel();
            this.dateEdit = new Jalsanex.Custom.XCDateEdit();
            this.noteEdit = new DevExpress.XtraEditors.TextEdit();
            this.folderNameLabel = new Jalsanex.Custom.CLabel();
            this.intrastatReturnDataSet = new RalbeRio.Stock.IntrastatReturnDataSet();
            this.filtersPanel = new Jalsanex.Custom.CScrollableControl();
            this.filterSeparatorPanel = new DevExpress.XtraEditors.PanelControl();
            this.sideCombo = new DevExpress.XtraEditors.LookUpEdit();
            this.monthCombo = new DevExpress.XtraEditors.LookUpEdit();
            this.yearCombo = new DevExpress.XtraEditors.LookUpEdit();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.countryCombo = new DevExpress.XtraEditors.LookUpEdit();
            this.stockCountryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.countryLabel = new Jalsanex.Custom.CLabel();
            this.yearLabel = new Jalsanex.Custom.CLabel();
            this.monthLabel = new Jalsanex.Custom.CLabel();
            this.cLabel3 = new Jalsanex.Custom.CLabel();
            this.folderNameEdit = new Jalsanex.Custom.TextEdit();
            this.formCombo = new DevExpress.XtraEditors.LookUpEdit();
            this.formLabel = new Jalsanex.Custom.CLabel();
            this.stockCountryTableAdapter = new RalbeRio.Stock.IntrastatReturnDataSetTableAdapters.StockCountryTableAdapter();
            this.channelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.channelTableAdapter = new RalbeRio.Stock.IntrastatReturnDataSetTableAdapters.ChannelTableAdapter();
            this.taxYearTableAdapter = new RalbeRio.Stock.IntrastatReturnDataSetTableAdapters.TaxYearTableAdapter();
            this.movesGroup = new DevExpress.XtraEditors.GroupControl();
            this.movesGrid = new DevExpress.XtraGrid.GridControl();
            this.movesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.movesGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colMoveDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReference = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIntrastatCtOfDispatchId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIntrastatCtOfNonEUDispatchId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIntrastatNoTCId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIntrastatMTId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIntrastatDTId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStockMoveName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStockName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIntrastatCNCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIntrastatCtOfOriginId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIntrastatSupQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNetMass = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIntrastatBillValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIntrastatStatValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIntrastatCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProductId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMoveId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStockMoveId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.movesBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.openBtn = new DevExpress.XtraBars.BarButtonItem();
            this.refreshBtn = new DevExpress.XtraBars.BarButtonItem();
            this.validateBtn = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.movesTableAdapter = new RalbeRio.Stock.IntrastatReturnDataSetTableAdapters.MovesTableAdapter();
            this.noteGroup = new DevExpress.XtraEditors.GroupControl();
            this.formGroup = new DevExpress.XtraEditors.GroupControl();
            this.fileNameLabel = new Jalsanex.Custom.CLabel();
            this.cLabel1 = new Jalsanex.Custom.CLabel();
            this.settingsPanel = new Jalsanex.Custom.CScrollableControl();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeGroup)).BeginInit();
            this.employeeGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.faxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.phoneEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headGroup)).BeginInit();
            this.headGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.reporterVatNumEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.intrastatReturnDataSet)).BeginInit();
            this.filtersPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.filterSeparatorPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sideCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.monthCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.yearCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockCountryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.formCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.movesGroup)).BeginInit();
            this.movesGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.movesGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.movesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.movesGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteGroup)).BeginInit();
            this.noteGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.formGroup)).BeginInit();
            this.formGroup.SuspendLayout();
            this.settingsPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.fileNameLabel);
            this.FunctionPanel.Controls.Add(this.cLabel1);
            this.FunctionPanel.Controls.Add(this.folderNameEdit);
            this.FunctionPanel.Controls.Add(this.folderNameLabel);
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.FunctionPanel.Controls.SetChildIndex(this.folderNameLabel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.folderNameEdit, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.cLabel1, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.fileNameLabel, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.movesGroup);
            this.DataPanel.Controls.Add(this.settingsPanel);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // ActionBtn
            // 
            this.ActionBtn.Appearance.Options.UseTextOptions = true;
            this.ActionBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // nameEdit
            // 
            this.nameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.nameEdit, "nameEdit");
            this.nameEdit.Name = "nameEdit";
            this.nameEdit.EditLookup += new System.EventHandler(this.nameEdit_EditLookup);
            // 
            // nameLabel
            // 
            resources.ApplyResources(this.nameLabel, "nameLabel");
            this.nameLabel.Name = "nameLabel";
            // 
            // employeeGroup
            // 
            this.employeeGroup.CaptionImage = global::RalbeRio.Stock.UI.Properties.Resources.conto_user;
            this.employeeGroup.CaptionImagePadding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.employeeGroup.Controls.Add(this.faxEdit);
            this.employeeGroup.Controls.Add(this.phoneEdit);
            this.employeeGroup.Controls.Add(this.emailEdit);
            this.employeeGroup.Controls.Add(this.faxLabel);
            this.employeeGroup.Controls.Add(this.phoneLabel);
            this.employeeGroup.Controls.Add(this.emailLabel);
            this.employeeGroup.Controls.Add(this.nameLabel);
            this.employeeGroup.Controls.Add(this.nameEdit);
            resources.ApplyResources(this.employeeGroup, "employeeGroup");
            this.employeeGroup.Name = "employeeGroup";
            // 
            // faxEdit
            // 
            resources.ApplyResources(this.faxEdit, "faxEdit");
            this.faxEdit.MenuManager = this.headRibbon;
            this.faxEdit.Name = "faxEdit";
            this.faxEdit.Properties.MaxLength = 20;
            // 
            // phoneEdit
            // 
            resources.ApplyResources(this.phoneEdit, "phoneEdit");
            this.phoneEdit.MenuManager = this.headRibbon;
            this.phoneEdit.Name = "phoneEdit";
            this.phoneEdit.Properties.MaxLength = 20;
            // 
            // emailEdit
            // 
            resources.ApplyResources(this.emailEdit, "emailEdit");
            this.emailEdit.MenuManager = this.headRibbon;
            this.emailEdit.Name = "emailEdit";
            this.emailEdit.Properties.MaxLength = 60;
            // 
            // faxLabel
            // 
            resources.ApplyResources(this.faxLabel, "faxLabel");
            this.faxLabel.Name = "faxLabel";
            // 
            // phoneLabel
            // 
            resources.ApplyResources(this.phoneLabel, "phoneLabel");
            this.phoneLabel.Name = "phoneLabel";
            // 
            // emailLabel
            // 
            resources.ApplyResources(this.emailLabel, "emailLabel");
            this.emailLabel.Name = "emailLabel";
            // 
            // dateLabel
            // 
            resources.ApplyResources(this.dateLabel, "dateLabel");
            this.dateLabel.Name = "dateLabel";
            // 
            // osapLabel
            // 
            resources.ApplyResources(this.osapLabel, "osapLabel");
            this.osapLabel.Name = "osapLabel";
            // 
            // headGroup
            // 
            this.headGroup.Controls.Add(this.reporterVatNumEdit);
            this.headGroup.Controls.Add(this.reporterVatNumLabel);
            this.headGroup.Controls.Add(this.vatNumValueLabel);
            this.headGroup.Controls.Add(this.vatNumLabel);
            resources.ApplyResources(this.headGroup, "headGroup");
            this.headGroup.Name = "headGroup";
            // 
            // reporterVatNumEdit
            // 
            resources.ApplyResources(this.reporterVatNumEdit, "reporterVatNumEdit");
            this.reporterVatNumEdit.MenuManager = this.headRibbon;
            this.reporterVatNumEdit.Name = "reporterVatNumEdit";
            this.reporterVatNumEdit.Properties.MaxLength = 8;
            // 
            // reporterVatNumLabel
            // 
            resources.ApplyResources(this.reporterVatNumLabel, "reporterVatNumLabel");
            this.reporterVatNumLabel.Name = "reporterVatNumLabel";
            // 
            // vatNumValueLabel
            // 
            resources.ApplyResources(this.vatNumValueLabel, "vatNumValueLabel");
            this.vatNumValueLabel.Name = "vatNumValueLabel";
            // 
            // vatNumLabel
            // 
            resources.ApplyResources(this.vatNumLabel, "vatNumLabel");
            this.vatNumLabel.Name = "vatNumLabel";
            // 
            // osapValueLabel
            // 
            resources.ApplyResources(this.osapValueLabel, "osapValueLabel");
            this.osapValueLabel.Name = "osapValueLabel";
            // 
            // dateEdit
            // 
            resources.ApplyResources(this.dateEdit, "dateEdit");
            this.dateEdit.MenuManager = this.headRibbon;
            this.dateEdit.Name = "dateEdit";
            this.dateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dateEdit.Properties.Buttons"))))});
            this.dateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            // 
            // noteEdit
            // 
            resources.ApplyResources(this.noteEdit, "noteEdit");
            this.noteEdit.MenuManager = this.headRibbon;
            this.noteEdit.Name = "noteEdit";
            this.noteEdit.Properties.MaxLength = 4000;
            // 
            // folderNameLabel
            // 
            resources.ApplyResources(this.folderNameLabel, "folderNameLabel");
            this.folderNameLabel.Name = "folderNameLabel";
            // 
            // intrastatReturnDataSet
            // 
            this.intrastatReturnDataSet.DataSetName = "IntrastatReturnDataSet";
            this.intrastatReturnDataSet.EnforceConstraints = false;
            this.intrastatReturnDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // filtersPanel
            // 
            this.filtersPanel.Controls.Add(this.filterSeparatorPanel);
            this.filtersPanel.Controls.Add(this.sideCombo);
            this.filtersPanel.Controls.Add(this.monthCombo);
            this.filtersPanel.Controls.Add(this.yearCombo);
            this.filtersPanel.Controls.Add(this.countryCombo);
            this.filtersPanel.Controls.Add(this.countryLabel);
            this.filtersPanel.Controls.Add(this.yearLabel);
            this.filtersPanel.Controls.Add(this.monthLabel);
            this.filtersPanel.Controls.Add(this.cLabel3);
            resources.ApplyResources(this.filtersPanel, "filtersPanel");
            this.filtersPanel.Name = "filtersPanel";
            // 
            // filterSeparatorPanel
            // 
            resources.ApplyResources(this.filterSeparatorPanel, "filterSeparatorPanel");
            this.filterSeparatorPanel.Name = "filterSeparatorPanel";
            // 
            // sideCombo
            // 
            resources.ApplyResources(this.sideCombo, "sideCombo");
            this.sideCombo.MenuManager = this.headRibbon;
            this.sideCombo.Name = "sideCombo";
            this.sideCombo.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.sideCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("sideCombo.Properties.Buttons"))))});
            this.sideCombo.Properties.NullText = resources.GetString("sideCombo.Properties.NullText");
            this.sideCombo.EditValueChanged += new System.EventHandler(this.sideCombo_EditValueChanged);
            // 
            // monthCombo
            // 
            resources.ApplyResources(this.monthCombo, "monthCombo");
            this.monthCombo.MenuManager = this.headRibbon;
            this.monthCombo.Name = "monthCombo";
            this.monthCombo.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.monthCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("monthCombo.Properties.Buttons"))))});
            this.monthCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("monthCombo.Properties.Columns"), resources.GetString("monthCombo.Properties.Columns1")),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("monthCombo.Properties.Columns2"), resources.GetString("monthCombo.Properties.Columns3"), ((int)(resources.GetObject("monthCombo.Properties.Columns4"))), ((DevExpress.Utils.FormatType)(resources.GetObject("monthCombo.Properties.Columns5"))), resources.GetString("monthCombo.Properties.Columns6"), ((bool)(resources.GetObject("monthCombo.Properties.Columns7"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("monthCombo.Properties.Columns8"))))});
            this.monthCombo.Properties.NullText = resources.GetString("monthCombo.Properties.NullText");
            this.monthCombo.EditValueChanged += new System.EventHandler(this.monthCombo_EditValueChanged);
            // 
            // yearCombo
            // 
            resources.ApplyResources(this.yearCombo, "yearCombo");
            this.yearCombo.MenuManager = this.headRibbon;
            this.yearCombo.Name = "yearCombo";
            this.yearCombo.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.yearCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("yearCombo.Properties.Buttons"))))});
            this.yearCombo.Properties.DataSource = this.taxYearBindingSource;
            this.yearCombo.Properties.DisplayFormat.FormatString = "0000";
            this.yearCombo.Properties.DisplayMember = "YearNum";
            this.yearCombo.Properties.NullText = resources.GetString("yearCombo.Properties.NullText");
            this.yearCombo.Properties.ValueMember = "YearNum";
            this.yearCombo.EditValueChanged += new System.EventHandler(this.yearCombo_EditValueChanged);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.intrastatReturnDataSet;
            // 
            // countryCombo
            // 
            resources.ApplyResources(this.countryCombo, "countryCombo");
            this.countryCombo.MenuManager = this.headRibbon;
            this.countryCombo.Name = "countryCombo";
            this.countryCombo.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.countryCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("countryCombo.Properties.Buttons"))))});
            this.countryCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("countryCombo.Properties.Columns"), resources.GetString("countryCombo.Properties.Columns1"), ((int)(resources.GetObject("countryCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("countryCombo.Properties.Columns3"))), resources.GetString("countryCombo.Properties.Columns4"), ((bool)(resources.GetObject("countryCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("countryCombo.Properties.Columns6")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("countryCombo.Properties.Columns7"), resources.GetString("countryCombo.Properties.Columns8"), ((int)(resources.GetObject("countryCombo.Properties.Columns9"))), ((DevExpress.Utils.FormatType)(resources.GetObject("countryCombo.Properties.Columns10"))), resources.GetString("countryCombo.Properties.Columns11"), ((bool)(resources.GetObject("countryCombo.Properties.Columns12"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("countryCombo.Properties.Columns13"))))});
            this.countryCombo.Properties.DataSource = this.stockCountryBindingSource;
            this.countryCombo.Properties.DisplayMember = "Name";
            this.countryCombo.Properties.NullText = resources.GetString("countryCombo.Properties.NullText");
            this.countryCombo.Properties.ValueMember = "Id";
            // 
            // stockCountryBindingSource
            // 
            this.stockCountryBindingSource.DataMember = "StockCountry";
            this.stockCountryBindingSource.DataSource = this.intrastatReturnDataSet;
            // 
            // countryLabel
            // 
            this.countryLabel.LinkStyle = true;
            resources.ApplyResources(this.countryLabel, "countryLabel");
            this.countryLabel.Name = "countryLabel";
            this.countryLabel.Click += new System.EventHandler(this.countryLabel_Click);
            // 
            // yearLabel
            // 
            resources.ApplyResources(this.yearLabel, "yearLabel");
            this.yearLabel.Name = "yearLabel";
            // 
            // monthLabel
            // 
            resources.ApplyResources(this.monthLabel, "monthLabel");
            this.monthLabel.Name = "monthLabel";
            // 
            // cLabel3
            // 
            resources.ApplyResources(this.cLabel3, "cLabel3");
            this.cLabel3.Name = "cLabel3";
            // 
            // folderNameEdit
            // 
            this.folderNameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.folderNameEdit, "folderNameEdit");
            this.folderNameEdit.Name = "folderNameEdit";
            this.folderNameEdit.EditLookup += new System.EventHandler(this.folderNameEdit_EditLookup);
            // 
            // formCombo
            // 
            resources.ApplyResources(this.formCombo, "formCombo");
            this.formCombo.MenuManager = this.headRibbon;
            this.formCombo.Name = "formCombo";
            this.formCombo.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.formCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("formCombo.Properties.Buttons"))))});
            this.formCombo.Properties.NullText = resources.GetString("formCombo.Properties.NullText");
            this.formCombo.EditValueChanged += new System.EventHandler(this.formCombo_EditValueChanged);
            // 
            // formLabel
            // 
            resources.ApplyResources(this.formLabel, "formLabel");
            this.formLabel.Name = "formLabel";
            // 
            // stockCountryTableAdapter
            // 
            this.stockCountryTableAdapter.ClearBeforeFill = true;
            // 
            // channelBindingSource
            // 
            this.channelBindingSource.DataMember = "Channel";
            this.channelBindingSource.DataSource = this.intrastatReturnDataSet;
            // 
            // channelTableAdapter
            // 
            this.channelTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // movesGroup
            // 
            this.movesGroup.Controls.Add(this.movesGrid);
            this.movesGroup.Controls.Add(this.movesBarDockControl);
            this.movesGroup.Controls.Add(this.filtersPanel);
            resources.ApplyResources(this.movesGroup, "movesGroup");
            this.movesGroup.Name = "movesGroup";
            // 
            // movesGrid
            // 
            this.movesGrid.DataSource = this.movesBindingSource;
            resources.ApplyResources(this.movesGrid, "movesGrid");
            this.movesGrid.MainView = this.movesGridView;
            this.movesGrid.MenuManager = this.headRibbon;
            this.movesGrid.Name = "movesGrid";
            this.movesGrid.ToolTipController = this.baseToolTip;
            this.movesGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.movesGridView});
            // 
            // movesBindingSource
            // 
            this.movesBindingSource.DataMember = "Moves";
            this.movesBindingSource.DataSource = this.intrastatReturnDataSet;
            // 
            // movesGridView
            // 
            this.movesGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMoveDate,
            this.colReference,
            this.colIntrastatCtOfDispatchId,
            this.colIntrastatCtOfNonEUDispatchId,
            this.colIntrastatNoTCId,
            this.colIntrastatMTId,
            this.colIntrastatDTId,
            this.colStockMoveName,
            this.colStockName,
            this.colProductName,
            this.colIntrastatCNCode,
            this.colIntrastatCtOfOriginId,
            this.colIntrastatSupQuantity,
            this.colQuantity,
            this.colNetMass,
            this.colIntrastatBillValue,
            this.colIntrastatStatValue,
            this.colIntrastatCurrencyId,
            this.colProductId,
            this.colMoveId,
            this.colStockMoveId});
            this.movesGridView.GridControl = this.movesGrid;
            this.movesGridView.Name = "movesGridView";
            this.movesGridView.OptionsBehavior.Editable = false;
            this.movesGridView.OptionsBehavior.ReadOnly = true;
            this.movesGridView.OptionsView.ShowGroupPanel = false;
            // 
            // colMoveDate
            // 
            resources.ApplyResources(this.colMoveDate, "colMoveDate");
            this.colMoveDate.FieldName = "MoveDate";
            this.colMoveDate.Name = "colMoveDate";
            // 
            // colReference
            // 
            resources.ApplyResources(this.colReference, "colReference");
            this.colReference.FieldName = "Reference";
            this.colReference.Name = "colReference";
            // 
            // colIntrastatCtOfDispatchId
            // 
            resources.ApplyResources(this.colIntrastatCtOfDispatchId, "colIntrastatCtOfDispatchId");
            this.colIntrastatCtOfDispatchId.FieldName = "IntrastatCtOfDispatchId";
            this.colIntrastatCtOfDispatchId.Name = "colIntrastatCtOfDispatchId";
            // 
            // colIntrastatCtOfNonEUDispatchId
            // 
            resources.ApplyResources(this.colIntrastatCtOfNonEUDispatchId, "colIntrastatCtOfNonEUDispatchId");
            this.colIntrastatCtOfNonEUDispatchId.FieldName = "IntrastatCtOfNonEUDispatchId";
            this.colIntrastatCtOfNonEUDispatchId.Name = "colIntrastatCtOfNonEUDispatchId";
            // 
            // colIntrastatNoTCId
            // 
            resources.ApplyResources(this.colIntrastatNoTCId, "colIntrastatNoTCId");
            this.colIntrastatNoTCId.FieldName = "IntrastatNoTCId";
            this.colIntrastatNoTCId.Name = "colIntrastatNoTCId";
            // 
            // colIntrastatMTId
            // 
            resources.ApplyResources(this.colIntrastatMTId, "colIntrastatMTId");
            this.colIntrastatMTId.FieldName = "IntrastatMTId";
            this.colIntrastatMTId.Name = "colIntrastatMTId";
            // 
            // colIntrastatDTId
            // 
            resources.ApplyResources(this.colIntrastatDTId, "colIntrastatDTId");
            this.colIntrastatDTId.FieldName = "IntrastatDTId";
            this.colIntrastatDTId.Name = "colIntrastatDTId";
            // 
            // colStockMoveName
            // 
            resources.ApplyResources(this.colStockMoveName, "colStockMoveName");
            this.colStockMoveName.FieldName = "StockMoveName";
            this.colStockMoveName.Name = "colStockMoveName";
            // 
            // colStockName
            // 
            resources.ApplyResources(this.colStockName, "colStockName");
            this.colStockName.FieldName = "StockName";
            this.colStockName.Name = "colStockName";
            // 
            // colProductName
            // 
            resources.ApplyResources(this.colProductName, "colProductName");
            this.colProductName.FieldName = "ProductName";
            this.colProductName.Name = "colProductName";
            // 
            // colIntrastatCNCode
            // 
            resources.ApplyResources(this.colIntrastatCNCode, "colIntrastatCNCode");
            this.colIntrastatCNCode.FieldName = "IntrastatCNCode";
            this.colIntrastatCNCode.Name = "colIntrastatCNCode";
            // 
            // colIntrastatCtOfOriginId
            // 
            resources.ApplyResources(this.colIntrastatCtOfOriginId, "colIntrastatCtOfOriginId");
            this.colIntrastatCtOfOriginId.FieldName = "IntrastatCtOfOriginId";
            this.colIntrastatCtOfOriginId.Name = "colIntrastatCtOfOriginId";
            // 
            // colIntrastatSupQuantity
            // 
            resources.ApplyResources(this.colIntrastatSupQuantity, "colIntrastatSupQuantity");
            this.colIntrastatSupQuantity.FieldName = "IntrastatSupQuantity";
            this.colIntrastatSupQuantity.Name = "colIntrastatSupQuantity";
            // 
            // colQuantity
            // 
            resources.ApplyResources(this.colQuantity, "colQuantity");
            this.colQuantity.FieldName = "Quantity";
            this.colQuantity.Name = "colQuantity";
            // 
            // colNetMass
            // 
            resources.ApplyResources(this.colNetMass, "colNetMass");
            this.colNetMass.FieldName = "NetMass";
            this.colNetMass.Name = "colNetMass";
            // 
            // colIntrastatBillValue
            // 
            resources.ApplyResources(this.colIntrastatBillValue, "colIntrastatBillValue");
            this.colIntrastatBillValue.FieldName = "IntrastatBillValue";
            this.colIntrastatBillValue.Name = "colIntrastatBillValue";
            // 
            // colIntrastatStatValue
            // 
            resources.ApplyResources(this.colIntrastatStatValue, "colIntrastatStatValue");
            this.colIntrastatStatValue.FieldName = "IntrastatStatValue";
            this.colIntrastatStatValue.Name = "colIntrastatStatValue";
            // 
            // colIntrastatCurrencyId
            // 
            resources.ApplyResources(this.colIntrastatCurrencyId, "colIntrastatCurrencyId");
            this.colIntrastatCurrencyId.FieldName = "IntrastatCurrencyId";
            this.colIntrastatCurrencyId.Name = "colIntrastatCurrencyId";
            // 
            // colProductId
            // 
            this.colProductId.FieldName = "ProductId";
            this.colProductId.Name = "colProductId";
            // 
            // colMoveId
            // 
            this.colMoveId.FieldName = "MoveId";
            this.colMoveId.Name = "colMoveId";
            // 
            // colStockMoveId
            // 
            this.colStockMoveId.FieldName = "StockMoveId";
            this.colStockMoveId.Name = "colStockMoveId";
            // 
            // movesBarDockControl
            // 
            resources.ApplyResources(this.movesBarDockControl, "movesBarDockControl");
            this.movesBarDockControl.CausesValidation = false;
            this.movesBarDockControl.Name = "movesBarDockControl";
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1});
            this.barManager1.DockControls.Add(this.barDockControl1);
            this.barManager1.DockControls.Add(this.barDockControl2);
            this.barManager1.DockControls.Add(this.barDockControl3);
            this.barManager1.DockControls.Add(this.barDockControl4);
            this.barManager1.DockControls.Add(this.movesBarDockControl);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.openBtn,
            this.refreshBtn,
            this.validateBtn});
            this.barManager1.MaxItemId = 3;
            // 
            // bar1
            // 
            this.bar1.BarName = "Tools";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.bar1.FloatLocation = new System.Drawing.Point(81, 272);
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.openBtn),
            new DevExpress.XtraBars.LinkPersistInfo(this.refreshBtn, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.validateBtn, true)});
            this.bar1.StandaloneBarDockControl = this.movesBarDockControl;
            resources.ApplyResources(this.bar1, "bar1");
            // 
            // openBtn
            // 
            resources.ApplyResources(this.openBtn, "openBtn");
            this.openBtn.Glyph = global::RalbeRio.Stock.UI.Properties.Resources.rec_open;
            this.openBtn.Id = 0;
            this.openBtn.Name = "openBtn";
            this.openBtn.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.openBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.openBtn_ItemClick);
            // 
            // refreshBtn
            // 
            resources.ApplyResources(this.refreshBtn, "refreshBtn");
            this.refreshBtn.Glyph = global::RalbeRio.Stock.UI.Properties.Resources.rec_refresh;
            this.refreshBtn.Id = 1;
            this.refreshBtn.Name = "refreshBtn";
            this.refreshBtn.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.refreshBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.refreshBtn_ItemClick);
            // 
            // validateBtn
            // 
            resources.ApplyResources(this.validateBtn, "validateBtn");
            this.validateBtn.Glyph = global::RalbeRio.Stock.UI.Properties.Resources.control;
            this.validateBtn.Id = 2;
            this.validateBtn.Name = "validateBtn";
            this.validateBtn.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.validateBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.validateBtn_ItemClick);
            // 
            // barDockControl1
            // 
            this.barDockControl1.CausesValidation = false;
            resources.ApplyResources(this.barDockControl1, "barDockControl1");
            // 
            // barDockControl2
            // 
            this.barDockControl2.CausesValidation = false;
            resources.ApplyResources(this.barDockControl2, "barDockControl2");
            // 
            // barDockControl3
            // 
            this.barDockControl3.CausesValidation = false;
            resources.ApplyResources(this.barDockControl3, "barDockControl3");
            // 
            // barDockControl4
            // 
            this.barDockControl4.CausesValidation = false;
            resources.ApplyResources(this.barDockControl4, "barDockControl4");
            // 
            // movesTableAdapter
            // 
            this.movesTableAdapter.ClearBeforeFill = true;
            // 
            // noteGroup
            // 
            this.noteGroup.Controls.Add(this.noteEdit);
            resources.ApplyResources(this.noteGroup, "noteGroup");
            this.noteGroup.Name = "noteGroup";
            // 
            // formGroup
            // 
            this.formGroup.Controls.Add(this.osapLabel);
            this.formGroup.Controls.Add(this.formCombo);
            this.formGroup.Controls.Add(this.osapValueLabel);
            this.formGroup.Controls.Add(this.dateEdit);
            this.formGroup.Controls.Add(this.dateLabel);
            this.formGroup.Controls.Add(this.formLabel);
            resources.ApplyResources(this.formGroup, "formGroup");
            this.formGroup.Name = "formGroup";
            // 
            // fileNameLabel
            // 
            resources.ApplyResources(this.fileNameLabel, "fileNameLabel");
            this.fileNameLabel.Name = "fileNameLabel";
            // 
            // cLabel1
            // 
            resources.ApplyResources(this.cLabel1, "cLabel1");
            this.cLabel1.Name = "cLabel1";
            // 
            // settingsPanel
            // 
            this.settingsPanel.Controls.Add(this.noteGroup);
            this.settingsPanel.Controls.Add(this.employeeGroup);
            this.settingsPanel.Controls.Add(this.formGroup);
            this.settingsPanel.Controls.Add(this.headGroup);
            resources.ApplyResources(this.settingsPanel, "settingsPanel");
            this.settingsPanel.Name = "settingsPanel";
            // 
            // IntrastatReturnAction
            // 
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.Name = "IntrastatReturnAction";
            this.ShowFormSettingsMenu = true;
            this.ShowSettingsBtn = true;
            this.ApplyFormSetting += new Jalsanex.Base.XBaseFormSettingsHandlingEventHandler(this.IntrastatReturnAction_ApplyFormSetting);
            this.MakeFormSetting += new Jalsanex.Base.XBaseFormSettingsHandlingEventHandler(this.IntrastatReturnAction_MakeFormSetting);
            this.LoadFormSettings += new Jalsanex.Base.XBaseFormSettingsStorageEventHandler(this.IntrastatReturnAction_LoadFormSettings);
            this.SaveFormSettings += new Jalsanex.Base.XBaseFormSettingsStorageEventHandler(this.IntrastatReturnAction_SaveFormSettings);
            this.Controls.SetChildIndex(this.barDockControl1, 0);
            this.Controls.SetChildIndex(this.barDockControl2, 0);
            this.Controls.SetChildIndex(this.barDockControl4, 0);
            this.Controls.SetChildIndex(this.barDockControl3, 0);
            this.Controls.SetChildIndex(this.headRibbon, 0);
            this.Controls.SetChildIndex(this.MainPanel, 0);
            this.FunctionPanel.ResumeLayout(false);
            this.FunctionPanel.PerformLayout();
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeGroup)).EndInit();
            this.employeeGroup.ResumeLayout(false);
            this.employeeGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.faxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.phoneEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headGroup)).EndInit();
            this.headGroup.ResumeLayout(false);
            this.headGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.reporterVatNumEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.intrastatReturnDataSet)).EndInit();
            this.filtersPanel.ResumeLayout(false);
            this.filtersPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.filterSeparatorPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sideCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.monthCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.yearCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockCountryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.formCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.movesGroup)).EndInit();
            this.movesGroup.ResumeLayout(false);
            this.movesGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.movesGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.movesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.movesGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteGroup)).EndInit();
            this.noteGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.formGroup)).EndInit();
            this.formGroup.ResumeLayout(false);
            this.formGroup.PerformLayout();
            this.settingsPanel.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Typed dataset holding the Moves, StockCountry, TaxYear and Channel tables that the grid
        /// and the lookups bind to.
        /// </summary>
        private RalbeRio.Stock.IntrastatReturnDataSet intrastatReturnDataSet;
        private CLabel nameLabel;
        private TextEdit nameEdit;
        private DevExpress.XtraEditors.GroupControl employeeGroup;
        private CLabel emailLabel;
        private CLabel faxLabel;
        private CLabel phoneLabel;
        private CLabel dateLabel;
        private CLabel osapLabel;
        private System.Windows.Forms.BindingSource channelBindingSource;
        private RalbeRio.Stock.IntrastatReturnDataSetTableAdapters.ChannelTableAdapter channelTableAdapter;
        private DevExpress.XtraEditors.GroupControl headGroup;
        private CLabel osapValueLabel;
        private CLabel vatNumValueLabel;
        private CLabel vatNumLabel;
        private CScrollableControl filtersPanel;
        private CLabel formLabel;
        private CLabel folderNameLabel;
        private XCDateEdit dateEdit;
        private DevExpress.XtraEditors.TextEdit faxEdit;
        private DevExpress.XtraEditors.TextEdit phoneEdit;
        private DevExpress.XtraEditors.TextEdit emailEdit;
        private CLabel countryLabel;
        private CLabel yearLabel;
        private CLabel monthLabel;
        private CLabel cLabel3;
        private System.Windows.Forms.BindingSource stockCountryBindingSource;
        private RalbeRio.Stock.IntrastatReturnDataSetTableAdapters.StockCountryTableAdapter stockCountryTableAdapter;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private RalbeRio.Stock.IntrastatReturnDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private DevExpress.XtraEditors.PanelControl filterSeparatorPanel;
        private DevExpress.XtraEditors.LookUpEdit countryCombo;
        private DevExpress.XtraEditors.LookUpEdit yearCombo;
        private DevExpress.XtraEditors.LookUpEdit monthCombo;
        private DevExpress.XtraEditors.LookUpEdit formCombo;
        private DevExpress.XtraEditors.LookUpEdit sideCombo;
        private TextEdit folderNameEdit;
        private DevExpress.XtraEditors.GroupControl movesGroup;
        private DevExpress.XtraGrid.GridControl movesGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView movesGridView;
        private DevExpress.XtraBars.StandaloneBarDockControl movesBarDockControl;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarButtonItem openBtn;
        private DevExpress.XtraBars.BarButtonItem refreshBtn;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private System.Windows.Forms.BindingSource movesBindingSource;
        /// <summary>
        /// Fills Moves from the four filters in RefillMoves. ClearBeforeFill is set on it.
        /// </summary>
        private RalbeRio.Stock.IntrastatReturnDataSetTableAdapters.MovesTableAdapter movesTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colStockMoveId;
        private DevExpress.XtraGrid.Columns.GridColumn colMoveDate;
        private DevExpress.XtraGrid.Columns.GridColumn colReference;
        private DevExpress.XtraGrid.Columns.GridColumn colStockMoveName;
        private DevExpress.XtraGrid.Columns.GridColumn colStockName;
        private DevExpress.XtraGrid.Columns.GridColumn colIntrastatCtOfDispatchId;
        private DevExpress.XtraGrid.Columns.GridColumn colIntrastatCtOfNonEUDispatchId;
        private DevExpress.XtraGrid.Columns.GridColumn colIntrastatCurrencyId;
        private DevExpress.XtraGrid.Columns.GridColumn colIntrastatDTId;
        private DevExpress.XtraGrid.Columns.GridColumn colIntrastatMTId;
        private DevExpress.XtraGrid.Columns.GridColumn colIntrastatNoTCId;
        private DevExpress.XtraGrid.Columns.GridColumn colProductId;
        private DevExpress.XtraGrid.Columns.GridColumn colMoveId;
        private DevExpress.XtraGrid.Columns.GridColumn colIntrastatBillValue;
        private DevExpress.XtraGrid.Columns.GridColumn colIntrastatCtOfOriginId;
        private DevExpress.XtraGrid.Columns.GridColumn colIntrastatStatValue;
        private DevExpress.XtraGrid.Columns.GridColumn colIntrastatSupQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn colNetMass;
        private DevExpress.XtraGrid.Columns.GridColumn colQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn colIntrastatCNCode;
        private DevExpress.XtraGrid.Columns.GridColumn colProductName;
        private DevExpress.XtraEditors.TextEdit noteEdit;
        private DevExpress.XtraEditors.GroupControl noteGroup;
        private DevExpress.XtraEditors.TextEdit reporterVatNumEdit;
        private CLabel reporterVatNumLabel;
        private DevExpress.XtraEditors.GroupControl formGroup;
        private CLabel fileNameLabel;
        private CLabel cLabel1;
        private CScrollableControl settingsPanel;
        private DevExpress.XtraBars.BarButtonItem validateBtn;

        #endregion

        #endregion

        #region Ìåçìåíüê

        #region Furul

        #region Alap

        /// <summary>
        /// The getter has a side effect: it sets mMoveId to the focused grid row's MoveId, or to 0
        /// when no typed Moves row is focused, and returns it. The setter only stores the value and
        /// does not move the focus. SetPrimaryKey applies the stored value later.
        /// </summary>
        public int MoveId
        {
            get
            {
                mMoveId = 0;
                DataRow focusedRow = movesGridView.GetFocusedDataRow() as DataRow;
                if (focusedRow != null)
                {
                    IntrastatReturnDataSet.MovesRow movesRow = focusedRow as IntrastatReturnDataSet.MovesRow;
                    if (movesRow != null)
                    {
                        mMoveId = movesRow.MoveId;
                    }
                }

                return mMoveId;
            }
            set
            {
                mMoveId = value;
            }
        }

        /// <summary>
        /// Returns an empty string when the folder editor's data field is null. Otherwise it
        /// returns the editor's value as a string.
        /// </summary>
        public string FolderName
        {
            get
            {
                string folderName = string.Empty;
                if (!folderNameEdit.DataField.IsNull)
                {
                    folderName = (string) folderNameEdit.Value;
                }
                return folderName;
            }
            set { folderNameEdit.Value = value; }
        }

        /// <summary>
        /// Maps direction and form type to a four-character code: -1 with Detailed gives "2010", -1
        /// with Simplified "2011", 1 with Detailed "2012", and 1 with Simplified "2013". An unknown
        /// form type gives null, and any direction other than 1 or -1 throws ArgumentException.
        /// </summary>
        protected string OSAPCode(int side, IntrastatReturnActionSettings.ReturnFormTypes formType)
        {
            string resultCode = null;
            switch (side)
            {
                case -1:
                    switch (formType)
                    {
                        case IntrastatReturnActionSettings.ReturnFormTypes.Detailed:
                            resultCode = "2010";
                            break;
                        case IntrastatReturnActionSettings.ReturnFormTypes.Simplified:
                            resultCode = "2011";
                            break;
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (formType)
                    {
                        case IntrastatReturnActionSettings.ReturnFormTypes.Detailed:
                            resultCode = "2012";
                            break;
                        case IntrastatReturnActionSettings.ReturnFormTypes.Simplified:
                            resultCode = "2013";
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    throw new ArgumentException(string.Format("Érvénytelen irány: {0}", side));
            }

            return resultCode;
        }

        /// <summary>
        /// Builds the export file name from the code, the last two digits of the year, the
        /// two-digit month and up to 8 VAT characters. For example, "2010", 2015, 5 and "12345678"
        /// give "2010150512345678.csv". A shorter VAT number, or a null code, is right-aligned with
        /// spaces to 8 or 4 characters.
        /// </summary>
        protected string FileName(string osapCode, int yearNumber, int monthNumber, string vatNumber)
        {
            // Only the last two digits are kept, so 2015 becomes 15, and a single-digit result
            // such as 5 is zero-padded by D2.
            int nevyd = yearNumber%100;

            string csoptrsz = string.IsNullOrEmpty(vatNumber)
                                  ? string.Empty
                                  : vatNumber.Substring(0, Math.Min(8, vatNumber.Length));

            string result = string.Format("{0,4}{1:D2}{2:D2}{3,8}.csv", osapCode, nevyd, monthNumber, csoptrsz);

            return result;
        }

        /// <summary>
        /// Counts stock rows with a null CountryId, using the given connection and optional
        /// transaction inside a LocalOpen scope. COUNT returns an int, and any other scalar result
        /// leaves the count at 0. The timeout is 1000 seconds.
        /// </summary>
        protected int StocksWithNoCountryId(SqlConnection connection, SqlTransaction transaction)
        {
            int count = 0;
            using (LocalOpen open = new LocalOpen(connection))
            {
                using (var command = new SqlCommand())
                {
                    command.Connection = connection;
                    command.Transaction = transaction;

                    command.CommandText = @"SELECT COUNT(Id) AS IdCount FROM dbo.Stock WHERE CountryId IS NULL;";
                    command.CommandTimeout = 1000;

                    object countValue = command.ExecuteScalar();
                    if (countValue is int)
                    {
                        count = (int)countValue;
                    }
                }
            }
            return count;
        }

        /// <summary>
        /// Case-insensitive comparison with mTechnicalCode. A null code returns false.
        /// </summary>
        protected bool IsTechnicalCode(string code)
        {
            return mTechnicalCode.Equals(code, StringComparison.InvariantCultureIgnoreCase);
        }

        #endregion

        /// <summary>
        /// mSettings holds the live filter and export settings edited through the form.
        /// mSafeSettings is the copy taken at the last refill, which OnValidate compares against.
        /// </summary>
        public IntrastatReturnActionSettings mSettings = new IntrastatReturnActionSettings();
        public IntrastatReturnActionSettings mSafeSettings = new IntrastatReturnActionSettings();
        /// <summary>
        /// Loaded once in SafeLoad. Only its VAT number is used.
        /// </summary>
        protected FirmData mFirmData = new FirmData();
        /// <summary>
        /// Shared wait box, started before the refill and the export and stopped in their catch and
        /// finally blocks.
        /// </summary>
        private readonly WaitBox mWaitBox = new WaitBox();
        /// <summary>
        /// Captured when the form is created and passed to the moves fill on every refresh.
        /// </summary>
        private readonly string mUILanguage = ClientProfile.LanguageId;
        /// <summary>
        /// The firm's VAT number cut to at most 8 characters. It stays null when the firm has none,
        /// which OnValidate rejects.
        /// </summary>
        protected string mVATNum;
        /// <summary>
        /// CN code value that marks a row as technical, relaxing the checks in ValidateMoves and
        /// blanking several fields in PerformExport.
        /// </summary>
        protected string mTechnicalCode = "99500000";

        /// <summary>
        /// Last MoveId read through the MoveId property, or set to 0 after a successful dialog.
        /// SetPrimaryKey uses it to refocus a row.
        /// </summary>
        private int mMoveId;

        /// <summary>
        /// Set after a successful export. It makes OnPerformAction ask before exporting again.
        /// </summary>
        private bool Processed;

        #endregion

        #endregion
    }
}
