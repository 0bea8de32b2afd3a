/*
 * A form that looks up two yes/no flags for a Hungarian VAT number or tax identification number
 * through an M2M manager and shows them as read-only text. The constructor keeps a trimmed
 * starting number, SafeLoad puts it into the input box, and when the form is first shown it
 * resizes itself and, if a number was given, starts the query at once. OnValidate throws
 * InvalidValueException for empty or malformed input. OnPerformAction clears the old answers and
 * awaits GetKoztartozasMentessegAsync under a wait overlay. It then shows the flags or a message,
 * depending on the outcome stored in the shared result field.
 */
using Validator = Jalsanex.Validator;
using Jalsanex.Base;
using Jalsanex.Context;
using Jalsanex.Custom;
using Jalsanex.M2M;
using Jalsanex.Util;
using DevExpress.XtraLayout;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Threading.Tasks;
using System.Windows.Forms;
using Padding = DevExpress.XtraLayout.Utils.Padding;

namespace RalbeRio.M2M.UI
{
    internal class KoztartozasMentessegActionCX : CXActionBase
    {
        /// <summary>
        /// This is null when the constructor got null, empty or whitespace-only input, and the
        /// trimmed text otherwise. FormShown starts the query automatically only when it is
        /// non-null.
        /// </summary>
        private readonly string InitialVatNumber;
        /// <summary>
        /// Only GetKoztartozasMentessegAsync writes this field, and OnPerformAction reads it after
        /// the await. If a run is cancelled, the object left by an earlier run is reused, and its
        /// Result and Message are overwritten.
        /// </summary>
        private OperationResultGetKoztartozasMentesseg KoztartozasMentessegResult;

        public KoztartozasMentessegActionCX(string vatNumber = null)
            : base()
        {
            InitializeComponent();
            SetConnection();
            // Whitespace-only input such as "   " becomes null, so it does not trigger the
            // automatic query.
            InitialVatNumber = string.IsNullOrWhiteSpace(vatNumber) ? 
                null : vatNumber.Trim();
        }

        #region Base metodusok felulirasa
        protected override void PerformApplyFormSetting(string value) { }

        protected override string PerformLoadFormSettings(string formName) => Login.ContoUser.LoadFormSettings(formName);

        protected override string PerformMakeFormSetting() => null;

        protected override void PerformSaveFormSettings(string formName, string value) => Login.ContoUser.SaveFormSettings(formName, value);

        private void FormShown(object sender, EventArgs e)
        {
            // The client area is the layout's minimum height plus the ribbon and function panel
            // heights stacked above or below it. Its width is the wider of the layout and the
            // function panel.
            Size _minSize = layoutControl.Root.MinSize;
            _minSize.Height += this.headRibbon.Height;
            _minSize.Height += this.FunctionPanel.Height;
            _minSize.Width = System.Math.Max(FunctionPanel.Width, _minSize.Width);
            this.ClientSize = _minSize;

            // The query runs only after sizing, from the Shown event, so the form is already
            // visible under the wait overlay.
            if (this.InitialVatNumber != null)
            {
                this.OnAction();
            }
        }

        protected override void SafeLoad()
        {
            adoalanyAzonositoEdit.Text = InitialVatNumber;
            ClearResult();
        }

        protected override void OnValidate()
        {
            string vatNumber = adoalanyAzonositoEdit.Text;
            if (string.IsNullOrWhiteSpace(vatNumber))
            {
                adoalanyAzonositoEdit.Focus();
                throw new InvalidValueException(LocalText.MsgWarKomaVatNumberRequired);
            }
            // Either format is accepted here. GetRequestVatNumber later decides which
            // normalisation to apply.
            if (!(Validator.VATNumberHU.IsValid(vatNumber) || Validator.TINHU.IsValid(vatNumber)))
            {
                adoalanyAzonositoEdit.Focus();
                throw new InvalidValueException(LocalText.MsgWarKomaVatNumberInvalid);
            }
        }

        /// <summary>
        /// This is async void, so exceptions from the lookup must not escape.
        /// GetKoztartozasMentessegAsync converts them into a result object instead.
        /// </summary>
        protected override async void OnPerformAction()
        {
            ClearResult();

            using (WaitOverlay waitOverlay = new WaitOverlay(this, WaitBox.WaitMsgDownload, true))
            {
                await waitOverlay.PerformAsync(GetKoztartozasMentessegAsync);
            }
            // When Loaded is false after the await, nothing is written to the controls and no
            // message is shown.
            if (!Loaded)
                return;

            // There is no default branch, so any other Result value leaves both answer boxes blank
            // after ClearResult.
            switch (KoztartozasMentessegResult.Result)
            {
                case OperationResult.Value.Success:
                    // Each boolean is shown as the localized yes or no text.
                    szereplesEdit.Text = KoztartozasMentessegResult.Szereples ?
                        LocalText.KomaIgen : LocalText.KomaNem;
                    minositesEdit.Text = KoztartozasMentessegResult.Minosites ?
                        LocalText.KomaIgen : LocalText.KomaNem;
                    break;

                case OperationResult.Value.Failed:
                    CMessageBox.Warning(this, LocalText.MsgWarKomaFailed, KoztartozasMentessegResult.Message);
                    break;

                case OperationResult.Value.Aborted:
                    CMessageBox.Info(this, OperationResult.Instance.Name(KoztartozasMentessegResult.Result));
                    break;

                case OperationResult.Value.Error:
                    CMessageBox.Failed(this, KoztartozasMentessegResult.Message);
                    break;
            }
        }

        #endregion Base metodusok felulirasa
        #region Komponensekhez kotheto metodusok
        private void ClearResult()
        {
            szereplesEdit.Text = string.Empty;
            minositesEdit.Text = string.Empty;
        }

        /// <summary>
        /// A number that passes the VAT-format check is sent in the form VATRegNo returns. Anything
        /// else has its hyphens, spaces and dots stripped, so " 12-34.5 6" becomes "123456".
        /// </summary>
        private string GetRequestVatNumber()
        {
            string vatNumber = adoalanyAzonositoEdit.Text;
            if (Validator.VATNumberHU.IsValid(vatNumber))
            {
                return Validator.VATNumberHU.VATRegNo(vatNumber);
            }
            else
            {
                return vatNumber.Trim()
                    .Replace("-", string.Empty)
                    .Replace(" ", string.Empty)
                    .Replace(".", string.Empty);
            }
        }

        /// <summary>
        /// This returns true only when the stored outcome is Aborted. It never throws: cancellation
        /// and all other exceptions are turned into a result.
        /// </summary>
        private async Task<bool> GetKoztartozasMentessegAsync(WaitOverlay waitOverlay)
        {
            try
            {
                // Each progress report replaces the overlay's text. Progress<T> posts its
                // callbacks to the synchronization context captured when it is constructed.
                Progress<string> progress = new Progress<string>(progressReport => waitOverlay.Text = progressReport);
                KoztartozasMentessegResult = await new M2MManager(Connection).GetKoztartozasMentessegAsync(
                    GetRequestVatNumber(), 
                    waitOverlay.AbortToken, 
                    progress);
            }
            catch (TaskCanceledException)
            {
                // megszakitottak a muveletet
                KoztartozasMentessegResult = KoztartozasMentessegResult ?? new OperationResultGetKoztartozasMentesseg();
                // A cancelled request is reported as Aborted with the wait box's abort message.
                // OnPerformAction then shows the name of that result value.
                KoztartozasMentessegResult.Result = OperationResult.Value.Aborted;
                KoztartozasMentessegResult.Message = WaitBox.WaitMsgAborted;
            }
            catch (Exception ex)
            {
                // hiba
                KoztartozasMentessegResult = new OperationResultGetKoztartozasMentesseg()
                {
                    Result = OperationResult.Value.Failed,
                    Message = ErrorLog.CreateDetails(ex, false),
                };
            }

            // A failed or errored request counts as not aborted here.
            return (KoztartozasMentessegResult.Result == OperationResult.Value.Aborted);
        }
        #endregion Komponensekhez kotheto metodusok
        #region Component Designer generated code

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(KoztartozasMentessegActionCX));
            
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.navLogoImageBox = new DevExpress.XtraEditors.SvgImageBox();
            this.minositesEdit = new DevExpress.XtraEditors.TextEdit();
            this.szereplesEdit = new DevExpress.XtraEditors.TextEdit();
            this.adoalanyAzonositoEdit = new DevExpress.XtraEditors.TextEdit();
            this.rootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.adoalanyAzonositoLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.navLogoLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.resultLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.szereplesLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.minositesLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((ISupportInitialize)(this.headRibbon)).BeginInit();
            ((ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((ISupportInitialize)(this.navLogoImageBox)).BeginInit();
            ((ISupportInitialize)(this.minositesEdit.Properties)).BeginInit();
            ((ISupportInitialize)(this.szereplesEdit.Properties)).BeginInit();
            ((ISupportInitialize)(this.adoalanyAzonositoEdit.Properties)).BeginInit();
            ((ISupportInitialize)(this.rootLayoutGroup)).BeginInit();
            ((ISupportInitialize)(this.adoalanyAzonositoLayoutItem)).BeginInit();
            ((ISupportInitialize)(this.navLogoLayoutItem)).BeginInit();
            ((ISupportInitialize)(this.resultLayoutGroup)).BeginInit();
            ((ISupportInitialize)(this.szereplesLayoutItem)).BeginInit();
            ((ISupportInitialize)(this.minositesLayoutItem)).BeginInit();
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
            // ActionBtn
            // 
            this.ActionBtn.Kind = CButton.Kinds.Ok;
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
            this.layoutControl.Controls.Add(this.navLogoImageBox);
            this.layoutControl.Controls.Add(this.minositesEdit);
            this.layoutControl.Controls.Add(this.szereplesEdit);
            this.layoutControl.Controls.Add(this.adoalanyAzonositoEdit);
            resources.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.rootLayoutGroup;
            
            // 
            // navLogoImageBox
            // 
            resources.ApplyResources(this.navLogoImageBox, "navLogoImageBox");
            this.navLogoImageBox.Name = "navLogoImageBox";
            this.navLogoImageBox.SizeMode = DevExpress.XtraEditors.SvgImageSizeMode.Zoom;
            this.navLogoImageBox.SvgImage = Properties.Resources.nav_logo;
            // 
            // minositesEdit
            // 
            resources.ApplyResources(this.minositesEdit, "minositesEdit");
            this.minositesEdit.MenuManager = this.settingsMenuManager;
            this.minositesEdit.Name = "minositesEdit";
            this.minositesEdit.Properties.ReadOnly = true;
            this.minositesEdit.StyleController = this.layoutControl;
            // 
            // szereplesEdit
            // 
            resources.ApplyResources(this.szereplesEdit, "szereplesEdit");
            this.szereplesEdit.MenuManager = this.settingsMenuManager;
            this.szereplesEdit.Name = "szereplesEdit";
            this.szereplesEdit.Properties.ReadOnly = true;
            this.szereplesEdit.StyleController = this.layoutControl;
            // 
            // adoalanyAzonositoEdit
            // 
            resources.ApplyResources(this.adoalanyAzonositoEdit, "adoalanyAzonositoEdit");
            this.adoalanyAzonositoEdit.MenuManager = this.settingsMenuManager;
            this.adoalanyAzonositoEdit.Name = "adoalanyAzonositoEdit";
            this.adoalanyAzonositoEdit.Properties.MaxLength = 20;
            this.adoalanyAzonositoEdit.StyleController = this.layoutControl;
            // 
            // rootLayoutGroup
            // 
            this.rootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.rootLayoutGroup.GroupBordersVisible = false;
            this.rootLayoutGroup.Items.AddRange(new BaseLayoutItem[] {
            this.adoalanyAzonositoLayoutItem,
            this.navLogoLayoutItem,
            this.resultLayoutGroup});
            this.rootLayoutGroup.Name = "rootLayoutGroup";
            this.rootLayoutGroup.Padding = new Padding(4, 4, 4, 4);
            this.rootLayoutGroup.Size = new System.Drawing.Size(522, 111);
            this.rootLayoutGroup.TextVisible = false;
            // 
            // adoalanyAzonositoLayoutItem
            // 
            this.adoalanyAzonositoLayoutItem.Control = this.adoalanyAzonositoEdit;
            this.adoalanyAzonositoLayoutItem.Location = new System.Drawing.Point(138, 0);
            this.adoalanyAzonositoLayoutItem.Name = "adoalanyAzonositoLayoutItem";
            this.adoalanyAzonositoLayoutItem.Size = new System.Drawing.Size(376, 24);
            this.adoalanyAzonositoLayoutItem.Spacing = new Padding(4, 0, 0, 0);
            resources.ApplyResources(this.adoalanyAzonositoLayoutItem, "adoalanyAzonositoLayoutItem");
            this.adoalanyAzonositoLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.adoalanyAzonositoLayoutItem.TextSize = new System.Drawing.Size(188, 13);
            // 
            // navLogoLayoutItem
            // 
            this.navLogoLayoutItem.Control = this.navLogoImageBox;
            this.navLogoLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.navLogoLayoutItem.Name = "navLogoLayoutItem";
            this.navLogoLayoutItem.Padding = new Padding(2, 8, 2, 2);
            this.navLogoLayoutItem.Size = new System.Drawing.Size(138, 103);
            this.navLogoLayoutItem.TextVisible = false;
            // 
            // resultLayoutGroup
            // 
            this.resultLayoutGroup.Items.AddRange(new BaseLayoutItem[] {
            this.szereplesLayoutItem,
            this.minositesLayoutItem});
            this.resultLayoutGroup.Location = new System.Drawing.Point(138, 24);
            this.resultLayoutGroup.Name = "resultLayoutGroup";
            this.resultLayoutGroup.Padding = new Padding(2, 2, 2, 2);
            this.resultLayoutGroup.Size = new System.Drawing.Size(376, 79);
            resources.ApplyResources(this.resultLayoutGroup, "resultLayoutGroup");
            // 
            // szereplesLayoutItem
            // 
            this.szereplesLayoutItem.Control = this.szereplesEdit;
            this.szereplesLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.szereplesLayoutItem.Name = "szereplesLayoutItem";
            this.szereplesLayoutItem.Size = new System.Drawing.Size(366, 24);
            resources.ApplyResources(this.szereplesLayoutItem, "szereplesLayoutItem");
            this.szereplesLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.szereplesLayoutItem.TextSize = new System.Drawing.Size(188, 13);
            // 
            // minositesLayoutItem
            // 
            this.minositesLayoutItem.Control = this.minositesEdit;
            this.minositesLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.minositesLayoutItem.Name = "minositesLayoutItem";
            this.minositesLayoutItem.Size = new System.Drawing.Size(366, 25);
            resources.ApplyResources(this.minositesLayoutItem, "minositesLayoutItem");
            this.minositesLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.minositesLayoutItem.TextSize = new System.Drawing.Size(188, 13);
            // 
            // KoztartozasMentessegActionCX
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "KoztartozasMentessegActionCX";
            this.ShowSettingsBtn = true;
            this.Shown += new System.EventHandler(FormShown);
            
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((ISupportInitialize)(this.headRibbon)).EndInit();
            ((ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((ISupportInitialize)(this.navLogoImageBox)).EndInit();
            ((ISupportInitialize)(this.minositesEdit.Properties)).EndInit();
            ((ISupportInitialize)(this.szereplesEdit.Properties)).EndInit();
            ((ISupportInitialize)(this.adoalanyAzonositoEdit.Properties)).EndInit();
            ((ISupportInitialize)(this.rootLayoutGroup)).EndInit();
            ((ISupportInitialize)(this.adoalanyAzonositoLayoutItem)).EndInit();
            ((ISupportInitialize)(this.navLogoLayoutItem)).EndInit();
            ((ISupportInitialize)(this.resultLayoutGroup)).EndInit();
            ((ISupportInitialize)(this.szereplesLayoutItem)).EndInit();
            ((ISupportInitialize)(this.minositesLayoutItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup rootLayoutGroup;
        private DevExpress.XtraEditors.TextEdit adoalanyAzonositoEdit;
        private DevExpress.XtraEditors.TextEdit szereplesEdit;
        private DevExpress.XtraEditors.TextEdit minositesEdit;
        private DevExpress.XtraLayout.LayoutControlItem adoalanyAzonositoLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem szereplesLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem minositesLayoutItem;
        private DevExpress.XtraEditors.SvgImageBox navLogoImageBox;
        private DevExpress.XtraLayout.LayoutControlItem navLogoLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup resultLayoutGroup;
        #endregion
    }
}
