/*
 * Edits a MoveImportSettings object in place through a dialog. The constructor keeps the given
 * settings, SafeLoad copies its column indexes, code page, separators and flags into the editors,
 * and OnValidate writes the edited values back into that same object, so the caller sees the
 * changes without any copy being returned. The Shown handler sizes the window to fit the layout,
 * and three Enabled properties let a caller grey out optional column inputs.
 */
using RalbeRio.Stock.MoveImport;
using Jalsanex.Util;
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using Base = Jalsanex.Base;

namespace RalbeRio.Stock.UI.MoveImport
{
    using MoveImportSettings = RalbeRio.Stock.MoveImport.MoveImportSettings;
    internal partial class MoveImportSettingsInputCX : Base.CXInputBase
    {
        /// <summary>
        /// The one settings instance read by SafeLoad and overwritten by OnValidate; the
        /// constructor rejects null, so it is never null afterwards.
        /// </summary>
        protected MoveImportSettings mSettings;

        /// <summary>
        /// Enables or disables the whole layout item, label and spin editor together; OnValidate
        /// still writes the unit price column back while it is disabled.
        /// </summary>
        public bool UnitPriceEnabled
        {
            get { return this.unitPriceColumnLayoutItem.Enabled; }
            set { this.unitPriceColumnLayoutItem.Enabled = value; }
        }

        public bool IdentifierEnabled
        {
            get { return this.identifierColumnLayoutItem.Enabled; }
            set { this.identifierColumnLayoutItem.Enabled = value; }
        }

        public bool ValidityEnabled
        {
            get { return this.validityColumnLayoutItem.Enabled; }
            set { this.validityColumnLayoutItem.Enabled = value; }
        }

        /// <summary>
        /// Konstruktor
        /// </summary>
        public MoveImportSettingsInputCX(MoveImportSettings settings)
        {
            this.InitializeComponent();
            this.SetConnection();
            // The null check runs after InitializeComponent and SetConnection, so a null argument
            // throws only once the controls have been built.
            this.mSettings = settings ??
                throw new ArgumentNullException("settings");
        }

        private void MoveImportSettingsInputCX_Shown(object sender, System.EventArgs e)
        {
            // Height is the layout's minimum height plus the ribbon and function panel heights,
            // and width is the larger of the layout minimum and the function panel. For example, a
            // 540x150 minimum with a 30-pixel ribbon and a 40-pixel-high, 600-pixel-wide panel
            // gives a 600x220 client area.
            var clientSize = this.layoutControl.Root.MinSize;
            clientSize.Height += this.headRibbon.Height;
            clientSize.Height += this.FunctionPanel.Height;
            clientSize.Width = Math.Max(this.FunctionPanel.Width, clientSize.Width);
            this.ClientSize = clientSize;
        }

        /// <summary>
        /// Betoltes
        /// </summary>
        protected override void SafeLoad()
        {
            this.partNoColumnEdit.EditValue = this.mSettings.PartNoToken;
            this.quantityColumnEdit.EditValue = this.mSettings.QuantityToken;
            this.unitPriceColumnEdit.EditValue = this.mSettings.UnitPriceToken;
            this.identifierColumnEdit.EditValue = this.mSettings.IdentifierToken;
            this.validityColumnEdit.EditValue = this.mSettings.ValidityToken;

            // The lookup stores the integer id as its value and shows the name; Columns.Add
            // returns the name column's index, which is then used to sort the list by name in
            // ascending order.
            this.codePageCombo.Properties.DataSource = CodePages.Instance.Names;
            this.codePageCombo.Properties.Columns.Add(new LookUpColumnInfo(EnumDataSource.IdIntMember, EnumDataSource.ValueMemberCaption));
            var column = this.codePageCombo.Properties.Columns.Add(new LookUpColumnInfo(EnumDataSource.NameMember, EnumDataSource.DisplayMemberCaption));
            this.codePageCombo.Properties.ValueMember = EnumDataSource.IdIntMember;
            this.codePageCombo.Properties.DisplayMember = EnumDataSource.NameMember;
            this.codePageCombo.Properties.ForceInitialize();
            this.codePageCombo.Properties.SortColumnIndex = column;
            this.codePageCombo.Properties.Columns[column].SortOrder = DevExpress.Data.ColumnSortOrder.Ascending;
            // The code page is assigned only after the data source and value member are set, so
            // the stored integer can be matched to an id row.
            this.codePageCombo.EditValue = this.mSettings.CodePage;
            this.decimalSeparatorEdit.EditValue = this.mSettings.DecimalSeparator;
            this.thousandSeparatorEdit.EditValue = this.mSettings.GroupSeparator;

            this.unifySimilarCheck.Checked = this.mSettings.UnifySimilar;
            this.headerLineCheck.Checked = this.mSettings.HeaderLine;
            this.usePluginCheck.Checked = this.mSettings.UsePlugin;
            this.useGS1GroupSeparatorCheck.Checked = this.mSettings.UseGS1GroupSeparator;
            this.useQuantitySignCheck.Checked = this.mSettings.UseQuantitySign;
        }

        protected override void OnValidate()
        {
            // Each spin editor's decimal Value is cast to int; the designer gives these editors
            // the "N00" mask.
            this.mSettings.PartNoToken = (int)this.partNoColumnEdit.Value;
            this.mSettings.QuantityToken = (int)this.quantityColumnEdit.Value;
            this.mSettings.UnitPriceToken = (int)this.unitPriceColumnEdit.Value;
            this.mSettings.IdentifierToken = (int)this.identifierColumnEdit.Value;
            this.mSettings.ValidityToken = (int)this.validityColumnEdit.Value;
            // When nothing is selected, or EditValue is not an int, code page 1250 is stored.
            this.mSettings.CodePage = (this.codePageCombo.EditValue is int cp) ? cp : 1250;
            // An empty or non-string editor value is stored as an empty string rather than null.
            this.mSettings.DecimalSeparator = (this.decimalSeparatorEdit.EditValue as string) ?? string.Empty;
            this.mSettings.GroupSeparator = (this.thousandSeparatorEdit.EditValue as string) ?? string.Empty;

            this.mSettings.UnifySimilar = this.unifySimilarCheck.Checked;
            this.mSettings.HeaderLine = this.headerLineCheck.Checked;
            this.mSettings.UsePlugin = this.usePluginCheck.Checked;
            this.mSettings.UseGS1GroupSeparator = this.useGS1GroupSeparatorCheck.Checked;
            this.mSettings.UseQuantitySign = this.useQuantitySignCheck.Checked;
        }
    }
}
