/*
 * Edits a tax certificate request held in one NavIgazolRequest object and sends it. The
 * constructor creates the request. SafeLoad fills the lookup combos, fills the request, and binds
 * the form to the request, to five fixed recipient slots and to a separate EP recipient list. The
 * chosen certificate purpose decides which recipient section is active. Purpose A259 uses the EP
 * list, which is edited through RecipientInputCX dialogs, and clears the fixed slots and some
 * certificate options. OnPerformAction commits pending edits, validates the request, asks for
 * confirmation, runs SendIgazolAsync under a wait overlay with bindings suspended, and resumes and
 * resets the bindings in a finally block.
 */
using Jalsanex.Base;
using RalbeRio.M2M.NAV.Igazol;
using RalbeRio.Login;
using Jalsanex.Custom;
using Jalsanex.M2M;
using Jalsanex.Util;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace RalbeRio.M2M.UI
{
    /// <summary>
    /// NAV Igazol kérelem beküldése.
    /// </summary>
    internal partial class SendIgazolActionCX : CXActionBase
    {
        /// <summary>
        /// The one request object the whole form edits and sends. Every binding source points into
        /// it, so the reference is readonly and is set once in the constructor.
        /// </summary>
        private readonly NavIgazolRequest Request;
        private OperationResultSendDocument SendDocumentResult;

        /// <summary>
        /// Optional and may be null through the constructor's default argument. It is passed
        /// unchanged to every RecipientInputCX dialog opened for EP recipients.
        /// </summary>
        private readonly IIgazolPartnerLookup PartnerLookup;

        private IContainer components;
        private LayoutControl layoutControl;
        /// <summary>
        /// Bound to Request in SafeLoad. It carries every field of the form except the five fixed
        /// recipient slots and the EP grid.
        /// </summary>
        private BindingSource navIgazolRequestBindingSource;
        /// <summary>
        /// Sources 1 to 5 are bound in SafeLoad to Recipients[0] through Recipients[4]. Recipients
        /// must therefore hold at least five entries by then, and the numbered editors 1 to 5 map
        /// to slots 0 to 4.
        /// </summary>
        private BindingSource recipientBindingSource1;
        private BindingSource recipientBindingSource2;
        private BindingSource recipientBindingSource3;
        private BindingSource recipientBindingSource4;
        private BindingSource recipientBindingSource5;
        private LayoutControlGroup rootLayoutGroup;
        private LayoutControlGroup taxCertificateGroup;
        private XCTextEdit certificateTypeEdit;
        private XCTextEdit requestKindEdit;
        private XCTextEdit submissionModeEdit;
        private XCTextEdit taxpayerTaxNumberEdit;
        private XCTextEdit taxpayerTaxIdentificationNumberEdit;
        private XCTextEdit taxpayerNameEdit;
        private XCTextEdit taxpayerZipCodeEdit;
        private XCTextEdit taxpayerCityEdit;
        private XCTextEdit taxpayerPublicPlaceNameEdit;
        private XCTextEdit taxpayerPublicPlaceKindEdit;
        private XCTextEdit taxpayerHouseNumberEdit;
        private XCLookUpEdit deliveryModeCombo;
        private CheckEdit certificatePurposeIncludeOnCertificateCheck;
        private XCLookUpEdit certificatePurposeCombo;
        private CheckEdit includePublicDebtFreeTaxpayerInfoCheck;
        private CheckEdit includeExtendedTaxReturnDataCheck;
        private CheckEdit includeCommentOnCertificateCheck;
        private CheckEdit includeTaxIdentificationNumberCheck;
        private CheckEdit includeAddressCheck;
        private MemoEdit certificateCommentMemo;
        private XCTextEdit signaturePlaceEdit;
        private DevExpress.XtraEditors.DateEdit signatureDateEdit;
        /// <summary>
        /// The recipient editors get their bindings in SafeLoad rather than through the designer,
        /// so the DataBindings.Count check there can detect whether binding was already done.
        /// </summary>
        private XCIntegerEdit recipientCopiesEdit1;
        private XCTextEdit recipientNameEdit1;
        private CheckEdit recipientIncludeNameCheck1;
        private XCIntegerEdit recipientCopiesEdit2;
        private XCTextEdit recipientNameEdit2;
        private CheckEdit recipientIncludeNameCheck2;
        private XCIntegerEdit recipientCopiesEdit3;
        private XCTextEdit recipientNameEdit3;
        private CheckEdit recipientIncludeNameCheck3;
        private XCIntegerEdit recipientCopiesEdit4;
        private XCTextEdit recipientNameEdit4;
        private CheckEdit recipientIncludeNameCheck4;
        private XCIntegerEdit recipientCopiesEdit5;
        private XCTextEdit recipientNameEdit5;
        private CheckEdit recipientIncludeNameCheck5;
        private XCTextEdit applicantMailingDoorEdit;
        private XCTextEdit applicantMailingFloorEdit;
        private XCTextEdit applicantMailingStaircaseEdit;
        private XCTextEdit applicantMailingBuildingEdit;
        private XCTextEdit applicantMailingHouseNumberEdit;
        private XCTextEdit applicantMailingPublicPlaceKindEdit;
        private XCTextEdit applicantMailingPublicPlaceNameEdit;
        private XCTextEdit applicantMailingCityEdit;
        private XCTextEdit applicantMailingZipCodeEdit;
        private XCTextEdit applicantMailingCountryEdit;
        private CheckEdit applicantMailingForeignAddressCheck;
        private XCTextEdit applicantPhoneNumberEdit;
        private XCTextEdit applicantNameEdit;
        private XCTextEdit applicantTaxIdentificationNumberEdit;
        private XCTextEdit applicantTaxNumberEdit;
        private XCTextEdit applicantPermanentProxyRegistrationNumberEdit;
        private XCLookUpEdit applicantRoleCombo;
        private LayoutControlItem certificatePurposeIncludeOnCertificateLayoutItem;
        private LayoutControlItem certificatePurposeLayoutItem;
        private LayoutControlItem includePublicDebtFreeTaxpayerInfoLayoutItem;
        private LayoutControlItem includeExtendedTaxReturnDataLayoutItem;
        private LayoutControlItem includeCommentOnCertificateLayoutItem;
        private LayoutControlItem includeTaxIdentificationNumberLayoutItem;
        private LayoutControlItem includeAddressLayoutItem;
        private LayoutControlItem certificateCommentLayoutItem;
        private LayoutControlItem signaturePlaceLayoutItem;
        private LayoutControlItem signatureDateLayoutItem;
        private LayoutControlGroup datingGroup;
        private LayoutControlGroup commentGroup;
        private LayoutControlGroup requestGroup;
        private LayoutControlGroup igazolGroup;
        private SplitterItem requestIgazolSplitter;
        private LayoutControlGroup basicDataGroup;
        private LayoutControlItem certificateTypeLayoutItem;
        private LayoutControlItem requestKindLayoutItem;
        private LayoutControlItem submissionModeLayoutItem;
        private LayoutControlGroup taxpayerDataGroup;
        private LayoutControlItem taxpayerTaxNumberLayoutItem;
        private LayoutControlItem taxpayerNameLayoutItem;
        private LayoutControlItem taxpayerTaxIdentificationNumberLayoutItem;
        private LayoutControlGroup taxpayerAddressGroup;
        private LayoutControlItem taxpayerZipCodeLayoutItem;
        private LayoutControlItem taxpayerPublicPlaceNameLayoutItem;
        private LayoutControlItem taxpayerHouseNumberLayoutItem;
        private LayoutControlItem taxpayerCityLayoutItem;
        private LayoutControlItem taxpayerPublicPlaceKindLayoutItem;
        private LayoutControlGroup applicantDataGroup;
        private LayoutControlItem applicantRoleLayoutItem;
        private LayoutControlItem applicantPermanentProxyRegistrationNumberLayoutItem;
        private LayoutControlItem applicantTaxNumberLayoutItem;
        private LayoutControlItem applicantTaxIdentificationNumberLayoutItem;
        private LayoutControlItem applicantNameLayoutItem;
        private LayoutControlItem applicantPhoneNumberLayoutItem;
        private LayoutControlGroup applicantMailingAddressGroup;
        private LayoutControlItem applicantMailingForeignAddressLayoutItem;
        private LayoutControlItem applicantMailingCountryLayoutItem;
        private LayoutControlItem applicantMailingZipCodeLayoutItem;
        private LayoutControlItem applicantMailingCityLayoutItem;
        private LayoutControlItem applicantMailingPublicPlaceNameLayoutItem;
        private LayoutControlItem applicantMailingPublicPlaceKindLayoutItem;
        private LayoutControlItem applicantMailingHouseNumberLayoutItem;
        private LayoutControlItem applicantMailingBuildingLayoutItem;
        private LayoutControlItem applicantMailingStaircaseLayoutItem;
        private LayoutControlItem applicantMailingFloorLayoutItem;
        private LayoutControlItem applicantMailingDoorLayoutItem;
        private LayoutControlGroup deliveryGroup;
        private LayoutControlItem deliveryModeLayoutItem;
        private TabbedControlGroup recipientsTabbedGroup;
        /// <summary>
        /// Tab for the EP recipient grid. UpdatePurposeState enables it only while the purpose is
        /// A259.
        /// </summary>
        private LayoutControlGroup epPageGroup;
        /// <summary>
        /// Tab for the five fixed recipient slots. UpdatePurposeState enables it only while the
        /// purpose is not A259.
        /// </summary>
        private LayoutControlGroup recipientsGroup;
        private LayoutControlItem recipientCopiesLayoutItem1;
        private LayoutControlItem recipientNameLayoutItem1;
        private LayoutControlItem recipientIncludeNameLayoutItem1;
        private LayoutControlItem recipientCopiesLayoutItem2;
        private LayoutControlItem recipientNameLayoutItem2;
        private LayoutControlItem recipientIncludeNameLayoutItem2;
        private LayoutControlItem recipientCopiesLayoutItem3;
        private LayoutControlItem recipientNameLayoutItem3;
        private LayoutControlItem recipientIncludeNameLayoutItem3;
        private LayoutControlItem recipientCopiesLayoutItem4;
        private LayoutControlItem recipientNameLayoutItem4;
        private LayoutControlItem recipientIncludeNameLayoutItem4;
        private LayoutControlItem recipientCopiesLayoutItem5;
        private LayoutControlItem recipientNameLayoutItem5;
        private LayoutControlItem recipientIncludeNameLayoutItem5;
        private SimpleLabelItem epLabelItem;
        private LayoutControlItem epToolsLayoutItem;
        private LayoutControlItem epRecipientBrowserLayoutItem;
        private StandaloneBarDockControl epToolsDockControl;
        private XInputBrowser epRecipientBrowser;
        private GridView epRecipientGridView;
        private GridColumn colEpCopies;
        private GridColumn colEpName;
        private GridColumn colEpTaxNumber;
        private GridColumn colEpAddress;
        /// <summary>
        /// Bound to Request.TaxCertificate.EpRecipients. Each add, replace or remove done here is
        /// followed by ResetBindings so the grid shows the changed list.
        /// </summary>
        private BindingSource epRecipientBindingSource;
        private XInputBrowserBarManager epRecipientBarManager;
        private Bar epRecipientToolBar;
        private BarDockControl epBarDockControl1;
        private BarDockControl epBarDockControl2;
        private BarDockControl epBarDockControl3;
        private BarDockControl epBarDockControl4;

        /// <summary>
        /// Stores the lookup first, then creates Request, then runs InitializeComponent, so the
        /// request already exists when the designer setup runs. SetConnection runs last.
        /// </summary>
        public SendIgazolActionCX(IIgazolPartnerLookup partnerLookup = null)
        {
            PartnerLookup = partnerLookup;
            Request = CreateRequest();
            InitializeComponent();
            SetConnection();
        }

        #region CXActionBase
        protected override void PerformApplyFormSetting(string value)
        {
        }

        /// <summary>
        /// Loads the stored layout string for this form name through ContoUser.
        /// PerformSaveFormSettings writes it back under the same key.
        /// </summary>
        protected override string PerformLoadFormSettings(string formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }

        protected override string PerformMakeFormSetting()
        {
            // Nincs egyelőre na külön eltárolandó form beállítás.
            return null;
        }

        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }
        #endregion

        #region Form események
        /// <summary>
        /// Sizes the client area once the form is shown. The height is the layout's minimum height
        /// plus the ribbon and function panel heights. Example: MinSize 600x400, ribbon 120, panel
        /// 50 high and 700 wide gives 700x570. With a current client width of 800 and a maxWidth of
        /// 1904, the width becomes max(700, min(800, 1904)) = 800, so the final size is 800x570.
        /// </summary>
        private void FormShown(object sender, EventArgs e)
        {
            var size = layoutControl.Root.MinSize;
            size.Height += headRibbon.Height;
            size.Height += FunctionPanel.Height;
            size.Width = Math.Max(FunctionPanel.Width, size.Width);

            // The screen's working width minus the window's non-client border width, which is the
            // widest client area that fits on that screen. The layout's minimum width still wins
            // if it is larger.
            var maxWidth = Screen.FromControl(this).WorkingArea.Width - (this.Width - this.ClientSize.Width);
            size.Width = Math.Max(size.Width, Math.Min(this.ClientSize.Width, maxWidth));

            this.ClientSize = size;
        }

        /// <summary>
        /// The order matters. The combos get their data sources first, so bound EditValues can
        /// resolve to names. The request is filled before it is bound, so the controls show the
        /// filled values. The purpose state is applied last, once every binding exists.
        /// </summary>
        protected override void SafeLoad()
        {
            // Each combo lists id/name pairs. ForceInitialize applies the data source immediately
            // instead of waiting for the editor to be displayed.
            applicantRoleCombo.Properties.DataSource = NavApplicantRole.Instance.Names;
            applicantRoleCombo.Properties.DisplayMember = EnumDataSource.NameMember;
            applicantRoleCombo.Properties.ValueMember = EnumDataSource.IdMember;
            applicantRoleCombo.Properties.ForceInitialize();

            deliveryModeCombo.Properties.DataSource = CreateDeliveryModeDataSource();
            deliveryModeCombo.Properties.DisplayMember = EnumDataSource.NameMember;
            deliveryModeCombo.Properties.ValueMember = EnumDataSource.IdMember;
            deliveryModeCombo.Properties.ForceInitialize();
            certificatePurposeCombo.Properties.DataSource = CreateCertificatePurposeDataSource();
            certificatePurposeCombo.Properties.DisplayMember = EnumDataSource.NameMember;
            certificatePurposeCombo.Properties.ValueMember = EnumDataSource.IdMember;
            certificatePurposeCombo.Properties.ForceInitialize();

            // Runs before the binding sources get their data, so the first binding pass already
            // reads the filled request.
            FillRequestFromData();

            navIgazolRequestBindingSource.DataSource = Request;
            epRecipientBindingSource.DataSource = Request.TaxCertificate.EpRecipients;
            recipientBindingSource1.DataSource = Request.TaxCertificate.Recipients[0];
            recipientBindingSource2.DataSource = Request.TaxCertificate.Recipients[1];
            recipientBindingSource3.DataSource = Request.TaxCertificate.Recipients[2];
            recipientBindingSource4.DataSource = Request.TaxCertificate.Recipients[3];
            recipientBindingSource5.DataSource = Request.TaxCertificate.Recipients[4];

            if (recipientCopiesEdit1.DataBindings.Count == 0)
            {
                // Each slot binds three properties: Copies, Name and IncludeNameOnCertificate.
                // Formatting is enabled so typed values convert to the property types.
                recipientCopiesEdit1.DataBindings.Add(new Binding("EditValue", recipientBindingSource1, "Copies", true));
                recipientNameEdit1.DataBindings.Add(new Binding("EditValue", recipientBindingSource1, "Name", true));
                recipientIncludeNameCheck1.DataBindings.Add(new Binding("EditValue", recipientBindingSource1, "IncludeNameOnCertificate", true));

                recipientCopiesEdit2.DataBindings.Add(new Binding("EditValue", recipientBindingSource2, "Copies", true));
                recipientNameEdit2.DataBindings.Add(new Binding("EditValue", recipientBindingSource2, "Name", true));
                recipientIncludeNameCheck2.DataBindings.Add(new Binding("EditValue", recipientBindingSource2, "IncludeNameOnCertificate", true));

                recipientCopiesEdit3.DataBindings.Add(new Binding("EditValue", recipientBindingSource3, "Copies", true));
                recipientNameEdit3.DataBindings.Add(new Binding("EditValue", recipientBindingSource3, "Name", true));
                recipientIncludeNameCheck3.DataBindings.Add(new Binding("EditValue", recipientBindingSource3, "IncludeNameOnCertificate", true));

                recipientCopiesEdit4.DataBindings.Add(new Binding("EditValue", recipientBindingSource4, "Copies", true));
                recipientNameEdit4.DataBindings.Add(new Binding("EditValue", recipientBindingSource4, "Name", true));
                recipientIncludeNameCheck4.DataBindings.Add(new Binding("EditValue", recipientBindingSource4, "IncludeNameOnCertificate", true));

                recipientCopiesEdit5.DataBindings.Add(new Binding("EditValue", recipientBindingSource5, "Copies", true));
                recipientNameEdit5.DataBindings.Add(new Binding("EditValue", recipientBindingSource5, "Name", true));
                recipientIncludeNameCheck5.DataBindings.Add(new Binding("EditValue", recipientBindingSource5, "IncludeNameOnCertificate", true));
            }

            // Removing the handler before adding it keeps exactly one subscription however many
            // times SafeLoad runs.
            certificatePurposeCombo.EditValueChanged -= CertificatePurposeCombo_EditValueChanged;
            certificatePurposeCombo.EditValueChanged += CertificatePurposeCombo_EditValueChanged;
            // Called directly because the change handler ignores events raised before Loaded. This
            // call applies the enabled states and tab for the purpose the request was loaded with.
            UpdatePurposeState();
        }

        /// <summary>Kiválasztott célhoz tartozó enum érték.</summary>
        private NavIgazolCertificatePurpose? SelectedPurpose
        {
            get
            {
                // Returns null both when nothing is selected and when EditValue holds any type
                // other than NavIgazolCertificatePurpose.
                object value = certificatePurposeCombo.EditValue;
                return value is NavIgazolCertificatePurpose ? (NavIgazolCertificatePurpose)value : (NavIgazolCertificatePurpose?)null;
            }
        }

        /// <summary>Igaz, ha az EP célt választották.</summary>
        private bool IsEpPurpose
        {
            // False when no purpose is selected, because a null nullable never equals an enum
            // value.
            get { return SelectedPurpose == NavIgazolCertificatePurpose.A259; }
        }

        private void CertificatePurposeCombo_EditValueChanged(object sender, EventArgs e)
        {
            // Changes raised while the form is still loading, for example by the initial data
            // binding, do not touch the request or clear any recipients.
            if (!Loaded)
            {
                return;
            }

            // Writes the selection straight into the request, because OnPerformAction validates
            // Request.TaxCertificate.Purpose.Purpose rather than the combo.
            Request.TaxCertificate.Purpose.Purpose = SelectedPurpose;
            UpdatePurposeState();
        }

        /// <summary>Frissíti a címzett csoport, a mezők és a szekció-jellemzők elérhetőségét az aktuális célhoz.</summary>
        private void UpdatePurposeState()
        {
            // Switching to the EP purpose discards the fixed recipients, the extended data flag,
            // the comment flag and the comment text. Switching back restores none of them and
            // leaves the EP list as it is.
            bool epPage = IsEpPurpose;

            if (epPage)
            {
                ClearRecipients();
                Request.TaxCertificate.IncludeExtendedTaxReturnData = false;
                Request.TaxCertificate.IncludeCommentOnCertificate = false;
                Request.TaxCertificate.Comment = null;
            }
            // Derived only from the purpose: true for A298 and false for every other value,
            // including none. Its checkbox is always disabled below, so the user cannot override
            // it.
            Request.TaxCertificate.IncludePublicDebtFreeTaxpayerInfo = SelectedPurpose == NavIgazolCertificatePurpose.A298;

            // The request was changed in code, so the controls are told to re-read it. Without
            // this they would keep showing the old values.
            navIgazolRequestBindingSource.ResetBindings(false);

            recipientsGroup.Enabled = !epPage;
            includePublicDebtFreeTaxpayerInfoCheck.Enabled = false;
            includeExtendedTaxReturnDataCheck.Enabled = !epPage;
            includeCommentOnCertificateCheck.Enabled = !epPage;
            certificateCommentMemo.Enabled = !epPage;
            epPageGroup.Enabled = epPage;

            // An EP purpose brings the EP tab to the front. Leaving EP moves off the now disabled
            // EP tab to the fixed recipients. In every other case the current tab is left as it
            // is.
            if (epPage)
            {
                recipientsTabbedGroup.SelectedTabPage = epPageGroup;
            }
            else if (recipientsTabbedGroup.SelectedTabPage == epPageGroup)
            {
                recipientsTabbedGroup.SelectedTabPage = recipientsGroup;
            }
        }

        /// <summary>Igaz, ha legalább egy címzetthez tartozik adat (példányszám, vagy név).</summary>
        private bool HasAnyRecipient()
        {
            // A slot counts when Copies has any value, even 0, or Name is non-empty. A slot with
            // only IncludeNameOnCertificate ticked does not count. Example: slots (null, "", true)
            // and (2, null, false) give true because of the second slot.
            foreach (CertificateRecipientData recipient in Request.TaxCertificate.Recipients)
            {
                if (recipient.Copies.HasValue || !string.IsNullOrEmpty(recipient.Name))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>Törli a címzettek adatait és a nevük ráírását jelző értéket.</summary>
        private void ClearRecipients()
        {
            // The five slots stay in the list and only their values are emptied. Each of the five
            // sources is then reset so its editors show the cleared values.
            foreach (CertificateRecipientData recipient in Request.TaxCertificate.Recipients)
            {
                recipient.Copies = null;
                recipient.Name = null;
                recipient.IncludeNameOnCertificate = false;
            }

            recipientBindingSource1.ResetBindings(false);
            recipientBindingSource2.ResetBindings(false);
            recipientBindingSource3.ResetBindings(false);
            recipientBindingSource4.ResetBindings(false);
            recipientBindingSource5.ResetBindings(false);
        }
        #endregion

        #region EP címzettek (xcInputBrowser)
        /// <summary>
        /// A null argument puts EditEpRecipient into add mode.
        /// </summary>
        private void EpRecipientBarManager_RecInsertCommand(object sender, EventArgs e)
        {
            EditEpRecipient(null);
        }

        private void EpRecipientBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            // Open and delete do nothing when no row is focused or the focused row is not an
            // EpRecipientData.
            if (epRecipientGridView.GetFocusedRow() is EpRecipientData recipient)
            {
                EditEpRecipient(recipient);
            }
        }

        private void EpRecipientBarManager_RecDeleteCommand(object sender, EventArgs e)
        {
            if (epRecipientGridView.GetFocusedRow() is EpRecipientData recipient)
            {
                // The grid is refreshed through its binding source after the focused recipient is
                // removed from the request's list.
                Request.TaxCertificate.EpRecipients.Remove(recipient);
                epRecipientBindingSource.ResetBindings(false);
            }
        }

        /// <summary>EP címzett hozzáadása (recipient == null) vagy szerkesztése (recipient != null) a RecipientInputCX formmal.</summary>
        private void EditEpRecipient(EpRecipientData recipient)
        {
            bool isNew = recipient == null;

            // Adding is refused silently once the list holds 693 or more entries. Editing an
            // existing entry is not limited.
            if (isNew && Request.TaxCertificate.EpRecipients.Count >= 693)
            {
                return;
            }

            // A new entry starts with one copy. An existing entry is edited as a clone, and on any
            // result other than OK the method returns without touching the list.
            EpRecipientData editRecipient = isNew ? new EpRecipientData { Copies = 1 } : recipient.Clone();
            // With electronic delivery the dialog locks sending to the recipient. The mode is read
            // when the dialog opens, so changing delivery later does not revisit recipients already
            // entered.
            bool electronicDelivery = Request.Delivery.Mode == NavIgazolDeliveryMode.Electronic;
            using (RecipientInputCX dlg = new RecipientInputCX(editRecipient, isNew, PartnerLookup, electronicDelivery, Request.Taxpayer.TaxNumber))
            {
                if (dlg.SafeShowDialog(this) != DialogResult.OK)
                {
                    return;
                }

                if (isNew)
                {
                    Request.TaxCertificate.EpRecipients.Add(dlg.Recipient);
                }
                else
                {
                    // The edited copy replaces the original at the original's position, so the
                    // order of the list is kept.
                    int index = Request.TaxCertificate.EpRecipients.IndexOf(recipient);
                    Request.TaxCertificate.EpRecipients[index] = dlg.Recipient;
                }

                epRecipientBindingSource.ResetBindings(false);

                // Refocuses the row of the saved recipient after the reset. FindRow signals a
                // missing row with int.MinValue, and in that case focus is left unchanged.
                int rowHandle = epRecipientGridView.FindRow(dlg.Recipient);
                if (rowHandle != int.MinValue)
                {
                    epRecipientGridView.FocusedRowHandle = rowHandle;
                }
            }
        }
        #endregion

        /// <summary>
        /// Runs in this order: commit edits, validate, confirm, send, then show the result. Each
        /// failed check shows a warning, focuses the field concerned and returns before anything is
        /// sent.
        /// </summary>
        protected override async void OnPerformAction()
        {
            // Az formon lévő, még el nem küldött módosítások beemelése.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(navIgazolRequestBindingSource);
            // Each recipient slot has its own binding source, so each is committed separately so
            // its values also reach the request.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(recipientBindingSource1);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(recipientBindingSource2);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(recipientBindingSource3);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(recipientBindingSource4);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(recipientBindingSource5);

            // Only the date part is compared, so today is accepted and an empty date passes this
            // check.
            DateTime? signatureDate = Request.TaxCertificate.Signature.Date;
            if (signatureDate.HasValue && signatureDate.Value.Date > DateTime.Today)
            {
                CMessageBox.Warning(this, LocalText.MsgWarIgazolFutureDate);
                signatureDateEdit.Focus();
                return;
            }

            // Reads the request rather than the combo. The combo's change handler keeps the two in
            // step once the form is loaded.
            if (Request.TaxCertificate.Purpose.Purpose == null)
            {
                CMessageBox.Warning(this, LocalText.MsgWarIgazolPurposeRequired);
                certificatePurposeCombo.Focus();
                return;
            }

            // An EP purpose needs at least one EP recipient. The EP tab is brought forward so the
            // empty grid is visible.
            if (IsEpPurpose && Request.TaxCertificate.EpRecipients.Count == 0)
            {
                CMessageBox.Warning(this, LocalText.MsgWarIgazolEpRequired);
                recipientsTabbedGroup.SelectedTabPage = epPageGroup;
                epRecipientBrowser.Focus();
                return;
            }

            // Any other purpose needs at least one fixed slot that HasAnyRecipient counts as
            // filled.
            if (!IsEpPurpose && !HasAnyRecipient())
            {
                CMessageBox.Warning(this, LocalText.MsgWarIgazolRecipientRequired);
                recipientsTabbedGroup.SelectedTabPage = recipientsGroup;
                recipientCopiesEdit1.Focus();
                return;
            }

            // The default button is the second one, No, and any answer other than Yes cancels the
            // send.
            if (CMessageBox.Show(this, LocalText.MsgConfirmSendIgazol, CMessageBox.CapConfirmation,
                MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty) != DialogResult.Yes)
            {
                return;
            }

            // Binding is suspended so the controls and the request are not synchronised while the
            // send runs. The finally block below resumes every source that is suspended here.
            navIgazolRequestBindingSource.SuspendBinding();
            recipientBindingSource1.SuspendBinding();
            recipientBindingSource2.SuspendBinding();
            recipientBindingSource3.SuspendBinding();
            recipientBindingSource4.SuspendBinding();
            recipientBindingSource5.SuspendBinding();

            try
            {
                // The overlay shows the NAV wait message while SendIgazolAsync is awaited, and it
                // is disposed before the result is shown.
                using (WaitOverlay wait = new WaitOverlay(this, M2MSettings.MsgInfWaitForNAV, true))
                {
                    await wait.PerformAsync(SendIgazolAsync);
                }

                // Reached only when the send completed without throwing.
                ShowSendResult();
            }
            finally
            {
                // Runs on success and on exceptions alike. Each source is resumed and then reset,
                // so the form shows the request as it stands after the send.
                navIgazolRequestBindingSource.ResumeBinding();
                recipientBindingSource1.ResumeBinding();
                recipientBindingSource2.ResumeBinding();
                recipientBindingSource3.ResumeBinding();
                recipientBindingSource4.ResumeBinding();
                recipientBindingSource5.ResumeBinding();
                navIgazolRequestBindingSource.ResetBindings(false);
                recipientBindingSource1.ResetBindings(false);
                recipientBindingSource2.ResetBindings(false);
                recipientBindingSource3.ResetBindings(false);
                recipientBindingSource4.ResetBindings(false);
                recipientBindingSource5.ResetBindings(false);
            }
        }
    }
}
