/*
 * Builds a form for filling in and sending a request of one of three types: request, withdrawal or
 * deletion. It pre-fills a shared NavKomaRequest from firm data and binds it to the editors. The
 * type combo is the only editor not bound; its value is copied into Request.Type by hand. The
 * action checks the fields the chosen type needs, asks for confirmation and sends through
 * M2MManager under a wait overlay. SendKomaAsync stores the outcome in SendDocumentResult on every
 * path, and ShowSendResult reads it afterwards.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Globalization;
using System.Threading.Tasks;
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout;

using Jalsanex.ANYK;
using Jalsanex.Base;
using Jalsanex.Context;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.M2M.NAV.Koma;
using Jalsanex.Util;
using Jalsanex.Custom;
using Jalsanex.M2M;
using Jalsanex.Validator;

namespace RalbeRio.M2M.UI
{
	internal class SendKomaActionCX : CXActionBase
	{
		#region Privates
		/// <summary>
		/// The single object every bound editor writes into; it is filled by FillRequestFromData
		/// before it becomes the binding source's data source.
		/// </summary>
		private readonly NavKomaRequest Request = new NavKomaRequest();
		/// <summary>
		/// Null until the first send; after that each send replaces it, whether it succeeds or
		/// lands in any of the catch blocks.
		/// </summary>
		private OperationResultSendDocument SendDocumentResult;
		#endregion

		#region Controls
		private IContainer components;
		private LayoutControl layoutControl;
		private BindingSource navKomaRequestBindingSource;
		private LayoutControlGroup rootLayoutGroup;
		private XCLookUpEdit requestTypeCombo;
		private XCTextEdit taxNumberEdit;
		private XCTextEdit taxIdentificationNumberEdit;
		private XCTextEdit taxpayerNameEdit;
		private CheckEdit declarationCheck;
		private XCTextEdit withdrawnRegistrationNumberEdit;
		private LayoutControlGroup requestTypeGroup;
		private LayoutControlItem requestTypeLayoutItem;
		private LayoutControlGroup taxpayerGroup;
		private LayoutControlItem taxNumberLayoutItem;
		private LayoutControlItem taxIdentificationNumberLayoutItem;
		private LayoutControlItem taxpayerNameLayoutItem;
		private XCMemoEdit declarationTextEdit;
		private LayoutControlGroup withdrawalPageGroup;
		private LayoutControlItem withdrawnRegistrationNumberLayoutItem;
		private LayoutControlGroup deletionPageGroup;
		private SimpleLabelItem deletionLabelItem;
		private LayoutControlGroup requestPageGroup;
		private LayoutControlItem declarationLayoutItem;
		private LayoutControlItem declarationTextLayouttem;
		private LayoutControlGroup headLayoutGroup;
		private SimpleLabelItem headabelItem;
		#endregion

		#region Constructor
		public SendKomaActionCX() : base()
		{
			InitializeComponent();
			// Runs after the controls exist; the Connection it sets is used by FillRequestFromData
			// and SendKomaAsync.
			SetConnection();
		}
		#endregion

		#region Form
		protected override void PerformApplyFormSetting(string value)
		{
		}

		protected override string PerformLoadFormSettings(string formName)
		{
			return (ContoUser.LoadFormSettings(formName));
		}

		protected override string PerformMakeFormSetting()
		{
			return (null);
		}

		protected override void PerformSaveFormSettings(string formName, string value)
		{
			ContoUser.SaveFormSettings(formName, value);
		}

		private void FormShown(Object sender, EventArgs e)
		{
			// Fits the window to the layout's minimum size plus the ribbon and function panel. For
			// example, a 381 layout height with a 50 ribbon and a 40 panel gives a client height
			// of 471.
			var minSize = layoutControl.Root.MinSize;
			minSize.Height += headRibbon.Height;
			minSize.Height += FunctionPanel.Height;
			minSize.Width = Math.Max(FunctionPanel.Width, minSize.Width);
			ClientSize = minSize;
		}
		#endregion

		#region Load
		protected override void SafeLoad()
		{
			// The lookup must be initialized before UpdateTypeState reads SelectedType below.
			requestTypeCombo.Properties.DataSource = NavKomaRequestType.Instance.Names;
			requestTypeCombo.Properties.DisplayMember = EnumDataSource.NameMember;
			requestTypeCombo.Properties.ValueMember = EnumDataSource.IdMember;
			requestTypeCombo.Properties.ForceInitialize();

			// Request is filled before it is bound, so the editors show the pre-filled values on
			// first display.
			FillRequestFromData();

			navKomaRequestBindingSource.DataSource = Request;

			// Detaching first keeps a single subscription if SafeLoad runs more than once.
			requestTypeCombo.EditValueChanged -= RequestTypeCombo_EditValueChanged;
			requestTypeCombo.EditValueChanged += RequestTypeCombo_EditValueChanged;
			UpdateTypeState();
		}

		private NavKomaRequestType.Value? SelectedType
		{
			get
			{
				// Gives null when nothing is selected or EditValue holds some other type.
				return (requestTypeCombo.EditValue is NavKomaRequestType.Value type ? type : ((NavKomaRequestType.Value?)null));
			}
		}

		private void RequestTypeCombo_EditValueChanged(Object sender, EventArgs e)
		{
			// Ignores changes made during loading; SafeLoad calls UpdateTypeState itself.
			if (!Loaded)
			{
				return;
			}
			Request.Type = SelectedType;
			UpdateTypeState();
		}

		/// <summary>
		/// Clears the values that belong to the types not chosen. For example, switching from
		/// Withdrawal to Deletion drops the typed registration number, so it is not sent. It then
		/// enables only the matching page group.
		/// </summary>
		private void UpdateTypeState()
		{
			var type = SelectedType;
			var isDeclaration = (type == NavKomaRequestType.Value.Request);
			var isWithdrawal = (type == NavKomaRequestType.Value.Withdrawal);
			var isDeletion = (type == NavKomaRequestType.Value.Deletion);

			if (!isDeclaration)
			{
				Request.Declaration = false;
			}
			if (!isWithdrawal)
			{
				Request.WithdrawnRequestRegistrationNumber = null;
			}

			// Pushes the cleared Request values back into the editors.
			navKomaRequestBindingSource.ResetBindings(false);
			requestPageGroup.Enabled = isDeclaration;
			withdrawalPageGroup.Enabled = isWithdrawal;
			deletionPageGroup.Enabled = isDeletion;
		}
		#endregion

		#region Action
		protected override async void OnPerformAction()
		{
			// Commits any pending edit into Request before the checks read it.
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(navKomaRequestBindingSource);
			// The combo is not data-bound, so its value is copied in here.
			Request.Type = SelectedType;
			if (Request.Type == null)
			{
				CMessageBox.Warning(this, LocalText.MsgWarKomaTypeRequired);
				requestTypeCombo.Focus();
				return;
			}
			if ((Request.Type == NavKomaRequestType.Value.Request) && !Request.Declaration)
			{
				CMessageBox.Warning(this, LocalText.MsgWarKomaDeclarationRequired);
				declarationCheck.Focus();
				return;
			}
			if ((Request.Type == NavKomaRequestType.Value.Withdrawal) && String.IsNullOrWhiteSpace(Request.WithdrawnRequestRegistrationNumber))
			{
				CMessageBox.Warning(this, LocalText.MsgWarKomaRegistrationNumberRequired);
				withdrawnRegistrationNumberEdit.Focus();
				return;
			}
			// Button2 makes No the default answer, so pressing Enter does not send.
			if (CMessageBox.Show(this, LocalText.MsgConfirmSendKoma, CMessageBox.CapConfirmation, MessageBoxButtons.YesNo, MessageBoxIcon.Question,
				MessageBoxDefaultButton.Button2, String.Empty) != System.Windows.Forms.DialogResult.Yes)
			{
				return;
			}

			// 1. Suspend the binding to protect the form against changing the controls while sending the document.
			navKomaRequestBindingSource.SuspendBinding();
			try
			{
				// 2. Sending the document with a Wait Screen over the form covering the user input
				using (var waitOverlay = new WaitOverlay(this, M2MSettings.MsgInfWaitForNAV, true))
				{
					// SendKomaAsync catches its own exceptions, so execution always reaches
					// ShowSendResult after the overlay is disposed.
					await waitOverlay.PerformAsync(SendKomaAsync);
				}
				// 3. Show the result of sending the document after the wait screen is gone
				ShowSendResult();
			}
			finally
			{
				// 4. Resume the binding anyway to be able to modify the document and the user be able to resend it
				navKomaRequestBindingSource.ResumeBinding();
				// Refreshes the editors with any changes made to Request while binding was
				// suspended.
				navKomaRequestBindingSource.ResetBindings(false);
			}
		}

		/// <summary>
		/// Returns true only when the result is Aborted; every other outcome, errors included,
		/// gives false.
		/// </summary>
		private async Task<bool> SendKomaAsync(WaitOverlay waitOverlay)
		{
			try
			{
				// 1. Progress reports of the sending business logic are shown as the text of the wait screen.
				var progress = new Progress<String>(progressReport => { waitOverlay.Text = progressReport; });

				// 2. Creating the data container (ANYK document).
				var request = new NavKomaRequestManager().Create(Request);

				// 3. Sending the document.
				//		(waitOverlay.AbortToken is fed into the method send document.)
				SendDocumentResult = await new M2MManager(Connection, null).SendDocumentAsync(request, waitOverlay.AbortToken, progress);
			}
			catch (TaskCanceledException)// If the send operation is aborted the method throws this exception.
			{
				// A new result object is always created, so no field of an earlier send is carried
				// over.
				SendDocumentResult = new OperationResultSendDocument();
				SendDocumentResult.Result = OperationResult.Value.Aborted;
				SendDocumentResult.Message = WaitBox.WaitMsgAborted;
			}
			catch (NavKomaRequestValidationException valEx)
			{
				// Validation failures show the exception text as is.
				SendDocumentResult = new OperationResultSendDocument();
				SendDocumentResult.Result = OperationResult.Value.Error;
				SendDocumentResult.Message = valEx.Message;
			}
			catch (Exception ex)
			{
				SendDocumentResult = new OperationResultSendDocument();
				SendDocumentResult.Result = OperationResult.Value.Error;
				// Any other exception is turned into a detailed text that includes inner
				// exceptions.
				SendDocumentResult.Message = ErrorLog.CreateDetails(ex, false, null, "InnerException:");
			}
			return (SendDocumentResult.Result == OperationResult.Value.Aborted);
		}

		private void ShowSendResult()
		{
			// Nothing is shown if the form is no longer loaded or no send has stored a result.
			if (!Loaded || (SendDocumentResult == null))
			{
				return;
			}
			switch (SendDocumentResult.Result)
			{
				case OperationResult.Value.Success:
					{
						// With an empty arrival number the plain sent text is used; otherwise the
						// number is formatted into the text.
						var successMessage = DocumentErrorText.FormatSuccessMessage(
							String.IsNullOrEmpty(SendDocumentResult.ArrivalNumber)
							? LocalText.MsgInfKomaSent
							: String.Format(CultureInfo.CurrentCulture, LocalText.MsgInfKomaSentWithArrivalNumber, SendDocumentResult.ArrivalNumber),
							SendDocumentResult.Errors, SendDocumentResult.AttachmentErrors);
						// A success with document or attachment errors is shown as a warning
						// rather than an info box.
						if (DocumentErrorText.HasErrors(SendDocumentResult.Errors, SendDocumentResult.AttachmentErrors))
						{
							CMessageBox.Warning(this, successMessage);
						}
						else
						{
							CMessageBox.Info(this, successMessage);
						}
					}
					break;
				case OperationResult.Value.Error:
					CMessageBox.Warning(this, SendDocumentResult.Message);
					break;
				case OperationResult.Value.Aborted:
					// For an abort, the name of the Aborted value is shown instead of the message.
					CMessageBox.Info(this, OperationResult.Instance.Name(SendDocumentResult.Result));
					break;
				case OperationResult.Value.Failed:
					CMessageBox.Failed(this, SendDocumentResult.Message);
					break;
			}
			// The persistence message comes in a separate box after the result, whatever the
			// outcome.
			if (!String.IsNullOrEmpty(SendDocumentResult.PersistenceMessage))
			{
				CMessageBox.Warning(this, SendDocumentResult.PersistenceMessage);
			}
		}
		#endregion

		#region Automatic Data
		private void FillRequestFromData()
		{
			// In test mode the tax number comes from the loaded M2M settings instead of the firm's
			// VAT number.
			var testMode = SystemProfile.GetValueAsBool("M2M.TestMode");
			var settingsLoader = new M2MSettingsLoader(Connection, null);
			settingsLoader.Load(testMode);
			var firmData = new FirmData(Connection, null, 1);
			if (firmData.IsLoaded)
			{
				// Falls back to the short name when the full name is empty.
				Request.TaxpayerName = (String.IsNullOrEmpty(firmData.FullName) ? firmData.ShortName : firmData.FullName);
				Request.TaxNumber = VATNumberHU.ElectronicFormat(testMode ? settingsLoader.Settings.TaxNumber : firmData.VATNumber);
				// Checks only the first character of the formatted tax number. A number beginning
				// with '2' leaves TaxIdentificationNumber null. One beginning with '8' takes the
				// UTR if that is non-empty.
				var individualTax = !String.IsNullOrEmpty(Request.TaxNumber) && ((Request.TaxNumber[0] == '1') || (Request.TaxNumber[0] == '2') || (Request.TaxNumber[0] == '3'));
				Request.TaxIdentificationNumber = (individualTax || String.IsNullOrEmpty(firmData.UTR) ? null : firmData.UTR);
			}
		}
		#endregion

		#region Designer
		/// <summary>
		/// Disposes the designer container, which owns the binding source.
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
		/// Binds the declaration, tax number, tax identification number, taxpayer name and
		/// withdrawn registration number editors to Request properties. The combo is left unbound,
		/// and FormShown is attached to Shown.
		/// </summary>
		private void InitializeComponent()
		{
			components = new Container();
			var resources = new ComponentResourceManager(typeof(SendKomaActionCX));
			layoutControl = new LayoutControl();
			declarationTextEdit = new XCMemoEdit();
			withdrawnRegistrationNumberEdit = new XCTextEdit();
			navKomaRequestBindingSource = new BindingSource(components);
			declarationCheck = new CheckEdit();
			taxpayerNameEdit = new XCTextEdit();
			taxIdentificationNumberEdit = new XCTextEdit();
			taxNumberEdit = new XCTextEdit();
			requestTypeCombo = new XCLookUpEdit();
			rootLayoutGroup = new LayoutControlGroup();
			withdrawalPageGroup = new LayoutControlGroup();
			withdrawnRegistrationNumberLayoutItem = new LayoutControlItem();
			deletionPageGroup = new LayoutControlGroup();
			deletionLabelItem = new SimpleLabelItem();
			requestPageGroup = new LayoutControlGroup();
			declarationLayoutItem = new LayoutControlItem();
			declarationTextLayouttem = new LayoutControlItem();
			headLayoutGroup = new LayoutControlGroup();
			requestTypeGroup = new LayoutControlGroup();
			requestTypeLayoutItem = new LayoutControlItem();
			taxpayerGroup = new LayoutControlGroup();
			taxNumberLayoutItem = new LayoutControlItem();
			taxIdentificationNumberLayoutItem = new LayoutControlItem();
			taxpayerNameLayoutItem = new LayoutControlItem();
			headabelItem = new SimpleLabelItem();
			FunctionPanel.SuspendLayout();
			DataPanel.SuspendLayout();
			ButtonsPanel.SuspendLayout();
			((ISupportInitialize)FunctionSeparatorPanel).BeginInit();
			MainPanel.SuspendLayout();
			((ISupportInitialize)settingsMenuManager).BeginInit();
			((ISupportInitialize)headRibbon).BeginInit();
			((ISupportInitialize)layoutControl).BeginInit();
			layoutControl.SuspendLayout();
			((ISupportInitialize)declarationTextEdit.Properties).BeginInit();
			((ISupportInitialize)withdrawnRegistrationNumberEdit.Properties).BeginInit();
			((ISupportInitialize)navKomaRequestBindingSource).BeginInit();
			((ISupportInitialize)declarationCheck.Properties).BeginInit();
			((ISupportInitialize)taxpayerNameEdit.Properties).BeginInit();
			((ISupportInitialize)taxIdentificationNumberEdit.Properties).BeginInit();
			((ISupportInitialize)taxNumberEdit.Properties).BeginInit();
			((ISupportInitialize)requestTypeCombo.Properties).BeginInit();
			((ISupportInitialize)rootLayoutGroup).BeginInit();
			((ISupportInitialize)withdrawalPageGroup).BeginInit();
			((ISupportInitialize)withdrawnRegistrationNumberLayoutItem).BeginInit();
			((ISupportInitialize)deletionPageGroup).BeginInit();
			((ISupportInitialize)deletionLabelItem).BeginInit();
			((ISupportInitialize)requestPageGroup).BeginInit();
			((ISupportInitialize)declarationLayoutItem).BeginInit();
			((ISupportInitialize)declarationTextLayouttem).BeginInit();
			((ISupportInitialize)headLayoutGroup).BeginInit();
			((ISupportInitialize)requestTypeGroup).BeginInit();
			((ISupportInitialize)requestTypeLayoutItem).BeginInit();
			((ISupportInitialize)taxpayerGroup).BeginInit();
			((ISupportInitialize)taxNumberLayoutItem).BeginInit();
			((ISupportInitialize)taxIdentificationNumberLayoutItem).BeginInit();
			((ISupportInitialize)taxpayerNameLayoutItem).BeginInit();
			((ISupportInitialize)headabelItem).BeginInit();
			SuspendLayout();
			// 
			// FunctionPanel
			// 
			FunctionPanel.Location = new Point(0, 381);
			FunctionPanel.Size = new Size(640, 40);
			// 
			// DataPanel
			// 
			DataPanel.Controls.Add(layoutControl);
			DataPanel.Size = new Size(640, 381);
			// 
			// ButtonsPanel
			// 
			ButtonsPanel.Location = new Point(547, 2);
			// 
			// FunctionSeparatorPanel
			// 
			FunctionSeparatorPanel.Size = new Size(640, 2);
			// 
			// MainPanel
			// 
			MainPanel.Size = new Size(640, 421);
			// 
			// barDockControls
			// 
			barDockControlTop.Size = new Size(640, 0);
			barDockControlBottom.Location = new Point(0, 471);
			barDockControlBottom.Size = new Size(640, 0);
			barDockControlLeft.Size = new Size(0, 471);
			barDockControlRight.Location = new Point(640, 0);
			barDockControlRight.Size = new Size(0, 471);
			// 
			// headRibbon
			// 
			headRibbon.ExpandCollapseItem.Id = 0;
			headRibbon.Size = new Size(640, 50);
			// 
			// layoutControl
			// 
			layoutControl.Controls.Add(declarationTextEdit);
			layoutControl.Controls.Add(withdrawnRegistrationNumberEdit);
			layoutControl.Controls.Add(declarationCheck);
			layoutControl.Controls.Add(taxpayerNameEdit);
			layoutControl.Controls.Add(taxIdentificationNumberEdit);
			layoutControl.Controls.Add(taxNumberEdit);
			layoutControl.Controls.Add(requestTypeCombo);
			layoutControl.Dock = DockStyle.Fill;
			layoutControl.Location = new Point(0, 0);
			layoutControl.Name = "layoutControl";
			layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new Rectangle(981, 274, 810, 796);
			layoutControl.Root = rootLayoutGroup;
			layoutControl.Size = new Size(640, 381);
			layoutControl.TabIndex = 0;
			// 
			// declarationTextEdit
			// 
			declarationTextEdit.EditValue = resources.GetString("declarationTextEdit.EditValue");
			declarationTextEdit.Location = new Point(9, 196);
			declarationTextEdit.MenuManager = settingsMenuManager;
			declarationTextEdit.MinimumSize = new Size(0, 44);
			declarationTextEdit.Name = "declarationTextEdit";
			declarationTextEdit.Properties.ReadOnly = true;
			declarationTextEdit.Size = new Size(622, 44);
			declarationTextEdit.StyleController = layoutControl;
			declarationTextEdit.TabIndex = 6;
			// 
			// withdrawnRegistrationNumberEdit
			// 
			withdrawnRegistrationNumberEdit.DataBindings.Add(new Binding("EditValue", navKomaRequestBindingSource, "WithdrawnRequestRegistrationNumber", true));
			withdrawnRegistrationNumberEdit.Location = new Point(198, 301);
			withdrawnRegistrationNumberEdit.MenuManager = settingsMenuManager;
			withdrawnRegistrationNumberEdit.Name = "withdrawnRegistrationNumberEdit";
			withdrawnRegistrationNumberEdit.Properties.MaxLength = 10;
			withdrawnRegistrationNumberEdit.Size = new Size(433, 20);
			withdrawnRegistrationNumberEdit.StyleController = layoutControl;
			withdrawnRegistrationNumberEdit.TabIndex = 5;
			// 
			// navKomaRequestBindingSource
			// 
			navKomaRequestBindingSource.DataSource = typeof(NavKomaRequest);
			// 
			// declarationCheck
			// 
			declarationCheck.DataBindings.Add(new Binding("EditValue", navKomaRequestBindingSource, "Declaration", true));
			declarationCheck.Location = new Point(9, 244);
			declarationCheck.MenuManager = settingsMenuManager;
			declarationCheck.Name = "declarationCheck";
			declarationCheck.Properties.Caption = "Nyilatkozom";
			declarationCheck.Size = new Size(622, 19);
			declarationCheck.StyleController = layoutControl;
			declarationCheck.TabIndex = 4;
			// 
			// taxpayerNameEdit
			// 
			taxpayerNameEdit.DataBindings.Add(new Binding("EditValue", navKomaRequestBindingSource, "TaxpayerName", true));
			taxpayerNameEdit.Location = new Point(117, 135);
			taxpayerNameEdit.MenuManager = settingsMenuManager;
			taxpayerNameEdit.Name = "taxpayerNameEdit";
			taxpayerNameEdit.Properties.MaxLength = 80;
			taxpayerNameEdit.Size = new Size(511, 20);
			taxpayerNameEdit.StyleController = layoutControl;
			taxpayerNameEdit.TabIndex = 3;
			// 
			// taxIdentificationNumberEdit
			// 
			taxIdentificationNumberEdit.DataBindings.Add(new Binding("EditValue", navKomaRequestBindingSource, "TaxIdentificationNumber", true));
			taxIdentificationNumberEdit.Location = new Point(423, 111);
			taxIdentificationNumberEdit.MenuManager = settingsMenuManager;
			taxIdentificationNumberEdit.Name = "taxIdentificationNumberEdit";
			taxIdentificationNumberEdit.Properties.MaxLength = 10;
			taxIdentificationNumberEdit.Size = new Size(205, 20);
			taxIdentificationNumberEdit.StyleController = layoutControl;
			taxIdentificationNumberEdit.TabIndex = 2;
			// 
			// taxNumberEdit
			// 
			taxNumberEdit.DataBindings.Add(new Binding("EditValue", navKomaRequestBindingSource, "TaxNumber", true));
			taxNumberEdit.Location = new Point(117, 111);
			taxNumberEdit.MenuManager = settingsMenuManager;
			taxNumberEdit.Name = "taxNumberEdit";
			taxNumberEdit.Properties.MaxLength = 11;
			taxNumberEdit.Size = new Size(214, 20);
			taxNumberEdit.StyleController = layoutControl;
			taxNumberEdit.TabIndex = 1;
			// 
			// requestTypeCombo
			// 
			requestTypeCombo.Location = new Point(117, 53);
			requestTypeCombo.MenuManager = settingsMenuManager;
			requestTypeCombo.Name = "requestTypeCombo";
			requestTypeCombo.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
			requestTypeCombo.Properties.Columns.AddRange(new LookUpColumnInfo[] { new LookUpColumnInfo("Name", "Megnevezés") });
			requestTypeCombo.Size = new Size(511, 20);
			requestTypeCombo.StyleController = layoutControl;
			requestTypeCombo.TabIndex = 0;
			// 
			// rootLayoutGroup
			// 
			rootLayoutGroup.EnableIndentsWithoutBorders = DefaultBoolean.True;
			rootLayoutGroup.GroupBordersVisible = false;
			rootLayoutGroup.Items.AddRange(new BaseLayoutItem[] { withdrawalPageGroup, deletionPageGroup, requestPageGroup, headLayoutGroup });
			rootLayoutGroup.Name = "Root";
			rootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			rootLayoutGroup.Size = new Size(640, 381);
			rootLayoutGroup.TextVisible = false;
			// 
			// withdrawalPageGroup
			// 
			withdrawalPageGroup.Items.AddRange(new BaseLayoutItem[] { withdrawnRegistrationNumberLayoutItem });
			withdrawalPageGroup.Location = new Point(0, 272);
			withdrawalPageGroup.Name = "withdrawalPageGroup";
			withdrawalPageGroup.OptionsItemText.TextAlignMode = TextAlignModeGroup.AlignLocal;
			withdrawalPageGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			withdrawalPageGroup.Size = new Size(640, 58);
			withdrawalPageGroup.Text = "UV21 - Szerepeltetési kérelem visszavonása";
			// 
			// withdrawnRegistrationNumberLayoutItem
			// 
			withdrawnRegistrationNumberLayoutItem.Control = withdrawnRegistrationNumberEdit;
			withdrawnRegistrationNumberLayoutItem.Location = new Point(0, 0);
			withdrawnRegistrationNumberLayoutItem.Name = "withdrawnRegistrationNumberLayoutItem";
			withdrawnRegistrationNumberLayoutItem.Size = new Size(626, 24);
			withdrawnRegistrationNumberLayoutItem.Text = "Visszavonandó kérelem iktatási száma:";
			withdrawnRegistrationNumberLayoutItem.TextSize = new Size(185, 13);
			// 
			// deletionPageGroup
			// 
			deletionPageGroup.Items.AddRange(new BaseLayoutItem[] { deletionLabelItem });
			deletionPageGroup.Location = new Point(0, 330);
			deletionPageGroup.Name = "deletionPageGroup";
			deletionPageGroup.OptionsItemText.TextAlignMode = TextAlignModeGroup.AlignLocal;
			deletionPageGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			deletionPageGroup.Size = new Size(640, 51);
			deletionPageGroup.Text = "UT21 - Kérelem az adatbázisból történő törléshez";
			// 
			// deletionLabelItem
			// 
			deletionLabelItem.Location = new Point(0, 0);
			deletionLabelItem.Name = "deletionLabelItem";
			deletionLabelItem.Size = new Size(626, 17);
			deletionLabelItem.Text = "Kérem adataim törlését a köztartozásmentes adózói adatbázisból!";
			deletionLabelItem.TextSize = new Size(315, 13);
			// 
			// requestPageGroup
			// 
			requestPageGroup.Items.AddRange(new BaseLayoutItem[] { declarationLayoutItem, declarationTextLayouttem });
			requestPageGroup.Location = new Point(0, 167);
			requestPageGroup.Name = "requestPageGroup";
			requestPageGroup.OptionsItemText.TextAlignMode = TextAlignModeGroup.AlignLocal;
			requestPageGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			requestPageGroup.Size = new Size(640, 105);
			requestPageGroup.Text = "UK21 - Kérelem az adatbázisban történő szerepeltetéshez";
			// 
			// declarationLayoutItem
			// 
			declarationLayoutItem.Control = declarationCheck;
			declarationLayoutItem.Location = new Point(0, 48);
			declarationLayoutItem.Name = "declarationLayoutItem";
			declarationLayoutItem.Size = new Size(626, 23);
			declarationLayoutItem.Text = "Nyilatkozom:";
			declarationLayoutItem.TextVisible = false;
			// 
			// declarationTextLayouttem
			// 
			declarationTextLayouttem.Control = declarationTextEdit;
			declarationTextLayouttem.Location = new Point(0, 0);
			declarationTextLayouttem.Name = "declarationTextLayouttem";
			declarationTextLayouttem.Size = new Size(626, 48);
			declarationTextLayouttem.TextVisible = false;
			// 
			// headLayoutGroup
			// 
			headLayoutGroup.Items.AddRange(new BaseLayoutItem[] { requestTypeGroup, taxpayerGroup, headabelItem });
			headLayoutGroup.Location = new Point(0, 0);
			headLayoutGroup.Name = "headLayoutGroup";
			headLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			headLayoutGroup.Size = new Size(640, 167);
			headLayoutGroup.Text = "KOMA";
			headLayoutGroup.TextVisible = false;
			// 
			// requestTypeGroup
			// 
			requestTypeGroup.Items.AddRange(new BaseLayoutItem[] { requestTypeLayoutItem });
			requestTypeGroup.Location = new Point(0, 21);
			requestTypeGroup.Name = "requestTypeGroup";
			requestTypeGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			requestTypeGroup.Size = new Size(634, 58);
			requestTypeGroup.Text = "Nyomtatvány típusa";
			// 
			// requestTypeLayoutItem
			// 
			requestTypeLayoutItem.Control = requestTypeCombo;
			requestTypeLayoutItem.Location = new Point(0, 0);
			requestTypeLayoutItem.Name = "requestTypeLayoutItem";
			requestTypeLayoutItem.Size = new Size(620, 24);
			requestTypeLayoutItem.Text = "Nyomtatvány típusa:";
			requestTypeLayoutItem.TextSize = new Size(101, 13);
			// 
			// taxpayerGroup
			// 
			taxpayerGroup.Items.AddRange(new BaseLayoutItem[] { taxNumberLayoutItem, taxIdentificationNumberLayoutItem, taxpayerNameLayoutItem });
			taxpayerGroup.Location = new Point(0, 79);
			taxpayerGroup.Name = "taxpayerGroup";
			taxpayerGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			taxpayerGroup.Size = new Size(634, 82);
			taxpayerGroup.Text = "Adózó adatai";
			// 
			// taxNumberLayoutItem
			// 
			taxNumberLayoutItem.Control = taxNumberEdit;
			taxNumberLayoutItem.Location = new Point(0, 0);
			taxNumberLayoutItem.Name = "taxNumberLayoutItem";
			taxNumberLayoutItem.Size = new Size(323, 24);
			taxNumberLayoutItem.Text = "Adószám:";
			taxNumberLayoutItem.TextSize = new Size(101, 13);
			// 
			// taxIdentificationNumberLayoutItem
			// 
			taxIdentificationNumberLayoutItem.Control = taxIdentificationNumberEdit;
			taxIdentificationNumberLayoutItem.Location = new Point(323, 0);
			taxIdentificationNumberLayoutItem.Name = "taxIdentificationNumberLayoutItem";
			taxIdentificationNumberLayoutItem.Size = new Size(297, 24);
			taxIdentificationNumberLayoutItem.Text = "Adóazonosító jel:";
			taxIdentificationNumberLayoutItem.TextAlignMode = TextAlignModeItem.AutoSize;
			taxIdentificationNumberLayoutItem.TextSize = new Size(83, 13);
			taxIdentificationNumberLayoutItem.TextToControlDistance = 5;
			// 
			// taxpayerNameLayoutItem
			// 
			taxpayerNameLayoutItem.Control = taxpayerNameEdit;
			taxpayerNameLayoutItem.Location = new Point(0, 24);
			taxpayerNameLayoutItem.Name = "taxpayerNameLayoutItem";
			taxpayerNameLayoutItem.Size = new Size(620, 24);
			taxpayerNameLayoutItem.Text = "Név/megnevezés:";
			taxpayerNameLayoutItem.TextSize = new Size(101, 13);
			// 
			// headabelItem
			// 
			headabelItem.AppearanceItemCaption.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
			headabelItem.AppearanceItemCaption.Options.UseFont = true;
			headabelItem.Location = new Point(0, 0);
			headabelItem.Name = "headabelItem";
			headabelItem.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 4, 4);
			headabelItem.Size = new Size(634, 21);
			headabelItem.Text = "Összevont nyomtatvány a köztartozásmentes adózói adatbázissal kapcsolatos ügyek intézéséhez";
			headabelItem.TextAlignMode = TextAlignModeItem.AutoSize;
			headabelItem.TextSize = new Size(557, 13);
			// 
			// SendKomaActionCX
			// 
			AutoScaleDimensions = new SizeF(6F, 13F);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new Size(640, 471);
			IconOptions.ShowIcon = false;
			Name = "SendKomaActionCX";
			Text = "KOMA nyomtatvány beküldése";
			Shown += FormShown;
			FunctionPanel.ResumeLayout(false);
			DataPanel.ResumeLayout(false);
			ButtonsPanel.ResumeLayout(false);
			((ISupportInitialize)FunctionSeparatorPanel).EndInit();
			MainPanel.ResumeLayout(false);
			((ISupportInitialize)settingsMenuManager).EndInit();
			((ISupportInitialize)headRibbon).EndInit();
			((ISupportInitialize)layoutControl).EndInit();
			layoutControl.ResumeLayout(false);
			((ISupportInitialize)declarationTextEdit.Properties).EndInit();
			((ISupportInitialize)withdrawnRegistrationNumberEdit.Properties).EndInit();
			((ISupportInitialize)navKomaRequestBindingSource).EndInit();
			((ISupportInitialize)declarationCheck.Properties).EndInit();
			((ISupportInitialize)taxpayerNameEdit.Properties).EndInit();
			((ISupportInitialize)taxIdentificationNumberEdit.Properties).EndInit();
			((ISupportInitialize)taxNumberEdit.Properties).EndInit();
			((ISupportInitialize)requestTypeCombo.Properties).EndInit();
			((ISupportInitialize)rootLayoutGroup).EndInit();
			((ISupportInitialize)withdrawalPageGroup).EndInit();
			((ISupportInitialize)withdrawnRegistrationNumberLayoutItem).EndInit();
			((ISupportInitialize)deletionPageGroup).EndInit();
			((ISupportInitialize)deletionLabelItem).EndInit();
			((ISupportInitialize)requestPageGroup).EndInit();
			((ISupportInitialize)declarationLayoutItem).EndInit();
			((ISupportInitialize)declarationTextLayouttem).EndInit();
			((ISupportInitialize)headLayoutGroup).EndInit();
			((ISupportInitialize)requestTypeGroup).EndInit();
			((ISupportInitialize)requestTypeLayoutItem).EndInit();
			((ISupportInitialize)taxpayerGroup).EndInit();
			((ISupportInitialize)taxNumberLayoutItem).EndInit();
			((ISupportInitialize)taxIdentificationNumberLayoutItem).EndInit();
			((ISupportInitialize)taxpayerNameLayoutItem).EndInit();
			((ISupportInitialize)headabelItem).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}
		#endregion
	}
}
