/*
 * Shows a modal dialog with eight check boxes, one for each of the Receivable, Payable, Cash,
 * Mixed, Invoice, Offer, Order and Completion kinds. Each box is tied to a user-profile setting
 * whose key is "ShowOrdinalOnNew." followed by that kind. SafeLoad reads each setting into its
 * box, and OnValidate writes each box back under the same key. Callers go through
 * PerformShowDialog, because the constructor is private.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;

namespace RalbeRio.Firm.UI
{
    /// <summary>
    /// Represents an input form where the user can choose, per document type, whether the ordinal is displayed when a new object is created
    /// </summary>
    public class OrdinalOnNewInputCX : CXInputBase
    {
        private IContainer components;
        private LayoutControl layoutControl;
        private LayoutControlGroup rootLayoutGroup;
        private CheckEdit showOrderOrdinalCheck;
        private CheckEdit showOfferOrdinalCheck;
        private CheckEdit showInvoiceOrdinalCheck;
        private CheckEdit showMixedOrdinalCheck;
        private CheckEdit showCashOrdinalCheck;
        private CheckEdit showPayableOrdinalCheck;
        private CheckEdit showReceivableOrdinalCheck;
        private LayoutControlItem showPayableOrdinalLayoutItem;
        private LayoutControlItem showCashOrdinalLayoutItem;
        private EmptySpaceItem emptySpaceItem1;
        private LayoutControlItem showReceivableOrdinalLayoutItem;
        private LayoutControlItem showMixedOrdinalLayoutItem;
        private LayoutControlItem showInvoiceOrdinalLayoutItem;
        private LayoutControlItem showOfferOrdinalLayoutItem;
        private LayoutControlItem showOrderOrdinalLayoutItem;
        private CheckEdit showCompletionOrdinalCheck;
        private LayoutControlItem showCompletionOrdinalLayoutItem;
        private LayoutControlGroup saleLayoutGroup;
        private LayoutControlGroup invoiceLayoutGroup;
        private LayoutControlGroup financeLayoutGroup;

        /// <summary>
        /// The using block disposes the form even if SafeShowDialog throws. In that case the
        /// exception propagates and no result is returned.
        /// </summary>
        public static DialogResult PerformShowDialog(IWin32Window owner)
        {
            var result = DialogResult.Cancel;
            using (var form = new OrdinalOnNewInputCX())
            {
                result = form.SafeShowDialog(owner);
            }
            return result;
        }

        /// <summary>
        /// Private, so PerformShowDialog is the only way to create this form.
        /// </summary>
        private OrdinalOnNewInputCX()
            : base()
        {
            InitializeComponent();
            SetConnection();
        }

        protected override void SafeLoad()
        {

            // A key that was never stored reads as false, so its box starts unchecked.
            showReceivableOrdinalCheck.Checked = GetContoUserProfileValueAsBool("ShowOrdinalOnNew.Receivable", false);
            showPayableOrdinalCheck.Checked = GetContoUserProfileValueAsBool("ShowOrdinalOnNew.Payable", false);
            showCashOrdinalCheck.Checked = GetContoUserProfileValueAsBool("ShowOrdinalOnNew.Cash", false);
            showMixedOrdinalCheck.Checked = GetContoUserProfileValueAsBool("ShowOrdinalOnNew.Mixed", false);
            showInvoiceOrdinalCheck.Checked = GetContoUserProfileValueAsBool("ShowOrdinalOnNew.Invoice", false);
            showOfferOrdinalCheck.Checked = GetContoUserProfileValueAsBool("ShowOrdinalOnNew.Offer", false);
            showOrderOrdinalCheck.Checked = GetContoUserProfileValueAsBool("ShowOrdinalOnNew.Order", false);
            showCompletionOrdinalCheck.Checked = GetContoUserProfileValueAsBool("ShowOrdinalOnNew.Completion", false);
        }

        /// <summary>
        /// Passes the default to GetProfileValue as text, such as "False", and then parses whatever
        /// comes back. A stored "true" or "TRUE" parses to true. A stored "yes" fails TryParse, so
        /// result keeps defaultValue.
        /// </summary>
        private bool GetContoUserProfileValueAsBool(string id, bool defaultValue)
        {
            bool result = defaultValue;
            bool parsedValue;
            if (bool.TryParse(ContoUser.GetProfileValue(id, defaultValue.ToString()), out parsedValue))
            {
                result = parsedValue;
            }
            return result;
        }

        private void SetContoUserProfileValueAsBool(string id, bool value)
        {
            // bool.ToString gives "True" or "False", and the TryParse call in the getter reads
            // both back.
            ContoUser.SetProfileValue(id, value.ToString());
        }

        /// <summary>
        /// These keys must match the ones in SafeLoad exactly. Changing a key in only one place
        /// means a saved choice never shows up again on the next load.
        /// </summary>
        protected override void OnValidate()
        {
            SetContoUserProfileValueAsBool("ShowOrdinalOnNew.Receivable", showReceivableOrdinalCheck.Checked);
            SetContoUserProfileValueAsBool("ShowOrdinalOnNew.Payable", showPayableOrdinalCheck.Checked);
            SetContoUserProfileValueAsBool("ShowOrdinalOnNew.Cash", showCashOrdinalCheck.Checked);
            SetContoUserProfileValueAsBool("ShowOrdinalOnNew.Mixed", showMixedOrdinalCheck.Checked);
            SetContoUserProfileValueAsBool("ShowOrdinalOnNew.Invoice", showInvoiceOrdinalCheck.Checked);
            SetContoUserProfileValueAsBool("ShowOrdinalOnNew.Offer", showOfferOrdinalCheck.Checked);
            SetContoUserProfileValueAsBool("ShowOrdinalOnNew.Order", showOrderOrdinalCheck.Checked);
            SetContoUserProfileValueAsBool("ShowOrdinalOnNew.Completion", showCompletionOrdinalCheck.Checked);
        }

        protected override void Dispose(bool disposing)
        {
            // Only the designer container is disposed here. base.Dispose still runs whether
            // disposing is true or false.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The finance group sits at the left, 184 wide and 160 high. The invoice group (57 high)
        /// and the sale group (103 high) are stacked at x=184, and together they also fill 160. The
        /// empty space item starts at y=160, below both columns.
        /// </summary>
        private void InitializeComponent()
        {
            var resources = new ComponentResourceManager(typeof(OrdinalOnNewInputCX));
            layoutControl = new LayoutControl();
            showCompletionOrdinalCheck = new CheckEdit();
            showOrderOrdinalCheck = new CheckEdit();
            showOfferOrdinalCheck = new CheckEdit();
            showInvoiceOrdinalCheck = new CheckEdit();
            showMixedOrdinalCheck = new CheckEdit();
            showCashOrdinalCheck = new CheckEdit();
            showPayableOrdinalCheck = new CheckEdit();
            showReceivableOrdinalCheck = new CheckEdit();
            rootLayoutGroup = new LayoutControlGroup();
            emptySpaceItem1 = new EmptySpaceItem();
            financeLayoutGroup = new LayoutControlGroup();
            showReceivableOrdinalLayoutItem = new LayoutControlItem();
            showPayableOrdinalLayoutItem = new LayoutControlItem();
            showCashOrdinalLayoutItem = new LayoutControlItem();
            showMixedOrdinalLayoutItem = new LayoutControlItem();
            invoiceLayoutGroup = new LayoutControlGroup();
            showInvoiceOrdinalLayoutItem = new LayoutControlItem();
            saleLayoutGroup = new LayoutControlGroup();
            showOfferOrdinalLayoutItem = new LayoutControlItem();
            showOrderOrdinalLayoutItem = new LayoutControlItem();
            showCompletionOrdinalLayoutItem = new LayoutControlItem();
            FunctionPanel.SuspendLayout();
            DataPanel.SuspendLayout();
            ButtonsPanel.SuspendLayout();
            ((ISupportInitialize)FunctionSeparatorPanel).BeginInit();
            MainPanel.SuspendLayout();
            ((ISupportInitialize)settingsMenuManager).BeginInit();
            ((ISupportInitialize)headRibbon).BeginInit();
            ((ISupportInitialize)layoutControl).BeginInit();
            layoutControl.SuspendLayout();
            ((ISupportInitialize)showCompletionOrdinalCheck.Properties).BeginInit();
            ((ISupportInitialize)showOrderOrdinalCheck.Properties).BeginInit();
            ((ISupportInitialize)showOfferOrdinalCheck.Properties).BeginInit();
            ((ISupportInitialize)showInvoiceOrdinalCheck.Properties).BeginInit();
            ((ISupportInitialize)showMixedOrdinalCheck.Properties).BeginInit();
            ((ISupportInitialize)showCashOrdinalCheck.Properties).BeginInit();
            ((ISupportInitialize)showPayableOrdinalCheck.Properties).BeginInit();
            ((ISupportInitialize)showReceivableOrdinalCheck.Properties).BeginInit();
            ((ISupportInitialize)rootLayoutGroup).BeginInit();
            ((ISupportInitialize)emptySpaceItem1).BeginInit();
            ((ISupportInitialize)financeLayoutGroup).BeginInit();
            ((ISupportInitialize)showReceivableOrdinalLayoutItem).BeginInit();
            ((ISupportInitialize)showPayableOrdinalLayoutItem).BeginInit();
            ((ISupportInitialize)showCashOrdinalLayoutItem).BeginInit();
            ((ISupportInitialize)showMixedOrdinalLayoutItem).BeginInit();
            ((ISupportInitialize)invoiceLayoutGroup).BeginInit();
            ((ISupportInitialize)showInvoiceOrdinalLayoutItem).BeginInit();
            ((ISupportInitialize)saleLayoutGroup).BeginInit();
            ((ISupportInitialize)showOfferOrdinalLayoutItem).BeginInit();
            ((ISupportInitialize)showOrderOrdinalLayoutItem).BeginInit();
            ((ISupportInitialize)showCompletionOrdinalLayoutItem).BeginInit();
            SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            DataPanel.Controls.Add(layoutControl);
            resources.ApplyResources(DataPanel, "DataPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(MainPanel, "MainPanel");
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(barDockControlBottom, "barDockControlBottom");
            // 
            // barDockControlLeft
            // 
            resources.ApplyResources(barDockControlLeft, "barDockControlLeft");
            // 
            // barDockControlRight
            // 
            resources.ApplyResources(barDockControlRight, "barDockControlRight");
            // 
            // headRibbon
            // 
            headRibbon.ExpandCollapseItem.Id = 0;
            // 
            // layoutControl
            // 
            layoutControl.Controls.Add(showCompletionOrdinalCheck);
            layoutControl.Controls.Add(showOrderOrdinalCheck);
            layoutControl.Controls.Add(showOfferOrdinalCheck);
            layoutControl.Controls.Add(showInvoiceOrdinalCheck);
            layoutControl.Controls.Add(showMixedOrdinalCheck);
            layoutControl.Controls.Add(showCashOrdinalCheck);
            layoutControl.Controls.Add(showPayableOrdinalCheck);
            layoutControl.Controls.Add(showReceivableOrdinalCheck);
            resources.ApplyResources(layoutControl, "layoutControl");
            layoutControl.Name = "layoutControl";
            layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new Rectangle(1169, 118, 718, 442);
            layoutControl.Root = rootLayoutGroup;
            // 
            // showCompletionOrdinalCheck
            // 
            resources.ApplyResources(showCompletionOrdinalCheck, "showCompletionOrdinalCheck");
            showCompletionOrdinalCheck.MenuManager = settingsMenuManager;
            showCompletionOrdinalCheck.Name = "showCompletionOrdinalCheck";
            showCompletionOrdinalCheck.Properties.Caption = resources.GetString("showCompletionOrdinalCheck.Properties.Caption");
            showCompletionOrdinalCheck.StyleController = layoutControl;
            // 
            // showOrderOrdinalCheck
            // 
            resources.ApplyResources(showOrderOrdinalCheck, "showOrderOrdinalCheck");
            showOrderOrdinalCheck.MenuManager = settingsMenuManager;
            showOrderOrdinalCheck.Name = "showOrderOrdinalCheck";
            showOrderOrdinalCheck.Properties.Caption = resources.GetString("showOrderOrdinalCheck.Properties.Caption");
            showOrderOrdinalCheck.StyleController = layoutControl;
            // 
            // showOfferOrdinalCheck
            // 
            resources.ApplyResources(showOfferOrdinalCheck, "showOfferOrdinalCheck");
            showOfferOrdinalCheck.MenuManager = settingsMenuManager;
            showOfferOrdinalCheck.Name = "showOfferOrdinalCheck";
            showOfferOrdinalCheck.Properties.Caption = resources.GetString("showOfferOrdinalCheck.Properties.Caption");
            showOfferOrdinalCheck.StyleController = layoutControl;
            // 
            // showInvoiceOrdinalCheck
            // 
            resources.ApplyResources(showInvoiceOrdinalCheck, "showInvoiceOrdinalCheck");
            showInvoiceOrdinalCheck.MenuManager = settingsMenuManager;
            showInvoiceOrdinalCheck.Name = "showInvoiceOrdinalCheck";
            showInvoiceOrdinalCheck.Properties.Caption = resources.GetString("showInvoiceOrdinalCheck.Properties.Caption");
            showInvoiceOrdinalCheck.StyleController = layoutControl;
            // 
            // showMixedOrdinalCheck
            // 
            resources.ApplyResources(showMixedOrdinalCheck, "showMixedOrdinalCheck");
            showMixedOrdinalCheck.MenuManager = settingsMenuManager;
            showMixedOrdinalCheck.Name = "showMixedOrdinalCheck";
            showMixedOrdinalCheck.Properties.Caption = resources.GetString("showMixedOrdinalCheck.Properties.Caption");
            showMixedOrdinalCheck.StyleController = layoutControl;
            // 
            // showCashOrdinalCheck
            // 
            resources.ApplyResources(showCashOrdinalCheck, "showCashOrdinalCheck");
            showCashOrdinalCheck.MenuManager = settingsMenuManager;
            showCashOrdinalCheck.Name = "showCashOrdinalCheck";
            showCashOrdinalCheck.Properties.Caption = resources.GetString("showCashOrdinalCheck.Properties.Caption");
            showCashOrdinalCheck.StyleController = layoutControl;
            // 
            // showPayableOrdinalCheck
            // 
            resources.ApplyResources(showPayableOrdinalCheck, "showPayableOrdinalCheck");
            showPayableOrdinalCheck.MenuManager = settingsMenuManager;
            showPayableOrdinalCheck.Name = "showPayableOrdinalCheck";
            showPayableOrdinalCheck.Properties.Caption = resources.GetString("showPayableOrdinalCheck.Properties.Caption");
            showPayableOrdinalCheck.StyleController = layoutControl;
            // 
            // showReceivableOrdinalCheck
            // 
            resources.ApplyResources(showReceivableOrdinalCheck, "showReceivableOrdinalCheck");
            showReceivableOrdinalCheck.MenuManager = settingsMenuManager;
            showReceivableOrdinalCheck.Name = "showReceivableOrdinalCheck";
            showReceivableOrdinalCheck.Properties.Caption = resources.GetString("showReceivableOrdinalCheck.Properties.Caption");
            showReceivableOrdinalCheck.StyleController = layoutControl;
            // 
            // rootLayoutGroup
            // 
            rootLayoutGroup.EnableIndentsWithoutBorders = DefaultBoolean.True;
            rootLayoutGroup.GroupBordersVisible = false;
            rootLayoutGroup.Items.AddRange(new BaseLayoutItem[] {
                emptySpaceItem1,
                financeLayoutGroup,
                invoiceLayoutGroup,
                saleLayoutGroup});
            rootLayoutGroup.Name = "Root";
            rootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            rootLayoutGroup.Size = new Size(392, 192);
            rootLayoutGroup.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.Location = new Point(0, 160);
            emptySpaceItem1.MinSize = new Size(1, 1);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new Size(384, 24);
            emptySpaceItem1.SizeConstraintsType = SizeConstraintsType.Custom;
            // 
            // financeLayoutGroup
            // 
            financeLayoutGroup.Items.AddRange(new BaseLayoutItem[] {
                showReceivableOrdinalLayoutItem,
                showPayableOrdinalLayoutItem,
                showCashOrdinalLayoutItem,
                showMixedOrdinalLayoutItem});
            financeLayoutGroup.Location = new Point(0, 0);
            financeLayoutGroup.Name = "financeLayoutGroup";
            financeLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            financeLayoutGroup.Size = new Size(184, 160);
            resources.ApplyResources(financeLayoutGroup, "financeLayoutGroup");
            // 
            // showReceivableOrdinalLayoutItem
            // 
            showReceivableOrdinalLayoutItem.Control = showReceivableOrdinalCheck;
            showReceivableOrdinalLayoutItem.Location = new Point(0, 0);
            showReceivableOrdinalLayoutItem.Name = "showReceivableOrdinalLayoutItem";
            showReceivableOrdinalLayoutItem.Size = new Size(170, 23);
            showReceivableOrdinalLayoutItem.TextVisible = false;
            // 
            // showPayableOrdinalLayoutItem
            // 
            showPayableOrdinalLayoutItem.Control = showPayableOrdinalCheck;
            showPayableOrdinalLayoutItem.Location = new Point(0, 23);
            showPayableOrdinalLayoutItem.Name = "showPayableOrdinalLayoutItem";
            showPayableOrdinalLayoutItem.Size = new Size(170, 23);
            showPayableOrdinalLayoutItem.TextVisible = false;
            // 
            // showCashOrdinalLayoutItem
            // 
            showCashOrdinalLayoutItem.Control = showCashOrdinalCheck;
            showCashOrdinalLayoutItem.Location = new Point(0, 46);
            showCashOrdinalLayoutItem.Name = "showCashOrdinalLayoutItem";
            showCashOrdinalLayoutItem.Size = new Size(170, 23);
            showCashOrdinalLayoutItem.TextVisible = false;
            // 
            // showMixedOrdinalLayoutItem
            // 
            showMixedOrdinalLayoutItem.Control = showMixedOrdinalCheck;
            showMixedOrdinalLayoutItem.Location = new Point(0, 69);
            showMixedOrdinalLayoutItem.Name = "showMixedOrdinalLayoutItem";
            showMixedOrdinalLayoutItem.Size = new Size(170, 57);
            showMixedOrdinalLayoutItem.TextVisible = false;
            // 
            // invoiceLayoutGroup
            // 
            invoiceLayoutGroup.Items.AddRange(new BaseLayoutItem[] {
                showInvoiceOrdinalLayoutItem});
            invoiceLayoutGroup.Location = new Point(184, 0);
            invoiceLayoutGroup.Name = "invoiceLayoutGroup";
            invoiceLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            invoiceLayoutGroup.Size = new Size(200, 57);
            resources.ApplyResources(invoiceLayoutGroup, "invoiceLayoutGroup");
            // 
            // showInvoiceOrdinalLayoutItem
            // 
            showInvoiceOrdinalLayoutItem.Control = showInvoiceOrdinalCheck;
            showInvoiceOrdinalLayoutItem.Location = new Point(0, 0);
            showInvoiceOrdinalLayoutItem.Name = "showInvoiceOrdinalLayoutItem";
            showInvoiceOrdinalLayoutItem.Size = new Size(186, 23);
            showInvoiceOrdinalLayoutItem.TextVisible = false;
            // 
            // saleLayoutGroup
            // 
            saleLayoutGroup.Items.AddRange(new BaseLayoutItem[] {
                showOfferOrdinalLayoutItem,
                showOrderOrdinalLayoutItem,
                showCompletionOrdinalLayoutItem});
            saleLayoutGroup.Location = new Point(184, 57);
            saleLayoutGroup.Name = "saleLayoutGroup";
            saleLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            saleLayoutGroup.Size = new Size(200, 103);
            resources.ApplyResources(saleLayoutGroup, "saleLayoutGroup");
            // 
            // showOfferOrdinalLayoutItem
            // 
            showOfferOrdinalLayoutItem.Control = showOfferOrdinalCheck;
            showOfferOrdinalLayoutItem.Location = new Point(0, 0);
            showOfferOrdinalLayoutItem.Name = "showOfferOrdinalLayoutItem";
            showOfferOrdinalLayoutItem.Size = new Size(186, 23);
            showOfferOrdinalLayoutItem.TextVisible = false;
            // 
            // showOrderOrdinalLayoutItem
            // 
            showOrderOrdinalLayoutItem.Control = showOrderOrdinalCheck;
            showOrderOrdinalLayoutItem.Location = new Point(0, 23);
            showOrderOrdinalLayoutItem.Name = "showOrderOrdinalLayoutItem";
            showOrderOrdinalLayoutItem.Size = new Size(186, 23);
            showOrderOrdinalLayoutItem.TextVisible = false;
            // 
            // showCompletionOrdinalLayoutItem
            // 
            showCompletionOrdinalLayoutItem.Control = showCompletionOrdinalCheck;
            showCompletionOrdinalLayoutItem.Location = new Point(0, 46);
            showCompletionOrdinalLayoutItem.Name = "showCompletionOrdinalLayoutItem";
            showCompletionOrdinalLayoutItem.Size = new Size(186, 23);
            showCompletionOrdinalLayoutItem.TextVisible = false;
            // 
            // OrdinalOnNewInputCX
            // 
            resources.ApplyResources(this, "$this");
            AutoScaleMode = AutoScaleMode.Font;
            IconOptions.ShowIcon = false;
            Name = "OrdinalOnNewCXInput";
            FunctionPanel.ResumeLayout(false);
            DataPanel.ResumeLayout(false);
            ButtonsPanel.ResumeLayout(false);
            ((ISupportInitialize)FunctionSeparatorPanel).EndInit();
            MainPanel.ResumeLayout(false);
            ((ISupportInitialize)settingsMenuManager).EndInit();
            ((ISupportInitialize)headRibbon).EndInit();
            ((ISupportInitialize)layoutControl).EndInit();
            layoutControl.ResumeLayout(false);
            ((ISupportInitialize)showCompletionOrdinalCheck.Properties).EndInit();
            ((ISupportInitialize)showOrderOrdinalCheck.Properties).EndInit();
            ((ISupportInitialize)showOfferOrdinalCheck.Properties).EndInit();
            ((ISupportInitialize)showInvoiceOrdinalCheck.Properties).EndInit();
            ((ISupportInitialize)showMixedOrdinalCheck.Properties).EndInit();
            ((ISupportInitialize)showCashOrdinalCheck.Properties).EndInit();
            ((ISupportInitialize)showPayableOrdinalCheck.Properties).EndInit();
            ((ISupportInitialize)showReceivableOrdinalCheck.Properties).EndInit();
            ((ISupportInitialize)rootLayoutGroup).EndInit();
            ((ISupportInitialize)emptySpaceItem1).EndInit();
            ((ISupportInitialize)financeLayoutGroup).EndInit();
            ((ISupportInitialize)showReceivableOrdinalLayoutItem).EndInit();
            ((ISupportInitialize)showPayableOrdinalLayoutItem).EndInit();
            ((ISupportInitialize)showCashOrdinalLayoutItem).EndInit();
            ((ISupportInitialize)showMixedOrdinalLayoutItem).EndInit();
            ((ISupportInitialize)invoiceLayoutGroup).EndInit();
            ((ISupportInitialize)showInvoiceOrdinalLayoutItem).EndInit();
            ((ISupportInitialize)saleLayoutGroup).EndInit();
            ((ISupportInitialize)showOfferOrdinalLayoutItem).EndInit();
            ((ISupportInitialize)showOrderOrdinalLayoutItem).EndInit();
            ((ISupportInitialize)showCompletionOrdinalLayoutItem).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
