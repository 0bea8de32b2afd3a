/*
 * Shows one invoice's GALREFEN processing record read-only and lets the user re-query its status
 * or mark it solved. SafeLoad fills the lookup editors and calls Refill, which loads the record by
 * InvoiceId and TestMode and deserializes its InvoiceInfo XML into the object behind the
 * validation grids. Both button handlers check the modify right and the record's status codes
 * before they call InvoiceGALREFENManager. On success they call Refill again and set mDialogResult
 * to OK, and OnFormClosing hands that value to the caller as the form's DialogResult.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Xml.Serialization;

using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.Utils;
using DevExpress.XtraLayout;

using Jalsanex.Util;
using Jalsanex.Base;
using Jalsanex.GALREFEN;
using Jalsanex.Custom;
using RalbeRio.Login;

namespace RalbeRio.Invoice.GALREFEN
{
    /// <summary>
    /// Számla GALREFEN Infó nézet osztálya
    /// </summary>
    internal partial class InvoiceMOSZRCXViewer : CXViewerBase
    {
        #region Properties

        /// <summary>
        /// Számla GALREFEN ID
        /// </summary>
        public int InvoiceId { get; private set; }

        /// <summary>
        /// Teszt mód
        /// </summary>
        public bool TestMode { get; private set; }

        #endregion Properties

        #region Fields

        /// <summary>
        /// Dialógus eredmény
        /// </summary>
        System.Windows.Forms.DialogResult mDialogResult;

        /// <summary>
        /// Számla GALREFEN info
        /// </summary>
        GALREFENInvoiceInfo mGALREFENInvoiceInfo = null;

        /// <summary>
        /// GALREFEN számla manager
        /// </summary>
        InvoiceGALREFENManager mGALREFENInvoiceManager = null;

        /// <summary>
        /// A single wait box owned by the form, started and stopped around the status query in
        /// readStateButton_Click.
        /// </summary>
        WaitBox mWaitBox = new WaitBox();

        #endregion

        #region Constructors

        /// <summary>
        /// Számla GALREFEN Infó nézet
        /// </summary>
        /// <param name="invoiceId">Számla GALREFEN ID</param>
        /// <param name="testMode">Teszt mód</param>
        public InvoiceMOSZRCXViewer(int invoiceId, bool testMode)
        {
            // The designer controls must exist before anything else touches them. The manager
            // below is given Connection only after SetConnection has run.
            InitializeComponent();
            //------------------------------------------
            SetConnection();
            //------------------------------------------
            InvoiceId = invoiceId;
            // InvoiceId and TestMode are the two keys Refill passes to the table adapter, so they
            // must be set before SafeLoad runs.
            TestMode = testMode;
            //------------------------------------------
            mGALREFENInvoiceManager = new InvoiceGALREFENManager(Connection, null);
        }

        #endregion

        #region Init

        /// <summary>
        /// Form OnFormClosing
        /// </summary>
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // The base handler runs first, and then the stored result replaces whatever
            // DialogResult closing produced. The caller gets OK once a refresh or solve has
            // succeeded, and otherwise the result captured in SafeLoad.
            base.OnFormClosing(e);
            //------------------------------
            DialogResult = mDialogResult;
        }

        /// <summary>
        /// Safe betöltés
        /// </summary>
        protected override void SafeLoad()
        {
            // Kiindulási eredmény miatt 
            mDialogResult = DialogResult;
            //------------------------------------------
            DevExpress.Utils.DxImageUri imageUri = new DevExpress.Utils.DxImageUri();
            // The solved button's icon comes from the DevExpress image by that name rather than
            // from the resource file.
            imageUri.Uri = "Add";
            solvedButton.Image = imageUri.GetImage();
            //------------------------------------------
            // GALREFEN lista feltöltése
            stateCombo.Properties.DataSource = GALREFENState.Instance.Names;
            // A lookup shows a name only when the bound EditValue matches a ValueMember value. The
            // combos bound to the dataset row use IdIntMember.
            stateCombo.Properties.DisplayMember = EnumDataSource.NameMember;
            stateCombo.Properties.ValueMember = EnumDataSource.IdIntMember;
            jalsanexStatusCombo.Properties.DataSource = GALREFENJalsanexStatus.Instance.Names;
            jalsanexStatusCombo.Properties.DisplayMember = EnumDataSource.NameMember;
            jalsanexStatusCombo.Properties.ValueMember = EnumDataSource.IdIntMember;
            invoiceOperationCombo.Properties.DataSource = GALREFENInvoiceOperation.Instance.Names;
            invoiceOperationCombo.Properties.DisplayMember = EnumDataSource.NameMember;
            invoiceOperationCombo.Properties.ValueMember = EnumDataSource.IdIntMember;
            galrefenStatusCombo.Properties.DataSource = GALREFENInvoiceStatus.Instance.Names;
            galrefenStatusCombo.Properties.DisplayMember = EnumDataSource.NameMember;
            galrefenStatusCombo.Properties.ValueMember = EnumDataSource.IdIntMember;
            // Az adatszolgáltatás verziója
            originalRequestVersionCombo.Properties.DataSource = GALREFENVersion.Instance.Names;
            originalRequestVersionCombo.Properties.DisplayMember = EnumDataSource.NameMember;
            // This combo is bound to OriginalRequestVersion on the deserialized info object rather
            // than to the dataset row, and it uses IdMember. The XML version combo below lists the
            // same names but uses IdIntMember for the row's XmlVersion column.
            originalRequestVersionCombo.Properties.ValueMember = EnumDataSource.IdMember;
            // RepositoryItem-ek feltöltése
            colResultEdit.DataSource = BusinessResult.Instance.Names;
            // The grid Result columns of both validation lists resolve their values through these
            // repository items, keyed by IdMember.
            colResultEdit.DisplayMember = EnumDataSource.NameMember;
            colResultEdit.ValueMember = EnumDataSource.IdMember;
            colTechnicalResultEdit.DataSource = TechnicalResult.Instance.Names;
            colTechnicalResultEdit.DisplayMember = EnumDataSource.NameMember;
            colTechnicalResultEdit.ValueMember = EnumDataSource.IdMember;
            // XML mentési verzió feltöltése
            xmlVersionCombo.Properties.DataSource = GALREFENVersion.Instance.Names;
            xmlVersionCombo.Properties.DisplayMember = EnumDataSource.NameMember;
            xmlVersionCombo.Properties.ValueMember = EnumDataSource.IdIntMember;
            //------------------------------------------
            Refill();
        }

        #endregion Init

        #region Refill

        /// <summary>
        /// Refill
        /// </summary>
        void Refill()
        {
            // Change notifications stay off while the table is refilled and the info object
            // swapped, so bound controls don't react to half-loaded data. The finally block turns
            // them back on and resets both sources once, even if Fill throws.
            invoiceGALREFENBindingSource.RaiseListChangedEvents = false;
            galreFenInvoiceInfoBindingSource.RaiseListChangedEvents = false;
            //------------------------------------------
            try
            {
                //------------------------------------------
                invoiceGALREFENTableAdapter.Fill(invoiceGALREFENViewerDataSet.InvoiceGALREFEN, InvoiceId, TestMode);
                if (invoiceGALREFENViewerDataSet.InvoiceGALREFEN.Count > 0)
                {
                    // Only the first row is used. ClearBeforeFill is set in the designer, so each
                    // Fill drops the rows loaded before it.
                    InvoiceGALREFENViewerDataSet.InvoiceGALREFENRow invoiceGALREFENRow = invoiceGALREFENViewerDataSet.InvoiceGALREFEN[0];
                    //------------------------------------------
                    if (!invoiceGALREFENRow.IsInvoiceInfoNull())
                    {
                        // mGALREFENInvoiceInfo is not cleared before this, so on a later Refill a
                        // null InvoiceInfo leaves the previously shown info bound. An unreadable one
                        // clears it, and the empty object below takes over.
                        try
                        {
                            //------------------------------------------
                            // Számla GALREFEN információ deserializálása
                            using (StringReader stringReader = new StringReader(invoiceGALREFENRow.InvoiceInfo))
                            {
                                //------------------------------------------
                                XmlSerializer xmlSerializer = new XmlSerializer(typeof(GALREFENInvoiceInfo));
                                mGALREFENInvoiceInfo = (GALREFENInvoiceInfo)xmlSerializer.Deserialize(stringReader);
                                //------------------------------------------
                            }
                            //------------------------------------------
                        }
                        catch
                        {
                            mGALREFENInvoiceInfo = null;
                        }
                    }
                }
                else
                {
                    // With no record there is nothing to query, so the refresh button is disabled.
                    // solvedButton_Click guards the same case with its own row count check.
                    readStateButton.Enabled = false;
                }
                //------------------------------------------
                if (mGALREFENInvoiceInfo == null)
                {
                    // This fallback means the binding source is always given an object and never
                    // null, whether the info was missing, unreadable or never loaded.
                    mGALREFENInvoiceInfo = new Jalsanex.GALREFEN.GALREFENInvoiceInfo();
                }
                galreFenInvoiceInfoBindingSource.DataSource = mGALREFENInvoiceInfo;
                //------------------------------------------
            }
            finally
            {
                // The info source is reset before the row source.
                galreFenInvoiceInfoBindingSource.RaiseListChangedEvents = true;
                galreFenInvoiceInfoBindingSource.ResetBindings(false);
                invoiceGALREFENBindingSource.RaiseListChangedEvents = true;
                invoiceGALREFENBindingSource.ResetBindings(false);
            }
        }

        #endregion Refill

        #region Events

        /// <summary>
        /// Info beolvasás
        /// </summary>
        private void readStateButton_Click(object sender, EventArgs e)
        {
            if (!RalbeRio.Login.ContoUser.HasModifyRight("Invoice.GALREFEN.InvoiceInfo"))
            {
                CMessageBox.NoRights(this);
                // Without the modify right on "Invoice.GALREFEN.InvoiceInfo" nothing is read or
                // changed.
                return;
            }
            //------------------------------------------
            InvoiceGALREFENViewerDataSet.InvoiceGALREFENRow invoiceGALREFENRow = invoiceGALREFENViewerDataSet.InvoiceGALREFEN[0];
            //------------------------------------------
            if (invoiceGALREFENRow.JalsanexStatus != 4)
            {
                // Any JalsanexStatus other than 4 stops here with the not-sent warning. The same
                // check guards the solve action.
                CMessageBox.Warning(this, LocalText.MsgWarGALREFENInvoiceNotSent);
                return;
            }
            //------------------------------------------
            switch (invoiceGALREFENRow.GALREFENStatus)
            {
                // For GALREFENStatus 3 or 4 the query is asked again only after confirmation. Other
                // statuses proceed without asking. Button2 makes No the default.
                case 3:
                case 4:
                    // If the user answers anything other than Yes, the refresh is abandoned.
                    if (CMessageBox.Show(this, LocalText.MsgQueGALREFENRefreshInvoiceStatus, CMessageBox.CapConfirmation, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty) != DialogResult.Yes)
                    {
                        return;
                    }
                    break;
            }
            //------------------------------------------
            bool ok = false;
            // A database null is passed on as a null transaction id instead of throwing from the
            // typed row accessor.
            string transactionId = invoiceGALREFENRow.IsTransactionIdNull() ? null : invoiceGALREFENRow.TransactionId;
            //------------------------------------------
            GALREFENInvoiceInfo newmGALREFENInvoiceInfo = null;
            // xmlText holds the raw answer XML on success. On failure it is reused as the error
            // text shown by CMessageBox.Failed.
            string xmlText = null;
            //------------------------------------------
            try
            {
                //------------------------------------------
                mWaitBox.Start(WaitBox.WaitCapRefresh, true);
                mWaitBox.Line = WaitBox.WaitMsgProcess;
                //------------------------------------------
                mGALREFENInvoiceManager.LoadGALREFENSettings();
                // Settings are reloaded on every click, so changes made since the form opened are
                // picked up. Invalid settings skip the query and report the settings warning.
                if (mGALREFENInvoiceManager.ValidatedSettings())
                {
                    //------------------------------------------
                    // lekérdezés
                    ok = mGALREFENInvoiceManager.GetInvoiceInfo(transactionId, out newmGALREFENInvoiceInfo, out xmlText);
                    // állapot frissítés
                    if (ok)
                    {
                        // The query result and its XML are stored only if the query itself
                        // succeeded. A failed store turns the whole action into a failure with the
                        // locked-invoice message.
                        ok = mGALREFENInvoiceManager.UpdateInvoiceInfo(InvoiceId, newmGALREFENInvoiceInfo, xmlText);
                        if (!ok)
                        {
                            // sikertelen adatbázis frissítés vagy zárolás
                            xmlText = LocalText.MsgWarGALREFENInvoiceLocked;
                        }
                    }
                    //------------------------------------------
                }
                else
                {
                    // esetleg nem validált
                    xmlText = GALREFENSettings.MsgWarSettingsNotValidated;
                }
                //------------------------------------------
            }
            finally
            {
                // Stopping in finally closes the wait box even when the manager throws.
                mWaitBox.Stop();
            }
            //------------------------------------------
            if (ok)
            {
                // frissítés
                Refill();
                // The dataset is reloaded before the result is marked OK, so the form shows the
                // stored state.
                mDialogResult = DialogResult.OK;
            }
            else
            {
                // hiba
                CMessageBox.Failed(this, xmlText);
            }
        }

        /// <summary>
        /// Megoldottnak jelöljük
        /// </summary>
        private void solvedButton_Click(object sender, EventArgs e)
        {
            if (!RalbeRio.Login.ContoUser.HasModifyRight("Invoice.GALREFEN.InvoiceInfo"))
            {
                CMessageBox.NoRights(this);
                return;
            }
            //------------------------------------------
            if (invoiceGALREFENViewerDataSet.InvoiceGALREFEN.Count == 0)
            {
                // With no loaded record the click does nothing.
                return;
            }
            InvoiceGALREFENViewerDataSet.InvoiceGALREFENRow invoiceGALREFENRow = invoiceGALREFENViewerDataSet.InvoiceGALREFEN[0];
            //------------------------------------------
            if (invoiceGALREFENRow.JalsanexStatus != 4)
            {
                // Same sent-status check as the refresh action: JalsanexStatus must be 4.
                CMessageBox.Warning(this, LocalText.MsgWarGALREFENInvoiceNotSent);
                return;
            }
            //------------------------------------------
            switch (invoiceGALREFENRow.GALREFENStatus)
            {
                // Only GALREFENStatus 3 or 4 may be marked solved.
                case 3:
                case 4:
                    break;

                default:
                    // Any other GALREFENStatus gets the not-processed warning.
                    CMessageBox.Warning(this, LocalText.MsgWarGALREFENInvoiceNotProcessed);
                    return;
            }
            //------------------------------------------
            switch (invoiceGALREFENRow.State)
            {
                // The record's State must also be 2, 4 or 5. Any other State returns silently,
                // without a message.
                case 2:
                case 4:
                case 5:
                    break;

                default:
                    return;
            }
            //------------------------------------------
            if (CMessageBox.Show(this, LocalText.MsgQueGALREFENSetInvoiceStatusSolved, CMessageBox.CapConfirmation, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty) != DialogResult.Yes)
            {
                // Button2 makes No the default answer, so the status changes only after an
                // explicit Yes.
                return;
            }
            //------------------------------------------
            mGALREFENInvoiceManager.LoadGALREFENSettings();
            if (mGALREFENInvoiceManager.ValidatedSettings())
            {
                // A false result is reported with the locked-invoice message, the same text used
                // when storing refreshed info fails.
                if (mGALREFENInvoiceManager.SetInvoiceStateSolved(InvoiceId))
                {
                    Refill();
                    // After a successful solve the record is reloaded and the caller will receive
                    // OK on close.
                    mDialogResult = DialogResult.OK;
                }
                else
                {
                    CMessageBox.Failed(this, LocalText.MsgWarGALREFENInvoiceLocked);
                }
            }
            else
            {
                // If the settings fail validation, nothing is changed and the settings warning is
                // shown.
                CMessageBox.Failed(this, GALREFENSettings.MsgWarSettingsNotValidated);
            }
        }

        #endregion Events
    }
}
