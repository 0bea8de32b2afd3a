/*
 * Shows an RSS feed as a WinForms user control: a grid lists each item's date, title and link, and
 * a text box below shows the selected item's description. The refresh button checks the
 * connection, reads the feed from RssChannelUrl through RssManager, keeps either all items or
 * those from the last N days, then fills the grid and sorts it by date. Entering a row copies its
 * hidden description cell into the text box. The link button opens the current row's link only
 * when it is an absolute http or https address.
 */
namespace RalbeRio.Frame
{
    using Jalsanex.Base;
    using Jalsanex.Cloud;
    using Jalsanex.Custom;
    using Jalsanex.Util;
    using System;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Windows.Forms;

    public class RssChannel : UserControl
    {
        /// <summary>
        /// Holds designer-created components; Dispose releases them only when disposing is true and
        /// the container exists.
        /// </summary>
        private IContainer components = null;
        private DataGridViewTextBoxColumn dateColumn;
        private DataGridViewTextBoxColumn descriptionColumn;
        private Panel DescriptionPanel;
        private Label DescriptionLabel;
        private TextBox DescriptionTextBox;
        private Panel FilterPanel;
        private TextBox FilterTextBox;
        private Label LastLabel2;
        private Label textFilterLabel;
        private ToolStripButton LinkBtn;
        private DataGridViewTextBoxColumn linkColumn;
        private Panel LabelPanel;
        private RadioButton lastNewsRadioBtn;
        private NumericUpDown numericUpDown;
        private RadioButton allNewsRadioBtn;
        private Panel SepPanel;
        private GroupBox NewsGroupBox;
        private ToolStripButton RefreshBtn;
        private ToolStripSeparator toolStripSeparator1;
        private Panel rssBrowserPanel;
        private CBrowserGrid rssBrowser;
        private Panel rssPanel;
        private ToolStrip rssBrowserToolStrip;
        private DataGridViewTextBoxColumn titleColumn;
        private Panel textEditPpanel;
        /// <summary>
        /// Empty by default; passed to RssManager.Url unchanged on each refresh, so it must be set
        /// before refreshing.
        /// </summary>
        private string mRssChannelUrl = "";

        public RssChannel()
        {
            this.InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Bottom-docked panels added after the fill panel are docked first, so FilterPanel sits
        /// lowest, then the tool strip, then the one-pixel separator. The description column is
        /// hidden but still stores the text that RowEnter reads.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DataGridViewCellStyle style = new DataGridViewCellStyle();
            DataGridViewCellStyle style2 = new DataGridViewCellStyle();
            this.rssPanel = new System.Windows.Forms.Panel();
            this.rssBrowserPanel = new System.Windows.Forms.Panel();
            this.rssBrowser = new Jalsanex.Custom.CBrowserGrid();
            this.dateColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.titleColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.linkColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.descriptionColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DescriptionPanel = new System.Windows.Forms.Panel();
            this.textEditPpanel = new System.Windows.Forms.Panel();
            this.DescriptionTextBox = new System.Windows.Forms.TextBox();
            this.LabelPanel = new System.Windows.Forms.Panel();
            this.DescriptionLabel = new System.Windows.Forms.Label();
            this.SepPanel = new System.Windows.Forms.Panel();
            this.rssBrowserToolStrip = new System.Windows.Forms.ToolStrip();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.FilterPanel = new System.Windows.Forms.Panel();
            this.FilterTextBox = new System.Windows.Forms.TextBox();
            this.textFilterLabel = new System.Windows.Forms.Label();
            this.NewsGroupBox = new System.Windows.Forms.GroupBox();
            this.lastNewsRadioBtn = new System.Windows.Forms.RadioButton();
            this.numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.allNewsRadioBtn = new System.Windows.Forms.RadioButton();
            this.LastLabel2 = new System.Windows.Forms.Label();
            this.RefreshBtn = new System.Windows.Forms.ToolStripButton();
            this.LinkBtn = new System.Windows.Forms.ToolStripButton();
            this.rssPanel.SuspendLayout();
            this.rssBrowserPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rssBrowser)).BeginInit();
            this.DescriptionPanel.SuspendLayout();
            this.textEditPpanel.SuspendLayout();
            this.LabelPanel.SuspendLayout();
            this.rssBrowserToolStrip.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.NewsGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown)).BeginInit();
            base.SuspendLayout();
            this.rssPanel.Controls.Add(this.rssBrowserPanel);
            this.rssPanel.Controls.Add(this.SepPanel);
            this.rssPanel.Controls.Add(this.rssBrowserToolStrip);
            this.rssPanel.Controls.Add(this.FilterPanel);
            this.rssPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rssPanel.Location = new System.Drawing.Point(0, 0);
            this.rssPanel.Name = "rssPanel";
            this.rssPanel.Size = new System.Drawing.Size(808, 766);
            this.rssPanel.TabIndex = 14;
            this.rssBrowserPanel.Controls.Add(this.rssBrowser);
            this.rssBrowserPanel.Controls.Add(this.DescriptionPanel);
            this.rssBrowserPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rssBrowserPanel.Location = new System.Drawing.Point(0, 0);
            this.rssBrowserPanel.Name = "rssBrowserPanel";
            this.rssBrowserPanel.Size = new System.Drawing.Size(808, 688);
            this.rssBrowserPanel.TabIndex = 14;
            style.BackColor = Color.FromArgb(0xed, 0xe8, 0xd8);
            this.rssBrowser.AlternatingRowsDefaultCellStyle = style;
            this.rssBrowser.BackgroundColor = Color.White;
            this.rssBrowser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            style2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            style2.BackColor = SystemColors.Control;
            style2.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0xee);
            style2.ForeColor = SystemColors.WindowText;
            style2.SelectionBackColor = SystemColors.Highlight;
            style2.SelectionForeColor = SystemColors.HighlightText;
            this.rssBrowser.ColumnHeadersDefaultCellStyle = style2;
            this.rssBrowser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.rssBrowser.Columns.AddRange(new DataGridViewColumn[] { this.dateColumn, this.titleColumn, this.linkColumn, this.descriptionColumn });
            this.rssBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rssBrowser.Location = new System.Drawing.Point(0, 0);
            this.rssBrowser.MultiSelect = false;
            this.rssBrowser.Name = "rssBrowser";
            this.rssBrowser.Size = new System.Drawing.Size(808, 579);
            this.rssBrowser.TabIndex = 2;
            this.rssBrowser.RowEnter += new DataGridViewCellEventHandler(this.rssBrowser_RowEnter);
            this.dateColumn.HeaderText = "Dátum";
            this.dateColumn.Name = "dateColumn";
            this.dateColumn.Width = 0x4b;
            this.titleColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.titleColumn.HeaderText = "Hír címe";
            this.titleColumn.Name = "titleColumn";
            this.linkColumn.HeaderText = "Kapcsolódó honlap oldal";
            this.linkColumn.Name = "linkColumn";
            this.linkColumn.Width = 250;
            this.descriptionColumn.HeaderText = "Leírás";
            this.descriptionColumn.Name = "descriptionColumn";
            this.descriptionColumn.Visible = false;
            this.DescriptionPanel.Controls.Add(this.textEditPpanel);
            this.DescriptionPanel.Controls.Add(this.LabelPanel);
            this.DescriptionPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.DescriptionPanel.Location = new System.Drawing.Point(0, 0x243);
            this.DescriptionPanel.Name = "DescriptionPanel";
            this.DescriptionPanel.Padding = new System.Windows.Forms.Padding(0, 0, 0, 6);
            this.DescriptionPanel.Size = new System.Drawing.Size(808, 0x6d);
            this.DescriptionPanel.TabIndex = 1;
            this.textEditPpanel.Controls.Add(this.DescriptionTextBox);
            this.textEditPpanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textEditPpanel.Location = new System.Drawing.Point(0, 0x19);
            this.textEditPpanel.Name = "textEditPpanel";
            this.textEditPpanel.Size = new System.Drawing.Size(808, 0x4e);
            this.textEditPpanel.TabIndex = 2;
            this.DescriptionTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DescriptionTextBox.Location = new System.Drawing.Point(0, 0);
            this.DescriptionTextBox.Multiline = true;
            this.DescriptionTextBox.Name = "DescriptionTextBox";
            this.DescriptionTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.DescriptionTextBox.Size = new System.Drawing.Size(808, 0x4e);
            this.DescriptionTextBox.TabIndex = 0;
            this.LabelPanel.Controls.Add(this.DescriptionLabel);
            this.LabelPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.LabelPanel.Location = new System.Drawing.Point(0, 0);
            this.LabelPanel.Name = "LabelPanel";
            this.LabelPanel.Size = new System.Drawing.Size(808, 0x19);
            this.LabelPanel.TabIndex = 1;
            this.DescriptionLabel.AutoSize = true;
            this.DescriptionLabel.Location = new System.Drawing.Point(5, 5);
            this.DescriptionLabel.Name = "DescriptionLabel";
            this.DescriptionLabel.Size = new System.Drawing.Size(0x41, 13);
            this.DescriptionLabel.TabIndex = 0;
            this.DescriptionLabel.Text = "Hír tartalma:";
            this.SepPanel.BackColor = Color.FromArgb(0xac, 0xa8, 0x99);
            this.SepPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.SepPanel.Location = new System.Drawing.Point(0, 0x2b0);
            this.SepPanel.Name = "SepPanel";
            this.SepPanel.Size = new System.Drawing.Size(808, 1);
            this.SepPanel.TabIndex = 15;
            this.rssBrowserToolStrip.BackColor = Color.Transparent;
            this.rssBrowserToolStrip.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.rssBrowserToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.rssBrowserToolStrip.Items.AddRange(new ToolStripItem[] { this.RefreshBtn, this.toolStripSeparator1, this.LinkBtn });
            this.rssBrowserToolStrip.Location = new System.Drawing.Point(0, 0x2b1);
            this.rssBrowserToolStrip.Name = "rssBrowserToolStrip";
            this.rssBrowserToolStrip.Size = new System.Drawing.Size(808, 0x19);
            this.rssBrowserToolStrip.TabIndex = 2;
            this.rssBrowserToolStrip.Text = "toolStrip1";
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            this.FilterPanel.Controls.Add(this.FilterTextBox);
            this.FilterPanel.Controls.Add(this.textFilterLabel);
            this.FilterPanel.Controls.Add(this.NewsGroupBox);
            this.FilterPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.FilterPanel.Location = new System.Drawing.Point(0, 0x2ca);
            this.FilterPanel.Name = "FilterPanel";
            this.FilterPanel.Size = new System.Drawing.Size(808, 0x34);
            this.FilterPanel.TabIndex = 1;
            this.FilterTextBox.Location = new System.Drawing.Point(0x18d, 0x10);
            this.FilterTextBox.Name = "FilterTextBox";
            this.FilterTextBox.Size = new System.Drawing.Size(0xac, 20);
            this.FilterTextBox.TabIndex = 8;
            this.FilterTextBox.Visible = false;
            this.textFilterLabel.AutoSize = true;
            this.textFilterLabel.Location = new System.Drawing.Point(0x12b, 0x15);
            this.textFilterLabel.Name = "textFilterLabel";
            this.textFilterLabel.Size = new System.Drawing.Size(0x59, 13);
            this.textFilterLabel.TabIndex = 7;
            this.textFilterLabel.Text = "A hír tartalamzza:";
            this.textFilterLabel.Visible = false;
            this.NewsGroupBox.Controls.Add(this.lastNewsRadioBtn);
            this.NewsGroupBox.Controls.Add(this.numericUpDown);
            this.NewsGroupBox.Controls.Add(this.allNewsRadioBtn);
            this.NewsGroupBox.Controls.Add(this.LastLabel2);
            this.NewsGroupBox.Location = new System.Drawing.Point(8, 3);
            this.NewsGroupBox.Name = "NewsGroupBox";
            this.NewsGroupBox.Size = new System.Drawing.Size(0x115, 0x2a);
            this.NewsGroupBox.TabIndex = 6;
            this.NewsGroupBox.TabStop = false;
            this.lastNewsRadioBtn.AutoSize = true;
            this.lastNewsRadioBtn.Location = new System.Drawing.Point(0x5f, 14);
            this.lastNewsRadioBtn.Name = "lastNewsRadioBtn";
            this.lastNewsRadioBtn.Size = new System.Drawing.Size(0x44, 0x11);
            this.lastNewsRadioBtn.TabIndex = 5;
            this.lastNewsRadioBtn.Text = "Az utolsó";
            this.lastNewsRadioBtn.UseVisualStyleBackColor = true;
            this.numericUpDown.Location = new System.Drawing.Point(170, 14);
            this.numericUpDown.Name = "numericUpDown";
            this.numericUpDown.Size = new System.Drawing.Size(0x30, 20);
            this.numericUpDown.TabIndex = 3;
            this.allNewsRadioBtn.AutoSize = true;
            this.allNewsRadioBtn.Checked = true;
            this.allNewsRadioBtn.Location = new System.Drawing.Point(6, 14);
            this.allNewsRadioBtn.Name = "allNewsRadioBtn";
            this.allNewsRadioBtn.Size = new System.Drawing.Size(0x4b, 0x11);
            this.allNewsRadioBtn.TabIndex = 4;
            this.allNewsRadioBtn.TabStop = true;
            this.allNewsRadioBtn.Text = "Összes hír";
            this.allNewsRadioBtn.UseVisualStyleBackColor = true;
            this.LastLabel2.AutoSize = true;
            this.LastLabel2.Location = new System.Drawing.Point(0xe0, 0x10);
            this.LastLabel2.Name = "LastLabel2";
            this.LastLabel2.Size = new System.Drawing.Size(0x31, 13);
            this.LastLabel2.TabIndex = 2;
            this.LastLabel2.Text = "nap hírei";
            this.RefreshBtn.Image = (System.Drawing.Image)RalbeRio.Frame.Properties.Resources.refresh;
            this.RefreshBtn.ImageTransparentColor = Color.Magenta;
            this.RefreshBtn.Name = "RefreshBtn";
            this.RefreshBtn.Size = new System.Drawing.Size(0x44, 0x16);
            this.RefreshBtn.Text = "Frissítés";
            this.RefreshBtn.Click += new EventHandler(this.rssRefreshBtn_Click);
            this.LinkBtn.Image = (System.Drawing.Image)RalbeRio.Frame.Properties.Resources.Web;
            this.LinkBtn.ImageTransparentColor = Color.Magenta;
            this.LinkBtn.Name = "LinkBtn";
            this.LinkBtn.Size = new System.Drawing.Size(0x6b, 0x16);
            this.LinkBtn.Text = "Ugrás honlapra";
            this.LinkBtn.Click += new EventHandler(this.LinkBtn_Click);
            base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            base.Controls.Add(this.rssPanel);
            base.Name = "RssChannel";
            base.Size = new System.Drawing.Size(808, 0x2fe);
            this.rssPanel.ResumeLayout(false);
            this.rssPanel.PerformLayout();
            this.rssBrowserPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rssBrowser)).EndInit();
            this.DescriptionPanel.ResumeLayout(false);
            this.textEditPpanel.ResumeLayout(false);
            this.textEditPpanel.PerformLayout();
            this.LabelPanel.ResumeLayout(false);
            this.LabelPanel.PerformLayout();
            this.rssBrowserToolStrip.ResumeLayout(false);
            this.rssBrowserToolStrip.PerformLayout();
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.NewsGroupBox.ResumeLayout(false);
            this.NewsGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown)).EndInit();
            base.ResumeLayout(false);
        }

        private void LinkBtn_Click(object sender, EventArgs e)
        {
            // A null cell value casts to null, passes this check, and then fails in TryGetWebLink,
            // so nothing opens.
            if ((this.rssBrowser.CurrentRow != null) && (((string) this.rssBrowser.CurrentRow.Cells[this.linkColumn.Index].Value) != string.Empty))
            {
                try
                {
                    Uri link;
                    // Links that are relative or use another scheme are skipped without a message.
                    if (TryGetWebLink((string) this.rssBrowser.CurrentRow.Cells[this.linkColumn.Index].Value, out link))
                    {
                        Process.Start(link.AbsoluteUri);
                    }
                }
                catch (Exception exception)
                {
                    // Errors from launching the link are shown in a failure box instead of
                    // propagating.
                    CMessageBox.Failed(this, exception.Message);
                }
            }
        }

        /// <summary>
        /// Succeeds only for an absolute URI with an http or https scheme. A relative path fails
        /// TryCreate, and a file-scheme URI parses but is rejected by the scheme check.
        /// </summary>
        private static bool TryGetWebLink(string value, out Uri link)
        {
            return Uri.TryCreate(value, UriKind.Absolute, out link)
                && ((link.Scheme == Uri.UriSchemeHttp) || (link.Scheme == Uri.UriSchemeHttps));
        }

        private void rssBrowser_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Uses e.RowIndex rather than CurrentRow because CurrentRow may still point at the
            // previous row while RowEnter runs.
            this.DescriptionTextBox.Text = (string) this.rssBrowser.Rows[e.RowIndex].Cells[this.descriptionColumn.Index].Value;
        }

        private void rssRefreshBtn_Click(object sender, EventArgs e)
        {
            if (InternetCheck.HasWorkingConnection())
            {
                RssManager manager = new RssManager();
                // Cutoff is midnight N days back. With a value of 3, items dated three days ago or
                // later are kept; with 0, only today's items are kept.
                DateTime minValue = DateTime.Today.AddDays((double) (-1 * ((int) this.numericUpDown.Value)));
                if (this.allNewsRadioBtn.Checked)
                {
                    // All-news mode replaces the cutoff with DateTime.MinValue so every item
                    // passes the filter.
                    minValue = DateTime.MinValue;
                }
                WaitBox box = new WaitBox {
                    Line = "Hírcsatorna olvasása"
                };
                // The wait box is stopped on both the success path and the failure path.
                box.Start("Hosszantartó művelet", false);
                try
                {
                    manager.Url = this.RssChannelUrl;
                    manager.GetFeed();
                    Collection<Jalsanex.Cloud.Rss.Items> rssItems = manager.RssItems;
                    // The grid is cleared only after the feed has been read, so a failed read
                    // leaves the old rows in place.
                    this.rssBrowser.Rows.Clear();
                    for (int i = 0; i < rssItems.Count; i++)
                    {
                        if (minValue <= rssItems[i].Date)
                        {
                            int row = this.rssBrowser.Rows.Add(1);
                            this.rssBrowser.Rows[row].Cells[this.titleColumn.Index].Value = rssItems[i].Title;
                            this.rssBrowser.Rows[row].Cells[this.descriptionColumn.Index].Value = rssItems[i].Description;
                            // The date is stored as short-date text, so the later sort compares
                            // these strings rather than DateTime values.
                            this.rssBrowser.Rows[row].Cells[this.dateColumn.Index].Value = rssItems[i].Date.ToShortDateString();
                            this.rssBrowser.Rows[row].Cells[this.linkColumn.Index].Value = rssItems[i].Link;
                        }
                    }
                    // Sorting happens after Rows.Clear and the fill, so the new rows are
                    // reordered by it.
                    this.rssBrowser.Sort(this.dateColumn, ListSortDirection.Ascending);
                    // The glyph only changes the header arrow; it matches the ascending sort
                    // just applied.
                    this.dateColumn.HeaderCell.SortGlyphDirection = SortOrder.Ascending;
                    box.Stop();
                    // If no row passed the filter, CurrentRow is null and the description box is
                    // cleared.
                    this.DescriptionTextBox.Text = (this.rssBrowser.CurrentRow != null) ? (string) this.rssBrowser.CurrentRow.Cells[this.descriptionColumn.Index].Value : string.Empty;
                }
                catch (Exception exception)
                {
                    box.Stop();
                    // Feed or grid errors are shown in a failure box; any rows already added stay
                    // in the grid.
                    CMessageBox.Failed(this, exception.Message);
                }
            }
            else
            {
                // Without a working connection the feed is not requested and the grid is left
                // unchanged.
                CMessageBox.NoInternet();
            }
        }

        public const string DefRssChannelUrl = "";
        /// <summary>
        /// The designer attributes make the URL editable in the property grid, with an empty string
        /// as its default.
        /// </summary>
        [DefaultValue(""), Description("A hírcsatorna teljes elérési URL címe"), Category("Jalsanex")]
        public string RssChannelUrl
        {
            get
            {
                return this.mRssChannelUrl;
            }
            set
            {
                this.mRssChannelUrl = value;
            }
        }
    }
}
