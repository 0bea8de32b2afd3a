/*
 * Keeps a query definition as a CustomQueryDataSet, with its Script, Param and ScriptField tables
 * bound to three grids on tabs below a header of name, menu and note. LoadQuery replaces the data
 * set from XML and pulls the note out of the first Query row. GetXml pushes the note back into
 * that row and serialises the data set. HasChanges compares the data set's own change state and
 * the header values with those remembered at load. MenuPath and MenuDataTable can be set in either
 * order, because setting the table reapplies the remembered path.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Windows.Forms;

namespace RalbeRio.Query
{
    /// <summary>
    /// Edits the definition of a custom query: its name, menu place and note, its scripts (the
    /// SQL that the viewer runs, each shown in its own tab), its parameters (the inputs the viewer
    /// shows) and the result columns' captions, widths and aggregations. The definition is the
    /// CustomQueryDataSet that the query stores as XML in RalbeRioQuery.Value.
    /// </summary>
    internal partial class ucCustomQueryEditor : UserControl
    {
        private CustomQueryDataSet mQueryDataSet = new CustomQueryDataSet();
        /// <summary>
        /// The values as loaded are the baseline for HasChanges; QueryName's setter records
        /// mLoadedName, and LoadQuery records mLoadedNote.
        /// </summary>
        private string mLoadedName = string.Empty;
        private string mLoadedNote = string.Empty;
        /// <summary>
        /// Kept so MenuDataTable can reselect this entry after the combo box's data source is
        /// replaced.
        /// </summary>
        private string mLoadedMenuPath;
        private DataTable mMenuDataTable;
        private bool mIsGenerated;

        private TableLayoutPanel headerPanel;
        private TextBox nameTextBox;
        private ComboBox menuPathComboBox;
        private TextBox noteTextBox;
        private TabControl tabControl;
        private DataGridView scriptGrid;
        private DataGridView paramGrid;
        private DataGridView fieldGrid;

        public ucCustomQueryEditor()
        {
            InitializeComponent();
            // Binds the empty data set so the grids start out bound; LoadQuery binds again because
            // it swaps in a new instance.
            BindGrids();
        }

        public SqlConnection Connection { get; set; }

        /// <summary>A generated (delivered) query is shown read-only.</summary>
        public bool IsGenerated
        {
            get { return mIsGenerated; }
            set
            {
                mIsGenerated = value;
                nameTextBox.ReadOnly = value;
                noteTextBox.ReadOnly = value;
                scriptGrid.ReadOnly = value;
                paramGrid.ReadOnly = value;
                fieldGrid.ReadOnly = value;
            }
        }

        public string QueryName
        {
            get { return nameTextBox.Text; }
            set { nameTextBox.Text = value ?? string.Empty; mLoadedName = nameTextBox.Text; }
        }

        public string Note
        {
            get { return noteTextBox.Text; }
            set { noteTextBox.Text = value ?? string.Empty; }
        }

        /// <summary>The menu entry (a Navigator Id, "Main.Reports") under which the query is listed.</summary>
        public string MenuPath
        {
            // Null when no entry is selected or the value is not a string.
            get { return menuPathComboBox.SelectedValue as string; }
            set
            {
                mLoadedMenuPath = value;
                // A null path is passed as DBNull.Value, and the index is then set to -1 so that
                // no entry stays selected.
                menuPathComboBox.SelectedValue = (object)value ?? DBNull.Value;
                if (value == null)
                {
                    menuPathComboBox.SelectedIndex = -1;
                }
            }
        }

        /// <summary>The menu entries to choose from (Id, Name).</summary>
        public DataTable MenuDataTable
        {
            get { return mMenuDataTable; }
            set
            {
                mMenuDataTable = value;
                menuPathComboBox.DataSource = value;
                menuPathComboBox.ValueMember = "Id";
                menuPathComboBox.DisplayMember = "Name";
                // Replacing the data source resets the selection, so the path remembered from
                // MenuPath is applied again.
                MenuPath = mLoadedMenuPath;
            }
        }

        /// <summary>Reads the definition from its XML (null or empty: a new, empty query).</summary>
        public void LoadQuery(string xml)
        {
            // A new instance is used rather than clearing the old one, so BindGrids below must
            // point the grids at it.
            mQueryDataSet = new CustomQueryDataSet();
            if (!string.IsNullOrEmpty(xml))
            {
                // When the XML has no note, the note text box keeps the text it already held, and
                // mLoadedNote takes that text.
                RalbeRioQuery.ReadXml(mQueryDataSet, xml);
            }
            if (mQueryDataSet.Query.Count > 0 && !mQueryDataSet.Query[0].IsNoteNull())
            {
                Note = mQueryDataSet.Query[0].Note;
            }
            mLoadedNote = Note;
            // Accepting changes makes the rows just read count as unchanged, so HasChanges only
            // reports later edits.
            mQueryDataSet.AcceptChanges();
            BindGrids();
        }

        /// <summary>The definition as XML, with the note.</summary>
        public string GetXml()
        {
            // Commits any cell being typed into, so that edit is included in the XML.
            EndEdits();
            if (mQueryDataSet.Query.Count == 0)
            {
                // The note lives in the first Query row, so one is created when the definition has
                // none.
                mQueryDataSet.Query.AddQueryRow(mQueryDataSet.Query.NewQueryRow());
            }
            if (string.IsNullOrEmpty(Note))
            {
                mQueryDataSet.Query[0].SetNoteNull();
            }
            else
            {
                mQueryDataSet.Query[0].Note = Note;
            }
            using (StringWriter writer = new StringWriter())
            {
                // WriteSchema puts the table schema into the XML together with the data.
                mQueryDataSet.WriteXml(writer, XmlWriteMode.WriteSchema);
                return writer.ToString();
            }
        }

        public bool HasChanges()
        {
            EndEdits();
            // For example, a name loaded as "A" and edited to "B" gives true even when no grid row
            // has changed.
            return mQueryDataSet.HasChanges()
                || QueryName != mLoadedName
                || Note != mLoadedNote
                || MenuPath != mLoadedMenuPath;
        }

        /// <summary>Takes over the query-level settings that the preview wrote back into the query.</summary>
        public void SetPageSettings(RalbeRioQuery query)
        {
            // Only ReportId is copied from the previewed definition; scripts, parameters and
            // fields stay as edited here.
            if (string.IsNullOrEmpty(query?.Value))
            {
                return;
            }
            CustomQueryDataSet previewed = new CustomQueryDataSet();
            RalbeRioQuery.ReadXml(previewed, query.Value);
            if (previewed.Query.Count == 0)
            {
                return;
            }
            if (mQueryDataSet.Query.Count == 0)
            {
                mQueryDataSet.Query.AddQueryRow(mQueryDataSet.Query.NewQueryRow());
            }
            if (previewed.Query[0].IsReportIdNull())
            {
                mQueryDataSet.Query[0].SetReportIdNull();
            }
            else
            {
                mQueryDataSet.Query[0].ReportId = previewed.Query[0].ReportId;
            }
        }

        private void EndEdits()
        {
            scriptGrid.EndEdit();
            paramGrid.EndEdit();
            fieldGrid.EndEdit();
            // The grid's EndEdit commits the cell, and EndCurrentEdit commits the current row of
            // each bound table, so both steps are needed.
            BindingContext[mQueryDataSet, "Script"].EndCurrentEdit();
            BindingContext[mQueryDataSet, "Param"].EndCurrentEdit();
            BindingContext[mQueryDataSet, "ScriptField"].EndCurrentEdit();
        }

        private void BindGrids()
        {
            scriptGrid.DataSource = mQueryDataSet;
            scriptGrid.DataMember = "Script";
            paramGrid.DataSource = mQueryDataSet;
            paramGrid.DataMember = "Param";
            fieldGrid.DataSource = mQueryDataSet;
            fieldGrid.DataMember = "ScriptField";
        }

        private static DataGridView NewGrid(string name)
        {
            return new DataGridView
            {
                Name = name,
                Dock = DockStyle.Fill,
                AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill,
            };
        }

        private void InitializeComponent()
        {
            headerPanel = new TableLayoutPanel();
            nameTextBox = new TextBox();
            menuPathComboBox = new ComboBox();
            noteTextBox = new TextBox();
            tabControl = new TabControl();
            scriptGrid = NewGrid("scriptGrid");
            paramGrid = NewGrid("paramGrid");
            fieldGrid = NewGrid("fieldGrid");
            SuspendLayout();

            headerPanel.Dock = DockStyle.Top;
            headerPanel.AutoSize = true;
            headerPanel.ColumnCount = 2;
            headerPanel.ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));
            headerPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            nameTextBox.Name = "nameTextBox";
            nameTextBox.Dock = DockStyle.Fill;
            menuPathComboBox.Name = "menuPathComboBox";
            menuPathComboBox.Dock = DockStyle.Fill;
            menuPathComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            noteTextBox.Name = "noteTextBox";
            noteTextBox.Dock = DockStyle.Fill;
            noteTextBox.Multiline = true;
            noteTextBox.Height = 48;
            headerPanel.Controls.Add(new Label { Text = "Name", AutoSize = true }, 0, 0);
            headerPanel.Controls.Add(nameTextBox, 1, 0);
            headerPanel.Controls.Add(new Label { Text = "Menu", AutoSize = true }, 0, 1);
            headerPanel.Controls.Add(menuPathComboBox, 1, 1);
            headerPanel.Controls.Add(new Label { Text = "Note", AutoSize = true }, 0, 2);
            headerPanel.Controls.Add(noteTextBox, 1, 2);

            tabControl.Dock = DockStyle.Fill;
            tabControl.Name = "tabControl";
            foreach (DataGridView grid in new[] { scriptGrid, paramGrid, fieldGrid })
            {
                TabPage page = new TabPage(grid.Name.Replace("Grid", string.Empty));
                page.Controls.Add(grid);
                tabControl.TabPages.Add(page);
            }

            Controls.Add(tabControl);
            Controls.Add(headerPanel);
            Name = "ucCustomQueryEditor";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
