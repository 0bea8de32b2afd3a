/*
 * A WinForms user control for entering one query parameter value, which can be checked against a
 * database column. When TableName or ReturnField is set, LoadData shows a lookup panel. Validation
 * then runs a scalar SELECT for the typed code, and the returned text fills a display label.
 * Before any lookup, TableName and ShowCriteria are passed through the GetValue event so the host
 * can rewrite them. A value flagged valid is sent to the host through SetValue after validation
 * and whenever Enabled changes.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using RalbeRio.Query.Properties;
using Jalsanex.Custom;
using Jalsanex.Profile;
using DevExpress.XtraEditors;
namespace RalbeRio.Query
{
    public class ucParamInputTextBox : UserControl, ICustomQueryInput
    {
        /// <summary>
        /// Reset to true at the start of each Validating, false when a database lookup yields no
        /// text, and true after the browser dialog returns OK; it gates SetValue in Validated and
        /// OnEnabledChanged.
        /// </summary>
        private bool ValidValue;
        private IContainer components;
        private Label filterCaptionLabel;
        private TextBox valueTextBox;
        private SplitContainer split;
        private Label displayLabel;
        private Button browseButton;
        private TriangleButton triangleButton;
        private ToolTip ucToolTip;
        public event CustomQueryInputEventHandler SetValue;
        public event CustomQueryInputEventHandler GetValue;
        public event CustomQueryInputEventHandler CheckReplaceable;
        public SqlConnection Connection { get; set; }
        public String InputText { get; set; }
        public String ReplaceStr { get; set; }
        public String TableName { get; set; }
        public String DisplayField { get; set; }
        public String ReturnField { get; set; }
        public String ShowCriteria { get; set; }
        public String ClearValue { get; set; }
        public Boolean IsReplacable { get; private set; }
        public Int32 TypeId { private get; set; }

        /// <summary>
        /// When the control is disabled this returns the four-letter string "NULL" instead of the
        /// text box contents, so the host receives that literal.
        /// </summary>
        public string Value
        {
            get 
            {
                if (!Enabled)
                    return "NULL";
                return valueTextBox.Text; 
            }
            set { this.valueTextBox.Text = value; }
        }

        public string Caption
        {
            get { return filterCaptionLabel.Text; }
            set { filterCaptionLabel.Text = value; }
        }

        public string ToolTip
        {
            get { return ucToolTip.GetToolTip(valueTextBox); }
            set { ucToolTip.SetToolTip(valueTextBox, value); }
        }

        /// <summary>
        /// True when either TableName or ReturnField is non-empty; this one test decides whether
        /// the lookup panel shows, whether validation queries the database and whether the lookup
        /// key opens the browser.
        /// </summary>
        private Boolean IsDbValue()
        {
            return ((!String.IsNullOrEmpty(TableName)) || (!String.IsNullOrEmpty(ReturnField)));
        }


        public void RefreshData(string NewValue, string AReplaceStr)
        {

        }

        /// <summary>
        /// Panel 2 holds the display label and browse button, so both are hidden along with the
        /// triangle button for plain-text values; the label is cleared so a name from an earlier
        /// value does not linger.
        /// </summary>
        public void LoadData(string initialValue)
        {
            if (IsDbValue())
            {
                split.Panel2Collapsed = false;
                triangleButton.Visible = true;
            }
            else
            {
                split.Panel2Collapsed = true;
                triangleButton.Visible = false;
            }
            this.Value = initialValue;
            this.displayLabel.Text = String.Empty;
        }

        protected virtual void OnSetValue(CustomQueryInputEventArgs e)
        {
            SetValue?.Invoke(this, e);
        }

        /// <summary>
        /// The event is raised only for a non-empty Criteria, so an empty ShowCriteria or TableName
        /// passes through unchanged; callers read e.Criteria back afterwards because a handler may
        /// replace it.
        /// </summary>
        protected virtual void OnGetValue(CustomQueryInputEventArgs e)
        {
            if ((GetValue != null) && (!String.IsNullOrEmpty(e.Criteria)))
                GetValue(this, e);
        }

        protected virtual void OnCheckReplaceable(CustomQueryInputEventArgs e)
        {
            if ((CheckReplaceable != null) && (!String.IsNullOrEmpty(e.Criteria)))
                CheckReplaceable(this, e);
        }
        public ucParamInputTextBox()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Validating never cancels, so this always follows it, and ValidValue alone decides
        /// whether the host is told the new value.
        /// </summary>
        private void valueTextBox_Validated(object sender, EventArgs e)
        {
            if (this.ValidValue)
            {
                CustomQueryInputEventArgs ceea = new CustomQueryInputEventArgs();
                ceea.Value = this.Value;
                ceea.ReplaceStr = this.ReplaceStr;
                this.OnSetValue(ceea);
            }

        }

        /// <summary>
        /// Opens the browser dialog with the host-resolved table name and criteria and the current
        /// text as its code filter; on OK the code, display name and ValidValue are set, and on
        /// cancel nothing changes.
        /// </summary>
        private void browseButton_Click(object sender, EventArgs ea)
        {
            CustomQueryInputEventArgs ceea = new CustomQueryInputEventArgs();
            ceea.Criteria = this.ShowCriteria;
            this.OnGetValue(ceea);
            String showCriteria = ceea.Criteria;

            ceea = new CustomQueryInputEventArgs();
            ceea.Criteria =this.TableName;
            this.OnGetValue(ceea);
            String tableName = ceea.Criteria;
            

            using (ParamInputBrowser dlg = new ParamInputBrowser())
            {
                dlg.QueryCaption = this.Caption;
                dlg.ReturnField = this.ReturnField;
                dlg.DisplayField = this.DisplayField;
                dlg.TableName = tableName;
                dlg.ShowCriteria = showCriteria;
                dlg.CodeFilter = valueTextBox.Text;
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    this.valueTextBox.Text = dlg.Value;
                    this.displayLabel.Text = dlg.DispayName;
                    this.ValidValue = true;
                }
            }
             
        }

        /// <summary>
        /// Returns the display text for a code: empty when neither DisplayField nor ReturnField is
        /// set, and null when no row, a non-string result or a SqlException occurs.
        /// </summary>
        private String GetFieldValue(String NewValue)
        {
            String sValue = null;
            CustomQueryInputEventArgs ceea = new CustomQueryInputEventArgs();
            ceea.Criteria = this.ShowCriteria;
            this.OnGetValue(ceea);
            String showCriteria = ceea.Criteria;
            ceea = new CustomQueryInputEventArgs();
            ceea.Criteria = this.TableName;
            this.OnGetValue(ceea);
            String tableName = ceea.Criteria;
            ceea = null;

            String selectField;

            // With DisplayField "Name" and ReturnField "Code" the query selects Name; if
            // DisplayField is empty or equals ReturnField it selects ReturnField itself.
            if (!String.IsNullOrEmpty(this.DisplayField) && !String.IsNullOrEmpty(this.ReturnField)
                && (!this.DisplayField.Equals(this.ReturnField)))
                selectField = this.DisplayField;
            else if (!String.IsNullOrEmpty(this.ReturnField))
                selectField = this.ReturnField;
            else
                return String.Empty;
            

            StringBuilder selectSQL = new StringBuilder();
            // The CAST to nvarchar makes ExecuteScalar return a string, which the "ret is String"
            // test below requires.
            selectSQL.AppendFormat("SELECT CAST({0} AS nvarchar)", selectField);
            // With a table, ShowCriteria is an extra condition, giving "SELECT CAST(Name AS
            // nvarchar) FROM T WHERE Active = 1 AND Code = @value".
            if (!String.IsNullOrEmpty(tableName))
            {
                selectSQL.AppendFormat(" FROM {0}", tableName);
                if (!String.IsNullOrEmpty(showCriteria))
                    selectSQL.AppendFormat(" WHERE {0} AND {1} = @value", showCriteria, this.ReturnField);
                else
                    selectSQL.AppendFormat(" WHERE {0} = @value", this.ReturnField);
            }
            else
            {
                // Without a table, ShowCriteria is the whole FROM body, so "T WHERE Active = 1"
                // already contains " WHERE " and the key test is joined with AND instead.
                selectSQL.AppendFormat(" FROM {0}", showCriteria);
                if (selectSQL.ToString().ToUpper().IndexOf(" WHERE ") >= 0)
                    selectSQL.AppendFormat(" AND {0} = @value", this.ReturnField);
                else
                    selectSQL.AppendFormat(" WHERE {0} = @value", this.ReturnField);
            }


            String sql = selectSQL.ToString();
            // The query runs only when CustomQueryUtil.IsSelect accepts the text; otherwise null
            // is returned.
            if (CustomQueryUtil.IsSelect(sql))
            {
                Boolean needOpen = false;

                try
                {
                    using (SqlCommand sqlCommand = new SqlCommand())
                    {
                        sqlCommand.CommandText = sql;
                        sqlCommand.Connection = Connection;
                        sqlCommand.Transaction = null;
                        // The typed code is bound as a parameter rather than written into the SQL
                        // text, and a null code is sent as DBNull.
                        sqlCommand.Parameters.AddWithValue("@value", (object)NewValue ?? DBNull.Value);
                        
                        // The connection is opened only if it was closed, and closed again only in
                        // that case, so a connection the host keeps open stays open.
                        if (sqlCommand.Connection.State == ConnectionState.Closed)
                        {
                            needOpen = true;
                            sqlCommand.Connection.Open();
                        }

                        Object ret = sqlCommand.ExecuteScalar();

                        if (needOpen)
                            sqlCommand.Connection.Close();

                        if (ret is String)
                            sValue = (String)ret;
                    }
                }

                catch (SqlException e)
                {
                    // The error is shown to the user and sValue stays null, which makes Validating
                    // mark the value invalid.
                    MessageBox.Show(e.Message);
                }

                
            }
            return sValue;
        }

        /// <summary>
        /// Empty text, and any value of a control without a table or return field, count as valid;
        /// otherwise the value is valid only if the lookup returns non-empty display text.
        /// </summary>
        private void valueTextBox_Validating(object sender, CancelEventArgs e)
        {
            this.ValidValue = true;
            if (IsDbValue()) 
            {           
                if (!String.IsNullOrEmpty(valueTextBox.Text))
                {
                    this.displayLabel.Text = GetFieldValue(valueTextBox.Text);
                    if (String.IsNullOrEmpty(displayLabel.Text))
                        this.ValidValue = false;
                }
            }
        }

        private void valueTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            // Only mapped codes strictly between VKC_NULL and VKC_FORM are handled here.
            VirtualKeyCode vKC = VirtualKeyMap.GetKeyCode(e.KeyData);
            if ((vKC > VirtualKeyCode.VKC_NULL) && 
                (vKC < VirtualKeyCode.VKC_FORM))
            {
                switch (vKC)
                {
                    case VirtualKeyCode.VKC_CLEAR:
                        valueTextBox.Text = String.Empty;
                        break;
                    case VirtualKeyCode.VKC_TOUPPER:
                        valueTextBox.Text = valueTextBox.Text.ToUpper();
                        break;
                    case VirtualKeyCode.VKC_TOLOWER:
                        valueTextBox.Text = valueTextBox.Text.ToLower();
                        break;
                    case VirtualKeyCode.VKC_LOOKUP:
                        if (IsDbValue()) 
                            this.browseButton_Click(sender, e);
                        break;
                }
                // Any code in that range is consumed, even one no case matches.
                e.Handled = true;
            }
                    
        }

        /// <summary>
        /// Because Value reads "NULL" while disabled, disabling sends "NULL" to the host and
        /// re-enabling sends the typed text again, provided the last value was valid.
        /// </summary>
        protected override void OnEnabledChanged(EventArgs e)
        {
            base.OnEnabledChanged(e);
            if (ValidValue)
            {
                CustomQueryInputEventArgs ceea = new CustomQueryInputEventArgs();
                ceea.Value = this.Value;
                ceea.ReplaceStr = this.ReplaceStr;
                this.OnSetValue(ceea);

            }

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Both the triangle button and the browse button are wired to browseButton_Click; sizes
        /// and positions come from the resource file.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ucParamInputTextBox));
            this.filterCaptionLabel = new Label();
            this.valueTextBox = new TextBox();
            this.split = new SplitContainer();
            this.triangleButton = new TriangleButton();
            this.displayLabel = new Label();
            this.browseButton = new Button();
            this.ucToolTip = new ToolTip(this.components);
            ((ISupportInitialize)this.split).BeginInit();
            this.split.Panel1.SuspendLayout();
            this.split.Panel2.SuspendLayout();
            this.split.SuspendLayout();
            this.SuspendLayout();

            resources.ApplyResources(this.filterCaptionLabel, "filterCaptionLabel");
            this.filterCaptionLabel.Name = "filterCaptionLabel";

            resources.ApplyResources(this.valueTextBox, "valueTextBox");
            this.valueTextBox.Name = "valueTextBox";
            this.valueTextBox.KeyDown += new KeyEventHandler(this.valueTextBox_KeyDown);
            this.valueTextBox.Validating += new CancelEventHandler(this.valueTextBox_Validating);
            this.valueTextBox.Validated += new EventHandler(this.valueTextBox_Validated);

            resources.ApplyResources(this.split, "split");
            this.split.Name = "split";
            this.split.Panel1.Controls.Add(this.triangleButton);
            this.split.Panel1.Controls.Add(this.valueTextBox);
            this.split.Panel2.Controls.Add(this.displayLabel);
            this.split.Panel2.Controls.Add(this.browseButton);

            resources.ApplyResources(this.triangleButton, "triangleButton");
            this.triangleButton.BackColor = Color.Green;
            this.triangleButton.Kind = TriangleButton.Kinds.BottomRight;
            this.triangleButton.Name = "triangleButton";
            this.triangleButton.TabStop = false;
            this.triangleButton.Click += new EventHandler(this.browseButton_Click);

            resources.ApplyResources(this.displayLabel, "displayLabel");
            this.displayLabel.Name = "displayLabel";

            resources.ApplyResources(this.browseButton, "browseButton");
            this.browseButton.Image = Resources.browser;
            this.browseButton.Name = "browseButton";
            this.browseButton.UseVisualStyleBackColor = true;
            this.browseButton.Click += new EventHandler(this.browseButton_Click);

            this.ucToolTip.ShowAlways = true;

            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.split);
            this.Controls.Add(this.filterCaptionLabel);
            this.Name = "ucParamInputTextBox";
            this.split.Panel1.ResumeLayout(false);
            this.split.Panel1.PerformLayout();
            this.split.Panel2.ResumeLayout(false);
            ((ISupportInitialize)this.split).EndInit();
            this.split.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }
}
