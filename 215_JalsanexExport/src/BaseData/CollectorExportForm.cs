/*
 * Shows collectors in a grid, filtered by a collector code type and a language picked in two combo
 * boxes. On load, the code types and languages are read into the form's typed data set, which the
 * combos bind to by Id and display by Name. The refresh button then reads the matching collector
 * rows into the same data set, and the grid shows them through a binding source.
 */
using System;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;

namespace Jalsanex.Export.BaseData
{
    /// <summary>
    /// The collector list the export frame opens beside the account list (AccountExportForm): the collectors with their
    /// code of the chosen collector code type and their name in the chosen language, refreshed on demand; the grid's
    /// own export writes the list out.
    /// </summary>
    public class CollectorExportForm : XBaseForm
    {
        public CollectorExportForm()
        {
            InitializeComponent();
            SetConnection();
        }

        protected override void SafeLoad()
        {
            // Each adapter clears its table before filling it, so a repeated load replaces the
            // combo lists rather than adding to them.
            gatherNoTableAdapter.Fill(collectorExportFormDataSet.GatherNo);
            languageTableAdapter.Fill(collectorExportFormDataSet.Language);
        }

        private void refreshButton_Click(object sender, EventArgs e)
        {
            // Skips the fill while either combo has no selection, as the account list does.
            if (GatherNoCombo.SelectedValue is int gatherNoId &&
                LanguageCombo.SelectedValue is string language)
            {
                // The query left-joins the code and the name. A collector with no code of the
                // chosen type, or no name in the chosen language, still appears with an empty
                // cell. Rows are sorted by code, then by name.
                collectorTableAdapter.Fill(collectorExportFormDataSet.Collector, gatherNoId, language);
            }
        }

        /// <summary>
        /// AutoGenerateColumns is off, so only the five bound columns appear; Id, AvatarId and the
        /// two related flags stay hidden.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            collectorExportFormDataSet = new CollectorExportFormDataSet();
            gatherNoBindingSource = new BindingSource(components) { DataMember = "GatherNo", DataSource = collectorExportFormDataSet };
            languageBindingSource = new BindingSource(components) { DataMember = "Language", DataSource = collectorExportFormDataSet };
            collectorBindingSource = new BindingSource(components) { DataMember = "Collector", DataSource = collectorExportFormDataSet };
            gatherNoTableAdapter = new CollectorExportFormDataSetTableAdapters.GatherNoTableAdapter();
            languageTableAdapter = new CollectorExportFormDataSetTableAdapters.LanguageTableAdapter();
            collectorTableAdapter = new CollectorExportFormDataSetTableAdapters.CollectorTableAdapter();
            splitContainer1 = new SplitContainer();
            GatherNoCombo = new CComboBox();
            LanguageCombo = new CComboBox();
            refreshButton = new CButton();
            Browser = new CBrowserGrid();
            codeColumn = new TextColumn();
            valueColumn = new TextColumn();
            categoryColumn = new TextColumn();
            validFromColumn = new TextColumn();
            validUntilColumn = new TextColumn();
            MainPanel.SuspendLayout();
            splitContainer1.Panel1.SuspendLayout();
            splitContainer1.Panel2.SuspendLayout();
            splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)Browser).BeginInit();
            SuspendLayout();

            MainPanel.Controls.Add(splitContainer1);
            splitContainer1.Dock = DockStyle.Fill;
            splitContainer1.Orientation = Orientation.Horizontal;
            splitContainer1.Panel1.Controls.AddRange(new Control[] {
                new CLabel { Location = new System.Drawing.Point(19, 20), Size = new System.Drawing.Size(70, 13), Text = "Gyűjtőkód:" },
                GatherNoCombo,
                new CLabel { Location = new System.Drawing.Point(298, 20), Size = new System.Drawing.Size(38, 13), Text = "Nyelv:" },
                LanguageCombo, refreshButton });
            splitContainer1.Panel2.Controls.Add(Browser);
            splitContainer1.Size = new System.Drawing.Size(826, 581);
            splitContainer1.SplitterDistance = 56;

            GatherNoCombo.DataSource = gatherNoBindingSource;
            GatherNoCombo.DisplayMember = "Name";
            GatherNoCombo.ValueMember = "Id";
            GatherNoCombo.Location = new System.Drawing.Point(95, 16);
            GatherNoCombo.Size = new System.Drawing.Size(188, 21);
            LanguageCombo.DataSource = languageBindingSource;
            LanguageCombo.DisplayMember = "Name";
            LanguageCombo.ValueMember = "Id";
            LanguageCombo.Location = new System.Drawing.Point(342, 16);
            LanguageCombo.Size = new System.Drawing.Size(152, 21);
            refreshButton.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            refreshButton.Location = new System.Drawing.Point(729, 12);
            refreshButton.Size = new System.Drawing.Size(84, 30);
            refreshButton.Text = "Frissít";
            refreshButton.Click += refreshButton_Click;

            codeColumn.DataPropertyName = "Code";
            codeColumn.HeaderText = "Kód";
            valueColumn.DataPropertyName = "Value";
            valueColumn.HeaderText = "Név";
            valueColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            categoryColumn.DataPropertyName = "CategoryName";
            categoryColumn.HeaderText = "Kategória";
            validFromColumn.DataPropertyName = "ValidFrom";
            validFromColumn.HeaderText = "Érvényes -tól";
            validUntilColumn.DataPropertyName = "ValidUntil";
            validUntilColumn.HeaderText = "Érvényes -ig";
            Browser.AutoGenerateColumns = false;
            Browser.Columns.AddRange(new DataGridViewColumn[] { codeColumn, valueColumn, categoryColumn, validFromColumn, validUntilColumn });
            Browser.DataSource = collectorBindingSource;
            Browser.Dock = DockStyle.Fill;
            Browser.MultiSelect = false;
            Browser.Name = "Browser";

            ClientSize = new System.Drawing.Size(826, 616);
            Name = "CollectorExportForm";
            Text = "Gyűjtőkód export";
            MainPanel.ResumeLayout(false);
            splitContainer1.Panel1.ResumeLayout(false);
            splitContainer1.Panel2.ResumeLayout(false);
            splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)Browser).EndInit();
            ResumeLayout(false);
        }

        /// <summary>
        /// The three binding sources were created in components, so they are disposed along with
        /// it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components;
        private SplitContainer splitContainer1;
        private CComboBox GatherNoCombo;
        private CComboBox LanguageCombo;
        private CButton refreshButton;
        private CBrowserGrid Browser;
        private TextColumn codeColumn;
        private TextColumn valueColumn;
        private TextColumn categoryColumn;
        private TextColumn validFromColumn;
        private TextColumn validUntilColumn;
        private CollectorExportFormDataSet collectorExportFormDataSet;
        private BindingSource gatherNoBindingSource;
        private BindingSource languageBindingSource;
        private BindingSource collectorBindingSource;
        private CollectorExportFormDataSetTableAdapters.GatherNoTableAdapter gatherNoTableAdapter;
        private CollectorExportFormDataSetTableAdapters.LanguageTableAdapter languageTableAdapter;
        private CollectorExportFormDataSetTableAdapters.CollectorTableAdapter collectorTableAdapter;
    }
}
