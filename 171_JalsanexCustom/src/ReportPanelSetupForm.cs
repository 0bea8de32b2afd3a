using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Jalsanex.Profile;

namespace Jalsanex.Custom
{
    /// <summary>
    /// Manages the report-printer links of the report panel: one row for each report of the
    /// panel's data source with the printer saved for it (AppConfig.GetReportPrinter). OK saves
    /// the changed rows; an empty printer removes the link.
    /// </summary>
    public class ReportPanelSetupForm : Form
    {
        private readonly DataGridView mGrid = new DataGridView();
        private readonly DataGridViewTextBoxColumn mReportColumn = new DataGridViewTextBoxColumn();
        private readonly DataGridViewComboBoxColumn mPrinterColumn = new DataGridViewComboBoxColumn();

        public ReportPanelSetupForm()
        {
            Text = LocalText.ManageReportPrinters;
            StartPosition = FormStartPosition.CenterParent;
            MinimizeBox = false;
            MaximizeBox = false;
            ShowInTaskbar = false;
            Size = new Size(560, 360);

            mReportColumn.HeaderText = LocalText.ReportColumnCaption;
            mReportColumn.ReadOnly = true;
            mReportColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            mPrinterColumn.HeaderText = LocalText.PrinterColumnCaption;
            mPrinterColumn.Width = 220;
            mPrinterColumn.DisplayStyle = DataGridViewComboBoxDisplayStyle.ComboBox;

            mGrid.Dock = DockStyle.Fill;
            mGrid.AllowUserToAddRows = false;
            mGrid.AllowUserToDeleteRows = false;
            mGrid.RowHeadersVisible = false;
            mGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            mGrid.Columns.AddRange(new DataGridViewColumn[] { mReportColumn, mPrinterColumn });

            var buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, Height = 36 };
            var cancelButton = new Button { Text = LocalText.BtnCancel, DialogResult = DialogResult.Cancel };
            var okButton = new Button { Text = LocalText.BtnOk };
            okButton.Click += (s, e) => { Save(); DialogResult = DialogResult.OK; };
            buttons.Controls.AddRange(new Control[] { cancelButton, okButton });
            AcceptButton = okButton;
            CancelButton = cancelButton;

            Controls.Add(mGrid);
            Controls.Add(buttons);
        }

        /// <summary>
        /// Fills the rows from the reports (data source rows, with their display and value members)
        /// and offers the printers; never throws on a data source it cannot read, it then shows no
        /// rows.
        /// </summary>
        public void SafeLoad(object dataSource, string displayMember, string valueMember, object printers)
        {
            mGrid.Rows.Clear();
            mPrinterColumn.Items.Clear();
            mPrinterColumn.Items.Add(string.Empty);
            var printerList = printers as IEnumerable;
            if (printerList != null)
            {
                foreach (var printer in printerList)
                {
                    var name = printer as string;
                    // The null-printer and export entries are choices of the panel, not printers.
                    if (string.IsNullOrEmpty(name) || name == LocalText.NullPrinter || name == LocalText.EdisysExport)
                        continue;
                    if (!mPrinterColumn.Items.Contains(name))
                        mPrinterColumn.Items.Add(name);
                }
            }

            IList rows;
            PropertyDescriptorCollection properties;
            try
            {
                rows = ListBindingHelper.GetList(dataSource) as IList;
                properties = ListBindingHelper.GetListItemProperties(dataSource);
            }
            catch (ArgumentException)
            {
                return;
            }
            if (rows == null)
                return;

            var display = string.IsNullOrEmpty(displayMember) ? null : properties.Find(displayMember, true);
            var value = string.IsNullOrEmpty(valueMember) ? null : properties.Find(valueMember, true);
            foreach (var row in rows)
            {
                object id = value != null ? value.GetValue(row) : null;
                if (!(id is int) || (int)id < 1)
                    continue;
                string printer = AppConfig.GetReportPrinter((int)id) ?? string.Empty;
                if (printer.Length > 0 && !mPrinterColumn.Items.Contains(printer))
                    mPrinterColumn.Items.Add(printer);
                int index = mGrid.Rows.Add(Convert.ToString(display != null ? display.GetValue(row) : row), printer);
                mGrid.Rows[index].Tag = (int)id;
            }
        }

        private void Save()
        {
            mGrid.EndEdit();
            foreach (DataGridViewRow row in mGrid.Rows)
            {
                if (!(row.Tag is int))
                    continue;
                var printer = row.Cells[mPrinterColumn.Index].Value as string;
                AppConfig.SetReportPrinter((int)row.Tag, string.IsNullOrEmpty(printer) ? null : printer);
            }
        }
    }
}
