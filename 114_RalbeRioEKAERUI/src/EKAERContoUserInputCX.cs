/*
 * Edits one user's settings row in a private copy of a caller's settings data set and writes the
 * edits back to the caller's set only when validation succeeds. The constructor makes the copy.
 * SafeLoad binds the copy and either adds a new row or moves to the existing row, storing it in
 * ekaerContoUserSettingsRow. OnValidate and ValidateAuthentication both read that field, so
 * SafeLoad must run first. OnValidate requires login name, password hash and signing key, runs an
 * authentication test, and merges into the caller's set only after the test passes or the user
 * agrees to continue.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.EKAER;
using Jalsanex.Context;
using Jalsanex.Custom;
using Jalsanex.EKAER;
using Jalsanex.Util;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraSplashScreen;

// ReSharper disable NonLocalizedString
namespace RalbeRio.EKAER.UI
{
  internal class EKAERContoUserInputCX : CXInputBase
  {
    /// <summary>
    /// Caller's data set. Only OnValidate writes to it, through Merge, so a cancelled dialog leaves
    /// it untouched.
    /// </summary>
    private readonly EKAERSettingsDataSet mOrigDataSet;
    private          EKAERSettingsDataSet.EKAERContoUserSettingsRow ekaerContoUserSettingsRow;
    private readonly string           mVATNumber;
    private readonly EKAERManager     mEKAERManager;

    public int ContoUserId { get; private set; }

    /// <summary>
    /// The true initializer is always replaced by the constructor argument.
    /// </summary>
    private readonly bool mTestMode = true;

    public EKAERContoUserInputCX(int contoUserId, EKAERSettingsDataSet dataSet, string vatNumber, bool testMode)
    {
      InitializeComponent();
      SetConnection();
      ContoUserId               = contoUserId;
      mOrigDataSet              = dataSet;
      // Replaces the data set that InitializeComponent created and bound, so all edits go to this
      // copy.
      ekaerSettingsDataSet      = (EKAERSettingsDataSet)mOrigDataSet.Copy();
      mVATNumber                = vatNumber;
      mTestMode                 = testMode;
      // A user id of 0 marks a new record.
      IsNewRec                  = ContoUserId == 0;
      mEKAERManager             = new EKAERManager(new EKAERSettings());
    }

    #region XCommonDataForm Method

    /// <summary>
    /// Sizes the client area to the layout's minimum size plus the ribbon and function panel
    /// heights. Width is the larger of the two. For example, a 486x171 layout with a 50 px ribbon
    /// and a 40 px panel gives a height of 261.
    /// </summary>
    private void FormShown(object sender, EventArgs e)
    {
      var currentSize  = layoutControl.Root.MinSize;
      currentSize.Height += headRibbon.Height;
      currentSize.Height += FunctionPanel.Height;
      currentSize.Width   = Math.Max(FunctionPanel.Width, currentSize.Width);
      ClientSize       = currentSize;
    }

    /// <summary>
    /// DataSource is assigned again here because the constructor swapped in the copied data set
    /// after the designer binding.
    /// </summary>
    protected override void SafeLoad()
    {
      if (string.IsNullOrEmpty(mVATNumber)) throw new ArgumentNullException(nameof(mVATNumber));
      // Rows created by AddNew start with Validity set to Undefined.
      ekaerSettingsDataSet.EKAERContoUserSettings.ValidityColumn.DefaultValue = (int)Jalsanex.Util.DataValidity.Value.Undefined;
      ekaerContoUserSettingsBindingSource.DataSource = ekaerSettingsDataSet;

      if (IsNewRec)
        ekaerContoUserSettingsBindingSource.AddNew();
      else
        ekaerContoUserSettingsBindingSource.Position = ekaerContoUserSettingsBindingSource.Find(ekaerSettingsDataSet.EKAERContoUserSettings.ContoUserIdColumn.ColumnName, ContoUserId);

      // If there is no current row view, the row field is not assigned.
      if (ekaerContoUserSettingsBindingSource.Current is DataRowView)
        ekaerContoUserSettingsRow = ((DataRowView) ekaerContoUserSettingsBindingSource.Current).Row as EKAERSettingsDataSet.EKAERContoUserSettingsRow;
    }

    protected override void OnValidate()
    {
      // Pushes pending editor values into the row before the null checks read it.
      Jalsanex.Custom.BindingSourceHelper.EndEditBinding(ekaerContoUserSettingsBindingSource);
      if (ekaerContoUserSettingsRow.IsLoginNameNull() || ekaerContoUserSettingsRow.IsPasswordHashNull() || ekaerContoUserSettingsRow.IsSigningKeyNull()) throw new NoNullAllowedException();

      // A failed test does not block saving if the user answers Yes. The default button is No.
      if (ValidateAuthentication(out string errorMessage) != DataValidity.Value.Valid)
      {
        if (CMessageBox.Show(this, LocalText.MsgWarValidateAuthenticationFailed, CMessageBox.CapWarning,
                             MessageBoxButtons.YesNo, MessageBoxIcon.Question,
                             MessageBoxDefaultButton.Button2, errorMessage) != DialogResult.Yes)
        {
          // Aborts acceptance with its warning suppressed, because the user has already seen the
          // question.
          throw new Jalsanex.Base.InvalidValueException {SupressWarning = true};
        }
      }

      mOrigDataSet.Merge(ekaerSettingsDataSet);
      // Read after Merge, so a new record reports the id held in the saved row.
      ContoUserId = ekaerContoUserSettingsRow.ContoUserId;
    }

    #endregion

    /// <summary>
    /// Validity is reset to Undefined before the test, so the row stays Undefined if the call
    /// throws. The overlay is shown only once a window handle exists. The protocol version comes
    /// from the first settings row, adjusted for test mode.
    /// </summary>
    private DataValidity.Value ValidateAuthentication (out string errorMessage)
    {
      errorMessage                   = null;
      var validity                   = DataValidity.Value.Undefined;
      ekaerContoUserSettingsRow.Validity = (int)validity;
             
      using (var overlayTextPainter = new OverlayTextPainter(WaitBox.WaitMsgVerify))
        using (IOverlaySplashScreenHandle handle = IsHandleCreated ? SplashScreenManager.ShowOverlayForm(this, customPainter: new OverlayWindowCompositePainter(overlayTextPainter)) : null)
        {
          var loginName         = ekaerContoUserSettingsRow.IsLoginNameNull()   ? null : ekaerContoUserSettingsRow.LoginName;
          var passwordHash      = ekaerContoUserSettingsRow.IsPasswordHashNull()? null : ekaerContoUserSettingsRow.PasswordHash;
          var signingKey        = ekaerContoUserSettingsRow.IsSigningKeyNull()  ? null : ekaerContoUserSettingsRow.SigningKey;
          var version           = EKAERVersion.ApplyVersion(EKAERVersion.FromInt(ekaerSettingsDataSet.EKAERSettings[0].ProtocolVersion), mTestMode);

          overlayTextPainter.Text= EKAERSettings.MsgInfWaitForNAV;
          validity              = mEKAERManager.AuthenticationTest(mTestMode, version, loginName, passwordHash, signingKey,
                                                                   mVATNumber, out errorMessage) ? DataValidity.Value.Valid : DataValidity.Value.Invalid;

          ekaerContoUserSettingsRow.Validity = (int) validity;
        }

      return validity;
    }

    /// <summary>
    /// Only the hash of the entered password is put into the editor. If the password prompt is
    /// cancelled, the current value is kept.
    /// </summary>
    private void PasswordHashEdit_EditLookup(object sender, EventArgs e)
    {
      if (PasswordInputCX.GetPassword(this, out string password))
        passwordHashEdit.EditValue = SHA512String.CreateV2(password);
    }

    #region Windows Form Designer generated code

    protected override void Dispose(bool disposing)
    {
      if (disposing && components != null)
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Binds the user, login, password hash and signing key editors to the binding source columns,
    /// and hooks the lookup handler and the Shown handler.
    /// </summary>
    private void InitializeComponent()
    {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EKAERContoUserInputCX));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions8 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions9 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject33 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject34 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject35 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject36 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions10 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject37 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject38 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject39 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject40 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions11 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject41 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject42 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject43 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject44 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions12 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject45 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject46 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject47 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject48 = new DevExpress.Utils.SerializableAppearanceObject();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.contoUserEdit = new VelvoRia.UI.XCUserEdit();
            this.ekaerContoUserSettingsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ekaerSettingsDataSet = new RalbeRio.EKAER.UI.EKAERSettingsDataSet();
            this.signingKeyEdit = new Jalsanex.Custom.XCTextEdit();
            this.passwordHashEdit = new Jalsanex.Custom.XCTextEdit();
            this.loginNameEdit = new Jalsanex.Custom.XCTextEdit();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.contoUserLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.technicalUserLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.loginNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.passwordHashLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.signingKeyLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FunctionSeparatorPanel.BeginInit();
            this.MainPanel.SuspendLayout();
            this.settingsMenuManager.BeginInit();
            this.headRibbon.BeginInit();
            this.layoutControl.BeginInit();
            this.layoutControl.SuspendLayout();
            this.contoUserEdit.Properties.BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ekaerContoUserSettingsBindingSource)).BeginInit();
            this.ekaerSettingsDataSet.BeginInit();
            this.signingKeyEdit.Properties.BeginInit();
            this.passwordHashEdit.Properties.BeginInit();
            this.loginNameEdit.Properties.BeginInit();
            this.mainLayoutGroup.BeginInit();
            this.contoUserLayoutItem.BeginInit();
            this.technicalUserLayoutGroup.BeginInit();
            this.loginNameLayoutItem.BeginInit();
            this.passwordHashLayoutItem.BeginInit();
            this.signingKeyLayoutItem.BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // barDockControlTop
            // 
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            // 
            // barDockControlLeft
            // 
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            // 
            // barDockControlRight
            // 
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.contoUserEdit);
            this.layoutControl.Controls.Add(this.signingKeyEdit);
            this.layoutControl.Controls.Add(this.passwordHashEdit);
            this.layoutControl.Controls.Add(this.loginNameEdit);
            resources.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1089, 121, 250, 350);
            this.layoutControl.Root = this.mainLayoutGroup;
            // 
            // contoUserEdit
            // 
            this.contoUserEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ekaerContoUserSettingsBindingSource, "ContoUserId", true));
            resources.ApplyResources(this.contoUserEdit, "contoUserEdit");
            this.contoUserEdit.MenuManager = this.settingsMenuManager;
            this.contoUserEdit.Name = "contoUserEdit";
            this.contoUserEdit.StyleController = this.layoutControl;
            this.contoUserEdit.UserStatusFilter = null;
            // 
            // ekaerContoUserSettingsBindingSource
            // 
            this.ekaerContoUserSettingsBindingSource.DataMember = "EKAERContoUserSettings";
            this.ekaerContoUserSettingsBindingSource.DataSource = this.ekaerSettingsDataSet;
            // 
            // ekaerSettingsDataSet
            // 
            this.ekaerSettingsDataSet.DataSetName = "EKAERSettingsDataSet";
            this.ekaerSettingsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // signingKeyEdit
            // 
            this.signingKeyEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ekaerContoUserSettingsBindingSource, "SigningKey", true));
            resources.ApplyResources(this.signingKeyEdit, "signingKeyEdit");
            this.signingKeyEdit.Name = "signingKeyEdit";
            this.signingKeyEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("signingKeyEdit.Properties.Buttons"))), resources.GetString("signingKeyEdit.Properties.Buttons1"), ((int)(resources.GetObject("signingKeyEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("signingKeyEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("signingKeyEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("signingKeyEdit.Properties.Buttons5"))), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, resources.GetString("signingKeyEdit.Properties.Buttons6"), ((object)(resources.GetObject("signingKeyEdit.Properties.Buttons7"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("signingKeyEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("signingKeyEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("signingKeyEdit.Properties.Buttons10"))), resources.GetString("signingKeyEdit.Properties.Buttons11"), ((int)(resources.GetObject("signingKeyEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("signingKeyEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("signingKeyEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("signingKeyEdit.Properties.Buttons15"))), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, resources.GetString("signingKeyEdit.Properties.Buttons16"), ((object)(resources.GetObject("signingKeyEdit.Properties.Buttons17"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("signingKeyEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("signingKeyEdit.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("signingKeyEdit.Properties.Buttons20"))), resources.GetString("signingKeyEdit.Properties.Buttons21"), ((int)(resources.GetObject("signingKeyEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("signingKeyEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("signingKeyEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("signingKeyEdit.Properties.Buttons25"))), editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, resources.GetString("signingKeyEdit.Properties.Buttons26"), ((object)(resources.GetObject("signingKeyEdit.Properties.Buttons27"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("signingKeyEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("signingKeyEdit.Properties.Buttons29")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("signingKeyEdit.Properties.Buttons30"))), resources.GetString("signingKeyEdit.Properties.Buttons31"), ((int)(resources.GetObject("signingKeyEdit.Properties.Buttons32"))), ((bool)(resources.GetObject("signingKeyEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("signingKeyEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("signingKeyEdit.Properties.Buttons35"))), editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, resources.GetString("signingKeyEdit.Properties.Buttons36"), ((object)(resources.GetObject("signingKeyEdit.Properties.Buttons37"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("signingKeyEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("signingKeyEdit.Properties.Buttons39"))))});
            this.signingKeyEdit.StyleController = this.layoutControl;
            // 
            // passwordHashEdit
            // 
            this.passwordHashEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ekaerContoUserSettingsBindingSource, "PasswordHash", true));
            resources.ApplyResources(this.passwordHashEdit, "passwordHashEdit");
            this.passwordHashEdit.Name = "passwordHashEdit";
            this.passwordHashEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("passwordHashEdit.Properties.Buttons"))), resources.GetString("passwordHashEdit.Properties.Buttons1"), ((int)(resources.GetObject("passwordHashEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("passwordHashEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("passwordHashEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("passwordHashEdit.Properties.Buttons5"))), editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, resources.GetString("passwordHashEdit.Properties.Buttons6"), ((object)(resources.GetObject("passwordHashEdit.Properties.Buttons7"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("passwordHashEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("passwordHashEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("passwordHashEdit.Properties.Buttons10"))), resources.GetString("passwordHashEdit.Properties.Buttons11"), ((int)(resources.GetObject("passwordHashEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("passwordHashEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("passwordHashEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("passwordHashEdit.Properties.Buttons15"))), editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, resources.GetString("passwordHashEdit.Properties.Buttons16"), ((object)(resources.GetObject("passwordHashEdit.Properties.Buttons17"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("passwordHashEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("passwordHashEdit.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("passwordHashEdit.Properties.Buttons20"))), resources.GetString("passwordHashEdit.Properties.Buttons21"), ((int)(resources.GetObject("passwordHashEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("passwordHashEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("passwordHashEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("passwordHashEdit.Properties.Buttons25"))), editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, resources.GetString("passwordHashEdit.Properties.Buttons26"), ((object)(resources.GetObject("passwordHashEdit.Properties.Buttons27"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("passwordHashEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("passwordHashEdit.Properties.Buttons29")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("passwordHashEdit.Properties.Buttons30"))), resources.GetString("passwordHashEdit.Properties.Buttons31"), ((int)(resources.GetObject("passwordHashEdit.Properties.Buttons32"))), ((bool)(resources.GetObject("passwordHashEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("passwordHashEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("passwordHashEdit.Properties.Buttons35"))), editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, resources.GetString("passwordHashEdit.Properties.Buttons36"), ((object)(resources.GetObject("passwordHashEdit.Properties.Buttons37"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("passwordHashEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("passwordHashEdit.Properties.Buttons39"))))});
            this.passwordHashEdit.StyleController = this.layoutControl;
            this.passwordHashEdit.EditLookup += new System.EventHandler(this.PasswordHashEdit_EditLookup);
            // 
            // loginNameEdit
            // 
            this.loginNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ekaerContoUserSettingsBindingSource, "LoginName", true));
            resources.ApplyResources(this.loginNameEdit, "loginNameEdit");
            this.loginNameEdit.Name = "loginNameEdit";
            this.loginNameEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("loginNameEdit.Properties.Buttons"))), resources.GetString("loginNameEdit.Properties.Buttons1"), ((int)(resources.GetObject("loginNameEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("loginNameEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("loginNameEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("loginNameEdit.Properties.Buttons5"))), editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, resources.GetString("loginNameEdit.Properties.Buttons6"), ((object)(resources.GetObject("loginNameEdit.Properties.Buttons7"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("loginNameEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("loginNameEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("loginNameEdit.Properties.Buttons10"))), resources.GetString("loginNameEdit.Properties.Buttons11"), ((int)(resources.GetObject("loginNameEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("loginNameEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("loginNameEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("loginNameEdit.Properties.Buttons15"))), editorButtonImageOptions10, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject37, serializableAppearanceObject38, serializableAppearanceObject39, serializableAppearanceObject40, resources.GetString("loginNameEdit.Properties.Buttons16"), ((object)(resources.GetObject("loginNameEdit.Properties.Buttons17"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("loginNameEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("loginNameEdit.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("loginNameEdit.Properties.Buttons20"))), resources.GetString("loginNameEdit.Properties.Buttons21"), ((int)(resources.GetObject("loginNameEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("loginNameEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("loginNameEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("loginNameEdit.Properties.Buttons25"))), editorButtonImageOptions11, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject41, serializableAppearanceObject42, serializableAppearanceObject43, serializableAppearanceObject44, resources.GetString("loginNameEdit.Properties.Buttons26"), ((object)(resources.GetObject("loginNameEdit.Properties.Buttons27"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("loginNameEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("loginNameEdit.Properties.Buttons29")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("loginNameEdit.Properties.Buttons30"))), resources.GetString("loginNameEdit.Properties.Buttons31"), ((int)(resources.GetObject("loginNameEdit.Properties.Buttons32"))), ((bool)(resources.GetObject("loginNameEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("loginNameEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("loginNameEdit.Properties.Buttons35"))), editorButtonImageOptions12, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject45, serializableAppearanceObject46, serializableAppearanceObject47, serializableAppearanceObject48, resources.GetString("loginNameEdit.Properties.Buttons36"), ((object)(resources.GetObject("loginNameEdit.Properties.Buttons37"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("loginNameEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("loginNameEdit.Properties.Buttons39"))))});
            this.loginNameEdit.StyleController = this.layoutControl;
            // 
            // mainLayoutGroup
            // 
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.contoUserLayoutItem,
            this.technicalUserLayoutGroup});
            this.mainLayoutGroup.Name = "Root";
            this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.mainLayoutGroup.Size = new System.Drawing.Size(486, 171);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // contoUserLayoutItem
            // 
            this.contoUserLayoutItem.Control = this.contoUserEdit;
            this.contoUserLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.contoUserLayoutItem.Name = "contoUserLayoutItem";
            this.contoUserLayoutItem.Size = new System.Drawing.Size(478, 24);
            resources.ApplyResources(this.contoUserLayoutItem, "contoUserLayoutItem");
            this.contoUserLayoutItem.TextSize = new System.Drawing.Size(96, 13);
            // 
            // technicalUserLayoutGroup
            // 
            this.technicalUserLayoutGroup.CaptionImageOptions.ImageUri.Uri = "outlook%20inspired/employeeprofile;Size16x16";
            this.technicalUserLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.loginNameLayoutItem,
            this.passwordHashLayoutItem,
            this.signingKeyLayoutItem});
            this.technicalUserLayoutGroup.Location = new System.Drawing.Point(0, 24);
            this.technicalUserLayoutGroup.Name = "technicalUserLayoutGroup";
            this.technicalUserLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.technicalUserLayoutGroup.Size = new System.Drawing.Size(478, 139);
            resources.ApplyResources(this.technicalUserLayoutGroup, "technicalUserLayoutGroup");
            // 
            // loginNameLayoutItem
            // 
            this.loginNameLayoutItem.Control = this.loginNameEdit;
            this.loginNameLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.loginNameLayoutItem.Name = "loginNameLayoutItem";
            this.loginNameLayoutItem.Size = new System.Drawing.Size(464, 24);
            resources.ApplyResources(this.loginNameLayoutItem, "loginNameLayoutItem");
            this.loginNameLayoutItem.TextSize = new System.Drawing.Size(96, 13);
            // 
            // passwordHashLayoutItem
            // 
            this.passwordHashLayoutItem.Control = this.passwordHashEdit;
            this.passwordHashLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.passwordHashLayoutItem.Name = "passwordHashLayoutItem";
            this.passwordHashLayoutItem.Size = new System.Drawing.Size(464, 24);
            resources.ApplyResources(this.passwordHashLayoutItem, "passwordHashLayoutItem");
            this.passwordHashLayoutItem.TextSize = new System.Drawing.Size(96, 13);
            // 
            // signingKeyLayoutItem
            // 
            this.signingKeyLayoutItem.Control = this.signingKeyEdit;
            this.signingKeyLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.signingKeyLayoutItem.Name = "signingKeyLayoutItem";
            this.signingKeyLayoutItem.Size = new System.Drawing.Size(464, 53);
            resources.ApplyResources(this.signingKeyLayoutItem, "signingKeyLayoutItem");
            this.signingKeyLayoutItem.TextSize = new System.Drawing.Size(96, 13);
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "EKAERContoUserInputCX";
            this.ShowSettingsBtn = true;
            this.Shown += new System.EventHandler(this.FormShown);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FunctionSeparatorPanel.EndInit();
            this.MainPanel.ResumeLayout(false);
            this.settingsMenuManager.EndInit();
            this.headRibbon.EndInit();
            this.layoutControl.EndInit();
            this.layoutControl.ResumeLayout(false);
            this.contoUserEdit.Properties.EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ekaerContoUserSettingsBindingSource)).EndInit();
            this.ekaerSettingsDataSet.EndInit();
            this.signingKeyEdit.Properties.EndInit();
            this.passwordHashEdit.Properties.EndInit();
            this.loginNameEdit.Properties.EndInit();
            this.mainLayoutGroup.EndInit();
            this.contoUserLayoutItem.EndInit();
            this.technicalUserLayoutGroup.EndInit();
            this.loginNameLayoutItem.EndInit();
            this.passwordHashLayoutItem.EndInit();
            this.signingKeyLayoutItem.EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

    }

    private System.ComponentModel.IContainer components;
    private DevExpress.XtraLayout.LayoutControl layoutControl;
    private Jalsanex.Custom.XCTextEdit signingKeyEdit;
    private Jalsanex.Custom.XCTextEdit passwordHashEdit;
    private Jalsanex.Custom.XCTextEdit loginNameEdit;
    private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
    private DevExpress.XtraLayout.LayoutControlItem loginNameLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem passwordHashLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem signingKeyLayoutItem;
    /// <summary>
    /// The constructor replaces this instance with the copy of the caller's data set.
    /// </summary>
    private EKAERSettingsDataSet ekaerSettingsDataSet;
    private System.Windows.Forms.BindingSource ekaerContoUserSettingsBindingSource;
    private VelvoRia.UI.XCUserEdit contoUserEdit;
    private DevExpress.XtraLayout.LayoutControlItem contoUserLayoutItem;
    private DevExpress.XtraLayout.LayoutControlGroup technicalUserLayoutGroup;

    #endregion

  }
}
