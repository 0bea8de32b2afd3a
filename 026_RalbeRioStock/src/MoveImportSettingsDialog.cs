/*
 * A dialog that edits a MoveImportSettings object in place. SafeLoad copies its column positions,
 * code page, separators and merge flag into the editors, and OnValidate writes the edited values
 * back into the same instance, so the caller, which holds that reference, sees the changes. The
 * three Enabled properties let the caller lock the unit price, identifier and validity column
 * editors before the dialog is shown.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace RalbeRio.Stock 
{
    internal class MoveImportSettingsDialog : Jalsanex.Base.XInputBase {
        #region Constructors

        /// <summary>
        /// Only the reference is kept here. Nothing is read from it until SafeLoad runs, so until
        /// then the editors show the designer defaults: zero columns and the merge box checked.
        /// </summary>
        public MoveImportSettingsDialog(MoveImportSettings settings) {
            InitializeComponent();

            mSettings = settings;
        }
		#endregion

        #region Protected methods

        protected override void SafeLoad()
        {
            partNoColumnEdit.Value = mSettings.PartNoToken;
            quantityColumnEdit.Value = mSettings.QuantityToken;
            unitPriceColumnEdit.Value = mSettings.UnitPriceToken;
            identifierColumnEdit.Value = mSettings.IdentifierToken;
            validityColumnEdit.Value = mSettings.ValidityToken;

            codePageCombo.Properties.DataSource = Jalsanex.Util.CodePages.NamesBindingSource;
            codePageCombo.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo(Jalsanex.Util.CodePages.ValueMember));
			codePageCombo.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo(Jalsanex.Util.CodePages.DisplayMember));
			codePageCombo.Properties.ValueMember = Jalsanex.Util.CodePages.ValueMember;
			codePageCombo.Properties.DisplayMember = Jalsanex.Util.CodePages.DisplayMember;

			codePageCombo.Properties.Columns[Jalsanex.Util.CodePages.ValueMember].Caption = "Kód";
			codePageCombo.Properties.Columns[Jalsanex.Util.CodePages.DisplayMember].Caption = "Megnevezés";
			codePageCombo.Properties.Columns[Jalsanex.Util.CodePages.DisplayMember].SortOrder = DevExpress.Data.ColumnSortOrder.Ascending;

			// If the stored code page is not in the list, the lookup shows no entry.
			this.codePageCombo.EditValue = mSettings.CodePage;
            this.decimalSeparatorEdit.Value = mSettings.DecimalSeparator;
            this.thousandSeparatorEdit.Value = mSettings.ThousandSeparator;
			unifySimilarCheck.Checked = mSettings.UnifySimilar;
		}

		protected override void OnValidate()
        {
            // The spin editors are set to whole numbers (no float values, mask "N00"), so the
            // conversion to int does not lose a fraction.
            mSettings.PartNoToken = (int)partNoColumnEdit.Value;
            mSettings.QuantityToken = (int)quantityColumnEdit.Value;
            mSettings.UnitPriceToken = (int)unitPriceColumnEdit.Value;
            mSettings.IdentifierToken = (int)identifierColumnEdit.Value;
            mSettings.ValidityToken = (int)validityColumnEdit.Value;

            // 1250 is the fallback. It is replaced only when the lookup's EditValue is a boxed
            // int. For example, if nothing is selected, EditValue is null, the type test fails,
            // and 1250 is stored.
            mSettings.CodePage =  1250;
            object oCodePage = codePageCombo.EditValue;
            if (oCodePage is int) 
            { 
				mSettings.CodePage = (int)oCodePage;
			}
			// A null separator field is stored as an empty string, so the settings never receive
			// null separators from this dialog.
			mSettings.DecimalSeparator = decimalSeparatorEdit.DataField.IsNull ? string.Empty : (string)decimalSeparatorEdit.Value;
            mSettings.ThousandSeparator = thousandSeparatorEdit.DataField.IsNull ? string.Empty : (string)thousandSeparatorEdit.Value;
            mSettings.UnifySimilar = unifySimilarCheck.Checked;
        }

        /// <summary>
        /// These toggles only change whether the user can edit the field. OnValidate still writes
        /// all five column positions back, including the disabled ones.
        /// </summary>
        public bool UnitPriceEnabled
        {
            get { return unitPriceColumnEdit.Enabled; }
            set { unitPriceColumnEdit.Enabled = value; }
        }

        public bool IdentifierEnabled
        {
            get { return identifierColumnEdit.Enabled; }
            set { identifierColumnEdit.Enabled = value; }
        }

        public bool ValidityEnabled
        {
            get { return validityColumnEdit.Enabled; }
            set { validityColumnEdit.Enabled = value; }
        }

        /// <summary>
        /// Releases the designer-created component container only on an explicit dispose, then lets
        /// the base dialog release its own resources.
        /// </summary>
        protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion

		#region Protected fields
        /// <summary>
        /// Shared with OnValidate and SafeLoad; it is written to only in OnValidate.
        /// </summary>
        protected MoveImportSettings mSettings = null;
        #endregion

		#region Private fields

		private DevExpress.XtraEditors.GroupControl tokensGroup;
        private Jalsanex.Custom.CLabel partNoColumnLabel;
        private DevExpress.XtraEditors.SpinEdit partNoColumnEdit;
        private DevExpress.XtraEditors.SpinEdit validityColumnEdit;
        private Jalsanex.Custom.CLabel validityColumnLabel;
        private DevExpress.XtraEditors.SpinEdit identifierColumnEdit;
        private Jalsanex.Custom.CLabel identifierColumnLabel;
        private DevExpress.XtraEditors.SpinEdit unitPriceColumnEdit;
        private Jalsanex.Custom.CLabel unitPriceColumnLabel;
        private DevExpress.XtraEditors.SpinEdit quantityColumnEdit;
        private Jalsanex.Custom.CLabel quantityColumnLabel;
        private DevExpress.XtraEditors.GroupControl settingsGroup;
        private Jalsanex.Custom.CLabel thousandSeparatorLabel;
        private Jalsanex.Custom.CLabel decimalSeparatorLabel;
        private Jalsanex.Custom.TextEdit thousandSeparatorEdit;
        private Jalsanex.Custom.TextEdit decimalSeparatorEdit;
        private DevExpress.XtraEditors.CheckEdit unifySimilarCheck;
        private Jalsanex.Custom.CLabel codePageLabel;
        private DevExpress.XtraEditors.LookUpEdit codePageCombo; 

		private System.ComponentModel.IContainer components = null;
		#endregion

    
		#region InitializeComponent
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.tokensGroup = new DevExpress.XtraEditors.GroupControl();
            this.validityColumnEdit = new DevExpress.XtraEditors.SpinEdit();
            this.validityColumnLabel = new Jalsanex.Custom.CLabel();
            this.identifierColumnEdit = new DevExpress.XtraEditors.SpinEdit();
            this.identifierColumnLabel = new Jalsanex.Custom.CLabel();
            this.unitPriceColumnEdit = new DevExpress.XtraEditors.SpinEdit();
            this.unitPriceColumnLabel = new Jalsanex.Custom.CLabel();
            this.quantityColumnEdit = new DevExpress.XtraEditors.SpinEdit();
            this.quantityColumnLabel = new Jalsanex.Custom.CLabel();
            this.partNoColumnEdit = new DevExpress.XtraEditors.SpinEdit();
            this.partNoColumnLabel = new Jalsanex.Custom.CLabel();
            this.settingsGroup = new DevExpress.XtraEditors.GroupControl();
            this.unifySimilarCheck = new DevExpress.XtraEditors.CheckEdit();
            this.codePageLabel = new Jalsanex.Custom.CLabel();
            this.thousandSeparatorEdit = new Jalsanex.Custom.TextEdit();
            this.decimalSeparatorEdit = new Jalsanex.Custom.TextEdit();
            this.thousandSeparatorLabel = new Jalsanex.Custom.CLabel();
            this.decimalSeparatorLabel = new Jalsanex.Custom.CLabel();
            this.codePageCombo = new DevExpress.XtraEditors.LookUpEdit();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tokensGroup)).BeginInit();
            this.tokensGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.validityColumnEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.identifierColumnEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitPriceColumnEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.quantityColumnEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoColumnEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsGroup)).BeginInit();
            this.settingsGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.unifySimilarCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.codePageCombo.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 168);
            this.FunctionPanel.Size = new System.Drawing.Size(378, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.settingsGroup);
            this.DataPanel.Controls.Add(this.tokensGroup);
            this.DataPanel.Size = new System.Drawing.Size(378, 168);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(194, 2);
            // 
            // CancelBtn
            // 
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // OkBtn
            // 
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(378, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(378, 208);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(378, 50);
            // 
            // tokensGroup
            // 
            this.tokensGroup.Controls.Add(this.validityColumnEdit);
            this.tokensGroup.Controls.Add(this.validityColumnLabel);
            this.tokensGroup.Controls.Add(this.identifierColumnEdit);
            this.tokensGroup.Controls.Add(this.identifierColumnLabel);
            this.tokensGroup.Controls.Add(this.unitPriceColumnEdit);
            this.tokensGroup.Controls.Add(this.unitPriceColumnLabel);
            this.tokensGroup.Controls.Add(this.quantityColumnEdit);
            this.tokensGroup.Controls.Add(this.quantityColumnLabel);
            this.tokensGroup.Controls.Add(this.partNoColumnEdit);
            this.tokensGroup.Controls.Add(this.partNoColumnLabel);
            this.tokensGroup.Location = new System.Drawing.Point(3, 6);
            this.tokensGroup.Name = "tokensGroup";
            this.tokensGroup.Size = new System.Drawing.Size(171, 156);
            this.tokensGroup.TabIndex = 0;
            this.tokensGroup.Text = "Oszlopok sorszámai";
            // 
            // validityColumnEdit
            // 
            this.validityColumnEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.validityColumnEdit.Location = new System.Drawing.Point(117, 129);
            this.validityColumnEdit.MenuManager = this.headRibbon;
            this.validityColumnEdit.Name = "validityColumnEdit";
            this.validityColumnEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.validityColumnEdit.Properties.IsFloatValue = false;
            this.validityColumnEdit.Properties.Mask.EditMask = "N00";
            this.validityColumnEdit.Size = new System.Drawing.Size(46, 20);
            this.validityColumnEdit.TabIndex = 8;
            // 
            // validityColumnLabel
            // 
            this.validityColumnLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.validityColumnLabel.Location = new System.Drawing.Point(9, 130);
            this.validityColumnLabel.Name = "validityColumnLabel";
            this.validityColumnLabel.Size = new System.Drawing.Size(57, 13);
            this.validityColumnLabel.TabIndex = 7;
            this.validityColumnLabel.Text = "Érv. ideje:";
            // 
            // identifierColumnEdit
            // 
            this.identifierColumnEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.identifierColumnEdit.Location = new System.Drawing.Point(117, 77);
            this.identifierColumnEdit.MenuManager = this.headRibbon;
            this.identifierColumnEdit.Name = "identifierColumnEdit";
            this.identifierColumnEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.identifierColumnEdit.Properties.IsFloatValue = false;
            this.identifierColumnEdit.Properties.Mask.EditMask = "N00";
            this.identifierColumnEdit.Size = new System.Drawing.Size(46, 20);
            this.identifierColumnEdit.TabIndex = 4;
            // 
            // identifierColumnLabel
            // 
            this.identifierColumnLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.identifierColumnLabel.Location = new System.Drawing.Point(9, 78);
            this.identifierColumnLabel.Name = "identifierColumnLabel";
            this.identifierColumnLabel.Size = new System.Drawing.Size(72, 13);
            this.identifierColumnLabel.TabIndex = 3;
            this.identifierColumnLabel.Text = "Sorozatszám:";
            // 
            // unitPriceColumnEdit
            // 
            this.unitPriceColumnEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.unitPriceColumnEdit.Location = new System.Drawing.Point(117, 103);
            this.unitPriceColumnEdit.MenuManager = this.headRibbon;
            this.unitPriceColumnEdit.Name = "unitPriceColumnEdit";
            this.unitPriceColumnEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.unitPriceColumnEdit.Properties.IsFloatValue = false;
            this.unitPriceColumnEdit.Properties.Mask.EditMask = "N00";
            this.unitPriceColumnEdit.Size = new System.Drawing.Size(46, 20);
            this.unitPriceColumnEdit.TabIndex = 6;
            // 
            // unitPriceColumnLabel
            // 
            this.unitPriceColumnLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.unitPriceColumnLabel.Location = new System.Drawing.Point(9, 104);
            this.unitPriceColumnLabel.Name = "unitPriceColumnLabel";
            this.unitPriceColumnLabel.Size = new System.Drawing.Size(56, 13);
            this.unitPriceColumnLabel.TabIndex = 5;
            this.unitPriceColumnLabel.Text = "Egységár:";
            // 
            // quantityColumnEdit
            // 
            this.quantityColumnEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.quantityColumnEdit.Location = new System.Drawing.Point(117, 51);
            this.quantityColumnEdit.MenuManager = this.headRibbon;
            this.quantityColumnEdit.Name = "quantityColumnEdit";
            this.quantityColumnEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.quantityColumnEdit.Properties.IsFloatValue = false;
            this.quantityColumnEdit.Properties.Mask.EditMask = "N00";
            this.quantityColumnEdit.Size = new System.Drawing.Size(46, 20);
            this.quantityColumnEdit.TabIndex = 2;
            // 
            // quantityColumnLabel
            // 
            this.quantityColumnLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.quantityColumnLabel.Location = new System.Drawing.Point(9, 52);
            this.quantityColumnLabel.Name = "quantityColumnLabel";
            this.quantityColumnLabel.Size = new System.Drawing.Size(62, 13);
            this.quantityColumnLabel.TabIndex = 1;
            this.quantityColumnLabel.Text = "Mennyiség:";
            // 
            // partNoColumnEdit
            // 
            this.partNoColumnEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.partNoColumnEdit.Location = new System.Drawing.Point(117, 25);
            this.partNoColumnEdit.MenuManager = this.headRibbon;
            this.partNoColumnEdit.Name = "partNoColumnEdit";
            this.partNoColumnEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.partNoColumnEdit.Properties.IsFloatValue = false;
            this.partNoColumnEdit.Properties.Mask.EditMask = "N00";
            this.partNoColumnEdit.Size = new System.Drawing.Size(46, 20);
            this.partNoColumnEdit.TabIndex = 0;
            // 
            // partNoColumnLabel
            // 
            this.partNoColumnLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.partNoColumnLabel.Location = new System.Drawing.Point(9, 26);
            this.partNoColumnLabel.Name = "partNoColumnLabel";
            this.partNoColumnLabel.Size = new System.Drawing.Size(96, 13);
            this.partNoColumnLabel.TabIndex = 0;
            this.partNoColumnLabel.Text = "Termék-azonosító:";
            // 
            // settingsGroup
            // 
            this.settingsGroup.Controls.Add(this.codePageCombo);
            this.settingsGroup.Controls.Add(this.unifySimilarCheck);
            this.settingsGroup.Controls.Add(this.codePageLabel);
            this.settingsGroup.Controls.Add(this.thousandSeparatorEdit);
            this.settingsGroup.Controls.Add(this.decimalSeparatorEdit);
            this.settingsGroup.Controls.Add(this.thousandSeparatorLabel);
            this.settingsGroup.Controls.Add(this.decimalSeparatorLabel);
            this.settingsGroup.Location = new System.Drawing.Point(180, 6);
            this.settingsGroup.Name = "settingsGroup";
            this.settingsGroup.Size = new System.Drawing.Size(194, 156);
            this.settingsGroup.TabIndex = 1;
            this.settingsGroup.Text = "Beállítások";
            // 
            // unifySimilarCheck
            // 
            this.unifySimilarCheck.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.unifySimilarCheck.EditValue = true;
            this.unifySimilarCheck.Location = new System.Drawing.Point(6, 123);
            this.unifySimilarCheck.Name = "unifySimilarCheck";
            this.unifySimilarCheck.Properties.Caption = "Hasonlóak egyesítése";
            this.unifySimilarCheck.Size = new System.Drawing.Size(130, 19);
            this.unifySimilarCheck.TabIndex = 6;
            // 
            // codePageLabel
            // 
            this.codePageLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.codePageLabel.Location = new System.Drawing.Point(6, 26);
            this.codePageLabel.Name = "codePageLabel";
            this.codePageLabel.Size = new System.Drawing.Size(43, 13);
            this.codePageLabel.TabIndex = 0;
            this.codePageLabel.Text = "Kódlap:";
            // 
            // thousandSeparatorEdit
            // 
            this.thousandSeparatorEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.thousandSeparatorEdit.Location = new System.Drawing.Point(107, 95);
            this.thousandSeparatorEdit.Name = "thousandSeparatorEdit";
            this.thousandSeparatorEdit.Size = new System.Drawing.Size(82, 21);
            this.thousandSeparatorEdit.TabIndex = 5;
            // 
            // decimalSeparatorEdit
            // 
            this.decimalSeparatorEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.decimalSeparatorEdit.Location = new System.Drawing.Point(107, 68);
            this.decimalSeparatorEdit.Name = "decimalSeparatorEdit";
            this.decimalSeparatorEdit.Size = new System.Drawing.Size(82, 21);
            this.decimalSeparatorEdit.TabIndex = 3;
            // 
            // thousandSeparatorLabel
            // 
            this.thousandSeparatorLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.thousandSeparatorLabel.Location = new System.Drawing.Point(6, 97);
            this.thousandSeparatorLabel.Name = "thousandSeparatorLabel";
            this.thousandSeparatorLabel.Size = new System.Drawing.Size(89, 13);
            this.thousandSeparatorLabel.TabIndex = 4;
            this.thousandSeparatorLabel.Text = "Ezres-elválasztó:";
            // 
            // decimalSeparatorLabel
            // 
            this.decimalSeparatorLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.decimalSeparatorLabel.Location = new System.Drawing.Point(6, 72);
            this.decimalSeparatorLabel.Name = "decimalSeparatorLabel";
            this.decimalSeparatorLabel.Size = new System.Drawing.Size(58, 13);
            this.decimalSeparatorLabel.TabIndex = 2;
            this.decimalSeparatorLabel.Text = "Tizedesjel:";
            // 
            // codePageCombo
            // 
            this.codePageCombo.Location = new System.Drawing.Point(6, 42);
            this.codePageCombo.MenuManager = this.headRibbon;
            this.codePageCombo.Name = "codePageCombo";
            this.codePageCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.codePageCombo.Size = new System.Drawing.Size(183, 20);
            this.codePageCombo.TabIndex = 7;
            // 
            // MoveImportSettingsDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(378, 258);
            this.Name = "MoveImportSettingsDialog";
            this.ShowFormStateMenu = false;
            this.Text = "Import beállítások";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tokensGroup)).EndInit();
            this.tokensGroup.ResumeLayout(false);
            this.tokensGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.validityColumnEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.identifierColumnEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitPriceColumnEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.quantityColumnEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoColumnEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsGroup)).EndInit();
            this.settingsGroup.ResumeLayout(false);
            this.settingsGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.unifySimilarCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.codePageCombo.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
	}
}
