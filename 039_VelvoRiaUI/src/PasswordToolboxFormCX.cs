using DevExpress.XtraEditors;

using System;
using System.Windows.Forms;

using Jalsanex.Base;
using Jalsanex.Custom;

namespace VelvoRia.UI
{
    /// <summary>
    /// Password Toolbox form
    /// </summary>
    /// <seealso cref="Cobra.Base.CXBaseForm" />
    public partial class PasswordToolboxFormCX : CXBaseForm
    {
        /// <summary>
        /// The password generator
        /// </summary>
        private Jalsanex.Util.PasswordGenerator mPasswordGenerator;

        /// <summary>
        /// Initializes a new instance of the <see cref="PasswordToolboxFormCX" /> class.
        /// </summary>
        public PasswordToolboxFormCX()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Safeloads this instance.
        /// </summary>
        protected override void SafeLoad()
        {
        }

        #region Method

        /// <summary>
        /// Generates this instance.
        /// </summary>
        private void Generate()
        {
            // Shown assigns the generator only after it has pushed its defaults into the editors,
            // and each of those assignments can raise a change event that lands here. This guard
            // turns those early calls into no-ops, so one Generate runs with the full set of
            // values.
            if (mPasswordGenerator == null) { return; }

            // A failed parse leaves len at zero, which is passed on as is. Whatever the generator
            // does with a zero length surfaces through the catch below.
            Int32.TryParse(generateLengthIntegerEdit.Text, out var len);
            mPasswordGenerator.Length = len;
            mPasswordGenerator.UseLower = generateUseLowerCheckEdit.Checked;
            mPasswordGenerator.UseUpper = generateUseUpperCheckEdit.Checked;
            mPasswordGenerator.UseDigits = generateUseDigitsCheckEdit.Checked;
            mPasswordGenerator.UseSymbols = generateUseSymbolsEdit.Checked;
            mPasswordGenerator.UseCustom = generateUseCustromCheckEdit.Checked;
            mPasswordGenerator.CustomCharacters = generateCustomCharactersTextEdit.Text;
            mPasswordGenerator.SkipAmbiguous = generateSkipAmbiguousCheckEdit.Checked;
            
            // An exception from Generate is shown as text in the output box and the box is
            // disabled. A disabled box keeps the message from being treated as a password to copy.
            // The next successful run re-enables it.
            try
            {
                generateOutputTextEdit.EditValue = mPasswordGenerator.Generate();
                generateOutputTextEdit.Enabled = true;
            }
            catch (Exception ex)
            {
                generateOutputTextEdit.EditValue = ex.Message;
                generateOutputTextEdit.Enabled = false;
            }

            // The character set boxes are refreshed whether or not generation failed, so they
            // always show the generator's current sets.
            generateLowerCharactersTextEdit.EditValue = mPasswordGenerator.LowerCharacters;
            generateUpperCharactersTextEdit.EditValue = mPasswordGenerator.UpperCharacters;
            generateDigitCharactersTextEdit.EditValue = mPasswordGenerator.DigitCharacters;
            generateSymbolCharactersTextEdit.EditValue = mPasswordGenerator.SymbolCharacters;

            // This box is read-only and only displays the generator's ambiguous set; the Skip
            // check box decides whether that set is used.
            generateAmbiguousCharactersTextEdit.EditValue = mPasswordGenerator.AmbiguousCharacters;
        }

        #endregion
        #region Event

        /// <summary>
        /// Handles the Shown event of the PasswordToolboxFormCX control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void PasswordToolboxFormCX_Shown(object sender, EventArgs e)
        {
            // A fresh generator supplies the default length, character-set flags and custom
            // characters shown to the user.
            var generator = new Jalsanex.Util.PasswordGenerator();
            generateLengthIntegerEdit.EditValue = generator.Length;
            generateUseLowerCheckEdit.EditValue = generator.UseLower;
            generateUseUpperCheckEdit.EditValue = generator.UseUpper;
            generateUseDigitsCheckEdit.EditValue = generator.UseDigits;
            generateUseSymbolsEdit.EditValue = generator.UseSymbols;
            generateUseCustromCheckEdit.EditValue = generator.UseCustom;
            generateCustomCharactersTextEdit.EditValue = generator.CustomCharacters;
            generateSkipAmbiguousCheckEdit.EditValue = generator.SkipAmbiguous;

            // The field is set only after every editor holds the generator's defaults. Assigning
            // it earlier would let each default assignment above run Generate against a
            // half-filled form.
            mPasswordGenerator = generator;
            Generate();
        }

        #region Generate

        /// <summary>
        /// Handles the ButtonClick event of the generateLengthIntegerEdit control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="DevExpress.XtraEditors.Controls.ButtonPressedEventArgs"/> instance containing the event data.</param>
        private void generateLengthIntegerEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (Int32.TryParse(generateLengthIntegerEdit.Text, out var value))
            {
                switch (e.Button.Index)
                {
                    // Index 0 is the first button added in the designer, the Up button. The new
                    // value goes through EditValue, which raises EditValueChanged and so
                    // regenerates.
                    case 0: value++; generateLengthIntegerEdit.EditValue = value; break;
                    // Index 1 is the Down button. It stops at 1, so the arrows can never take the
                    // length below one, although typed text is not limited this way. Text that
                    // does not parse leaves both arrows doing nothing.
                    case 1: if (value > 1) { value--; generateLengthIntegerEdit.EditValue = value; }; break;
                }
            }
        }

        /// <summary>
        /// Handles the EditValueChanged event of the generateLengthIntegerEdit control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void generateLengthIntegerEdit_EditValueChanged(object sender, EventArgs e)
        {
            Generate();
        }

        /// <summary>
        /// Handles the CheckedChanged event of the generateUseUpperCheckEdit control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void useUpperCheckEdit_CheckedChanged(object sender, EventArgs e)
        {
            Generate();
        }

        /// <summary>
        /// Handles the CheckedChanged event of the generateUseLowerCheckEdit control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void useLowerCheckEdit_CheckedChanged(object sender, EventArgs e)
        {
            Generate();
        }

        /// <summary>
        /// Handles the CheckedChanged event of the generateUseDigitsCheckEdit control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void useDigitsCheckEdit_CheckedChanged(object sender, EventArgs e)
        {
            Generate();
        }

        /// <summary>
        /// Handles the CheckedChanged event of the generateUseSymbolsEdit control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void useSymbolsEdit_CheckedChanged(object sender, EventArgs e)
        {
            Generate();
        }

        /// <summary>
        /// Handles the CheckedChanged event of the generateUseCustromCheckEdit control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void useCustromCheckEdit_CheckedChanged(object sender, EventArgs e)
        {
            Generate();
        }

        /// <summary>
        /// Handles the EditValueChanged event of the generateCustomTextEdit control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void generateCustomTextEdit_EditValueChanged(object sender, EventArgs e)
        {
            Generate();
        }

        /// <summary>
        /// Handles the CheckedChanged event of the generateSkipAmbiguousCheckEdit control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void generateSkipAmbiguousCheckEdit_CheckedChanged(object sender, EventArgs e)
        {
            Generate();
        }

        /// <summary>
        /// Handles the ButtonClick event of the genearteOutputTextEdit control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="DevExpress.XtraEditors.Controls.ButtonPressedEventArgs"/> instance containing the event data.</param>
        private void genearteOutputTextEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            switch (e.Button.Index)
            {
                // Index 0 is the first designer button and makes a new password. Index 1 is the
                // Copy button.
                case 0: Generate(); break;
                case 1:
                    {
                        // A blank or whitespace-only value is not copied. This keeps the clipboard
                        // unchanged when there is nothing to copy.
                        if (!String.IsNullOrWhiteSpace(generateOutputTextEdit.Text))
                        {
                            System.Windows.Forms.Clipboard.SetText(generateOutputTextEdit.Text);
                        }
                    }
                    break;
            }
        }
        #endregion
        #region Encode

        /// <summary>
        /// Handles the EditValueChanged event of the encodeInputTextEdit control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void encodeInputTextEdit_EditValueChanged(object sender, EventArgs e)
        {
            // Whitespace-only input clears the output instead of being encoded. Setting Text here
            // does not raise the decode path, because only the input boxes are wired to
            // EditValueChanged.
            encodeOutputTextEdit.Text = String.IsNullOrWhiteSpace(encodeInputTextEdit.Text) ?
                                                 String.Empty : Jalsanex.Db.ConnectionManager.EncodePassword(encodeInputTextEdit.Text);
        }

        /// <summary>
        /// Handles the ButtonClick event of the encodeInputTextEdit control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="DevExpress.XtraEditors.Controls.ButtonPressedEventArgs"/> instance containing the event data.</param>
        private void encodeInputTextEdit_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            switch (e.Button.Index)
            {
                // Button indexes follow the designer order: 0 generate, 1 paste, 2 copy. Indexes 3
                // and 4, the F9 buttons, fall through and do nothing. The result is fed into the
                // encoder through EditValueChanged. This uses the generator's current settings, so
                // it depends on the Shown event having run first.
                case 0:
                    try { encodeInputTextEdit.Text = mPasswordGenerator.Generate(); }
                    catch (Exception ex) { CMessageBox.Error(this, ex.Message); }
                    break;
                // The clipboard is read only when it holds text, so other clipboard formats leave
                // the input unchanged.
                case 1: { if (System.Windows.Forms.Clipboard.ContainsText()) { encodeInputTextEdit.Text = System.Windows.Forms.Clipboard.GetText(); } }
                    break;
                case 2:
                    {
                        if (!String.IsNullOrWhiteSpace(encodeInputTextEdit.Text))
                        {
                            System.Windows.Forms.Clipboard.SetText(encodeInputTextEdit.Text);
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Handles the ButtonClick event of the encodeOutputTextEdit control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="DevExpress.XtraEditors.Controls.ButtonPressedEventArgs"/> instance containing the event data.</param>
        private void encodeOutputTextEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Any button on this box copies, because the index is not checked. Its F9 buttons,
            // hidden in the designer, would therefore also copy.
            if (!String.IsNullOrWhiteSpace(encodeOutputTextEdit.Text))
            {
                System.Windows.Forms.Clipboard.SetText(encodeOutputTextEdit.Text);
            }
        }

        #endregion
        #region Decode

        /// <summary>
        /// Handles the EditValueChanged event of the decodeInputTextEdit control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void decodeInputTextEdit_EditValueChanged(object sender, EventArgs e)
        {
            // As with encoding, blank input clears the output, and only non-blank text is passed
            // to DecodePassword.
            decodeOutputTextEdit.Text = String.IsNullOrWhiteSpace(decodeInputTextEdit.Text) ?
                                                 String.Empty : Jalsanex.Db.ConnectionManager.DecodePassword(decodeInputTextEdit.Text);
        }

        /// <summary>
        /// Handles the ButtonClick event of the decodeInputTextEdit control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="DevExpress.XtraEditors.Controls.ButtonPressedEventArgs"/> instance containing the event data.</param>
        private void decodeInputTextEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // This box has no generate button, so the indexes are 0 paste and 1 copy. The F9
            // buttons at 2 and 3 do nothing.
            switch (e.Button.Index)
            {
                case 0: { if (System.Windows.Forms.Clipboard.ContainsText()) { decodeInputTextEdit.Text = System.Windows.Forms.Clipboard.GetText(); } }
                    break;
                case 1:
                    {
                        if (!String.IsNullOrWhiteSpace(decodeInputTextEdit.Text))
                        {
                            System.Windows.Forms.Clipboard.SetText(decodeInputTextEdit.Text);
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Handles the ButtonClick event of the decodeOutputTextEdit control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="DevExpress.XtraEditors.Controls.ButtonPressedEventArgs"/> instance containing the event data.</param>
        private void decodeOutputTextEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Like the encode output, every button on this box copies, and empty text is skipped.
            if (!String.IsNullOrWhiteSpace(decodeOutputTextEdit.Text))
            {
                System.Windows.Forms.Clipboard.SetText(decodeOutputTextEdit.Text);
            }
        }
        #endregion
        #endregion
    }
}
