/*
 * Provides a base data-entry dialog with OK, Cancel and Abort paths. OnLoad adds the alias and a
 * read-only mark to the caption. For records that are not new, it uses OpenIdRegister to keep one
 * dialog per record: a duplicate activates the existing dialog and closes itself, and
 * OnFormClosing removes the registration again. OnFormOK validates, runs the OnValidate hook that
 * derived forms override, and closes with OK only when CloseAfterOk is set. It turns data
 * exceptions into warnings so the dialog stays open. CloseAfterOk is shared between the property
 * and a ribbon toggle that shows only when ShowCloseAfterOkCheck is true.
 */
using Jalsanex.Custom;
using Jalsanex.Profile;
using Jalsanex.Util;
using DevExpress.XtraBars;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace Jalsanex.Base
{
    public class CXInputBase : CXBaseForm
    {
        #region Constructors
        #region CXInputBase()
        /// <summary>
        /// Starts every dialog as an editable, not-new, not-updating form that closes after OK.
        /// Callers set ReadOnly and IsNewRec before the form loads, because OnLoad and OnShown read
        /// them.
        /// </summary>
        public CXInputBase()
        {
            InitializeComponent();
            CloseBox = false;
            IsUpdating = false;
            IsNewRec = false;
            ReadOnly = false;
            CloseAfterOk = true;
        }
        #endregion CXInputBase()
        #endregion Constructors

        #region Properties
        /// <summary>
        /// True only while OnFormOK runs. The finally block resets it even when validation throws,
        /// so derived code can tell a save in progress from ordinary edits.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool IsUpdating { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool ReadOnly { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool IsNewRec { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool CloseAfterOk { get; set; }
        #endregion Properties

        #region Custom Component Properties
        #region CLoseAfterOkCheck
        /// <summary>
        /// Hidden by default, so OnLoad forces CloseAfterOk to true unless a derived dialog enables
        /// the toggle.
        /// </summary>
        public const bool DefShowCloseAfterOkCheck = false;
        private bool mShowCloseAfterOkCheck;
        [Category("Cobra")]
        [DefaultValue(DefShowCloseAfterOkCheck)]
        [Description("A 'Rögzítés után bezárás' gomb láthatósága.")]
        public virtual bool ShowCloseAfterOkCheck
        {
            get { return mShowCloseAfterOkCheck; }
            set
            {
                mShowCloseAfterOkCheck = value;
                // The setter drives the toggle's visibility directly. The designer's initial Never
                // matches the false default.
                closeAfterOkCheck.Visibility = mShowCloseAfterOkCheck ? BarItemVisibility.Always : BarItemVisibility.Never;
            }
        }
        #endregion CLoseAfterOkCheck
        #endregion Custom Component Properties

        #region Standard Component Properties (Hide more, modify rest)
        #region CloseBox
        /// <summary>
        /// Attributes need a compile-time constant, so the default lives here as a const.
        /// </summary>
        public const bool DefCloseBox = false; // Base class uses false (No Close Button in this form).
        [DefaultValue(DefCloseBox)]
        public override bool CloseBox { get { return base.CloseBox; } }
        #endregion CloseBox
        #endregion Standard Component Properties (Hide more, modify rest)

        #region Event handlers

        #region Form
        #region OnLoad
        protected override void OnLoad(EventArgs e)
        {
            if (!DesignMode)
            {
                // Megváltoztatjuk a képernyő feliratát.
                if (ClientProfile.ShowAliasNameInDialogs)
                {
                    // A missing current alias gives null through the null-conditional, and the
                    // empty check then skips the prefix.
                    string aliasName = AppConfig.CurrentAlias?.Name;
                    if (!String.IsNullOrEmpty(aliasName))
                    {
                        // For example, alias "Main" and caption "Customer" give "Main - Customer".
                        Text = aliasName + " - " + Text;
                    }
                }

                if (ReadOnly)
                {
                    // Continuing the example, the caption becomes "Main - Customer *" plus the
                    // localized read-only text plus "*". Hiding OK and turning Cancel into an Exit
                    // button leave closing as the only action.
                    Text = Text + " *" + LocalText.CapReadOnly + @"*";
                    OkBtn.Visible = false;
                    CancelBtn.Kind = CButton.Kinds.Exit;
                }

                // New records have no identity to match, so they are never registered and can be
                // opened in any number.
                if (!IsNewRec)
                {
                    // If the register reports a form for the same record, that form is brought
                    // forward. This instance then closes and returns before base.OnLoad, so none
                    // of the later setup runs for it.
                    Form openedForm = OpenIdRegister.GetSameForm(this);
                    if (openedForm != null)
                    {
                        openedForm.BringToFront();
                        openedForm.Activate();
                        Close();
                        return;
                    }
                    OpenIdRegister.Add(this);
                }

                // With the toggle hidden, the user cannot choose to stay open, so OK must close
                // the dialog.
                if (!ShowCloseAfterOkCheck) { CloseAfterOk = true; }
                // Setting Checked raises CheckedChanged, which writes the same value back to
                // CloseAfterOk.
                closeAfterOkCheck.Checked = CloseAfterOk;
            }

            base.OnLoad(e);
        }
        #endregion OnLoad

        #region OnFormClosing
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // The removal mirrors the registration in OnLoad, which happens only for records that
            // are not new. Loaded is read first, as a close that goes ahead clears it in the base
            // class.
            bool loaded = Loaded;
            base.OnFormClosing(e);

            if (!e.Cancel && loaded && !IsNewRec)
            {
                OpenIdRegister.Remove(this);
            }
        }
        #endregion OnFormClosing

        #region OnShown
        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            // A read-only dialog for a new record means the user may not create one. The message
            // comes after base.OnShown, with the form passed to it, and the form then closes
            // itself.
            if (ReadOnly && IsNewRec)
            {
                CMessageBox.NoRights(this, null);
                Close();
            }
        }
        #endregion OnShown
        #endregion Form

        #region
        #region Validate
        // ReSharper disable once VirtualMemberNeverOverridden.Global
        protected virtual void OnValidate() { }

        // ReSharper disable once VirtualMemberNeverOverridden.Global
        protected virtual void OnFormOK()
        {
            // Each path below, including every caught exception, leaves through the finally block
            // that clears this flag.
            IsUpdating = true;
            try
            {
                // The bool result of Form.Validate is not used. Derived forms reject input by
                // throwing from OnValidate, which skips the close below.
                Validate();
                OnValidate();
                if (CloseAfterOk)
                {
                    DialogResult = DialogResult.OK;
                    Close();
                }
            }
            catch (InvalidValueException iex)
            {
                // The exception can ask to stay silent, in which case the dialog stays open with
                // no message.
                if (!iex.SupressWarning) { CMessageBox.Warning(this, iex.Message); }
            }
            catch (NoNullAllowedException nex)
            {
                StringBuilder msg = new StringBuilder(); 
                msg.AppendLine(CMessageBox.MsgErrSave);
                msg.Append(CMessageBox.MsgErrNotNull);                
                CMessageBox.Warning(this, msg.ToString(), nex.Message);
            }
            catch (ConstraintException cex)
            {
                // TargetSite is the method that threw, so a throw from a method declared on a type
                // named UniqueConstraint, matched ignoring case, is reported as a duplicate key.
                // Any other constraint failure gets the general save error.
                if ("UniqueConstraint".Equals(cex.TargetSite.DeclaringType.Name, StringComparison.InvariantCultureIgnoreCase))
                {
                    CMessageBox.Warning(this, CMessageBox.MsgErrDuplicateIndex, cex);
                }
                else
                {
                    CMessageBox.Warning(this, CMessageBox.MsgErrSave, cex);
                }
            }
            catch (Exception ex)
            {
                // Any other failure also keeps the dialog open and shows the save error with the
                // exception.
                CMessageBox.Warning(this, CMessageBox.MsgErrSave, ex);
            }
            finally
            {
                IsUpdating = false;
            }
        }
        #endregion Validate

        #region Cancel
        protected override void OnFormCancel()
        {
            AbortCancel(DialogResult.Cancel);
        }
        #endregion Cancel

        #region Abort
        protected override void OnFormAbort()
        {
            AbortCancel(DialogResult.Abort);
        }
        #endregion Abort

        #region AbortCancel
        /// <summary>
        /// Setting DialogResult ends a modal dialog, and Close also covers a dialog shown modeless.
        /// Both go through OnFormClosing, which releases the record registration.
        /// </summary>
        protected virtual void AbortCancel(DialogResult dialogResult)
        {
            DialogResult = dialogResult; 
            Close();
        }
        #endregion AbortCancel
        #endregion

        #region Controls
        #region Toolbar
        #region CancelBtn_Click
        private void CancelBtn_Click(object sender, EventArgs e)
        {
            OnFormCancel();
        }
        #endregion CancelBtn_Click
        #endregion Toolbar

        #region
        #region AbortBtn_Click
        private void AbortBtn_Click(object sender, EventArgs e)
        {
            OnFormAbort();
        }
        #endregion AbortBtn_Click
        #endregion

        #region OkBtn
        #region OkBtn_Click
        private void OkBtn_Click(object sender, EventArgs e)
        {
            OnFormOK();
        }        
        #endregion OkBtn_Click
        #endregion OkBtn

        #region CloseAfterOkCheck
        #region CloseAfterOkCheck_CheckedChanged
        /// <summary>
        /// Keeps the property in step with the toggle, so the next OK reads the user's choice.
        /// </summary>
        private void CloseAfterOkCheck_CheckedChanged(object sender, ItemClickEventArgs e)
        {
            CloseAfterOk = closeAfterOkCheck.Checked;
        }
        #endregion CloseAfterOkCheck_CheckedChanged        
        #endregion CloseAfterOkCheck
        #endregion Controls
        #endregion Event handlers

        #region Component Designer Generated Code
        /// <summary>
        /// Stays null unless the designer adds components, so Dispose checks it before disposing.
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CXInputBase));
            this.FunctionPanel = new CScrollableControl();
            this.ButtonsPanel = new CScrollableControl();
            this.CancelBtn = new CButton();
            this.OkBtn = new CButton();
            this.FunctionSeparatorPanel = new DevExpress.XtraEditors.PanelControl();
            this.DataPanel = new CScrollableControl();
            this.closeAfterOkCheck = new DevExpress.XtraBars.BarToggleSwitchItem();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.SuspendLayout();
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            this.baseToolTip.SetAllowHtmlText(this.MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
            this.MainPanel.Controls.Add(this.DataPanel);
            this.MainPanel.Controls.Add(this.FunctionPanel);
            this.baseToolTip.SetTitle(this.MainPanel, resources.GetString("MainPanel.Title"));
            this.baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.MainPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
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
            resources.ApplyResources(this.headRibbon, "headRibbon");
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            this.headRibbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.closeAfterOkCheck});
            this.headRibbon.MaxItemId = 14;
            this.headRibbon.PageHeaderItemLinks.Add(this.closeAfterOkCheck);
            this.headRibbon.SearchEditItem.AccessibleDescription = resources.GetString("headRibbon.SearchEditItem.AccessibleDescription");
            this.headRibbon.SearchEditItem.AccessibleName = resources.GetString("headRibbon.SearchEditItem.AccessibleName");
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = ((int)(resources.GetObject("headRibbon.SearchEditItem.EditWidth")));
            this.headRibbon.SearchEditItem.Hint = resources.GetString("headRibbon.SearchEditItem.Hint");
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.headRibbon.SearchEditItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.SearchEditItem.ImageOptions.ImageIndex")));
            this.headRibbon.SearchEditItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.SearchEditItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.SearchEditItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.SearchEditItem.ImageOptions.SvgImage")));
            this.headRibbon.SearchEditItem.SearchTags = resources.GetString("headRibbon.SearchEditItem.SearchTags");
            this.headRibbon.SearchEditItem.ShortcutKeyDisplayString = resources.GetString("headRibbon.SearchEditItem.ShortcutKeyDisplayString");
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
            this.FunctionPanel.Controls.Add(this.ButtonsPanel);
            this.FunctionPanel.Controls.Add(this.FunctionSeparatorPanel);
            this.FunctionPanel.Name = "FunctionPanel";
            this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.baseToolTip.SetAllowHtmlText(this.ButtonsPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText"))));
            this.ButtonsPanel.Controls.Add(this.CancelBtn);
            this.ButtonsPanel.Controls.Add(this.OkBtn);
            this.ButtonsPanel.Name = "ButtonsPanel";
            this.baseToolTip.SetTitle(this.ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
            this.baseToolTip.SetToolTip(this.ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.ButtonsPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType"))));
            // 
            // CancelBtn
            // 
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            this.CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
            this.CancelBtn.Kind = Jalsanex.Custom.CButton.Kinds.Cancel;
            this.CancelBtn.Name = "CancelBtn";
            this.CancelBtn.Click += new System.EventHandler(this.CancelBtn_Click);
            // 
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
            this.OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
            this.OkBtn.Kind = Jalsanex.Custom.CButton.Kinds.Ok;
            this.OkBtn.Name = "OkBtn";
            this.OkBtn.Click += new System.EventHandler(this.OkBtn_Click);
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
            this.FunctionSeparatorPanel.Name = "FunctionSeparatorPanel";
            this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
            this.DataPanel.Name = "DataPanel";
            this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
            this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
            // 
            // closeAfterOkCheck
            // 
            resources.ApplyResources(this.closeAfterOkCheck, "closeAfterOkCheck");
            this.closeAfterOkCheck.Id = 13;
            this.closeAfterOkCheck.ImageOptions.ImageIndex = ((int)(resources.GetObject("closeAfterOkCheck.ImageOptions.ImageIndex")));
            this.closeAfterOkCheck.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("closeAfterOkCheck.ImageOptions.LargeImageIndex")));
            this.closeAfterOkCheck.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("closeAfterOkCheck.ImageOptions.SvgImage")));
            this.closeAfterOkCheck.Name = "closeAfterOkCheck";
            this.closeAfterOkCheck.Visibility = BarItemVisibility.Never;
            this.closeAfterOkCheck.CheckedChanged += new ItemClickEventHandler(this.CloseAfterOkCheck_CheckedChanged);
            // 
            // CXInputBase
            // 
            this.AcceptButton = this.OkBtn;
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "CXInputBase";
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion Windows Form Designer generated code

        #endregion Component Designer Generated Code
        /// <summary>
        /// Derived dialogs place their editors in DataPanel. FunctionPanel holds ButtonsPanel with
        /// OK and Cancel, plus the separator.
        /// </summary>
        protected CScrollableControl FunctionPanel;
        protected CScrollableControl DataPanel;
        protected CScrollableControl ButtonsPanel;
        protected CButton CancelBtn;
        protected CButton OkBtn;
        protected DevExpress.XtraEditors.PanelControl FunctionSeparatorPanel;
        private BarToggleSwitchItem closeAfterOkCheck;

        // The base form's further ribbon items and function panel that derived dialogs' designers set (038's
        // ContractTemplatePropertyInputCX): created with the form, so a designer that sets their properties finds them.
        protected CScrollableControl FunctionCustom2Panel = new CScrollableControl();
        /// <summary>
        /// These members are created as the form is constructed, before any derived designer code
        /// runs. None of them is added to headRibbon or to a control collection here.
        /// </summary>
        protected DevExpress.XtraBars.BarLargeButtonItem BarLargeButtonItem4 = new DevExpress.XtraBars.BarLargeButtonItem();
        protected DevExpress.XtraBars.BarButtonItem barLockUnlock = new DevExpress.XtraBars.BarButtonItem();
        protected DevExpress.XtraBars.BarButtonItem barCopyOverwrite = new DevExpress.XtraBars.BarButtonItem();
        protected DevExpress.Utils.ImageCollection headSmallImageCollection = new DevExpress.Utils.ImageCollection();
        protected DevExpress.Utils.ImageCollection headLargeImageCollection = new DevExpress.Utils.ImageCollection();
        protected DevExpress.XtraBars.Ribbon.RibbonPage barPage2 = new DevExpress.XtraBars.Ribbon.RibbonPage();
        protected DevExpress.XtraBars.BarStaticItem headBarStaticColor = new DevExpress.XtraBars.BarStaticItem();
        protected DevExpress.XtraBars.Ribbon.RibbonPage headRibbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
        protected DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup17 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        protected DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup18 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        protected DevExpress.XtraBars.Ribbon.RibbonPage barBottomButtons = new DevExpress.XtraBars.Ribbon.RibbonPage();
        protected DevExpress.XtraBars.Ribbon.RibbonPageCategory barBottomButtonCategory = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
        protected DevExpress.XtraBars.BarButtonItem headBarMenuButton = new DevExpress.XtraBars.BarButtonItem();
        protected DevExpress.XtraBars.BarButtonItem barTemplates = new DevExpress.XtraBars.BarButtonItem();
        protected DevExpress.XtraBars.BarButtonItem headerAddDebtorVisible = new DevExpress.XtraBars.BarButtonItem();
        // The base form's copy and print buttons, right function panel and the ribbon's search and expand items under the names
        // that 004's CustomerPeriodPreviewForm designer sets them by.
        protected CButton CopyButton = new CButton();
        protected CButton PrintButton = new CButton();
        protected CScrollableControl FunctionRightPanel = new CScrollableControl();
        /// <summary>
        /// Forwards to the ribbon's own search item rather than a separate instance, so setting its
        /// properties changes the visible ribbon.
        /// </summary>
        protected DevExpress.XtraBars.Ribbon.RibbonSearchEditItem SearchEditItem { get { return headRibbon.SearchEditItem; } }
        /// <summary>
        /// Likewise returns the ribbon's own expand and collapse item.
        /// </summary>
        protected DevExpress.XtraBars.BarButtonItem ExpandCollapseItem { get { return headRibbon.ExpandCollapseItem; } }
    }
}
