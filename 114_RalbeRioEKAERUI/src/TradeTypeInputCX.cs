/*
 * A modal prompt for one trade type. ShowInputModal creates the private form and shows it.
 * SafeLoad binds the lookup to the EKAERTradeType names and preselects Domestic. OnValidate stores
 * a non-null choice in TradeType, and ShowInputModal passes it back through its out parameter.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.EKAER;
using Jalsanex.Util;

namespace RalbeRio.EKAER.UI
{
    /// <summary>
    /// Asks for the trade type of a new trade card (TradeCardDialogHandler opens the card dialog with it).
    /// </summary>
    internal class TradeTypeInputCX : CXInputBase
    {
        /// <summary>
        /// Success and the chosen type when the dialog closes with OK; Cancelled (type All) otherwise.
        /// </summary>
        public static RecResults ShowInputModal(IWin32Window owner, out EKAERTradeType.Value tradeType)
        {
            // The out parameter needs a value on every path, so All is the result whenever the
            // dialog is not confirmed.
            tradeType = EKAERTradeType.Value.All;
            using (var form = new TradeTypeInputCX())
            {
                // Any result other than OK, such as Cancel or closing the window, leaves tradeType
                // as All.
                if (form.SafeShowDialog(owner) != DialogResult.OK)
                {
                    return RecResults.Cancelled;
                }
                // The value is read inside the using block, before the form is disposed.
                tradeType = form.TradeType;
                return RecResults.Success;
            }
        }

        /// <summary>
        /// Only OnValidate sets this, so it keeps its default until validation succeeds.
        /// </summary>
        public EKAERTradeType.Value TradeType { get; private set; }

        private TradeTypeInputCX()
        {
            InitializeComponent();
            this.SetConnection();
        }

        protected override void SafeLoad()
        {
            this.tradeTypeCombo.Properties.DataSource = EKAERTradeType.Instance.Names;
            this.tradeTypeCombo.Properties.DisplayMember = EnumDataSource.NameMember;
            this.tradeTypeCombo.Properties.ValueMember = EnumDataSource.IdMember;
            // Binding is initialized before EditValue is assigned, so Domestic can match a list
            // item.
            this.tradeTypeCombo.Properties.ForceInitialize();
            this.tradeTypeCombo.EditValue = EKAERTradeType.Value.Domestic;
        }

        protected override void OnValidate()
        {
            // Null or any value that is not an EKAERTradeType.Value fails the pattern, and the
            // exception carries the field's caption.
            if (!(this.tradeTypeCombo.EditValue is EKAERTradeType.Value tradeType))
                throw new NoNullAllowedException(this.tradeTypeLayoutItem.Text);

            this.TradeType = tradeType;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup rootLayoutGroup;
        private Jalsanex.Custom.XCLookUpEdit tradeTypeCombo;
        private DevExpress.XtraLayout.LayoutControlItem tradeTypeLayoutItem;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.tradeTypeCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.rootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tradeTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.DataPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tradeTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tradeTypeLayoutItem)).BeginInit();
            this.SuspendLayout();
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.tradeTypeCombo);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.rootLayoutGroup;
            // 
            // tradeTypeCombo
            // 
            this.tradeTypeCombo.MenuManager = this.settingsMenuManager;
            this.tradeTypeCombo.Name = "tradeTypeCombo";
            this.tradeTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.tradeTypeCombo.StyleController = this.layoutControl;
            // 
            // rootLayoutGroup
            // 
            this.rootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.rootLayoutGroup.GroupBordersVisible = false;
            this.rootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tradeTypeLayoutItem});
            this.rootLayoutGroup.Name = "rootLayoutGroup";
            this.rootLayoutGroup.Size = new System.Drawing.Size(332, 59);
            this.rootLayoutGroup.TextVisible = false;
            // 
            // tradeTypeLayoutItem
            // 
            this.tradeTypeLayoutItem.Control = this.tradeTypeCombo;
            this.tradeTypeLayoutItem.Name = "tradeTypeLayoutItem";
            this.tradeTypeLayoutItem.Text = LocalText.TradeTypeInput_TradeType;
            // 
            // TradeTypeInputCX
            // 
            this.ClientSize = new System.Drawing.Size(420, 130);
            this.Name = "TradeTypeInputCX";
            this.Text = LocalText.TradeTypeInput_Caption;
            this.DataPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tradeTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tradeTypeLayoutItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
