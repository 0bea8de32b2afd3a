/*
 * Opens an invoice editing window for a caller, choosing between a full and a simplified invoice
 * dialog by the invoice file, and copies the saved values back into its own properties. Callers
 * first set the input properties (InvoiceId or AvatarId, InvoiceFileId, partner, dates,
 * InvoiceFeed, TemplateMode, FinalizeChecked) and then call a Show, ShowDialog or InvokeDialog
 * overload. The Show and ShowDialog paths load the invoice plugins, resolve the simplified flag,
 * check the user's rights on a data-space name built from the file id, and apply a demo voucher
 * limit of 50. After a modal OK, SetReturnProperties copies the dialog's results back, and a
 * reported acquittance mode opens a follow-up cash or mixed acquittance dialog. The timestamp
 * overloads compare a known row version with the one the dialog loaded, to report deleted or
 * concurrently changed records.
 */
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;

using Jalsanex.Db;
using Jalsanex.Base;
using RalbeRio.Data;
using WelnoLix;
using RalbeRio.Partner;
using RalbeRio.Invoice.InvoiceBuilder;
using RalbeRio.Login;

namespace RalbeRio.Invoice
{
    /// <summary>
    /// faktura ablak
    /// </summary>
    public class InvoiceDialogHandler: IDisposable
    {
        /// <summary>
        /// Dialógus visszatérési értéke
        /// </summary>
        public DialogResult dialogResult
        {
            // Written by the timestamp ShowDialog overload with the invoice dialog's result.
            // ProcessAcquittance writes it again with the cash file browser's result, so after a
            // cash acquittance it holds the browser's outcome.
            get;
            set;
        }

        /// <summary>
        /// Backing field for AvatarId. Its setter can reset it to 0 when the avatar does not belong
        /// to an invoice.
        /// </summary>
        int mAvatarId = 0;
        /// <summary>
        /// Rekord azonosító
        /// </summary>
        public int InvoiceId
        {
            // A value of 0 or below is treated as a new invoice: the default entry template and
            // the demo voucher limit apply only then in the modal paths.
            get;
            set;
        }

        /// <summary>
        /// Rekord típus
        /// </summary>
        public int InvoiceFileId
        {
            // Set to 0 by the constructor. SetSimplifiedFlag overwrites it from the stored record
            // whenever InvoiceId is above 0 and the lookup finds a file id.
            get;
            set;
        }

        /// <summary>
        /// Típus
        /// </summary>
        public int TypeId
        {
            // Filled only from a dialog's results by SetReturnProperties.
            get;
            private set;
        }


        /// <summary>
        /// Dokumentum sablon mód
        /// </summary>
        public bool TemplateMode
        {
            // Passed unchanged to every InvoiceDialog and SimpleInvoiceDialog constructor in this
            // class.
            get;
            set;
        }
        /// <summary>
        /// Egyszerűsített számla
        /// </summary>
        private bool IsSimplified
        {
            // Decides whether SimpleInvoiceDialog or InvoiceDialog is built. It changes only when
            // the lookup in SetSimplifiedFlag returns a value, so a null lookup keeps the value
            // from an earlier call.
            get;
            set;
        }


        /// <summary>
        /// Egyenlítés mód
        /// </summary>
        private int AcquittanceMode
        {
            // Copied from the dialog after OK. ProcessAcquittance acts on the values 1 and 2; any
            // other non-zero value reaches its switch and does nothing.
            get;
            set;
        }

        /// <summary>
        /// ÁFA évhez tartozó rekord azonosító
        /// </summary>
        public int TaxYearId
        {
            // Copied from the dialog and handed to the cash file browser so that it offers files
            // of the invoice's tax year.
            get;
            private set;
        }

        /// <summary>
        /// Rekord avatar azonosítója
        /// </summary>
        public int AvatarId
        {
            get
            {
                return mAvatarId;
            }
            // When InvoiceId is still 0, the setter resolves the invoice id from the avatar. If
            // the avatar points to another table type, both ids are reset to 0 and a warning is
            // shown. When InvoiceId is already set, the value is only stored. SetReturnProperties
            // assigns InvoiceId first, so the lookup there runs only when the dialog returned an
            // id of 0.
            set
            {
                mAvatarId = value;
                if (InvoiceId == 0)
                {
                    // Receives the table type the avatar belongs to, so that non-invoice avatars
                    // can be rejected.
                    int xTableType = 0;
                    InvoiceId = Avatar.GetTableIdByAvatarId(mAvatarId, out xTableType);
                    if (xTableType != (int)TableType.Invoice)
                    {
                        InvoiceId = 0;
                        mAvatarId = 0;
                        CMessageBox.Warning(LocalText.InvoiceNotFound);
                    }
                }
            }
        }


        /// <summary>
        /// Pénzügy követelés azonosító
        /// </summary>
        public int FinanceReceivableId
        {
            // Copied from the dialog and linked to the new cash record created in acquittance mode
            // 1.
            get;
            private set;
        }

        /// <summary>
        /// Pénzügy követelés avatar azonosító
        /// </summary>
        public int FinanceReceivableAvatarId
        {
            // Copied from the dialog and used to open the mixed acquittance dialog in acquittance
            // mode 1's sibling case, mode 2.
            get;
            private set;
        }


        /// <summary>
        /// For an existing invoice, first refreshes InvoiceFileId from the stored record, then asks
        /// whether that file is simplified. For a new invoice the caller's InvoiceFileId is used as
        /// is. Every entry point that reads DataSpaceName or builds a dialog calls this first,
        /// because both depend on InvoiceFileId.
        /// </summary>
        void SetSimplifiedFlag()
        {
            bool? tempIsSimplified;

            if (InvoiceId > 0)
            {
                int? tempInvoiceFileId = InvoiceUtil.GetInvoiceFileId(InvoiceId);
                if (tempInvoiceFileId != null)
                {
                    InvoiceFileId = (int)tempInvoiceFileId;
                }
            }

            // With InvoiceFileId still 0 (a new invoice with no file given) the lookup runs with
            // 0, and a null answer leaves IsSimplified unchanged.
            tempIsSimplified = InvoiceUtil.IsInvoiceFileSimplified(InvoiceFileId);

            if (tempIsSimplified != null)
            {
                IsSimplified = (bool)tempIsSimplified;
            }
        }

        /// <summary>
        /// Számla tételsor
        /// </summary>
        public InvoiceRow InvoiceFeed
        {
            // Only the dialogs read the feed. When it is non-null it is passed instead of the
            // partner and date properties. ShowDialog(owner) may replace it with an InvoiceReader
            // for the file's default entry template, and that reader stays on the handler for
            // later calls.
            private get;
            set;
        }

        /// <summary>
        /// Partner azonosító
        /// </summary>
        public int? PartnerId
        {
            // Input before showing, and overwritten with the dialog's partner after a modal OK.
            get;
            set;
        }

        /// <summary>
        /// Partner telephely azonosító
        /// </summary>
        public int? DepartmentId
        {
            get;
            set;
        }

        /// <summary>
        /// Bizonylatszám
        /// </summary>
        public string VoucherNumber
        {
            // Filled only from the dialog's results.
            get;
            private set;
        }

        /// <summary>
        /// Pénznem
        /// </summary>
        public string CurrencyId
        {
            // Passed in, overwritten after OK, and used to filter the cash file browser in
            // acquittance mode 1.
            get;
            set;
        }

        /// <summary>
        /// Devizaárfolyam
        /// </summary>
        public decimal CurrentRate
        {
            get;
            private set;
        }

        /// <summary>
        /// ÁFA kulcs
        /// </summary>
        public decimal TaxRate
        {
            get;
            private set;
        }

        /// <summary>
        /// Bruttó érték
        /// </summary>
        public decimal SumAmount
        {
            // The gross total from the dialog. Zero skips acquittance entirely, and its sign
            // selects the cash voucher side.
            get;
            private set;
        }

        /// <summary>
        /// Nettó érték
        /// </summary>
        public decimal NetAmount
        {
            get;
            private set;
        }

        /// <summary>
        /// ÁFA érték
        /// </summary>
        public decimal VATAmount
        {
            get;
            private set;
        }

        /// <summary>
        /// Könyvelési dátum
        /// </summary>
        public DateTime? BookingDate
        {
            get;
            set;
        }

        /// <summary>
        /// Bizonylat kelte
        /// </summary>
        public DateTime? VoucherDate
        {
            // Passed to the dialogs as InvoiceDate and read back from it, so the two names refer
            // to the same date.
            get;
            set;
        }

        /// <summary>
        /// Fizetési határidő
        /// </summary>
        public DateTime? DueDate
        {
            get;
            set;
        }

        /// <summary>
        /// Teljesítési dátum
        /// </summary>
        public DateTime? CompletionDate
        {
            get;
            set;
        }

        /// <summary>
        /// Teljesítési igazolás dátuma
        /// </summary>
        public DateTime? FulfilmentDate
        {
            get;
            set;
        }

        private string DataSpaceName
        {
            get
            {
                // Built as the fixed prefix "83." followed by the file id. For example,
                // InvoiceFileId 12 gives "83.12". When InvoiceFileId is 0, the file id is looked
                // up from InvoiceId instead.
                string xDataSpaceName = 83.ToString() + ".";
                if (InvoiceFileId != 0)
                {
                    xDataSpaceName += InvoiceFileId.ToString();
                }
                else
                {
                    xDataSpaceName += InvoiceUtil.GetInvoiceFileId(InvoiceId).ToString();
                }
                return xDataSpaceName;
            }
        }

        
        /// <summary>
        /// Starts as SqlBinary.Null. It holds the record's row version, copied from the dialog
        /// after OK or read by GetDataById.
        /// </summary>
        SqlBinary mTimeStamp = SqlBinary.Null;
        /// <summary>
        /// Rekord időbélyeg
        /// </summary>
        public SqlBinary TimeStamp
        {
            get
            {
                return mTimeStamp;
            }
            private set
            {
                mTimeStamp = value;
            }
        }

        /// <summary>
        /// Sablonnév
        /// </summary>
        public string InvoiceTemplateName
        {
            get;
            private set;
        }

        /// <summary>
        /// Lezárt: ellenor és siman lezárt
        /// </summary>
        public bool FinalizeChecked
        {
            get;
            set;
        }


        #region IDisposable Members

        /// <summary>
        /// Set by Dispose(bool). It only records that disposal ran.
        /// </summary>
        private bool disposed = false;

        /// <summary>
        /// Konstruktor
        /// </summary>
        public InvoiceDialogHandler()
        {
            // Marks the file as unknown until a caller or SetSimplifiedFlag supplies one.
            InvoiceFileId = 0;
        }

        /// <summary>
        /// Végrehajtja az objektum erőforrásainak felszabadítását
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Felülbírálja az erőforrások felszabadításához használt Dispose() metódust
        /// </summary>
        /// <param name="disposing">ha értéke true, akkor a felügyelt erőforrásokat is felszabadítja</param>
        protected virtual void Dispose(bool disposing)
        {
            if (!this.disposed)
            {
                if (disposing)
                {
                }
            }
            disposed = true;
        }

        #endregion

        /// <summary>
        /// Ablak megjelenítése, ha még nem látható és aktiválása
        /// </summary>
        public void Show()
        {
            // Shows the window without an owner.
            Show(null);
        }

        /// <summary>
        /// Ablak megjelenítése, ha még nem látható és aktiválása
        /// </summary>
        /// <param name="owner">Tulajdonos ablak</param>
        public void Show(IWin32Window owner)
        {
            // Non-modal path: nothing is returned and no results are copied back. It checks
            // HasAccessRight rather than HasDetailRight. The demo limit is checked here for
            // existing invoices too, not only for new ones. If the plugins fail to load, nothing
            // happens.
            if (InvoicePlugins.TryLoad(owner, true))
            {
                SetSimplifiedFlag();

                // DataSpaceName is read only after SetSimplifiedFlag, so it uses the refreshed
                // file id.
                if (!ContoUser.HasAccessRight(DataSpaceName))
                {
                    CMessageBox.NoRights(owner);
                }
                else if (LicenseReader.VoucherDemoLimitReached("RalbeRio.Invoice", TableType.Invoice, 50))
                {
                    // The demo limit of 50 invoice vouchers blocks the window after a message.
                    CMessageBox.VoucherDemoLimitReached(owner, 50);
                }
                else if (!IsSimplified)
                {
                    InvoiceDialog dlg = new InvoiceDialog(InvoiceId, InvoiceFileId, TemplateMode);
                    dlg.FinalizeChecked = FinalizeChecked;
                    // A feed carries the row data itself, so the partner and date properties are
                    // passed only when there is no feed.
                    if (InvoiceFeed != null)
                    {
                        dlg.InvoiceFeed = InvoiceFeed;
                    }
                    else
                    {
                        dlg.PartnerId = PartnerId;
                        dlg.DepartmentId = DepartmentId;
                        dlg.InvoiceDate = VoucherDate;
                        dlg.DueDate = DueDate;
                        dlg.CompletionDate = CompletionDate;
                        dlg.FulfilmentDate = FulfilmentDate;
                    }
                    // SafeShow returns at once. The handler's output properties are not updated
                    // from this dialog.
                    dlg.SafeShow(owner);
                }
                else
                {
                    // The simplified dialog gets the same inputs as the full one.
                    SimpleInvoiceDialog dlg = new SimpleInvoiceDialog(InvoiceId, InvoiceFileId, TemplateMode);
                    dlg.FinalizeChecked = FinalizeChecked;
                    if (InvoiceFeed != null)
                    {
                        dlg.InvoiceFeed = InvoiceFeed;
                    }
                    else
                    {
                        dlg.PartnerId = PartnerId;
                        dlg.DepartmentId = DepartmentId;
                        dlg.InvoiceDate = VoucherDate;
                        dlg.DueDate = DueDate;
                        dlg.CompletionDate = CompletionDate;
                        dlg.FulfilmentDate = FulfilmentDate;
                    }
                    dlg.SafeShow(owner);
                }
            }
        }

        /// <summary>
        /// Ablak megjelenítése modális üzemmódban
        /// </summary>
        /// <returns>Dialógus ablak  visszatérési értéke</returns>
        public DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }

        /// <summary>
        /// Ablak megjelenítése modális üzemmódban
        /// </summary>
        /// <param name="owner">Tulajdonos ablak</param>
        /// <returns>Dialógus ablak  visszatérési értéke</returns>
        public DialogResult ShowDialog(IWin32Window owner)
        {
            // A plugin load failure returns Abort. Missing rights or the demo limit return Cancel
            // after a message.
            if (!InvoicePlugins.TryLoad(owner, true))
            {
                return DialogResult.Abort;
            }

            SetSimplifiedFlag();

            DialogResult xDialogResult = DialogResult.Cancel;
            // The modal path requires the detail right, a stricter check than the access right
            // used by Show.
            if (!ContoUser.HasDetailRight(DataSpaceName))
            {
                CMessageBox.NoRights(owner);
                return xDialogResult;
            }

            // Only new invoices count against the demo limit here, so existing invoices can still
            // be opened after the limit is reached.
            if (InvoiceId <= 0)
            {
                if (LicenseReader.VoucherDemoLimitReached("RalbeRio.Invoice", TableType.Invoice, 50))
                {
                    CMessageBox.VoucherDemoLimitReached(owner, 50);
                    return xDialogResult;
                }
            }

            if (!IsSimplified)
            {
                using (InvoiceDialog dlg = new InvoiceDialog(InvoiceId, InvoiceFileId, TemplateMode))
                {
                    // For a new invoice without a feed, the file's default entry template becomes
                    // the feed. This happens only for the full dialog; the simplified branch never
                    // loads a template.
                    if (InvoiceId < 1 && InvoiceFeed == null)
                    {
                        // Beviteli sablon alkalmazása...
                        int xDefaultFileTemplateId = GetDefaultFileTemplateId(InvoiceFileId);
                        // GetDefaultFileTemplateId returns 0 when the file id is 0 or no default
                        // template exists, and then the individual properties are used.
                        if (xDefaultFileTemplateId > 0)
                        {
                            InvoiceReader xInvoiceReader = new InvoiceReader(xDefaultFileTemplateId);
                            InvoiceFeed = xInvoiceReader;
                        }
                    }

                    dlg.FinalizeChecked = FinalizeChecked;
                    
                    if (InvoiceFeed != null)
                    {
                        dlg.InvoiceFeed = InvoiceFeed;
                    }
                    else
                    {
                        dlg.PartnerId = PartnerId;
                        dlg.DepartmentId = DepartmentId;
                        dlg.InvoiceDate = VoucherDate;
                        dlg.DueDate = DueDate;
                        dlg.CompletionDate = CompletionDate;
                        dlg.FulfilmentDate = FulfilmentDate;
                    }

                    xDialogResult = dlg.SafeShowDialog(owner);
                    // Results are copied back only on OK. Any other result leaves the handler's
                    // properties as they were before the call.
                    if (DialogResult.OK == xDialogResult)
                    {
                        SetReturnProperties(dlg);
                        // AcquittanceMode has just been set by SetReturnProperties, so the
                        // acquittance follows from what was chosen in the dialog.
                        if (AcquittanceMode != 0)
                        {
                            ProcessAcquittance();
                        }
                    }
                }
            }
            else
            {
                using (SimpleInvoiceDialog dlg = new SimpleInvoiceDialog(InvoiceId, InvoiceFileId, TemplateMode))
                {
                    dlg.FinalizeChecked = FinalizeChecked;
                    if (InvoiceFeed != null)
                    {
                        dlg.InvoiceFeed = InvoiceFeed;
                    }
                    else
                    {
                        dlg.PartnerId = PartnerId;
                        dlg.DepartmentId = DepartmentId;
                        dlg.InvoiceDate = VoucherDate;
                        dlg.DueDate = DueDate;
                        dlg.CompletionDate = CompletionDate;
                        dlg.FulfilmentDate = FulfilmentDate;
                    }
                    // Same handling as the full dialog: results are copied back and acquittance
                    // runs only on OK.
                    xDialogResult = dlg.SafeShowDialog(owner);
                    if (DialogResult.OK == xDialogResult)
                    {
                        SetReturnProperties(dlg);
                        if (AcquittanceMode != 0)
                        {
                            ProcessAcquittance();
                        }
                    }
                }
            }

            return xDialogResult;
        }

        /// <summary>
        /// Ablak megjelenítése módosításhoz
        /// </summary>
        /// <param name="owner">Tulajdonos ablak</param>
        /// <param name="knownTimestamp">Ismert időbélyeg</param>
        /// <returns>Visszatérési státusz érték</returns>
        public RecResults ShowDialog(IWin32Window owner, SqlBinary knownTimestamp)
        {
            // Returns Aborted when the plugins fail or the demo limit is hit. Missing rights
            // return Initial. The access right is checked, as in Show, not the detail right.
            if (!InvoicePlugins.TryLoad(owner, true))
            {
                return RecResults.Aborted;
            }

            SetSimplifiedFlag();

            RecResults xRecResults = RecResults.Initial;
            if (!ContoUser.HasAccessRight(DataSpaceName))
            {
                CMessageBox.NoRights(owner);
                return xRecResults;
            }

            if (InvoiceId <= 0)
            {
                if (LicenseReader.VoucherDemoLimitReached("RalbeRio.Invoice", TableType.Invoice, 50))
                {
                    CMessageBox.VoucherDemoLimitReached(owner, 50);
                    return RecResults.Aborted;
                }
            }

            if (!IsSimplified)
            {
                // The id, InvoiceFileId and TemplateMode are passed here, as in the other overloads.
                using (InvoiceDialog dlg = new InvoiceDialog(InvoiceId, InvoiceFileId, TemplateMode))
                {

                    dlg.FinalizeChecked = FinalizeChecked;
                    if (InvoiceFeed != null)
                    {
                        dlg.InvoiceFeed = InvoiceFeed;
                    }
                    else
                    {
                        dlg.PartnerId = PartnerId;
                        dlg.DepartmentId = DepartmentId;
                        dlg.InvoiceDate = VoucherDate;
                        dlg.DueDate = DueDate;
                        dlg.CompletionDate = CompletionDate;
                        dlg.FulfilmentDate = FulfilmentDate;
                    }

                    // The checks run after the dialog has loaded the record. A null dialog
                    // timestamp gives Deleted. A known timestamp that differs from the loaded one
                    // gives Success. In both cases the dialog is still shown, but its results are
                    // not copied back.
                    if (InvoiceId > 0)
                    {
                        if (dlg.TimeStamp.IsNull)
                        {
                            xRecResults = RecResults.Deleted;
                        }
                        else if (!knownTimestamp.IsNull && knownTimestamp.CompareTo(dlg.TimeStamp) != 0)
                        {
                            xRecResults = RecResults.Success;
                        }
                    }

                    dialogResult = dlg.SafeShowDialog(owner);
                    // Only an untouched Initial result combined with OK copies the values back and
                    // becomes Changed. For example, a record that was changed elsewhere (Success)
                    // stays Success even if the user presses OK.
                    if (xRecResults == RecResults.Initial && dialogResult == DialogResult.OK)
                    {
                        SetReturnProperties(dlg);
                        xRecResults = RecResults.Changed;
                        if (AcquittanceMode != 0)
                        {
                            ProcessAcquittance();
                        }
                    }
                    else if (dialogResult == DialogResult.Abort)
                    {
                        // Abort overrides any earlier status, including Deleted and Success.
                        xRecResults = RecResults.Aborted;
                    }
                }
            }
            else
            {
                using (SimpleInvoiceDialog dlg = new SimpleInvoiceDialog(InvoiceId, InvoiceFileId, TemplateMode))
                {
                    dlg.FinalizeChecked = FinalizeChecked;
                    if (InvoiceFeed != null)
                    {
                        dlg.InvoiceFeed = InvoiceFeed;
                    }
                    else
                    {
                        dlg.PartnerId = PartnerId;
                        dlg.DepartmentId = DepartmentId;
                        dlg.InvoiceDate = VoucherDate;
                        dlg.DueDate = DueDate;
                        dlg.CompletionDate = CompletionDate;
                        dlg.FulfilmentDate = FulfilmentDate;
                    }

                    // Same row version comparison as in the full dialog branch.
                    if (InvoiceId > 0)
                    {
                        if (dlg.TimeStamp.IsNull)
                        {
                            xRecResults = RecResults.Deleted;
                        }
                        else if (!knownTimestamp.IsNull && knownTimestamp.CompareTo(dlg.TimeStamp) != 0)
                        {
                            xRecResults = RecResults.Success;
                        }
                    }

                    dialogResult = dlg.SafeShowDialog(owner);
                    // Same result rules as the full dialog branch: Initial with OK becomes
                    // Changed, and Abort becomes Aborted.
                    if (xRecResults == RecResults.Initial && dialogResult == DialogResult.OK)
                    {
                        SetReturnProperties(dlg);
                        xRecResults = RecResults.Changed;
                        if (AcquittanceMode != 0)
                        {
                            ProcessAcquittance();
                        }
                    }
                    else if (dialogResult == DialogResult.Abort)
                    {
                        xRecResults = RecResults.Aborted;
                    }
                }
            }

            return xRecResults;
        }

        /// <summary>
        /// Copies every output of the full dialog into the handler. InvoiceId must be assigned
        /// before AvatarId so that the AvatarId setter skips its lookup when the dialog returned an
        /// id.
        /// </summary>
        private void SetReturnProperties(InvoiceDialog dlg)
        {
            InvoiceId = dlg.InvoiceId;
            AvatarId = dlg.AvatarId;
            TimeStamp = dlg.TimeStamp;
            PartnerId = dlg.PartnerId;
            DepartmentId = dlg.DepartmentId;
            VoucherNumber = dlg.VoucherNumber;
            CurrencyId = dlg.CurrencyId;
            CurrentRate = dlg.CurrentRate;
            TaxRate = dlg.TaxRate;
            SumAmount = dlg.SumAmount;
            NetAmount = dlg.NetAmount;
            VATAmount = dlg.VATAmount;
            VoucherDate = dlg.InvoiceDate;
            DueDate = dlg.DueDate;
            CompletionDate = dlg.CompletionDate;
            FulfilmentDate = dlg.FulfilmentDate;
            // The dialog's Finalize flag becomes FinalizeChecked, so the next call starts with the
            // state just saved.
            FinalizeChecked = dlg.Finalize;
            // Must be set here because the callers test AcquittanceMode right after this method
            // returns.
            AcquittanceMode = dlg.AcquittanceMode;
            TaxYearId = dlg.TaxYearId;
            FinanceReceivableId = dlg.FinanceReceivableId;
            FinanceReceivableAvatarId = dlg.FinanceReceivableAvatarId;
            TypeId = dlg.TypeId;
        }

        /// <summary>
        /// Same copy for the simplified dialog. The same rule applies: InvoiceId must be assigned
        /// before AvatarId.
        /// </summary>
        private void SetReturnProperties(SimpleInvoiceDialog dlg)
        {
            InvoiceId = dlg.InvoiceId;
            AvatarId = dlg.AvatarId;
            TimeStamp = dlg.TimeStamp;
            PartnerId = dlg.PartnerId;
            DepartmentId = dlg.DepartmentId;
            VoucherNumber = dlg.VoucherNumber;
            CurrencyId = dlg.CurrencyId;
            CurrentRate = dlg.CurrentRate;
            TaxRate = dlg.TaxRate;
            SumAmount = dlg.SumAmount;
            NetAmount = dlg.NetAmount;
            VATAmount = dlg.VATAmount;
            VoucherDate = dlg.InvoiceDate;
            DueDate = dlg.DueDate;
            CompletionDate = dlg.CompletionDate;
            FulfilmentDate = dlg.FulfilmentDate;
            FinalizeChecked = dlg.Finalize;
            AcquittanceMode = dlg.AcquittanceMode;
            TaxYearId = dlg.TaxYearId;
            FinanceReceivableId = dlg.FinanceReceivableId;
            FinanceReceivableAvatarId = dlg.FinanceReceivableAvatarId;
            TypeId = dlg.TypeId;
        }

        /// <summary>
        /// A zero gross total means there is nothing to settle, so no dialog opens. Mode 1 records
        /// a cash payment, mode 2 opens the mixed acquittance dialog, and other values do nothing.
        /// </summary>
        private void ProcessAcquittance()
        {
            if (SumAmount == 0)
            {
                return;
            }

            switch (AcquittanceMode)
            {
                case 1:
                    {
                        int xFinanceCashFileId;
                        // The user picks a cash file filtered by tax year, cash table type and
                        // currency. Cancelling the picker ends the acquittance without a cash
                        // record.
                        using (FinanceFileCXBrowser dlg = new FinanceFileCXBrowser())
                        {
                            dlg.TaxYearId = TaxYearId;
                            dlg.TableTypeId = (int)TableType.FinanceCash;
                            dlg.CurrencyId = CurrencyId;
                            dialogResult = dlg.SafeShowDialog();
                            if (dialogResult == DialogResult.OK)
                            {
                                xFinanceCashFileId = dlg.FinanceFileId;
                            }
                            else
                            {
                                return;
                            }
                        }

                        // Opens a new (id 0), finalized cash voucher in the chosen file, linked to
                        // the invoice's receivable.
                        WelnoLix.UI.Cash.FinanceCashDialogHandler newDialog = new WelnoLix.UI.Cash.FinanceCashDialogHandler();
                        newDialog.FinanceCashFileId = xFinanceCashFileId;
                        newDialog.FinanceCashId = 0;
                        newDialog.FinalizeChecked = true;
                        // The sign of the gross total picks the side. For example, SumAmount 1500
                        // gives side 1 and SumAmount -1500 gives side -1.
                        if (SumAmount > 0)
                        {
                            newDialog.VoucherSide = 1;
                        }
                        else
                        {
                            newDialog.VoucherSide = -1;
                        }
                        newDialog.FinanceReceivableId = FinanceReceivableId;

                        // The cash dialog's result does not change anything in this handler.
                        if (newDialog.ShowDialog() == DialogResult.OK)
                        {
                        }

                        return;
                    }

                case 2:
                    {
                        try
                        {
                            // Opened for the receivable's avatar id. Its result is not used here.
                            using (FinanceMixedAcquittanceDialog dlg = new FinanceMixedAcquittanceDialog(FinanceReceivableAvatarId, 0, false, true))
                            {
                                if (dlg.SafeShowDialog() == DialogResult.OK)
                                {
                                }
                            }
                        }
                        catch (InvalidValueException e)
                        {
                            // An InvalidValueException from the acquittance dialog becomes a
                            // warning and is not passed to the caller.
                            CMessageBox.Warning(e.Message);
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// The parameter hides the property of the same name, so the value passed in is the one
        /// queried. The method returns 0 when the id is 0 or below, or when no invoice of that file
        /// is marked as the default template.
        /// </summary>
        private int GetDefaultFileTemplateId(int InvoiceFileId)
        {
            int xInvoiceId = 0;
            string xSelectString = string.Empty;
            if (InvoiceFileId > 0)
            {
                // The connection is closed in finally, so an exception from the query still
                // releases it.
                SqlConnection xSqlConnection = ConnectionManager.GetSqlConnection();
                try
                {
                    xSqlConnection.Open();

                    xSelectString = "" +
                        @"SELECT TOP 1 [InvoiceTemplateName].[InvoiceId] 
                        FROM [dbo].[InvoiceTemplateName] 
                        INNER JOIN [dbo].[Invoice] ON [InvoiceTemplateName].[InvoiceId] = [Invoice].[Id] 
                        WHERE ([InvoiceTemplateName].[IsDefault] = 1 AND [Invoice].[InvoiceFileId] = @InvoiceFileId)";
                    using (SqlCommand xSqlCommand = new SqlCommand(xSelectString, xSqlConnection))
                    {
                        xSqlCommand.Parameters.Clear();
                        // The file id goes in as a parameter rather than being concatenated into
                        // the SQL text.
                        xSqlCommand.Parameters.Add(new SqlParameter("@InvoiceFileId", InvoiceFileId));
                        using (SqlDataReader dr = xSqlCommand.ExecuteReader())
                        {
                            // Only the first row is read; TOP 1 means at most one row comes back.
                            if (dr.Read() && dr.FieldCount > 0 && dr.HasRows)
                            {
                                xInvoiceId = (int)dr["InvoiceId"];
                            }
                            dr.Close();
                        }
                    }
                }
                finally
                {
                    xSqlConnection.Close();
                }
            }
            return xInvoiceId;
        }

        /// <summary>
        /// Ablak megjelenítése
        /// </summary>
        /// <param name="invoiceFileId">Rekord típus</param>
        /// <param name="owner">Tulajdonos ablak</param>
        /// <returns>Dialógus ablak visszatérési értéke</returns>
        public RecResults InvokeDialog(int invoiceFileId, IWin32Window owner)
        {
            // Resetting InvoiceId makes DataSpaceName look at the given file id and treats the
            // call as a new invoice.
            InvoiceId = 0;
            InvoiceFileId = invoiceFileId;

            if (!ContoUser.HasDetailRight(DataSpaceName))
            {
                CMessageBox.NoRights(owner);
                return RecResults.Aborted;
            }
            else
            {
                // Clears any row version left over from an earlier call before the new record is
                // handled.
                TimeStamp = SqlBinary.Null;
                RecResults xRecResults = InvokeDialogPrivate(owner);
                return xRecResults;
            }
        }

        /// <summary>
        /// Ablak megjelenítése módosításhoz
        /// </summary>
        /// <param name="owner">Tulajdonos ablak</param>
        /// <param name="id">Rekord azonosító</param>
        /// <param name="invoiceFileId">Rekord típus</param>
        /// <param name="timeStamp">Időbélyeg</param>
        /// <returns>Visszatérési státusz érték</returns>
        public RecResults InvokeDialog(IWin32Window owner, int id, int invoiceFileId, SqlBinary timeStamp)
        {
            bool useNewShow = true;
            RecResults xRecResults = RecResults.Initial;

            if (useNewShow)
            {
                // An id above 0 goes through the timestamp overload, which can report Deleted,
                // Success, Changed, Aborted or Initial. Otherwise a new invoice is opened through
                // ShowDialog(owner), where OK maps to Changed, Abort to Aborted, and any other
                // result leaves Initial.
                InvoiceId = id;
                InvoiceFileId = invoiceFileId;

                if (InvoiceId > 0)
                {
                    xRecResults = ShowDialog(owner, timeStamp);
                }
                else
                {
                    DialogResult tempDialogResult = ShowDialog(owner);
                    if (tempDialogResult == DialogResult.OK)
                    {
                        xRecResults = RecResults.Changed;
                    }
                    else if (tempDialogResult == DialogResult.Abort)
                    {
                        xRecResults = RecResults.Aborted;
                    }
                }
            }
            else 
            {
                // An id below 1 is handled as a new record through the file-only overload.
                if (id < 1)
                {
                    return InvokeDialog(invoiceFileId, owner);
                }

                InvoiceId = id;
                InvoiceFileId = invoiceFileId;

                TimeStamp = SqlBinary.Null;

                if (!ContoUser.HasDetailRight(DataSpaceName))
                {
                    CMessageBox.NoRights(owner);
                    return RecResults.Aborted;
                }

                // Reads only the row version, so a missing row leaves TimeStamp null, which is
                // reported as Deleted.
                GetDataById();

                if (TimeStamp.IsNull)
                {
                    xRecResults = RecResults.Deleted;
                }
                else
                    if (!(timeStamp.IsNull) && timeStamp.CompareTo(TimeStamp) != 0)
                {
                    xRecResults = RecResults.Success;
                }
                else
                {
                    xRecResults = InvokeDialogPrivate(owner);
                }
            }
            return xRecResults;
        }

        private RecResults InvokeDialogPrivate(IWin32Window owner)
        {
            RecResults xRecResults = RecResults.Aborted;
            return xRecResults;
        }

        /// <summary>
        /// Reads the row version of the invoice with InvoiceId. TimeStamp is assigned only when a
        /// row is found, so the caller's earlier reset to null stands for a missing row.
        /// </summary>
        private void GetDataById()
        {
            using (SqlConnection connection = ConnectionManager.GetSqlConnection())
            {
                connection.Open();

                using (SqlCommand command = new SqlCommand())
                {
                    command.Connection = connection;
                    command.CommandText = "SELECT [timestamp] FROM Invoice WHERE Id = @Id;";
                    // CommandTimeout is in seconds, so the query may run for up to 100 seconds
                    // before failing.
                    command.CommandTimeout = 100;
                    command.Parameters.Clear();
                    command.Parameters.AddWithValue("@Id", InvoiceId);

                    using (SqlDataReader dr = command.ExecuteReader())
                    {
                        if (dr.Read() && dr.HasRows && dr.FieldCount > 0)
                        {
                            byte[] xtimestamp = dr["timestamp"] as byte[];
                            TimeStamp = new SqlBinary(xtimestamp);
                        }
                    }
                }
            }
        }

            /// <summary>
        /// The browsers' calls with a modal flag: modal runs ShowDialog(owner); otherwise the dialog is
        /// only shown (Show) and DialogResult.None comes back, since nothing has been decided yet.
        /// </summary>
        public DialogResult ShowDialog(IWin32Window owner, bool modal)
        {
            if (modal)
            {
                return ShowDialog(owner);
            }
            // The non-modal path copies nothing back, so the handler's output properties keep
            // their earlier values.
            Show(owner);
            return DialogResult.None;
        }

        /// <summary>
        /// Modal: ShowDialog(owner, knownTimestamp). Non-modal: the dialog is only shown and
        /// RecResults.Initial comes back.
        /// </summary>
        public RecResults ShowDialog(IWin32Window owner, SqlBinary knownTimestamp, bool modal)
        {
            if (modal)
            {
                return ShowDialog(owner, knownTimestamp);
            }
            // The known timestamp is not compared on this path; Show opens the record whatever its
            // current row version.
            Show(owner);
            return RecResults.Initial;
        }

        /// <summary>
        /// Modal: InvokeDialog(owner, id, invoiceFileId, timeStamp). Non-modal: the invoice (or a new
        /// one when id is 0) is only shown and RecResults.Initial comes back.
        /// </summary>
        public RecResults InvokeDialog(IWin32Window owner, int id, int invoiceFileId, SqlBinary timeStamp, bool modal)
        {
            if (modal)
            {
                return InvokeDialog(owner, id, invoiceFileId, timeStamp);
            }
            // Show reads InvoiceId and InvoiceFileId, so they are set first. Unlike the modal
            // path, no rights beyond Show's own checks and no timestamp comparison apply.
            InvoiceId = id;
            InvoiceFileId = invoiceFileId;
            Show(owner);
            return RecResults.Initial;
        }

    }
}
