using System;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.OPF;

namespace RalbeRio.GALREFEN.UI
{
    /// <summary>
    /// Generates test data on a cash register of the online cash register service's test system (opened
    /// from the OPF test user group of GALREFENSettingsDialogCX with test-mode settings built from the
    /// editors): the cash register's AP number is asked, and the request goes through the OPF manager.
    /// </summary>
    internal class OPFGenerateTestDataActionCX : CXActionBase
    {
        private readonly Label settingsLabel;
        private readonly TextBox apNumberTextBox;

        public string VATNumber { get; }

        public OPFSettings Settings { get; }

        public OPFGenerateTestDataActionCX(string vatNumber, OPFSettings settings)
        {
            VATNumber = vatNumber;
            Settings = settings ?? throw new ArgumentNullException(nameof(settings));
            Text = "OPF";
            apNumberTextBox = new TextBox { Name = "apNumberTextBox", Dock = DockStyle.Top };
            settingsLabel = new Label
            {
                Dock = DockStyle.Fill,
                Text = string.Format("{0}: {1}{2}{3} ({4}, {5}){2}AP:", VATNumber, Settings.LoginName, Environment.NewLine,
                    Settings.TaxNumber, Settings.Version, Settings.TestMode ? "teszt" : "éles")
            };
            DataPanel.Controls.Add(settingsLabel);
            DataPanel.Controls.Add(apNumberTextBox);
        }

        protected override void OnValidate()
        {
            if (string.IsNullOrWhiteSpace(apNumberTextBox.Text))
                throw new System.Data.NoNullAllowedException("AP");
        }

        protected override void OnPerformAction()
        {
            OperationResult result = new OPFManager(Settings).GenerateTestData(apNumberTextBox.Text.Trim());
            if (result.Result != OperationResult.Value.Success)
                throw new InvalidValueException(result.Message);
            CMessageBox.Success(this, result.Message ?? Text);
            DialogResult = DialogResult.OK;
        }
    }
}
