/*
 * A dialog that takes a VAT number and, when validated, asks a partner manager for that partner's
 * data, keeping the result in PartnerInfo. The constructor opens the connection and builds the
 * settings loader and the manager. SafeLoad loads the settings and then fills the editor.
 * OnValidate reads the editor, skips the lookup when it is empty, and otherwise runs the lookup
 * behind an overlay. Any lookup that does not end as Valid shows a message box and throws
 * InvalidValueException.
 */
namespace QuaraTor.Partner;
using RalbeRio.GALREFEN;

using Jalsanex.Base;
using QuaraTor.GALREFEN;
using Jalsanex.GALREFEN;
using Jalsanex.Util;
using System;
using System.Windows.Forms;

internal class VATNumberCXInput : CXInputBase
{
    public string VATNumber { get; private set; }
    /// <summary>
    /// Assigned only in OnValidate, after a lookup that succeeds with Valid validity; it starts as
    /// null.
    /// </summary>
    public GALREFENPartnerInfo PartnerInfo { get; private set; }

    private readonly GALREFENSettingsLoader mGALREFENSettingsLoader;
    private readonly GALREFENPartnerManager mGALREFENPartnerManager;

    public VATNumberCXInput(string vatNumber = null)
    {
        InitializeComponent();

        SetConnection();

        PartnerInfo = null;
        VATNumber = vatNumber;

        mGALREFENSettingsLoader = new GALREFENSettingsLoader(Connection, null);
        // The manager gets the Settings object here, while LoadGALREFENSettings runs later, in
        // SafeLoad.
        mGALREFENPartnerManager = new GALREFENPartnerManager(9, mGALREFENSettingsLoader.Settings);
    }

    protected override void SafeLoad()
    {
        mGALREFENSettingsLoader.LoadGALREFENSettings();

        vatNumberEdit.EditValue = VATNumber;
    }

    protected override void OnValidate()
    {
        DataValidity.Value partnerValidity = DataValidity.Value.Valid;
        GALREFENPartnerInfo partnerInfo = null;
        string message = null;

        // A non-string value, such as null, is treated as no number.
        if (vatNumberEdit.EditValue is not string mVATNumber)
            VATNumber = null;
        else
            VATNumber = mVATNumber;

        // An empty number returns without a lookup or an exception, so PartnerInfo keeps its
        // current value.
        if (string.IsNullOrEmpty(VATNumber))
            return;

        bool result;

        // The finally block closes the overlay even if GetPartnerInfo throws.
        var splashHandle = DevExpress.XtraSplashScreen.SplashScreenManager.ShowOverlayForm(this);

        try
        {
            result = mGALREFENPartnerManager.GetPartnerInfo(VATNumber, out partnerValidity,
                         out partnerInfo, out message);
        }
        finally
        {
            if (splashHandle is not null)
                DevExpress.XtraSplashScreen.SplashScreenManager.CloseOverlayForm(splashHandle);
        }

        // False means the lookup itself failed; true with a non-Valid validity means the service
        // answered but the partner data was not accepted.
        if (result)
        {
            if (partnerValidity == DataValidity.Value.Valid)
            {
                PartnerInfo = partnerInfo;
            }
            else if (partnerValidity == DataValidity.Value.Invalid || partnerValidity == DataValidity.Value.NotExist)
            {
                // Invalid and NotExist put the VAT number above the message, while other non-valid
                // values show the message alone.
                CMessageBox.Warning(this, $"{VATNumber}{Environment.NewLine}{message}");
                throw new InvalidValueException
                {
                    SupressWarning = true
                };
            }
            else
            {
                CMessageBox.Warning(this, message);
                throw new InvalidValueException
                {
                    SupressWarning = true
                };
            }
        }
        else
        {
            // A false result is reported with a Failed box, and its return value is discarded.
            _ = CMessageBox.Failed(this, message);
            throw new InvalidValueException
            {
                SupressWarning = true
            };
        }
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
            components.Dispose();

        base.Dispose(disposing);
    }

    private System.ComponentModel.IContainer components;
    private DevExpress.XtraLayout.LayoutControl layoutControl;
    private DevExpress.XtraEditors.MemoEdit memoEdit;
    private Jalsanex.Custom.XCTextEdit vatNumberEdit;
    private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
    private DevExpress.XtraLayout.LayoutControlItem vatNumberLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem memoLayoutItem;

    /// <summary>
    /// Suspends the base panels and ribbon, lays out the editor and a disabled memo, then resumes
    /// them.
    /// </summary>
    private void InitializeComponent()
    {
        layoutControl = new DevExpress.XtraLayout.LayoutControl();
        memoEdit = new DevExpress.XtraEditors.MemoEdit();
        vatNumberEdit = new Jalsanex.Custom.XCTextEdit();
        mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
        vatNumberLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
        memoLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
        FunctionPanel.SuspendLayout();
        DataPanel.SuspendLayout();
        ButtonsPanel.SuspendLayout();
        FunctionSeparatorPanel.BeginInit();
        MainPanel.SuspendLayout();
        settingsMenuManager.BeginInit();
        headRibbon.BeginInit();
        layoutControl.BeginInit();
        layoutControl.SuspendLayout();
        memoEdit.Properties.BeginInit();
        vatNumberEdit.Properties.BeginInit();
        mainLayoutGroup.BeginInit();
        vatNumberLayoutItem.BeginInit();
        memoLayoutItem.BeginInit();
        SuspendLayout();

        FunctionPanel.Location = new System.Drawing.Point(0, 109);
        FunctionPanel.Size = new System.Drawing.Size(354, 40);
        DataPanel.Controls.Add(layoutControl);
        DataPanel.Size = new System.Drawing.Size(354, 109);
        ButtonsPanel.Location = new System.Drawing.Point(170, 2);
        FunctionSeparatorPanel.Size = new System.Drawing.Size(354, 2);
        MainPanel.Size = new System.Drawing.Size(354, 149);
        barDockControlTop.Size = new System.Drawing.Size(354, 0);
        barDockControlBottom.Location = new System.Drawing.Point(0, 199);
        barDockControlBottom.Size = new System.Drawing.Size(354, 0);
        barDockControlLeft.Size = new System.Drawing.Size(0, 199);
        barDockControlRight.Location = new System.Drawing.Point(354, 0);
        barDockControlRight.Size = new System.Drawing.Size(0, 199);
        headRibbon.ExpandCollapseItem.Id = 0;
        headRibbon.Size = new System.Drawing.Size(354, 50);

        layoutControl.Controls.Add(memoEdit);
        layoutControl.Controls.Add(vatNumberEdit);
        layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
        layoutControl.Location = new System.Drawing.Point(0, 0);
        layoutControl.Name = "layoutControl";
        layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1066, 128, 250, 350);
        layoutControl.Root = mainLayoutGroup;
        layoutControl.Size = new System.Drawing.Size(354, 109);
        layoutControl.TabIndex = 0;
        layoutControl.Text = "layoutControl1";

        memoEdit.EditValue = "Cég adatok lekéréséhez a NAV online rendszeréből töltse ki az adószámot, vagy a mezőt üresen hagyva a kézi bevitellel folytathatja.";
        memoEdit.Enabled = false;
        memoEdit.Location = new System.Drawing.Point(12, 36);
        memoEdit.MenuManager = settingsMenuManager;
        memoEdit.Name = "memoEdit";
        memoEdit.Size = new System.Drawing.Size(330, 61);
        memoEdit.StyleController = layoutControl;
        memoEdit.TabIndex = 6;

        vatNumberEdit.Location = new System.Drawing.Point(62, 12);
        vatNumberEdit.MenuManager = settingsMenuManager;
        vatNumberEdit.Name = "vatNumberEdit";
        vatNumberEdit.Size = new System.Drawing.Size(280, 20);
        vatNumberEdit.StyleController = layoutControl;
        vatNumberEdit.TabIndex = 4;

        mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
        mainLayoutGroup.GroupBordersVisible = false;
        mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            vatNumberLayoutItem,
            memoLayoutItem});
        mainLayoutGroup.Location = new System.Drawing.Point(0, 0);
        mainLayoutGroup.Name = "Root";
        mainLayoutGroup.Size = new System.Drawing.Size(354, 109);
        mainLayoutGroup.TextVisible = false;

        vatNumberLayoutItem.Control = vatNumberEdit;
        vatNumberLayoutItem.Location = new System.Drawing.Point(0, 0);
        vatNumberLayoutItem.Name = "vatNumberLayoutItem";
        vatNumberLayoutItem.Size = new System.Drawing.Size(334, 24);
        vatNumberLayoutItem.Text = "Adószám:";
        vatNumberLayoutItem.TextSize = new System.Drawing.Size(47, 13);

        memoLayoutItem.Control = memoEdit;
        memoLayoutItem.Location = new System.Drawing.Point(0, 24);
        memoLayoutItem.Name = "memoLayoutItem";
        memoLayoutItem.Size = new System.Drawing.Size(334, 65);
        memoLayoutItem.TextSize = new System.Drawing.Size(0, 0);
        memoLayoutItem.TextVisible = false;

        AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        ClientSize = new System.Drawing.Size(354, 199);
        Name = "VATNumberCXInput";
        ShowSettingsBtn = true;
        Text = "Új partner adószám alapján";

        FunctionPanel.ResumeLayout(false);
        DataPanel.ResumeLayout(false);
        ButtonsPanel.ResumeLayout(false);
        FunctionSeparatorPanel.EndInit();
        MainPanel.ResumeLayout(false);
        settingsMenuManager.EndInit();
        headRibbon.EndInit();
        layoutControl.EndInit();
        layoutControl.ResumeLayout(false);
        memoEdit.Properties.EndInit();
        vatNumberEdit.Properties.EndInit();
        mainLayoutGroup.EndInit();
        vatNumberLayoutItem.EndInit();
        memoLayoutItem.EndInit();
        ResumeLayout(false);
        PerformLayout();
    }
}
