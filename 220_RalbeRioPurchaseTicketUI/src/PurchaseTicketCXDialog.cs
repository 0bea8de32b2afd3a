/*
 * Loads, edits, validates and saves one purchase ticket with its items, links, source relations
 * and attachments in a dialog. One constructor opens an existing ticket by id; the other starts a
 * new ticket in a voucher file. SafeLoad fills the typed data set through its table adapters and
 * either loads the ticket row or builds a draft row from voucher file, payment, stock and firm
 * defaults. It also builds the folder caption and switches the dialog to read-only for finalized
 * tickets or users without modify rights. OnValidate checks the ticket only when finalizing, and
 * AcceptChanges saves through UpdateAll with binding notifications paused. The shared ticket row
 * mPurchaseTicketRow is set by SafeLoad and re-read by AcceptChanges.
 */
using ChangeLog = RalbeRio.Data.UI.ChangeLog;
using System;
using System.IO;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using System.Text;
using System.Security.Cryptography;
using DevExpress.XtraTabbedMdi;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Drawing;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Utils;
using DevExpress.Data;
using DevExpress.Data.Filtering;
using DevExpress.XtraSplashScreen;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Util;
using Jalsanex.Profile;
using RalbeRio.Login;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Firm;
using RalbeRio.Util;
using RalbeRio.ReportX;
using RalbeRio.Link.UI;
using RalbeRio.Partner.UI;
using RalbeRio.PurchaseTicket.PurchaseTicketDataSetTableAdapters;

namespace RalbeRio.PurchaseTicket.UI
{
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    internal partial class PurchaseTicketCXDialog : CXDialogBase
    {
        /// <summary>
        /// Stays 0 for a dialog opened on a voucher file, so SafeLoad takes the new-ticket path
        /// when Id is not above 0; AcceptChanges sets it from the ticket row after each save.
        /// </summary>
        public int Id { get; private set; } //Purchase Ticket Id
        /// <summary>
        /// Set in SafeLoad from the voucher file row. It selects the file and file-stock rows and
        /// the data space checked before attachments may auto-save.
        /// </summary>
        public int FileId { get; private set; } //Purchase Ticket File Id (Voucher Directory Id)
        /// <summary>
        /// For an existing ticket SafeLoad replaces the constructor's 0 with the loaded row's
        /// voucher file id, so the voucher file filled later is always the ticket's own.
        /// </summary>
        public int VoucherFileId { get; private set; } //Purchase Ticket Voucher File Id
        /// <summary>
        /// Copied from the voucher file row in SafeLoad and used to fill the tax year whose name
        /// ends the folder caption.
        /// </summary>
        public int TaxYearId { get; private set; }
        /// <summary>
        /// Returns 0 when there is no ticket row or its AvatarId is null; the change log and
        /// attachments are looked up by this value.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int avatarId = 0;
                if ((mPurchaseTicketRow != null) && (!mPurchaseTicketRow.IsAvatarIdNull()))
                    avatarId = mPurchaseTicketRow.AvatarId;
                return avatarId;
            }
        }
        /// <summary>
        /// Row version read from the loaded ticket row; it stays null for a new ticket.
        /// </summary>
        public SqlBinary TimeStamp { get; private set; }
        /// <summary>
        /// Derived from the current row's TypeId each time it is read, so it follows changes made
        /// to the row after loading.
        /// </summary>
        public PurchaseTicketTypes.Value PurchaseTicketType
        {
            get
            {
                // When there is no row yet, the type falls back to Draft.
                PurchaseTicketTypes.Value type = PurchaseTicketTypes.Value.Draft;
                if (mPurchaseTicketRow != null)
                    type = PurchaseTicketTypes.Instance.FromInt(mPurchaseTicketRow.TypeId);
                return type;
            }
        }
        /// <summary>
        /// Must be set before SafeLoad runs; a value above 0 makes SafeLoad focus the item row with
        /// that id once the items grid is initialized.
        /// </summary>
        public int StartupItemId { get; set; }

        /// <summary>
        /// The single row of purchaseTicketDataSet.PurchaseTicket. It is null before SafeLoad and
        /// re-read from index 0 after each save.
        /// </summary>
        private PurchaseTicketDataSet.PurchaseTicketRow mPurchaseTicketRow;
        /// <summary>
        /// Passed as the part-number argument when the ticket items are filled in SafeLoad.
        /// </summary>
        private int mCurrentPartNoId;
        private bool mIsNullPrinter;
        private readonly StringBuilder mPluginWarnings = new StringBuilder();
        /// <summary>
        /// Printer list behind printerCombo; Id(name) maps a printer name to its lookup value,
        /// which SafeLoad uses to preselect the configured voucher printer.
        /// </summary>
        private readonly PrinterNames mPrinterNames = new PrinterNames(true);
        private string mPrinterName = AppConfig.VoucherPrinter;
        private int mCopies = 1;
        /// <summary>
        /// Read once from the system profile when the dialog is created.
        /// </summary>
        protected string mDataLanguageId = SystemProfile.GetValueAsString("Data.Language.Default");
        /// <summary>
        /// Built in SafeLoad for the division of the ticket's file; it stays null when no file row
        /// is found for FileId.
        /// </summary>
        private RalbeRio.Data.FirmData mFirmData;

        /// <summary>
        /// Shared setup for both public constructors: SetConnection runs right after the designer
        /// code, the ids and timestamp start empty, and the finalize box starts with the caller's
        /// choice.
        /// </summary>
        private PurchaseTicketCXDialog(bool finalize)
        {
            InitializeComponent();
            SetConnection();
            Id = 0;
            FileId = 0;
            VoucherFileId = 0;
            TimeStamp = null;
            StartupItemId = 0;
            finalizeCheck.Checked = finalize;

            BrowserTypes.Add(typeof(PurchaseTicketCXBrowser));
        }

        /// <summary>
        /// Opens an existing ticket; an id below 1 throws ArgumentException, and the finalize box
        /// starts unchecked.
        /// </summary>
        public PurchaseTicketCXDialog(int id)
            : this(false)
        {
            if (id <= 0)
                throw new ArgumentException("id < 1");
            this.Id = id;
        }

        /// <summary>
        /// Starts a new ticket in the given voucher file; Id stays 0, which makes SafeLoad create a
        /// draft row, and finalize presets the finalize box.
        /// </summary>
        public PurchaseTicketCXDialog(int voucherFileId, bool finalize)
            : this(finalize)
        {
            if (voucherFileId <= 0)
                throw new ArgumentException("voucherFileId < 1");
            this.VoucherFileId = voucherFileId;
        }

        /// <summary>
        /// Fills lookups first, then loads or creates the ticket row, because the new-ticket
        /// defaults read from the Payment, PartNo and file-stock tables filled here. Read-only
        /// state is decided last, after the ticket type and the user's rights are known.
        /// </summary>
        protected override void SafeLoad()
        {
            //printer
            printerCombo.Properties.Columns.Add(new LookUpColumnInfo(EnumDataSource.NameMember, EnumDataSource.DisplayMemberCaption));
            printerCombo.Properties.DataSource = mPrinterNames.Names;
            printerCombo.Properties.ValueMember = EnumDataSource.IdIntMember;
            printerCombo.Properties.DisplayMember = EnumDataSource.NameMember;
            printerCombo.Properties.ForceInitialize();
            // Preselects the printer named in the application configuration and a copy count of 1.
            printerCombo.EditValue = mPrinterNames.Id(AppConfig.VoucherPrinter);
            copiesEdit.EditValue = 1;

            //Payment
            paymentTableAdapter.Fill(purchaseTicketDataSet.Payment);
            //Tax
            taxTableAdapter.Fill(purchaseTicketDataSet.Tax);

            //Mode
            colModeCombo.DataSource = PurchaseTicketLinkModes.Instance.Names;
            colModeCombo.ValueMember = EnumDataSource.IdIntMember;
            colModeCombo.DisplayMember = EnumDataSource.NameMember;

            //ExtraChargeApplicable
            purchaseTicketDataSet.PurchaseTicket.ExtraChargeApplicableColumn.DefaultValue = true;

            //partNos
            partNoTableAdapter.Fill(purchaseTicketDataSet.PartNo);

            // Picks the first part number flagged IsDefault, or 0 when none is flagged;
            // ForceInitialize runs first so the lookup has its data before the bar editor's value
            // is set.
            if (purchaseTicketDataSet.PartNo.Count > 0)
            {
                int id = 0;
                foreach (PurchaseTicketDataSet.PartNoRow row in purchaseTicketDataSet.PartNo)
                {
                    if (row.IsDefault)
                    {
                        id = row.Id;
                        break;
                    }
                }
                this.partNoCombo.ForceInitialize();
                this.partNoBarEditItem.EditValue = id;
            }
            

            if (Id > 0)
            {
                purchaseTicketTableAdapter.Fill(purchaseTicketDataSet.PurchaseTicket, Id);
                
                // Items are filtered by both the ticket id and mCurrentPartNoId.
                purchaseTicketItemTableAdapter.Fill(purchaseTicketDataSet.PurchaseTicketItem, Id, mCurrentPartNoId);

                if (purchaseTicketDataSet.PurchaseTicket.Count > 0)
                    mPurchaseTicketRow = purchaseTicketDataSet.PurchaseTicket[0];

                if (mPurchaseTicketRow != null)
                {
                    // The raw timestamp column is cast to a byte array and wrapped as SqlBinary.
                    TimeStamp = new SqlBinary((byte[])mPurchaseTicketRow.timestamp);
                    VoucherFileId = mPurchaseTicketRow.PurchaseTicketVoucherFileId;
                }
                //links
                purchaseTicketLinkViewTableAdapter.Fill(purchaseTicketDataSet.PurchaseTicketLinkView, Id);
                fromAvatarRelationTableAdapter.Fill(purchaseTicketDataSet.FromAvatarRelation, Id);
            }
            else
            {
                // New ticket: Id -1 marks the unsaved row, and all three dates start at the
                // current booking date. The row is added to the table so the bindings and the
                // defaults below can use it.
                this.IsNewRec = true;
                mPurchaseTicketRow = purchaseTicketDataSet.PurchaseTicket.NewPurchaseTicketRow();
                mPurchaseTicketRow.Id = -1;
                mPurchaseTicketRow.PurchaseTicketVoucherFileId = this.VoucherFileId;
                mPurchaseTicketRow.TypeId = PurchaseTicketTypes.Instance.ToInt(PurchaseTicketTypes.Value.Draft);
                mPurchaseTicketRow.InvoiceDate = Globals.CurrentBookingDate.NativeValue;
                mPurchaseTicketRow.CompletionDate = Globals.CurrentBookingDate.NativeValue;
                mPurchaseTicketRow.DueDate = Globals.CurrentBookingDate.NativeValue;
                mPurchaseTicketRow.CancellationState = (int)PurchaseTicketTypes.CancellationStateValue.Normal;
                purchaseTicketDataSet.PurchaseTicket.AddPurchaseTicketRow(mPurchaseTicketRow);
            }

            // New item rows inherit the ticket's id (-1 for an unsaved ticket), and
            // reduction-by-rate defaults to true.
            purchaseTicketDataSet.PurchaseTicketItem.PurchaseTicketIdColumn.DefaultValue = mPurchaseTicketRow.Id;
            purchaseTicketDataSet.PurchaseTicketItem.ReductionByRateColumn.DefaultValue = true;
            
            purchaseTicketVoucherFileTableAdapter.Fill(purchaseTicketDataSet.PurchaseTicketVoucherFile, VoucherFileId);
            // Expects the voucher file fill to return at least one row; indexing an empty table
            // throws.
            PurchaseTicketDataSet.PurchaseTicketVoucherFileRow voucherFileRow = purchaseTicketDataSet.PurchaseTicketVoucherFile[0];
            // New-ticket defaults: the foot note is copied when the file has one. An exclusive
            // payment on the file wins; otherwise the first Payment row flagged IsDefault is used,
            // or 0 when none is flagged, and PaymentId is left unset when the Payment table is
            // empty. UpdateDueDate runs after the payment has been chosen.
            if (IsNewRec)
            {
                if (!voucherFileRow.IsFootNoteNull())
                    mPurchaseTicketRow.FootNote = voucherFileRow.FootNote;

                if (voucherFileRow.IsExclusivePaymentIdNull())
                {
                    if (purchaseTicketDataSet.Payment.Count > 0)
                    {
                        int id = 0;
                        foreach (PurchaseTicketDataSet.PaymentRow row in purchaseTicketDataSet.Payment)
                        {
                            if (row.IsDefault)
                            {
                                id = row.Id;
                                break;
                            }
                        }
                        mPurchaseTicketRow.PaymentId = id;
                    }
                }
                else
                {
                    mPurchaseTicketRow.PaymentId = voucherFileRow.ExclusivePaymentId;
                }

                UpdateDueDate();
            }



            // When the voucher file's VoucherNumbering flag is set, the voucher-number edit item
            // is hidden.
            if (voucherFileRow.VoucherNumbering)
            {
                voucherNumEditLayoutItem.Visibility = LayoutVisibility.Never;
            }
            
            FileId = voucherFileRow.PurchaseTicketFileId;

            purchaseTicketFileTableAdapter.Fill(purchaseTicketDataSet.PurchaseTicketFile, FileId);
            purchaseTicketFileStockTableAdapter.Fill(purchaseTicketDataSet.PurchaseTicketFileStock, FileId);
            
            // The first file-stock row flagged IsDefault becomes the default StockId of new item
            // rows; with none flagged, items get no stock default.
            foreach (PurchaseTicketDataSet.PurchaseTicketFileStockRow row in purchaseTicketDataSet.PurchaseTicketFileStock)
            {
                if (row.IsDefault)
                {
                    purchaseTicketDataSet.PurchaseTicketItem.StockIdColumn.DefaultValue = row.StockId;
                    break;
                }
            }
            
            // Builds the caption as file name, " : ", tax year name. For example, file "Main" and
            // tax year "TY" give "Main : TY"; with no file row it is just "TY", and with no tax
            // year it is just "Main".
            string folderName = string.Empty;
            PurchaseTicketDataSet.PurchaseTicketFileRow purchaseTicketFileRow
                = purchaseTicketDataSet.PurchaseTicketFile.FindById(this.FileId);
            if (purchaseTicketFileRow != null)
            {
                folderName = purchaseTicketFileRow.Name;
                mFirmData = new RalbeRio.Data.FirmData(Connection, null, purchaseTicketFileRow.DivisionId);

                // Only new tickets take the firm's short name, real address and VAT number as
                // buyer data; saved tickets keep their stored values.
                if (IsNewRec)
                {
                    mPurchaseTicketRow.BuyerName = mFirmData.ShortName;
                    mPurchaseTicketRow.BuyerAddress = mFirmData.RealAddress;
                    mPurchaseTicketRow.BuyerVATNumber = mFirmData.VATNumber;
                }
            }
            
            TaxYearId = voucherFileRow.TaxYearId;
            taxYearTableAdapter.Fill(purchaseTicketDataSet.TaxYear, TaxYearId);
            if (purchaseTicketDataSet.TaxYear.Count > 0)
            {
                PurchaseTicketDataSet.TaxYearRow taxYearRow = purchaseTicketDataSet.TaxYear[0];
                if (!string.IsNullOrEmpty(folderName))
                    folderName += " : ";
                folderName += taxYearRow.Name;
            }
            FolderName = folderName;

            // A finalized ticket can't be finalized again or take imported vouchers or items. The
            // printer group is hidden when GetImageFileStoreId returns above 0.
            if (mPurchaseTicketRow.TypeId
                == PurchaseTicketTypes.Instance.ToInt(PurchaseTicketTypes.Value.Finalized))
            {
                finalizeGroup.Enabled = false;
                finalizeCheck.Checked = true;
                importVoucherBarBtn.Enabled = false;

                if (GetImageFileStoreId() > 0)
                {
                    printerLayoutGroup.Visibility = LayoutVisibility.Never;
                }

                ReadOnly = true;
                // Evaluates to false here because ReadOnly was set just above, so the finalize
                // group is hidden.
                finalizeGroup.Visible = !ReadOnly;

                importItemBarBtn.Visibility = BarItemVisibility.Never;
            }

            // Independent of the ticket type: without modify rights on the voucher file's data
            // space, any ticket opens read-only.
            if (!ContoUser.HasModifyRight(PurchaseTicket.DataSpaceName(VoucherFileId)))
            {
                ReadOnly = true;
            }

            // The items grid is initialized before SetFocusedItemRow, since locating a row needs
            // the grid's rows.
            itemsBrowser.ForceInitialize();

            if (StartupItemId > 0)
            {
                SetFocusedItemRow(StartupItemId);
            }

            itemsTabbedGroup.SelectedTabPage = itemsLayoutGroup;
            // Read-only locks both layouts; an editable dialog shows the row indicator in the
            // items grid instead.
            if (ReadOnly)
            {
                headLayout.OptionsView.IsReadOnly = DefaultBoolean.True;
                itemsLayout.OptionsView.IsReadOnly = DefaultBoolean.True;
            }
            else
            {
                itemsMainView.OptionsView.ShowIndicator = true;
            }


            // Loaded by AvatarId, which is 0 for a ticket without a row avatar, such as a new one.
            attachments.LoadAttachments(AvatarId, Connection, null, null);

            // This check uses the file-level data space (FileId), not the voucher file's. A user
            // with that right can still change attachments on a read-only ticket, and they save
            // automatically.
            if (ReadOnly && ContoUser.HasModifyRight(PurchaseTicket.DataSpaceName(FileId)))
            {
                attachments.AutoSave = true;
            }
        }

        /// <summary>
        /// Finds the grid row whose Id column equals itemId; when none matches, InvalidRow is
        /// returned and the current focus is kept.
        /// </summary>
        private void SetFocusedItemRow(int itemId)
        {
            int i = itemsMainView.LocateByValue(colId.FieldName, itemId);
            if (i != DevExpress.Data.DataController.InvalidRow)
                itemsMainView.FocusedRowHandle = i;
        }

        /// <summary>
        /// Shows the change history recorded under the ticket's AvatarId.
        /// </summary>
        protected override void OnFormChangeLog()
        {
            ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }

        /// <summary>
        /// Clears the warning buffer on every validation so that warnings shown after a save come
        /// from that save only. The checks apply only when finalizing: an empty or null seller name
        /// throws NoNullAllowedException with the seller group's caption, and no items throws
        /// InvalidValueException.
        /// </summary>
        protected override void OnValidate()
        {
            mPluginWarnings.Clear();
            if (!finalizeCheck.Checked)
                return;

            if (mPurchaseTicketRow.IsSellerNameNull() || string.IsNullOrEmpty(mPurchaseTicketRow.SellerName))
            {
                throw new NoNullAllowedException(sellerLayoutGroup.Text);
            }
            if (purchaseTicketDataSet.PurchaseTicketItem.Count < 1)
                throw new InvalidValueException(ContoMessageBox.WarningVoucherNoItems);
        }

        /// <summary>
        /// Saves through UpdateAll while list-change events of the ticket, item and link binding
        /// sources are off and layout is suspended, so the grids are not redrawn row by row during
        /// the save.
        /// </summary>
        protected override void AcceptChanges()
        {
            try
            {
                this.SuspendLayout();
                purchaseTicketBindingSource.RaiseListChangedEvents = false;
                fPurchaseTicketItemPurchaseTicketBindingSource.RaiseListChangedEvents = false;
                purchaseTicketLinkViewBindingSource.RaiseListChangedEvents = false;
                
                using (OverlayTextPainter textPainter = new OverlayTextPainter(WaitBox.WaitMsgSave))
                {
                    IOverlaySplashScreenHandle overlayHandle = null;
                    // The overlay is shown only once the window handle exists; a null handle is
                    // still valid in the using statement.
                    if (IsHandleCreated)
                        overlayHandle = SplashScreenManager.ShowOverlayForm(this, customPainter: new OverlayWindowCompositePainter(textPainter));
                    using (overlayHandle)
                    {
                        // Item errors are cleared before saving, so only errors set by this
                        // UpdateAll remain for the focus step in finally.
                        foreach (PurchaseTicketDataSet.PurchaseTicketItemRow row in purchaseTicketDataSet.PurchaseTicketItem)
                        {
                            row.ClearErrors();
                        }
                        // A non-empty warning text returned by UpdateAll is collected and shown
                        // after the save.
                        string warning = UpdateAll(textPainter);
                        if (!string.IsNullOrEmpty(warning))
                            mPluginWarnings.AppendLine(warning);
                    }
                }
            }
            finally
            {
                // Runs even when UpdateAll throws. Events are switched back on in the reverse
                // order they were turned off, and ResetBindings(false) refreshes each source once.
                // The first item row with errors then gets the focus.
                purchaseTicketLinkViewBindingSource.RaiseListChangedEvents = true;
                purchaseTicketLinkViewBindingSource.ResetBindings(false);

                fPurchaseTicketItemPurchaseTicketBindingSource.RaiseListChangedEvents = true;
                fPurchaseTicketItemPurchaseTicketBindingSource.ResetBindings(false);
                purchaseTicketBindingSource.RaiseListChangedEvents = true;
                purchaseTicketBindingSource.ResetBindings(false);
                this.ResumeLayout(false);

                foreach (PurchaseTicketDataSet.PurchaseTicketItemRow row in purchaseTicketDataSet.PurchaseTicketItem)
                {
                    if (row.HasErrors)
                    {
                        SetFocusedItemRow(row.Id);
                        break;
                    }
                }
            }

            // Re-reads the ticket row and takes Id from it as it stands after UpdateAll; warnings
            // are shown only after the bindings are restored.
            mPurchaseTicketRow = purchaseTicketDataSet.PurchaseTicket[0];
            Id = mPurchaseTicketRow.Id;
            if (mPluginWarnings.Length > 0)
                CMessageBox.Warning(this, mPluginWarnings.ToString());
        }

        /// <summary>
        /// Designer-created controls, data set, binding sources and table adapters used by the
        /// methods above.
        /// </summary>
        private IContainer components;
        private GroupControl finalizeGroup;
        private CheckEdit finalizeCheck;
        private SplitContainerControl mainSplitContainer;
        private LayoutControl headLayout;
        private CButton printPreviewBtn;
        private XCSpinEdit copiesEdit;
        private XCLookUpEdit printerCombo;
        private XVoucherLabel voucherNumLabel;
        private XCTextEdit sellerNameEdit;
        private XCTextEdit referenceEdit;
        private XCDateEdit complationDateEdit;
        private XDateLabel voucherDateLabel;
        private LayoutControlGroup headMainLayoutGroup;
        private LayoutControlGroup headLayoutGroup;
        private LayoutControlItem referenceLayoutItem;
        private LayoutControlItem completionDateLayoutItem;
        private EmptySpaceItem moveDateSpaceItem;
        private LayoutControlGroup voucherLayoutGroup;
        private LayoutControlItem voucherDateLayoutItem;
        private LayoutControlItem voucherNumLayoutItem;
        private LayoutControlGroup sellerLayoutGroup;
        private LayoutControlItem clientLayoutItem;
        private EmptySpaceItem emptySpaceItem;
        private LayoutControlGroup printerLayoutGroup;
        private LayoutControlItem printerLayoutItem;
        private LayoutControlItem copiesLayoutItem;
        private EmptySpaceItem copiesEmptySpaceItem;
        private LayoutControlItem printPreviewLayoutItem;
        private BindingSource purchaseTicketBindingSource;
        private PurchaseTicketDataSet purchaseTicketDataSet;
        private PurchaseTicketTableAdapter purchaseTicketTableAdapter;
        private PurchaseTicketItemTableAdapter purchaseTicketItemTableAdapter;
        private PartNoTableAdapter partNoTableAdapter;
        private PurchaseTicketLinkViewTableAdapter purchaseTicketLinkViewTableAdapter;
        private PurchaseTicketVoucherFileTableAdapter purchaseTicketVoucherFileTableAdapter;
        private PurchaseTicketFileTableAdapter purchaseTicketFileTableAdapter;
        private PurchaseTicketFileStockTableAdapter purchaseTicketFileStockTableAdapter;
        private TaxYearTableAdapter taxYearTableAdapter;
        private StandaloneBarDockControl itemsBrowserToolsDockControl;
        private XInputBrowser itemsBrowser;
        private GridView itemsMainView;
        private XInputBrowserBarManager itemsToolBarManager;
        private Bar itemsBrowserToolBar;
        private BarDockControl barDockControl1;
        private BarDockControl barDockControl2;
        private BarDockControl barDockControl3;
        private BarDockControl barDockControl4;
        private Bar itemsBrowserExtraToolBar;
        private BarStaticItem identifierBarStaticItem;
        private BarButtonItem importItemBarBtn;
        private RepositoryItemXCLookUpEdit partNoCombo;
        private BarEditItem partNoBarEditItem;
        private BarButtonItem importVoucherBarBtn;
        private BindingSource fPurchaseTicketItemPurchaseTicketBindingSource;
        private BindingSource partNoBindingSource;
        private GridColumn colPurchaseTicketId;
        private GridColumn colId;
        private GridColumn colProductId;
        private GridColumn colProductName;
        private GridColumn colPartNoValue;
        private GridColumn colCN;
        private GridColumn colBrtQuantity;
        private GridColumn colReductionRate;
        private GridColumn colReductionQuantity;
        private GridColumn colNetQuantity;
        private GridColumn colMeasureSign;
        private GridColumn colUnitPrice;
        private GridColumn colAmount;
        private GridColumn colExtraChargeRate;
        private GridColumn colExtraChargeAmount;
        private GridColumn colTotal;
        private RepositoryItemXCDecimalEdit colDecimalEdit;
        private XCDecimalEdit payableTotalEdit;
        private XCDecimalEdit taxReductionAmountEdit;
        private XCDecimalEdit taxReductionRateEdit;
        private XCDecimalEdit totalEdit;
        private LayoutControlGroup paymentLayoutGroup;
        private LayoutControlItem totalLayoutItem;
        private LayoutControlItem taxReductionRateLayoutItem;
        private LayoutControlItem taxReductionAmountLayoutItem;
        private LayoutControlItem payableTotalLayoutItem;
        private SimpleLabelItem taxReductionRateLabelItem;
        private XCLookUpEdit paymentCombo;
        private XCDecimalEdit roundingValueEdit;
        private LayoutControlItem roundingValueLayoutItem;
        private LayoutControlItem paymentLayoutItem;
        private BindingSource paymentBindingSource;
        private PaymentTableAdapter paymentTableAdapter;
        private XCTextEdit voucherNumEdit;
        private LayoutControlItem voucherNumEditLayoutItem;
        private GridColumn colIdentifierIn;
        private XCDateEdit dueDateEdit;
        private LayoutControlItem dueDateLayoutItem;
        private XCDateEdit invoiceDateEdit;
        private LayoutControlItem invoiceDateLayoutItem;
        private EmptySpaceItem completionDateSpaceItem;
        private EmptySpaceItem emptySpaceItem2;
        private XCTextEdit sellerAddressEdit;
        private LayoutControlItem sellerAddressLayoutItem;
        private LayoutControl itemsLayout;
        private LayoutControlGroup itemsMainLayoutGroup;
        private MemoEdit footNoteEdit;
        private TabbedControlGroup itemsTabbedGroup;
        private LayoutControlGroup otherLayoutGroup;
        private LayoutControlGroup footNoteLayoutGroup;
        private LayoutControlItem footNoteLayoutItem;
        private LayoutControlGroup itemsLayoutGroup;
        private LayoutControlItem itemsBrowserLayoutItem;
        private LayoutControlItem itemsBrowserToolsDockControlLayoutItem;
        private XInputBrowser purchaseTicketLinkBrowser;
        private GridView purchaseTicketLinkMainView;
        private LayoutControlGroup purchaseTicketLinkLayoutGroup;
        private LayoutControlItem purchaseTicketLinkLayoutItem;
        private BindingSource purchaseTicketLinkViewBindingSource;
        private GridColumn colMode;
        private GridColumn colFromVoucherNum;
        private GridColumn colToVoucherNum;
        private RepositoryItemXCLookUpEdit colModeCombo;
        private StandaloneBarDockControl fromAvatarRelationToolBarDoc;
        private XInputBrowser fromAvatarRelationBrowser;
        private GridView fromAvatarRelationMainView;
        private LayoutControlGroup fromAvatarRelationBrowserLayoutGroup;
        private LayoutControlItem fromAvatarRelationBrowserLayoutItem;
        private LayoutControlItem fromAvatarRelationBrowserToolsLayoutItem;
        private BarDockControl barDockControl7;
        private BarDockControl barDockControl8;
        private BarDockControl barDockControl6;
        private BarDockControl barDockControl5;
        private XInputBrowserBarManager fromAvatarRelationToolBarManager;
        private Bar fromAvatarRelationTools;
        private BindingSource fromAvatarRelationBindingSource;
        private GridColumn colName;
        private GridColumn colCreated;
        private GridColumn colVoucherNum;
        private FromAvatarRelationTableAdapter fromAvatarRelationTableAdapter;
        private RepositoryItemXCDateEdit colCreatedEdit;
        private GridColumn colExtraChargeTaxId;
        private RepositoryItemXCLookUpEdit colExtraChargeTaxIdEdit;
        private BindingSource taxBindingSource;
        private TaxTableAdapter taxTableAdapter;
        private XAttachmentsControl attachments;
        private LayoutControlGroup attachmentsLayoutGroup;
        private LayoutControlItem attachmentsLayoutItem;
    }
}
