/*
 * A dialog edits one barcode import row. SafeLoad copies the row's part number and barcode into
 * the two editors and resolves the product through mProductField to fill the two read-only labels.
 * Typing a part number looks the product up again through the connection. OnValidate checks the
 * inputs and, only if every check passes, writes them back to the row. The file also holds
 * BarcodeImportSettings, a serializable set of import options that can be copied member by member.
 */
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Product.UI;
using Jalsanex.Util;
using DevExpress.Utils;
using DevExpress.XtraLayout;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Jalsanex.Import
{
    internal class BarcodeImportItemCXInput : CXInputBase
    {
        #region Fields

        /// <summary>
        /// The row being edited is read in SafeLoad and written only at the end of OnValidate.
        /// </summary>
        private BarcodeImportDataSet.BarcodeImportRow mBarcodeImportRow;
        private IContainer components;
        private LayoutControl layoutControl;
        private XTextLabel currentBarcodeLabel;
        private XTextLabel productLabel;
        private XCTextEdit barcodeEdit;
        private XCTextEdit partNoEdit;
        private LayoutControlGroup mainLayoutGroup;
        private LayoutControlItem partNoLayoutItem;
        private LayoutControlItem barcodeLayoutItem;
        private LayoutControlItem productLayoutItem;
        private LayoutControlItem currentBarcodeLayoutItem;
        /// <summary>
        /// The constructor replaces this initial instance with the caller's field. It holds the
        /// product resolved from either the row's ProductId or a typed part number, and OnValidate
        /// takes the product id from it.
        /// </summary>
        private CProductField mProductField = new CProductField();

        #endregion

        #region Constructors

        public BarcodeImportItemCXInput(CProductField productField, BarcodeImportDataSet.BarcodeImportRow barcodeImportRow)
        {
            InitializeComponent();
            SetConnection();

            mProductField = productField;
            mBarcodeImportRow = barcodeImportRow;
        }

        #endregion

        #region Private methods

        #region Load

        /// <summary>
        /// A null ProductId is passed to the product field as 0. Both labels then show whatever the
        /// field reports for that value.
        /// </summary>
        protected override void SafeLoad()
        {
            // partNoEdit
            partNoEdit.EditValue = (mBarcodeImportRow.IsPartNoNull() ? null : mBarcodeImportRow.PartNo);

            // barcodeEdit
            barcodeEdit.EditValue = (mBarcodeImportRow.IsBarcodeNull() ? null : mBarcodeImportRow.Barcode);

            // mProductField
            mProductField.Value = (mBarcodeImportRow.IsProductIdNull() ? 0 : mBarcodeImportRow.ProductId);

            // productLabel
            productLabel.Text = mProductField.ProductLocalName;

            // currentBarcodeLabel
            currentBarcodeLabel.Text = mProductField.ProductPartNo;
        }

        #endregion

        #region Events

        private void partNoEdit_EditValueChanged(object sender, EventArgs e)
        {
            // Changes the editor does not flag as modified are ignored, so the lookup runs only
            // for edits marked as modified.
            if (!partNoEdit.IsModified)
            {
                return;
            }

            // partNo
            string partNo = null;
            if (partNoEdit.EditValue is string)
            {
                partNo = (string)partNoEdit.EditValue;
            }

            // Termék azonosítása
            productLabel.Text = null;
            // Both labels are cleared first, so a blank or unmatched part number never leaves the
            // previous product's text on screen.
            currentBarcodeLabel.Text = null;
            if (!string.IsNullOrWhiteSpace(partNo))
            {
                int value = CProductField.FindPartNoValue(Connection, partNo, true);

                // The lookup result replaces the field's value whatever it is. The labels are
                // filled only when the field reports a non-null product.
                mProductField.Value = value;
                if (!mProductField.IsNull)
                {
                    productLabel.Text = mProductField.ProductLocalName;
                    currentBarcodeLabel.Text = mProductField.ProductPartNo;
                }
            }
        }

        #endregion

        #region Validator

        /// <summary>
        /// Checks run in this order: the part number must be a string, and an empty string passes;
        /// the barcode must be a non-empty string; the product id must be at least 1. The first
        /// failed check throws with the caption of the matching layout item. Because of that, a
        /// failed validation leaves the row unchanged.
        /// </summary>
        protected override void OnValidate()
        {
            // partNo
            string partNo = null;
            if (partNoEdit.EditValue is string)
            {
                partNo = (string)partNoEdit.EditValue;
            }
            else
            {
                throw new NoNullAllowedException(partNoLayoutItem.Text);
            }

            // barcode
            string barcode = null;
            if (barcodeEdit.EditValue is string && !string.IsNullOrEmpty((string)barcodeEdit.EditValue))
            {
                barcode = (string)barcodeEdit.EditValue;
            }
            else
            {
                throw new NoNullAllowedException(barcodeLayoutItem.Text);
            }

            // productId
            if (mProductField.ProductId < 1)
            {
                throw new InvalidValueException(partNoLayoutItem.Text);
            }

            // Fill
            mBarcodeImportRow.PartNo = partNo;
            mBarcodeImportRow.Barcode = barcode;
            mBarcodeImportRow.ProductId = mProductField.ProductId;
            // CurrentBarcode is filled from the product field's ProductPartNo, the same value
            // shown in currentBarcodeLabel.
            mBarcodeImportRow.CurrentBarcode = mProductField.ProductPartNo;
        }

        #endregion

        #region Designer

        /// <summary>
        /// The four layout items are stacked at y 0, 24, 48 and 65 in the 392-pixel-wide data
        /// panel. Only partNoEdit gets an event handler.
        /// </summary>
        private void InitializeComponent()
        {
            layoutControl = new LayoutControl();
            currentBarcodeLabel = new XTextLabel();
            productLabel = new XTextLabel();
            barcodeEdit = new XCTextEdit();
            partNoEdit = new XCTextEdit();
            mainLayoutGroup = new LayoutControlGroup();
            partNoLayoutItem = new LayoutControlItem();
            barcodeLayoutItem = new LayoutControlItem();
            productLayoutItem = new LayoutControlItem();
            currentBarcodeLayoutItem = new LayoutControlItem();
            FunctionPanel.SuspendLayout();
            DataPanel.SuspendLayout();
            ButtonsPanel.SuspendLayout();
            ((ISupportInitialize)FunctionSeparatorPanel).BeginInit();
            MainPanel.SuspendLayout();
            ((ISupportInitialize)settingsMenuManager).BeginInit();
            ((ISupportInitialize)headRibbon).BeginInit();
            ((ISupportInitialize)layoutControl).BeginInit();
            layoutControl.SuspendLayout();
            ((ISupportInitialize)barcodeEdit.Properties).BeginInit();
            ((ISupportInitialize)partNoEdit.Properties).BeginInit();
            ((ISupportInitialize)mainLayoutGroup).BeginInit();
            ((ISupportInitialize)partNoLayoutItem).BeginInit();
            ((ISupportInitialize)barcodeLayoutItem).BeginInit();
            ((ISupportInitialize)productLayoutItem).BeginInit();
            ((ISupportInitialize)currentBarcodeLayoutItem).BeginInit();
            SuspendLayout();

            // FunctionPanel
            FunctionPanel.Location = new Point(0, 106);

            // DataPanel
            DataPanel.Controls.Add(layoutControl);
            DataPanel.Size = new Size(392, 106);

            // MainPanel
            MainPanel.Size = new Size(392, 146);

            // barDockControls
            barDockControlBottom.Location = new Point(0, 196);
            barDockControlLeft.Size = new Size(0, 196);
            barDockControlRight.Size = new Size(0, 196);

            // headRibbon
            headRibbon.ExpandCollapseItem.Id = 0;

            // layoutControl
            layoutControl.Controls.Add(currentBarcodeLabel);
            layoutControl.Controls.Add(productLabel);
            layoutControl.Controls.Add(barcodeEdit);
            layoutControl.Controls.Add(partNoEdit);
            layoutControl.Dock = DockStyle.Fill;
            layoutControl.Location = new Point(0, 0);
            layoutControl.Name = "layoutControl";
            layoutControl.Root = mainLayoutGroup;
            layoutControl.Size = new Size(392, 106);
            layoutControl.TabIndex = 0;
            layoutControl.Text = "layoutControl1";

            // currentBarcodeLabel
            currentBarcodeLabel.Location = new Point(104, 71);
            currentBarcodeLabel.Name = "currentBarcodeLabel";
            currentBarcodeLabel.Size = new Size(11, 13);
            currentBarcodeLabel.StyleController = layoutControl;
            currentBarcodeLabel.TabIndex = 9;

            // productLabel
            productLabel.Location = new Point(104, 54);
            productLabel.Name = "productLabel";
            productLabel.Size = new Size(11, 13);
            productLabel.StyleController = layoutControl;
            productLabel.TabIndex = 8;

            // barcodeEdit
            barcodeEdit.Location = new Point(104, 30);
            barcodeEdit.MenuManager = settingsMenuManager;
            barcodeEdit.Name = "barcodeEdit";
            barcodeEdit.Size = new Size(282, 20);
            barcodeEdit.StyleController = layoutControl;
            barcodeEdit.TabIndex = 6;

            // partNoEdit
            partNoEdit.Location = new Point(104, 6);
            partNoEdit.MenuManager = settingsMenuManager;
            partNoEdit.Name = "partNoEdit";
            partNoEdit.Size = new Size(282, 20);
            partNoEdit.StyleController = layoutControl;
            partNoEdit.TabIndex = 5;
            partNoEdit.EditValueChanged += new EventHandler(partNoEdit_EditValueChanged);

            // mainLayoutGroup
            mainLayoutGroup.EnableIndentsWithoutBorders = DefaultBoolean.True;
            mainLayoutGroup.GroupBordersVisible = false;
            mainLayoutGroup.Items.AddRange(new BaseLayoutItem[] { partNoLayoutItem, barcodeLayoutItem, productLayoutItem, currentBarcodeLayoutItem });
            mainLayoutGroup.Location = new Point(0, 0);
            mainLayoutGroup.Name = "mainLayoutGroup";
            mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            mainLayoutGroup.Size = new Size(392, 106);
            mainLayoutGroup.TextVisible = false;

            // partNoLayoutItem
            partNoLayoutItem.Control = partNoEdit;
            partNoLayoutItem.Location = new Point(0, 0);
            partNoLayoutItem.Name = "partNoLayoutItem";
            partNoLayoutItem.Size = new Size(384, 24);
            partNoLayoutItem.Text = "Azonosító:*";
            partNoLayoutItem.TextSize = new Size(95, 13);

            // barcodeLayoutItem
            barcodeLayoutItem.Control = barcodeEdit;
            barcodeLayoutItem.Location = new Point(0, 24);
            barcodeLayoutItem.Name = "barcodeLayoutItem";
            barcodeLayoutItem.Size = new Size(384, 24);
            barcodeLayoutItem.Text = "Vonalkód:*";
            barcodeLayoutItem.TextSize = new Size(95, 13);

            // productLayoutItem
            productLayoutItem.Control = productLabel;
            productLayoutItem.Location = new Point(0, 48);
            productLayoutItem.Name = "productLayoutItem";
            productLayoutItem.Size = new Size(384, 17);
            productLayoutItem.Text = "Azonosított termék:";
            productLayoutItem.TextSize = new Size(95, 13);

            // currentBarcodeLayoutItem
            currentBarcodeLayoutItem.Control = currentBarcodeLabel;
            currentBarcodeLayoutItem.Location = new Point(0, 65);
            currentBarcodeLayoutItem.Name = "currentBarcodeLayoutItem";
            currentBarcodeLayoutItem.Size = new Size(384, 33);
            currentBarcodeLayoutItem.Text = "Jelenlegi vonalkód:";
            currentBarcodeLayoutItem.TextSize = new Size(95, 13);

            // BarcodeImportItemCXInput
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(392, 196);
            Name = "BarcodeImportItemCXInput";
            Text = "Importálandó vonalkód";
            FunctionPanel.ResumeLayout(false);
            DataPanel.ResumeLayout(false);
            ButtonsPanel.ResumeLayout(false);
            ((ISupportInitialize)FunctionSeparatorPanel).EndInit();
            MainPanel.ResumeLayout(false);
            ((ISupportInitialize)settingsMenuManager).EndInit();
            ((ISupportInitialize)headRibbon).EndInit();
            ((ISupportInitialize)layoutControl).EndInit();
            layoutControl.ResumeLayout(false);
            ((ISupportInitialize)barcodeEdit.Properties).EndInit();
            ((ISupportInitialize)partNoEdit.Properties).EndInit();
            ((ISupportInitialize)mainLayoutGroup).EndInit();
            ((ISupportInitialize)partNoLayoutItem).EndInit();
            ((ISupportInitialize)barcodeLayoutItem).EndInit();
            ((ISupportInitialize)productLayoutItem).EndInit();
            ((ISupportInitialize)currentBarcodeLayoutItem).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        /// <summary>
        /// Release all resources used by the <see cref="System.MarshalByRefObject" />.
        /// </summary>
        /// <param name="disposing">TRUE to release also the <see cref="System.MarshalByRefObject" />; otherwise, FALSE.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
    }

    /// <summary>
    /// Each DefaultValue attribute matches its field's initial value; BarcodePartNo and the bools
    /// start at the language default.
    /// </summary>
    [Serializable]
    public class BarcodeImportSettings
    {
        #region Fields

        [DefaultValue(null)]
        public string FileName;
        [DefaultValue(1250)]
        public int CodePage = 1250;
        [DefaultValue('\t')]
        public char TokenSeparator = '\t';
        [DefaultValue(1)]
        public int PartNoToken = 1;
        [DefaultValue(2)]
        public int BarcodeToken = 2;
        [DefaultValue(0)]
        public int BarcodePartNo;
        [DefaultValue(false)]
        public bool FirstLineIsHeader;
        [DefaultValue(false)]
        public bool Overwrite;
        [DefaultValue(false)]
        public bool GenerateChecksum;

        #endregion

        #region Public methods

        /// <summary>
        /// Every field is a value type or an immutable string, so changing the copy never alters
        /// the original.
        /// </summary>
        public BarcodeImportSettings ShallowCopy()
        {
            return (BarcodeImportSettings)MemberwiseClone();
        }

        #endregion
    }
}
