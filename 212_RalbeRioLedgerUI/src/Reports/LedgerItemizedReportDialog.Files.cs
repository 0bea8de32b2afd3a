/*
 * Lets the user pick the finance files that filter the itemized report. The click handler reads
 * the files of the selected tax year from five finance file tables with one UNION ALL query sorted
 * by name. It shows them in a checked list on a form built in code, then refills
 * mFinanceFileAvatarIds and mFinanceFileNames from the ticked entries. The two lists are added to
 * together, so they stay in step index by index.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Db;

namespace RalbeRio.Ledger.UI.Reports
{
    public partial class LedgerItemizedReportDialog
    {
        /// <summary>
        /// The "selected files" choice (its designer hooks this up): the finance files of the chosen tax year (mixed, cash,
        /// bank, payable and receivable files, as the older copy of this dialog asked its file browser for) are offered with
        /// the current choice ticked; the ticked files' avatars filter the report and their names go into its heading.
        /// Cancelling, or ticking none, goes back to all files.
        /// </summary>
        private void SelectedFileRadioBtn_Click(object sender, EventArgs e)
        {
            // The click also fires when the radio button is being unchecked, and without a tax
            // year there is no id to query by, so both cases do nothing.
            if (!SelectedFileRadioBtn.Checked || TaxYearCombo.SelectedIndex < 0)
                return;

            var files = new DataTable();
            using (new LocalOpen(Connection))
            using (var command = new SqlCommand(@"SELECT AvatarId, Name FROM dbo.FinanceMixedFile WHERE TaxYearId = @TaxYearId
UNION ALL SELECT AvatarId, Name FROM dbo.FinanceCashFile WHERE TaxYearId = @TaxYearId
UNION ALL SELECT AvatarId, Name FROM dbo.FinanceBankFile WHERE TaxYearId = @TaxYearId
UNION ALL SELECT AvatarId, Name FROM dbo.FinancePayableFile WHERE TaxYearId = @TaxYearId
UNION ALL SELECT AvatarId, Name FROM dbo.FinanceReceivableFile WHERE TaxYearId = @TaxYearId
ORDER BY Name", Connection))
            using (var adapter = new SqlDataAdapter(command))
            {
                // SelectedValue is unboxed straight to int, so the combo must be bound to integer
                // tax year ids.
                command.Parameters.AddWithValue("@TaxYearId", (int)TaxYearCombo.SelectedValue);
                // UNION ALL keeps duplicates, so an avatar found in two of the file tables is
                // offered twice.
                adapter.Fill(files);
            }

            using (var form = new Form { Text = SelectedFileRadioBtn.Text, StartPosition = FormStartPosition.CenterParent, Width = 400, Height = 450, MinimizeBox = false, MaximizeBox = false, ShowInTaskbar = false })
            {
                var list = new CheckedListBox { Dock = DockStyle.Fill, CheckOnClick = true };
                foreach (DataRow file in files.Rows)
                {
                    // Add returns the new item's index, which is needed to set its tick on the
                    // next line.
                    int index = list.Items.Add(new FileItem((int)file["AvatarId"], file["Name"] as string));
                    // Files already in the current choice start ticked, so reopening the list
                    // shows the last selection.
                    list.SetItemChecked(index, mFinanceFileAvatarIds.Contains((int)file["AvatarId"]));
                }
                var buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, AutoSize = true };
                var cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel };
                var ok = new Button { Text = "OK", DialogResult = DialogResult.OK };
                buttons.Controls.AddRange(new Control[] { cancel, ok });
                form.Controls.Add(list);
                form.Controls.Add(buttons);
                form.AcceptButton = ok;
                form.CancelButton = cancel;

                // Both lists are emptied before the form is shown, so a cancelled form leaves no
                // choice behind and the check below falls back to all files.
                mFinanceFileAvatarIds.Clear();
                mFinanceFileNames.Clear();
                if (form.ShowDialog(this) == DialogResult.OK)
                {
                    // CheckedItems is read while the form still exists, inside its using block.
                    foreach (FileItem item in list.CheckedItems.Cast<FileItem>())
                    {
                        mFinanceFileAvatarIds.Add(item.AvatarId);
                        mFinanceFileNames.Add(item.Name);
                    }
                }
            }

            // Ticking nothing and pressing OK ends the same way as cancelling.
            if (mFinanceFileAvatarIds.Count == 0)
                AllFileRadioBtn.Checked = true;
        }

        /// <summary>
        /// Holds a file's avatar id next to its display name for the checked list.
        /// </summary>
        private class FileItem
        {
            public FileItem(int avatarId, string name)
            {
                AvatarId = avatarId;
                Name = name;
            }

            public int AvatarId { get; }

            public string Name { get; }

            /// <summary>
            /// CheckedListBox shows each item through ToString, so the list displays the file's
            /// name.
            /// </summary>
            public override string ToString()
            {
                return Name;
            }
        }
    }
}
