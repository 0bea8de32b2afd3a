/*
 * A dialog that prints labels for the rows of a LabelPrintDataSet supplied by the caller, after
 * the user picks a printer and a label format. SafeLoad fills both lookups, and OnValidate reads
 * the choices into PrinterName and LabelFormat and then checks the grid rows. OnPerformAction
 * calls Validate, commits grid edits, and groups the rows by ProductId into LabelItem objects. It
 * hands those to the shared LabelPrinter and can close the dialog on success.
 */
#region Using directives

using Jalsanex.Base;
using RalbeRio.Product.UI;
using Jalsanex.Custom;
using Jalsanex.Util;
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Resources;
using System.Windows.Forms;
using DX = DevExpress.Data;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

#endregion

namespace RalbeRio.Label
{
    internal class LabelPrintCXAction : CXActionBase
    {
        /// <summary>
        /// Returns the instance passed to the constructor, so grid edits are visible to the caller
        /// through it.
        /// </summary>
        public LabelPrintDataSet LabelPrintDataSet
        {
            get { return labelPrintDataSet; }
        }

        /// <summary>
        /// Set only in OnValidate to the integer value member of the chosen format, then copied to
        /// LabelPrinter.FormatId before printing.
        /// </summary>
        public int LabelFormat { get; private set; }

        /// <summary>
        /// Maps between the integer ids used as printerCombo values and printer names, in both
        /// directions.
        /// </summary>
        private readonly PrinterNames mPrinterNames = new PrinterNames(true);
        /// <summary>
        /// Supplies the format list for labelFormatCombo and collects the items to print; its Items
        /// list is cleared before each print, so it can be reused.
        /// </summary>
        private readonly LabelPrinter mLabelPrinter = new LabelPrinter();

        /// <summary>
        /// Starts as the configured label printer so SafeLoad can preselect it; OnValidate replaces
        /// it with the combo's choice.
        /// </summary>
        public string PrinterName { get; private set; } = Jalsanex.Profile.AppConfig.LabelPrinter;

        public LabelPrintCXAction(LabelPrintDataSet srcLabelPrintDataSet)
        {
            InitializeComponent();
            // Replaces the data set created in InitializeComponent with the caller's one, so the
            // binding source must be pointed at it again.
            labelPrintDataSet = srcLabelPrintDataSet;
            labelPrintBindingSource.DataSource = labelPrintDataSet;

            // The connection set up here is opened and closed around the row checks in
            // ValidateLabelPrint.
            SetConnection();
        }

        protected override void SafeLoad()
        {
            BindingSource printerNamesEnums = mPrinterNames.NamesBindingSource();
            printerCombo.Properties.Columns.Add(
                new LookUpColumnInfo(EnumDataSource.NameMember, EnumDataSource.DisplayMemberCaption));
            printerCombo.Properties.DataSource = printerNamesEnums;
            printerCombo.Properties.ValueMember = EnumDataSource.IdIntMember;
            printerCombo.Properties.DisplayMember = EnumDataSource.NameMember;
            printerCombo.Properties.ForceInitialize();
            // ForceInitialize above loads the data source first, so this name-to-id lookup can
            // select an existing entry.
            printerCombo.EditValue = mPrinterNames.GetIdByName(PrinterName);

            labelFormatCombo.Properties.DataSource = mLabelPrinter.FormatBindingSource;
            labelFormatCombo.Properties.ValueMember = mLabelPrinter.FormatValueMember;
            labelFormatCombo.Properties.DisplayMember = mLabelPrinter.FormatDisplayMember;
            labelFormatCombo.Properties.ForceInitialize();

            // A format is chosen automatically only when exactly one exists; with zero or several,
            // the user must pick one, or OnValidate throws.
            if (mLabelPrinter.FormatBindingSource.Count == 1)
            {
                labelFormatCombo.ItemIndex = 0;
            }
        }

        protected override void OnValidate()
        {
            // Cleared first, so a failed check leaves no earlier printer name behind.
            PrinterName = null;
            int printerId;
            object printerIdObj = printerCombo.EditValue;
            // EditValue is an int only when an entry is selected; null or any other type raises
            // the missing-printer warning.
            if (printerIdObj is int)
            {
                printerId = (int)printerIdObj;
                PrinterName = mPrinterNames.Name(printerId);
            }
            else
            {
                throw new InvalidValueException(CMessageBox.MsgWarPrinterMissing);
            }

            int labelFormatId;
            object labelFormatIdObj = labelFormatCombo.EditValue;
            if (labelFormatIdObj is int)
            {
                labelFormatId = (int)labelFormatIdObj;
                LabelFormat = labelFormatId;
            }
            else
            {
                throw new InvalidValueException(CMessageBox.MsgWarFormatMissing);
            }

            // Layout stays suspended while the rows are checked and the current grid row may move.
            dataGrid.SuspendLayout();
            try
            {
                ValidateLabelPrint();
                // For example, if row 2 of rows 1 to 3 has errors, the binding source moves to the
                // record whose OrdinalNumber is 2 and validation fails on that first error.
                foreach (LabelPrintDataSet.LabelPrintRow labelPrintRow in labelPrintDataSet.LabelPrint.Select())
                {
                    if (labelPrintRow.HasErrors)
                    {
                        labelPrintBindingSource.Position = labelPrintBindingSource.Find(colOrdinalNumber.FieldName, labelPrintRow.OrdinalNumber);
                        throw new InvalidValueException(LocalText.MsgWarRowInError);
                    }
                }
            }
            finally
            {
                dataGrid.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Opens the connection once for the whole loop, and the finally block closes it even when
        /// a row check throws. The overlay shows the counter caption with each row's ordinal
        /// number.
        /// </summary>
        private void ValidateLabelPrint()
        {
            using (WaitOverlay waitOverlay = new WaitOverlay(this, WaitBox.WaitMsgVerify, false))
            {
                dataGrid.SuspendLayout();
                try
                {
                    Connection.Open();
                    foreach (LabelPrintDataSet.LabelPrintRow labelPrintRow in labelPrintDataSet.LabelPrint.Select())
                    {
                        waitOverlay.Text = string.Format("{0}: {1}", LocalText.LabelPrint_ProcessCounter,
                                                                  labelPrintRow.OrdinalNumber);
                        ValidateLabelPrintRow(labelPrintRow);
                    }
                }
                finally
                {
                    Connection.Close();
                    dataGrid.ResumeLayout(false);
                }
            }
        }

        /// <summary>
        /// Removes errors left on the row by an earlier pass; it sets none itself.
        /// </summary>
        private void ValidateLabelPrintRow(LabelPrintDataSet.LabelPrintRow labelPrintRow)
        {
            labelPrintRow.ClearErrors();
        }

        protected override void OnPerformAction()
        {
            // Becomes true only after Print returns, so any failure keeps the dialog open.
            bool printed = false;
            try
            {
                using (WaitOverlay waitOverlay = new WaitOverlay(this, WaitBox.WaitMsgLoad, false))
                {
                    Validate();
                    // Commits a pending grid edit into the data set before the rows are read.
                    BindingSourceHelper.EndEditBinding(labelPrintBindingSource);
                    mLabelPrinter.PrinterName = PrinterName;
                    mLabelPrinter.FormatId = LabelFormat;

                    {
                        waitOverlay.Text = WaitBox.WaitMsgProcess;
                        var rows = (LabelPrintDataSet.LabelPrintRow[])labelPrintDataSet.LabelPrint.Select();
                        // Distinct compares the anonymous objects by their ProductId value. For
                        // example, rows with products 5, 7 and 5 give two items, and item 5 gets
                        // two quantities in row order.
                        var productIds = rows.Select(r => new { r.ProductId }).Distinct();
                        mLabelPrinter.Items.Clear();
                        foreach (var productId in productIds)
                        {
                            LabelItem labelItem = new LabelItem(productId.ProductId);
                            foreach (LabelPrintDataSet.LabelPrintRow row in rows.Where(q => q.ProductId == labelItem.ProductId))
                            {
                                // The Is...Null checks turn DBNull columns into null, because the
                                // typed row accessors throw on DBNull.
                                LabelItemQuantity labelItemQuantity = new LabelItemQuantity
                                {
                                    Quantity = row.Quantity,
                                    Identifier = row.IsIdentifierNull() ? null : row.Identifier,
                                    Validity = row.IsValidityNull() ? (DateTime?)null : row.Validity
                                };
                                labelItem.Quantities.Add(labelItemQuantity);
                            }
                            mLabelPrinter.Items.Add(labelItem);
                        }

                        waitOverlay.Text = WaitBox.WaitMsgPrint;
                        // The printer name is passed here even though it was also assigned to the
                        // printer's property above.
                        mLabelPrinter.Print(PrinterName);
                        printed = true;
                    }
                }
            }
            catch (Exception ex)
            {
                // Catches validation failures from Validate as well as printing errors, and
                // reports both as a print warning.
                CMessageBox.Warning(this, LocalText.LabelPrint_ErrPrinting, ex);
            }
            if (printed)
            {
                // Defaults to checked in the designer; when cleared, the dialog stays open after a
                // successful print.
                if (closeAfterPrintCheck.Checked)
                {
                    DialogResult = DialogResult.OK;
                    Close();
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container that owns the binding source.
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(LabelPrintCXAction));
            labelPrintDataSet = new LabelPrintDataSet();
            labelPrintBindingSource = new BindingSource(components);
            dataGrid = new XDataGrid();
            mainGridView = new GridView();
            colOrdinalNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            colProductId = new DevExpress.XtraGrid.Columns.GridColumn();
            colProductIdEdit = new RepositoryItemXCProductEdit();
            colQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            colQuantityEdit = new RepositoryItemXCIntegerEdit();
            colIdentifier = new DevExpress.XtraGrid.Columns.GridColumn();
            colValidity = new DevExpress.XtraGrid.Columns.GridColumn();
            colValidityEdit = new RepositoryItemXCDateEdit();
            layoutControl = new DevExpress.XtraLayout.LayoutControl();
            closeAfterPrintCheck = new CheckEdit();
            labelFormatCombo = new XCLookUpEdit();
            printerCombo = new XCLookUpEdit();
            mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            printerLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            labelFormatLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            closeAfterPrintLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            FunctionPanel.SuspendLayout();
            DataPanel.SuspendLayout();
            ButtonsPanel.SuspendLayout();
            ((ISupportInitialize)(FunctionSeparatorPanel)).BeginInit();
            MainPanel.SuspendLayout();
            ((ISupportInitialize)(settingsMenuManager)).BeginInit();
            ((ISupportInitialize)(headRibbon)).BeginInit();
            ((ISupportInitialize)(labelPrintDataSet)).BeginInit();
            ((ISupportInitialize)(labelPrintBindingSource)).BeginInit();
            ((ISupportInitialize)(dataGrid)).BeginInit();
            ((ISupportInitialize)(mainGridView)).BeginInit();
            ((ISupportInitialize)(colProductIdEdit)).BeginInit();
            ((ISupportInitialize)(colQuantityEdit)).BeginInit();
            ((ISupportInitialize)(colValidityEdit)).BeginInit();
            ((ISupportInitialize)(colValidityEdit.CalendarTimeProperties)).BeginInit();
            ((ISupportInitialize)(layoutControl)).BeginInit();
            layoutControl.SuspendLayout();
            ((ISupportInitialize)(closeAfterPrintCheck.Properties)).BeginInit();
            ((ISupportInitialize)(labelFormatCombo.Properties)).BeginInit();
            ((ISupportInitialize)(printerCombo.Properties)).BeginInit();
            ((ISupportInitialize)(mainLayoutGroup)).BeginInit();
            ((ISupportInitialize)(printerLayoutItem)).BeginInit();
            ((ISupportInitialize)(labelFormatLayoutItem)).BeginInit();
            ((ISupportInitialize)(closeAfterPrintLayoutItem)).BeginInit();
            SuspendLayout();
            // 
            // FunctionPanel
            // 
            FunctionPanel.Controls.Add(layoutControl);
            FunctionPanel.Location = new Point(0, 290);
            FunctionPanel.Size = new Size(592, 60);
            FunctionPanel.Controls.SetChildIndex(FunctionSeparatorPanel, 0);
            FunctionPanel.Controls.SetChildIndex(ButtonsPanel, 0);
            FunctionPanel.Controls.SetChildIndex(layoutControl, 0);
            // 
            // DataPanel
            // 
            DataPanel.Controls.Add(dataGrid);
            DataPanel.Size = new Size(592, 290);
            // 
            // ButtonsPanel
            // 
            ButtonsPanel.Location = new Point(499, 2);
            ButtonsPanel.Size = new Size(93, 58);
            // 
            // ActionBtn
            // 
            ActionBtn.Image = (Image)resources.GetObject("ActionBtn.Image");
            ActionBtn.Kind = CButton.Kinds.Print;
            ActionBtn.Location = new Point(5, 14);
            // 
            // FunctionSeparatorPanel
            // 
            FunctionSeparatorPanel.Size = new Size(592, 2);
            // 
            // MainPanel
            // 
            MainPanel.Size = new Size(592, 350);
            // 
            // barDockControlTop
            // 
            barDockControlTop.Size = new Size(592, 0);
            // 
            // barDockControlBottom
            // 
            barDockControlBottom.Location = new Point(0, 400);
            barDockControlBottom.Size = new Size(592, 0);
            // 
            // barDockControlLeft
            // 
            barDockControlLeft.Size = new Size(0, 400);
            // 
            // barDockControlRight
            // 
            barDockControlRight.Location = new Point(592, 0);
            barDockControlRight.Size = new Size(0, 400);
            // 
            // headRibbon
            // 
            headRibbon.ExpandCollapseItem.Id = 0;
            headRibbon.Size = new Size(592, 50);
            // 
            // labelPrintDataSet
            // 
            labelPrintDataSet.DataSetName = "LabelPrintDataSet";
            labelPrintDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // labelPrintBindingSource
            // 
            labelPrintBindingSource.DataMember = "LabelPrint";
            labelPrintBindingSource.DataSource = labelPrintDataSet;
            // 
            // dataGrid
            // 
            dataGrid.DataSource = labelPrintBindingSource;
            dataGrid.Dock = DockStyle.Fill;
            dataGrid.Location = new Point(0, 0);
            dataGrid.MainView = mainGridView;
            dataGrid.MenuManager = settingsMenuManager;
            dataGrid.Name = "dataGrid";
            dataGrid.RepositoryItems.AddRange(new RepositoryItem[] { colValidityEdit, colQuantityEdit, colProductIdEdit });
            dataGrid.Size = new Size(592, 290);
            dataGrid.TabIndex = 0;
            dataGrid.ViewCollection.AddRange(new BaseView[] { mainGridView });
            // 
            // mainGridView
            // 
            mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colOrdinalNumber, colProductId, colQuantity, colIdentifier, colValidity });
            mainGridView.GridControl = dataGrid;
            mainGridView.Name = "mainGridView";
            mainGridView.OptionsView.ShowGroupPanel = false;
            mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] { new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colOrdinalNumber, DX.ColumnSortOrder.Ascending) });
            // 
            // colOrdinalNumber
            // 
            colOrdinalNumber.FieldName = "OrdinalNumber";
            colOrdinalNumber.Name = "colOrdinalNumber";
            colOrdinalNumber.OptionsColumn.FixedWidth = true;
            colOrdinalNumber.OptionsColumn.ReadOnly = true;
            colOrdinalNumber.Visible = true;
            colOrdinalNumber.VisibleIndex = 0;
            colOrdinalNumber.Width = 56;
            // 
            // colProductId
            // 
            colProductId.ColumnEdit = colProductIdEdit;
            colProductId.FieldName = "ProductId";
            colProductId.Name = "colProductId";
            colProductId.Visible = true;
            colProductId.VisibleIndex = 1;
            colProductId.Width = 209;
            // 
            // colProductIdEdit
            // 
            colProductIdEdit.AutoHeight = false;
            colProductIdEdit.Name = "colProductIdEdit";
            // 
            // colQuantity
            // 
            colQuantity.ColumnEdit = colQuantityEdit;
            colQuantity.FieldName = "Quantity";
            colQuantity.Name = "colQuantity";
            colQuantity.OptionsColumn.FixedWidth = true;
            colQuantity.Visible = true;
            colQuantity.VisibleIndex = 2;
            // 
            // colQuantityEdit
            // 
            colQuantityEdit.AutoHeight = false;
            colQuantityEdit.Name = "colQuantityEdit";
            // 
            // colIdentifier
            // 
            colIdentifier.FieldName = "Identifier";
            colIdentifier.Name = "colIdentifier";
            colIdentifier.Visible = true;
            colIdentifier.VisibleIndex = 3;
            colIdentifier.Width = 130;
            // 
            // colValidity
            // 
            colValidity.ColumnEdit = colValidityEdit;
            colValidity.FieldName = "Validity";
            colValidity.Name = "colValidity";
            colValidity.OptionsColumn.FixedWidth = true;
            colValidity.Visible = true;
            colValidity.VisibleIndex = 4;
            // 
            // colValidityEdit
            // 
            colValidityEdit.AutoHeight = false;
            colValidityEdit.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            colValidityEdit.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            colValidityEdit.Name = "colValidityEdit";
            // 
            // layoutControl
            // 
            layoutControl.Controls.Add(closeAfterPrintCheck);
            layoutControl.Controls.Add(labelFormatCombo);
            layoutControl.Controls.Add(printerCombo);
            layoutControl.Dock = DockStyle.Fill;
            layoutControl.Location = new Point(0, 2);
            layoutControl.Name = "layoutControl";
            layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new Rectangle(634, 140, 250, 350);
            layoutControl.Root = mainLayoutGroup;
            layoutControl.Size = new Size(499, 58);
            layoutControl.TabIndex = 6;
            layoutControl.Text = "layoutControl1";
            // 
            // closeAfterPrintCheck
            // 
            closeAfterPrintCheck.EditValue = true;
            closeAfterPrintCheck.ImeMode = ImeMode.NoControl;
            closeAfterPrintCheck.Location = new Point(347, 28);
            closeAfterPrintCheck.Name = "closeAfterPrintCheck";
            closeAfterPrintCheck.Properties.Caption = "Nyomtatás után kilépés";
            closeAfterPrintCheck.Size = new Size(148, 19);
            closeAfterPrintCheck.StyleController = layoutControl;
            closeAfterPrintCheck.TabIndex = 28;
            // 
            // labelFormatCombo
            // 
            labelFormatCombo.Location = new Point(65, 28);
            labelFormatCombo.MenuManager = settingsMenuManager;
            labelFormatCombo.Name = "labelFormatCombo";
            labelFormatCombo.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            labelFormatCombo.Properties.Columns.AddRange(new LookUpColumnInfo[] { new LookUpColumnInfo("Name", "Megnevezés") });
            labelFormatCombo.Size = new Size(278, 20);
            labelFormatCombo.StyleController = layoutControl;
            labelFormatCombo.TabIndex = 27;
            // 
            // printerCombo
            // 
            printerCombo.Location = new Point(65, 4);
            printerCombo.MenuManager = settingsMenuManager;
            printerCombo.Name = "printerCombo";
            printerCombo.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            printerCombo.Size = new Size(430, 20);
            printerCombo.StyleController = layoutControl;
            printerCombo.TabIndex = 26;
            // 
            // mainLayoutGroup
            // 
            mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            mainLayoutGroup.GroupBordersVisible = false;
            mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { printerLayoutItem, labelFormatLayoutItem, closeAfterPrintLayoutItem });
            mainLayoutGroup.Location = new Point(0, 0);
            mainLayoutGroup.Name = "Root";
            mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            mainLayoutGroup.Size = new Size(499, 58);
            mainLayoutGroup.TextVisible = false;
            // 
            // printerLayoutItem
            // 
            printerLayoutItem.Control = printerCombo;
            printerLayoutItem.Location = new Point(0, 0);
            printerLayoutItem.Name = "printerLayoutItem";
            printerLayoutItem.Size = new Size(495, 24);
            printerLayoutItem.Text = "Nyomtató:*";
            printerLayoutItem.TextSize = new Size(58, 13);
            // 
            // labelFormatLayoutItem
            // 
            labelFormatLayoutItem.Control = labelFormatCombo;
            labelFormatLayoutItem.Location = new Point(0, 24);
            labelFormatLayoutItem.Name = "labelFormatLayoutItem";
            labelFormatLayoutItem.Size = new Size(343, 30);
            labelFormatLayoutItem.Text = "Formátum:*";
            labelFormatLayoutItem.TextSize = new Size(58, 13);
            // 
            // closeAfterPrintLayoutItem
            // 
            closeAfterPrintLayoutItem.Control = closeAfterPrintCheck;
            closeAfterPrintLayoutItem.Location = new Point(343, 24);
            closeAfterPrintLayoutItem.Name = "closeAfterPrintLayoutItem";
            closeAfterPrintLayoutItem.Size = new Size(152, 30);
            closeAfterPrintLayoutItem.TextSize = new Size(0, 0);
            closeAfterPrintLayoutItem.TextVisible = false;
            // 
            // LabelPrintCXAction
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(592, 400);
            Name = "LabelPrintCXAction";
            Text = "Címkesor nyomtatás";
            FunctionPanel.ResumeLayout(false);
            DataPanel.ResumeLayout(false);
            ButtonsPanel.ResumeLayout(false);
            ((ISupportInitialize)(FunctionSeparatorPanel)).EndInit();
            MainPanel.ResumeLayout(false);
            ((ISupportInitialize)(settingsMenuManager)).EndInit();
            ((ISupportInitialize)(headRibbon)).EndInit();
            ((ISupportInitialize)(labelPrintDataSet)).EndInit();
            ((ISupportInitialize)(labelPrintBindingSource)).EndInit();
            ((ISupportInitialize)(dataGrid)).EndInit();
            ((ISupportInitialize)(mainGridView)).EndInit();
            ((ISupportInitialize)(colProductIdEdit)).EndInit();
            ((ISupportInitialize)(colQuantityEdit)).EndInit();
            ((ISupportInitialize)(colValidityEdit.CalendarTimeProperties)).EndInit();
            ((ISupportInitialize)(colValidityEdit)).EndInit();
            ((ISupportInitialize)(layoutControl)).EndInit();
            layoutControl.ResumeLayout(false);
            ((ISupportInitialize)(closeAfterPrintCheck.Properties)).EndInit();
            ((ISupportInitialize)(labelFormatCombo.Properties)).EndInit();
            ((ISupportInitialize)(printerCombo.Properties)).EndInit();
            ((ISupportInitialize)(mainLayoutGroup)).EndInit();
            ((ISupportInitialize)(printerLayoutItem)).EndInit();
            ((ISupportInitialize)(labelFormatLayoutItem)).EndInit();
            ((ISupportInitialize)(closeAfterPrintLayoutItem)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion

        #region Declarations
        /// <summary>
        /// Designer-owned components, created and wired in InitializeComponent.
        /// </summary>
        private IContainer components;
        private BindingSource labelPrintBindingSource;
        private LabelPrintDataSet labelPrintDataSet;
        private XDataGrid dataGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView mainGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colOrdinalNumber;
        private RepositoryItemXCProductEdit colProductIdEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colProductId;
        private DevExpress.XtraGrid.Columns.GridColumn colQuantity;
        private RepositoryItemXCIntegerEdit colQuantityEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colIdentifier;
        private DevExpress.XtraGrid.Columns.GridColumn colValidity;
        private RepositoryItemXCDateEdit colValidityEdit;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private XCLookUpEdit labelFormatCombo;
        private XCLookUpEdit printerCombo;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem printerLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem labelFormatLayoutItem;
        private CheckEdit closeAfterPrintCheck;
        private DevExpress.XtraLayout.LayoutControlItem closeAfterPrintLayoutItem;
        #endregion
    }
}
