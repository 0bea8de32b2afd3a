/*
 * Shows a stored query definition as parameter inputs and runs its scripts into result tabs.
 * LoadQuery reads the definition and rebuilds the inputs. Each run then goes through three steps
 * in a fixed order. BeforeRefill snapshots the input values and builds one SqlCommand per script
 * into mCommands. Refill runs those commands into a fresh DataSet without touching any control.
 * AfterRefill rebuilds the tabs from that DataSet. Double-click selections in the grids are passed
 * on through OnAvatarSelected with this viewer as the sender.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Windows.Forms;

using Jalsanex.Base;

namespace RalbeRio.Query
{
    /// <summary>
    /// Runs a custom query: shows an input for each parameter of the query definition (the
    /// CustomQueryDataSet stored as XML in RalbeRioQuery.Value), runs each script of the query
    /// with the entered values as SQL parameters and shows each result in its own tab, in a grid
    /// or, for a pivot script, in a pivot grid.
    /// </summary>
    internal partial class ucCustomQueryViewer : UserControl
    {
        /// <summary>
        /// Read each time a grid fires, not when the grid is built, so a handler assigned after a
        /// run still receives selections from the tabs already shown.
        /// </summary>
        internal EventHandler<AvatarSelectionEventArgs> OnAvatarSelected;

        private RalbeRioQuery mQuery;
        private CustomQueryDataSet mQueryDataSet = new CustomQueryDataSet();
        private DataSet mResultDataSet = new DataSet();
        /// <summary>
        /// Keyed by the parameter's Name exactly as the definition spells it, with or without '@',
        /// and compared ignoring case. BuildCommand looks values up under that same key.
        /// </summary>
        private readonly Dictionary<string, ICustomQueryInput> mInputs = new Dictionary<string, ICustomQueryInput>(StringComparer.OrdinalIgnoreCase);
        /// <summary>
        /// Filled by BeforeRefill and consumed by Refill, in the order of the Script table; Refill
        /// runs nothing until BeforeRefill has filled it.
        /// </summary>
        private readonly List<KeyValuePair<CustomQueryDataSet.ScriptRow, SqlCommand>> mCommands = new List<KeyValuePair<CustomQueryDataSet.ScriptRow, SqlCommand>>();

        private FlowLayoutPanel paramPanel;
        private Button runButton;
        private TabControl resultTabControl;
        private Label footerLabel;

        public ucCustomQueryViewer()
        {
            InitializeComponent();
        }

        public SqlConnection Connection { get; set; }

        /// <summary>The result column that names the record a double-clicked row opens.</summary>
        public string AvatarColumnName { get; set; } = "AvatarId";

        /// <summary>Preview from the editor: the query is not saved, its value is read back on close.</summary>
        public bool DesignerMode { get; set; }

        /// <summary>The saved layout of the viewer, kept with the user's form settings.</summary>
        public string Settings { get; set; } = "<Settings />";

        public bool ShowHeader
        {
            get { return paramPanel.Visible; }
            set { paramPanel.Visible = value; }
        }

        public bool ShowFooter
        {
            get { return footerLabel.Visible; }
            set { footerLabel.Visible = value; }
        }

        /// <summary>A result can be printed once the query has a script.</summary>
        public bool HasReport
        {
            get { return mQueryDataSet.Script.Count > 0; }
        }

        public bool HasNote
        {
            get { return !string.IsNullOrEmpty(Note); }
        }

        public string Note
        {
            get { return mQuery?.Note; }
        }

        /// <summary>Reads the definition of the query and creates its parameter inputs.</summary>
        public void LoadQuery(RalbeRioQuery query)
        {
            mQuery = query;
            // A new definition set replaces the old one, so no scripts or parameters survive from
            // a previous query. A null query or an empty Value leaves it empty, and only the run
            // button remains.
            mQueryDataSet = new CustomQueryDataSet();
            if (!string.IsNullOrEmpty(query?.Value))
            {
                RalbeRioQuery.ReadXml(mQueryDataSet, query.Value);
            }
            // Each input takes Connection at this point, so Connection must be set before
            // LoadQuery for inputs that read lookup data.
            CreateInputs();
        }

        /// <summary>The definition as the query stores it.</summary>
        public string GetQueryValue()
        {
            return mQuery?.Value;
        }

        /// <summary>Runs every script with the current parameter values and shows the results.</summary>
        public void RefreshViewer()
        {
            // A rejected script, a value that won't parse or an SQL error stops the run here as a
            // warning. The earlier tabs stay, because AfterRefill is skipped and Refill replaces
            // mResultDataSet only after every script has filled.
            try
            {
                BeforeRefill();
                Refill();
                AfterRefill();
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(this, ex);
            }
        }

        /// <summary>Builds the command of each script from the entered values (on the UI thread).</summary>
        public void BeforeRefill()
        {
            // Cleared first, so commands from a previous run can never be executed again if
            // building fails partway.
            mCommands.Clear();
            Dictionary<string, string> values = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            foreach (KeyValuePair<string, ICustomQueryInput> input in mInputs)
            {
                // The values are read once, so every script of this run sees the same entries.
                values[input.Key] = input.Value.Value;
            }
            foreach (CustomQueryDataSet.ScriptRow scriptRow in mQueryDataSet.Script)
            {
                // The first script that fails the check aborts the whole run before any SQL is
                // sent.
                if (!CustomQueryUtil.IsSelect(scriptRow.SqlText))
                {
                    throw new InvalidValueException(string.Format("{0}: {1}", scriptRow.Name, LocalText.NotAllowedKeyWords));
                }
                mCommands.Add(new KeyValuePair<CustomQueryDataSet.ScriptRow, SqlCommand>(scriptRow, BuildCommand(scriptRow.SqlText, mQueryDataSet.Param, values)));
            }
        }

        /// <summary>Runs the commands built by BeforeRefill into a new result set.</summary>
        public void Refill()
        {
            DataSet resultDataSet = new DataSet();
            foreach (KeyValuePair<CustomQueryDataSet.ScriptRow, SqlCommand> command in mCommands)
            {
                // The command gets its connection only now, so a command built against one
                // Connection runs on whatever Connection holds at fill time.
                command.Value.Connection = Connection;
                using (SqlDataAdapter adapter = new SqlDataAdapter(command.Value))
                {
                    // The table is named after the script. A script returning several result sets
                    // adds further tables with numbered names, and AfterRefill doesn't show those.
                    adapter.Fill(resultDataSet, command.Key.Name);
                }
            }
            mResultDataSet = resultDataSet;
        }

        /// <summary>Shows each result table in its tab.</summary>
        public void AfterRefill()
        {
            resultTabControl.TabPages.Clear();
            int rowCount = 0;
            foreach (CustomQueryDataSet.ScriptRow scriptRow in mQueryDataSet.Script)
            {
                // A script with no table of its name in the results gets no tab.
                if (!mResultDataSet.Tables.Contains(scriptRow.Name))
                {
                    continue;
                }
                TabPage page = new TabPage(scriptRow.Name);
                Control control;
                if (scriptRow.IsPivot)
                {
                    ucCustomQueryControlDXPivotGrid pivot = new ucCustomQueryControlDXPivotGrid();
                    pivot.Refill(mQueryDataSet, mResultDataSet, scriptRow.Name, null);
                    control = pivot;
                }
                else
                {
                    ucCustomQueryControlDXDataGrid grid = new ucCustomQueryControlDXDataGrid();
                    grid.AvatarColumnName = AvatarColumnName;
                    // The grid's own sender is replaced by this viewer before the event goes out.
                    grid.OnAvatarSelected = (sender, e) => OnAvatarSelected?.Invoke(this, e);
                    grid.Refill(mResultDataSet, scriptRow.Name, null);
                    control = grid;
                }
                control.Dock = DockStyle.Fill;
                page.Controls.Add(control);
                resultTabControl.TabPages.Add(page);
                // The footer shows the sum over the shown tables; results of 12 and 3 rows display
                // 15.
                rowCount += mResultDataSet.Tables[scriptRow.Name].Rows.Count;
            }
            footerLabel.Text = rowCount.ToString(CultureInfo.CurrentCulture);
        }

        /// <summary>Print preview of the result in the visible tab, headed by the query's name.</summary>
        public void PrintReport()
        {
            // With no tab selected, or an empty tab, control is null and nothing is printed.
            Control control = resultTabControl.SelectedTab?.Controls.Count > 0 ? resultTabControl.SelectedTab.Controls[0] : null;
            Jalsanex.Profile.PageSettings pageSettings = null;
            if (control is ucCustomQueryControlDXDataGrid grid)
            {
                grid.ShowPrintPreview(mQuery?.Name, pageSettings);
            }
            else if (control is ucCustomQueryControlDXPivotGrid pivot)
            {
                pivot.ShowPrintPreview(mQuery?.Name, pageSettings);
            }
        }

        /// <summary>
        /// The command of a script: every parameter of the query that the text names (@Name) is
        /// passed as an SQL parameter of its type; an empty or "NULL" value (a disabled input)
        /// passes DBNull. The suite's own values (@TODAY, @USERID, @TAXYEARID, ...) that the
        /// query doesn't define come from RalbeRioQuery.GetDRANENEXValue.
        /// </summary>
        internal static SqlCommand BuildCommand(string sqlText, CustomQueryDataSet.ParamDataTable paramTable, IDictionary<string, string> values)
        {
            SqlCommand command = new SqlCommand(sqlText);
            HashSet<string> defined = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            foreach (CustomQueryDataSet.ParamRow paramRow in paramTable)
            {
                // "Year" and "@Year" both become "@Year" for the SQL, while the value lookup below
                // still uses the name as written.
                string name = paramRow.Name.StartsWith("@") ? paramRow.Name : "@" + paramRow.Name;
                defined.Add(name);
                // Parameters the text never mentions are not added to the command.
                if (!ContainsParameter(sqlText, name))
                {
                    continue;
                }
                string value;
                if (!values.TryGetValue(paramRow.Name, out value))
                {
                    // Reached only when the caller's dictionary lacks the name; an input always
                    // supplies a value, even if empty.
                    value = paramRow.IsDefaultValueNull() ? null : paramRow.DefaultValue;
                }
                command.Parameters.AddWithValue(name, ConvertValue((CustomQueryParamType.Value)paramRow.TypeId, value));
            }
            // A built-in name is added only when the query doesn't define it and the text uses it,
            // so a query parameter with the same name takes precedence.
            foreach (string name in new[] { "@TAXYEARID", "@TAXYEARNAME", "@BOOKINGDATE", "@ENDOFWEEK", "@ENDOFTODAY", "@ENDOFMONTH", "@ENDOFQUARTER",
                "@STARTOFYEAR", "@STARTOFWEEK", "@STARTOFMONTH", "@ENDOFYEAR", "@USERID", "@USERNAME", "@TODAY", "@STARTOFQUARTER" })
            {
                if (!defined.Contains(name) && ContainsParameter(sqlText, name))
                {
                    command.Parameters.AddWithValue(name, RalbeRioQuery.GetDRANENEXValue(name));
                }
            }
            return command;
        }

        private static bool ContainsParameter(string sqlText, string name)
        {
            int index = 0;
            // Only the character after a match is checked. Searching for "@Year" skips "@YearEnd"
            // and moves past it, but matches "@Year)" or "@Year" at the end of the text.
            while ((index = sqlText.IndexOf(name, index, StringComparison.OrdinalIgnoreCase)) >= 0)
            {
                int end = index + name.Length;
                if (end >= sqlText.Length || !(char.IsLetterOrDigit(sqlText[end]) || sqlText[end] == '_'))
                {
                    return true;
                }
                index = end;
            }
            return false;
        }

        private static object ConvertValue(CustomQueryParamType.Value type, string value)
        {
            // The check for "NULL" is case-sensitive, so "null" goes on to be parsed, or passed as
            // text by the default branch.
            if (string.IsNullOrEmpty(value) || value == "NULL")
            {
                return DBNull.Value;
            }
            switch (type)
            {
                case CustomQueryParamType.Value.intType:
                case CustomQueryParamType.Value.listIntType:
                case CustomQueryParamType.Value.checkType:
                    // Values parse in the current culture, and a parse failure throws a
                    // FormatException that RefreshViewer shows. In a culture with a decimal comma,
                    // "1,5" gives 1.5 for decimalType.
                    return int.Parse(value, CultureInfo.CurrentCulture);
                case CustomQueryParamType.Value.decimalType:
                    return decimal.Parse(value, CultureInfo.CurrentCulture);
                case CustomQueryParamType.Value.dateType:
                    // dateType keeps only the date, so "2.3 14:30" parses and loses its time;
                    // lDateType keeps the time.
                    return DateTime.Parse(value, CultureInfo.CurrentCulture).Date;
                case CustomQueryParamType.Value.lDateType:
                    return DateTime.Parse(value, CultureInfo.CurrentCulture);
                default:
                    return value;
            }
        }

        private void CreateInputs()
        {
            paramPanel.SuspendLayout();
            // Every control but the run button is disposed; the button is reused and added back
            // last, so it stays after the inputs.
            foreach (Control control in paramPanel.Controls)
            {
                if (control != runButton)
                {
                    control.Dispose();
                }
            }
            paramPanel.Controls.Clear();
            mInputs.Clear();
            foreach (CustomQueryDataSet.ParamRow paramRow in mQueryDataSet.Param)
            {
                ICustomQueryInput input;
                switch ((CustomQueryParamType.Value)paramRow.TypeId)
                {
                    case CustomQueryParamType.Value.labelType:
                        input = new ucParamInputLabel();
                        break;
                    case CustomQueryParamType.Value.checkType:
                        input = new ucParamInputCheckBox();
                        break;
                    default:
                        input = new ucParamInputTextBox();
                        break;
                }
                input.Connection = Connection;
                input.TypeId = paramRow.TypeId;
                input.ReplaceStr = paramRow.Name;
                input.Caption = paramRow.IsCaptionNull() ? paramRow.Name : paramRow.Caption;
                input.TableName = paramRow.IsTableNameNull() ? null : paramRow.TableName;
                input.DisplayField = paramRow.IsDisplayFieldNull() ? null : paramRow.DisplayField;
                input.ReturnField = paramRow.IsReturnFieldNull() ? null : paramRow.ReturnField;
                input.ShowCriteria = paramRow.IsShowCriteriaNull() ? null : paramRow.ShowCriteria;
                input.ClearValue = paramRow.IsClearValueNull() ? null : paramRow.ClearValue;
                // A default starting with "@", such as "@TODAY", is resolved to the suite's value
                // when the input is created; any other default is loaded as written.
                string defaultValue = paramRow.IsDefaultValueNull() ? string.Empty : paramRow.DefaultValue;
                if (defaultValue.StartsWith("@"))
                {
                    defaultValue = RalbeRioQuery.GetDRANENEXValue(defaultValue);
                }
                input.LoadData(defaultValue);
                // If two parameters share a name, both controls are shown but only the later one
                // supplies the value.
                mInputs[paramRow.Name] = input;
                paramPanel.Controls.Add((Control)input);
            }
            paramPanel.Controls.Add(runButton);
            paramPanel.ResumeLayout();
        }

        private void runButton_Click(object sender, EventArgs e)
        {
            RefreshViewer();
        }

        /// <summary>
        /// The Fill tab control is added first, so the top panel and the bottom footer claim their
        /// edges before it takes the remaining space.
        /// </summary>
        private void InitializeComponent()
        {
            paramPanel = new FlowLayoutPanel();
            runButton = new Button();
            resultTabControl = new TabControl();
            footerLabel = new Label();
            SuspendLayout();
            paramPanel.AutoSize = true;
            paramPanel.Dock = DockStyle.Top;
            paramPanel.Name = "paramPanel";
            runButton.Name = "runButton";
            runButton.Text = LocalText.Query;
            runButton.AutoSize = true;
            runButton.Click += runButton_Click;
            paramPanel.Controls.Add(runButton);
            resultTabControl.Dock = DockStyle.Fill;
            resultTabControl.Name = "resultTabControl";
            footerLabel.Dock = DockStyle.Bottom;
            footerLabel.Name = "footerLabel";
            footerLabel.Height = 20;
            Controls.Add(resultTabControl);
            Controls.Add(footerLabel);
            Controls.Add(paramPanel);
            Name = "ucCustomQueryViewer";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
