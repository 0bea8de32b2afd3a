/*
 * A single editable property row: a name label, one value editor chosen by kind (text box, combo
 * box or check box) and a report check box. The data source string is parsed into the typed data
 * set to decide where combo items come from: a list stored in that data set, a separate list-item
 * XML block, or an SQL select run on the supplied connection. The text editor has a small corner
 * button and shortcut keys that open a browser dialog over the same source; its SQL criteria get
 * context ids filled in by BeforeBrowse handlers. Value reads from and writes to whichever editor
 * the constructor created.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Jalsanex.Context;
using Jalsanex.Custom;
using Jalsanex.Profile;
using Jalsanex.Util;

namespace RalbeRio.Link.UI.Property
{
  public class AvatarPropertyItem : UserControl
  {

    #region Konstansok
    /// <summary>
    /// Display kinds: each one decides which value editor the constructor creates and which editor
    /// Value reads and writes.
    /// </summary>
    const int KindNone = 0;
    const int KindText = 1;
    const int KindSelect = 2;
    const int KindLogical = 3;

    /// <summary>
    /// While DataType equals this value, InitializeDataSource binds nothing.
    /// </summary>
    const int DataTypeNone = 0;

    /// <summary>
    /// Values compared with TypeId of the DataSourceInfo row, which says where combo items come
    /// from.
    /// </summary>
    const int SourceUndefined = 0;
    const int SourceList = 1;
    const int SourceSqlStatement = 2;
    #endregion

    #region Attribútumok
    SqlConnection mConnection = null;
    int mId;
    int mKind;
    int mDataType;
    bool mMandatory;
    string mPropertyName = string.Empty;
    string mDataSource = string.Empty;
    string mDataFormat = string.Empty;
    /// <summary>
    /// Last value read or written; the Value getter keeps it when a combo box has no selection.
    /// </summary>
    string mValue = string.Empty;
    string mErrorMessage = string.Empty;
    bool mHasError;
    bool mIsActive;

    private System.Windows.Forms.Label propertyNameLabel;
    private System.Windows.Forms.CheckBox valueCheckBox;
    private System.Windows.Forms.TextBox valueTextBox;
    private System.Windows.Forms.ComboBox valueComboBox;
    private System.Windows.Forms.CheckBox reportCheckBox;
    private TriangleButton triangleButton;
    private PropertyDataSourceDataSet propertyDataSourceDataSet;
    private System.Windows.Forms.BindingSource comboBindingSource;

    public event CustomAvatarPropertyItemSqlFilterEventHandler BeforeBrowse;
    #endregion


    #region Paraméter tulajdonságok
    /// <summary>
    /// Tulajdonság azonosító
    /// </summary>
    public int Id
    {
      get { return mId; }
      private set { mId = value; }
    }

    /// <summary>
    /// Tulajdonság megnevezése
    /// </summary>
    public string PropertyName
    {
      get { return mPropertyName; }
      private set {
        propertyNameLabel.Text = mPropertyName = value; 
      }
    }

    /// <summary>
    /// Tulajdonság fajta
    /// </summary>
    public int Kind
    {
      get { return mKind; }
      private set { 
        mKind = value;
        // During construction DataSource is still empty, so this call binds nothing; binding
        // happens once DataSource or DataType is set afterwards.
        InitializeDataSource();
      }
    }

    /// <summary>
    /// Tulajdonság tartalmának adattípusa. Konstans array-jel egyeznie kell. (int, "int", "int32", nvarchar, text...)
    /// </summary>
    public int DataType
    {
      get { return mDataType; }
      set {
        mDataType = value;
        InitializeDataSource();
      }
    }

    /// <summary>
    /// Tulajdonság tartalmából induló datalist forrását jelentő adatblokk, amely lehet
    /// egy XML-ben sorosított DataSet vagy egy SQL select utasítás
    /// </summary>
    public string DataSource
    {
      get { return mDataSource; }
      set { 
        mDataSource = value;
        InitializeDataSource();
      }
    }

    /// <summary>
    /// Runs after Kind, DataType or DataSource changes, and acts only when all three are set. A
    /// block that the typed data set cannot read is taken to be a raw SQL statement. A readable
    /// block that still has no info row is taken to be a list-item XML block if it contains the
    /// ListItemDataSet tag; otherwise nothing is bound. In both fallback cases dataSourceInvalid
    /// stays true, and the flag then means "use mDataSource directly" rather than the typed rows.
    /// </summary>
    private void InitializeDataSource()
    {
      if (!string.IsNullOrEmpty(mDataSource) && mKind != KindNone && DataType != DataTypeNone)
      {
        bool dataSourceInvalid = false;
        try
        {
          PluginParam.ReadXml(propertyDataSourceDataSet, mDataSource);
        }
        catch
        {
          dataSourceInvalid= true;
        }

        // The info row counts only when the DataSourceInfo table holds exactly one row.
        if (DataSourceInfoRow == null)
        {
          if (dataSourceInvalid)
          {
            propertyDataSourceDataSet.DataSourceInfo.AddDataSourceInfoRow(SourceSqlStatement);
          }
          else
          {
            if (mDataSource.Contains("<ListItemDataSet>"))
            {
              dataSourceInvalid = true;
              propertyDataSourceDataSet.DataSourceInfo.AddDataSourceInfoRow(SourceList);
            }
            else return;
          }

        }

        if (mKind == KindSelect)
        {
          if (DataSourceInfoRow.TypeId == SourceList)   // lista
          {
            if (dataSourceInvalid)
            { 
              // Reads the block again as its own data set with an inline schema and binds the
              // first column of ListItemDataTable as both value and text. Any read failure leaves
              // the combo unbound.
              DataSet cbDataSet = new DataSet("ListItemDataSet");
              try
              {
                using (StringReader stringReader = new StringReader(mDataSource))
                {
                  cbDataSet.ReadXml(stringReader, XmlReadMode.ReadSchema); 
                }
                DataTable dt = cbDataSet.Tables["ListItemDataTable"];
                comboBindingSource.DataSource = dt;

                valueComboBox.DataSource = comboBindingSource;
                valueComboBox.ValueMember = valueComboBox.DisplayMember = dt.Columns[0].ColumnName;
              }
              catch 
              {
              }
            }
            else
            { 

                // The list lives in the typed data set, which names separate display and return
                // columns; no item starts selected.
                comboBindingSource.DataMember = "List";
                comboBindingSource.DataSource = propertyDataSourceDataSet;

                valueComboBox.DataSource = comboBindingSource;
                valueComboBox.DisplayMember = propertyDataSourceDataSet.List.DisplayValueColumn.ColumnName;
                valueComboBox.ValueMember = propertyDataSourceDataSet.List.ReturnValueColumn.ColumnName;
                valueComboBox.SelectedIndex = -1;
              return;
            }
          }
          else if (DataSourceInfoRow.TypeId == SourceSqlStatement)    // SQL kérésből
          {
            // A raw statement is used as given; otherwise the select is built from the SQLQuery
            // row.
            string selectStatement = dataSourceInvalid ? mDataSource : GetSelectCommand();

            if (IsSelect(selectStatement))
            { 
              // Items come from mConnection: the first column gives the value and the second the
              // text. With a single column no DisplayMember is set. A failed fill returns without
              // binding.
              using (SqlDataAdapter adapter = new SqlDataAdapter(selectStatement, mConnection))
              {                
                using (new SqlCommandBuilder(adapter))
                {
                  using (DataTable dt = new DataTable())
                  {
                    dt.Locale = System.Globalization.CultureInfo.InvariantCulture;
                    try
                    {
                      adapter.Fill(dt);
                      comboBindingSource.DataSource = dt;

                      valueComboBox.DataSource = comboBindingSource;
                      if (dt.Columns.Count > 0)
                        valueComboBox.ValueMember = dt.Columns[0].ColumnName;
                      if (dt.Columns.Count > 1)
                        valueComboBox.DisplayMember = dt.Columns[1].ColumnName;
                      valueComboBox.SelectedIndex = -1;
                      return;
                    }
                    catch
                    {
                      return;
                    }
                  }
                }
              }
            }
          }
        }
        else if(DataSourceInfoRow.TypeId == SourceUndefined)
        {
          triangleButton.Visible = false;
        }
      }
    }

    /// <summary>
    /// Tulajdonság tartalmának formátuma
    /// </summary>
    public string DataFormat
    {
      get { return mDataFormat; }
      set { mDataFormat = value; }
    }

    /// <summary>
    /// Tulajdonság értékének megléte
    /// </summary>
    public bool Mandatory
    {
      get { return mMandatory; }
      set { mMandatory = value; }
    }

    /// <summary>
    /// Tulajdonság tartalma
    /// </summary>
    public string Value
    {
      get
      {
        // Other kinds leave mValue as it was, and a select with no selection returns the previous
        // value.
        switch (Kind)
        {
          case KindText:
            mValue = valueTextBox.Text;
            break;
          case KindSelect:
            if(valueComboBox.SelectedValue != null)
              mValue = valueComboBox.SelectedValue.ToString();
            break;
          case KindLogical:
            mValue = valueCheckBox.Checked.ToString();
            break;
        }

        // The format gets the raw value as argument {0}; for example, format "[{0}]" and value "5"
        // give "[5]".
        if (string.IsNullOrEmpty(mDataFormat))
          return mValue;
        else  // format megmterítés
          return string.Format(mDataFormat, mValue);
      }
      set 
      { 
        mValue = value;

        switch (Kind)
        {
          case KindText:
            valueTextBox.Text = mValue;
            break;
          case KindSelect:
            // The match is made against the combo's ValueMember column; a value that matches no
            // item does not select one.
            valueComboBox.SelectedValue = mValue;
            break;
          case KindLogical:
            bool checkBoxValue;
            // Only text that bool.TryParse accepts, such as "True" or "false", changes the check
            // box; any other text is kept in mValue but leaves the box as it was.
            if (bool.TryParse(mValue, out checkBoxValue))
              valueCheckBox.Checked = checkBoxValue;
            break;
        }
      }
    }

    /// <summary>
    /// A jellemzőt meg kell-e jeleníteni riportban
    /// </summary>
    public bool Report
    {
      // Not stored in a field; the report check box itself holds the state.
      get { return reportCheckBox.Checked; }
      set { reportCheckBox.Checked = value; }
    }

    /// <summary>
    /// A kötelező kitöltés alpos control merrt domain hatáisa miatt nincs kitöltve
    /// </summary>
    public string ErrorMessage
    {
      get { return mErrorMessage; }
      set { mErrorMessage = value; }
    }

    /// <summary>
    /// A kötelező kitöltés alpos control merrt domain hatáisa miatt nincs kitöltve
    /// </summary>
    public bool HasError
    {
      get { return mHasError; }
      set { mHasError = value; }
    }

    public bool IsActive
    {
      get { return mIsActive; }
      set { mIsActive = value; }
    }
    #endregion

    /// <summary>
    /// Null unless the DataSourceInfo table holds exactly one row; callers check this before using
    /// TypeId.
    /// </summary>
    private PropertyDataSourceDataSet.DataSourceInfoRow DataSourceInfoRow
    {
      get
      {
        if (propertyDataSourceDataSet.DataSourceInfo.Rows.Count == 1)
          return propertyDataSourceDataSet.DataSourceInfo.Rows[0] as PropertyDataSourceDataSet.DataSourceInfoRow;
        else 
          return null;
      }
    }

    /// <summary>
    /// Same rule as DataSourceInfoRow: exactly one SQLQuery row, otherwise null.
    /// </summary>
    private PropertyDataSourceDataSet.SQLQueryRow SQLQueryRow
    {
      get
      {
        if (propertyDataSourceDataSet.SQLQuery.Rows.Count == 1)
          return propertyDataSourceDataSet.SQLQuery.Rows[0] as PropertyDataSourceDataSet.SQLQueryRow;
        else
          return null;
      }
    }

    /// <summary>
    /// Konstruktor
    /// </summary>
    public AvatarPropertyItem(int AId, int AKind, string APropertyName, int ParentControlWith, SqlConnection AConnection)
    {
      // Must run first, because the property setters below write to the label, data set and browse
      // button that it creates.
      InitializeComponent();
      mConnection = AConnection;

      Width = ParentControlWith;

      Id = AId;
      Kind = AKind;
      PropertyName = APropertyName;

      // The editor gets the parent width minus 211 when that is more than 10 pixels, otherwise a
      // fixed 100. For example, 488 gives 277, and 215 gives 4, which falls back to 100.
      int valueFieldWith = (ParentControlWith - 211) > 10 ? ParentControlWith - 211 : 100;

      this.SuspendLayout();
      //
      // A megjelenítési módtól függő control példányosítása
      //
      switch (Kind)
      {
        case KindText:
          this.valueTextBox = new System.Windows.Forms.TextBox();
          this.valueTextBox.Location = new System.Drawing.Point(181, 1);
          this.valueTextBox.Name = "valueTextBox";
          this.valueTextBox.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
          this.valueTextBox.Size = new System.Drawing.Size(valueFieldWith, 21);
          this.valueTextBox.TabIndex = 0;
          this.valueTextBox.Visible = true;
          this.valueTextBox.KeyDown += new KeyEventHandler(valueTextBox_KeyDown);
          this.Controls.Add(this.valueTextBox);

          //
          this.triangleButton.Location = new System.Drawing.Point(valueTextBox.Left + valueTextBox.Width - 7,  valueTextBox.Top);
          this.triangleButton.Visible = true;
          this.triangleButton.BringToFront();
          break;
        case KindSelect:
          this.valueComboBox = new System.Windows.Forms.ComboBox();
          this.valueComboBox.Location = new System.Drawing.Point(181, 1);
          this.valueComboBox.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
          this.valueComboBox.Size = new System.Drawing.Size(valueFieldWith, 21);
          this.valueComboBox.Name = "valueTextBox";
          this.valueComboBox.TabIndex = 0;
          this.valueComboBox.Visible = true;
          this.Controls.Add(this.valueComboBox);
          break;
        case KindLogical:
          this.valueCheckBox = new System.Windows.Forms.CheckBox();
          this.valueCheckBox.Location = new System.Drawing.Point(181, 1);
          this.valueCheckBox.Size = new System.Drawing.Size(15, 21);
          this.valueCheckBox.Name = "valueCheckBox";
          this.valueCheckBox.Text = string.Empty;
          this.valueCheckBox.TabIndex = 0;
          this.valueCheckBox.Visible = true;
          this.Controls.Add(this.valueCheckBox);
          break;
      }      
      this.ResumeLayout(false);
      this.PerformLayout(); 
    }

    #region BeforeBrowse
    /// <summary>
    /// Codes from VirtualKeyMap strictly between 10 and 100 are swallowed even when the switch does
    /// not handle them, so such keys never reach the text box.
    /// </summary>
    private void valueTextBox_KeyDown(object sender, KeyEventArgs e)
    {
      VirtualKeyCode keyCode = VirtualKeyMap.GetKeyCode(e.KeyData);
      if ((int)keyCode > 10 && (int)keyCode < 100)
      {
        switch (keyCode)
        {
          case VirtualKeyCode.VKC_CLEAR:
            valueTextBox.Text = string.Empty;
            break;
          case VirtualKeyCode.VKC_TOLOWER:
            valueTextBox.Text = valueTextBox.Text.ToLower();
            break;
          case VirtualKeyCode.VKC_TOUPPER:
            valueTextBox.Text = valueTextBox.Text.ToUpper();
            break;
          case VirtualKeyCode.VKC_LOOKUP:
            // The lookup key opens the same browser dialog as a click on the corner button,
            // subject to the same visibility check.
            triangleButton_Click(sender, e);
            break;
        }
        e.Handled = true;
      }
    }

    /// <summary>
    /// Raises BeforeBrowse for callers that want to pass in context ids.
    /// </summary>
    protected virtual void OnBeforeBrowse(CustomAvatarPropertyItemSqlFilterEventArgs e)
    {
      if (BeforeBrowse != null)
        BeforeBrowse(this, e);
    }

    /// <summary>
    /// The dialog is set up from either the stored list table or the SQL query row, and the current
    /// Value is passed as the code filter. It opens only when a source info row exists. On OK the
    /// chosen value goes back through the Value setter into the visible editor.
    /// </summary>
    private void triangleButton_Click(object sender, EventArgs ea)
    {
      if (!triangleButton.Visible)
        return;

      using (PropertyDataSourceBrowser pdsBrowser = new PropertyDataSourceBrowser())
      {
        if (DataSourceInfoRow != null && DataSourceInfoRow.TypeId == SourceList)
          pdsBrowser.ListTable = propertyDataSourceDataSet.List;
        else if (DataSourceInfoRow != null && DataSourceInfoRow.TypeId == SourceSqlStatement && SQLQueryRow != null)
        {
          // Takes this control's Name, which InitializeComponent sets to "AvatarPropertyItem"
          // unless the owner renames it.
          pdsBrowser.QueryCaption = this.Name;

          if (!SQLQueryRow.IsReturnValueNull())
            pdsBrowser.ReturnField = SQLQueryRow.ReturnValue;
          if (!SQLQueryRow.IsDisplayValueNull())
            pdsBrowser.DisplayField = SQLQueryRow.DisplayValue;          
          if (!SQLQueryRow.IsTableNameNull())
            pdsBrowser.TableName = SQLQueryRow.TableName;
          if (!SQLQueryRow.IsShowCriteriaNull())
          {
            pdsBrowser.ShowCriteria = ReplaceContextIds(SQLQueryRow.ShowCriteria);
          }

          pdsBrowser.CodeFilter = Value;
        }

        if (DataSourceInfoRow != null && pdsBrowser.ShowDialog() == DialogResult.OK)
          Value = pdsBrowser.Value;
      }
    }

    private string ReplaceContextIds(string tempShowCriteria)
    {
      if (BeforeBrowse != null)
      {
        CustomAvatarPropertyItemSqlFilterEventArgs e = new CustomAvatarPropertyItemSqlFilterEventArgs();
        BeforeBrowse(this, e);
        tempShowCriteria = tempShowCriteria.Replace("@PartnerId", e.PartnerId.ToString());
        tempShowCriteria = tempShowCriteria.Replace("@DepartmentId", e.DepartmentId.ToString());
        tempShowCriteria = tempShowCriteria.Replace("@TaxYearId", e.TaxYearId.ToString());
        tempShowCriteria = tempShowCriteria.Replace("@FileId", e.FileId.ToString());
        e = null;
      }
      return tempShowCriteria;
    }

    /// <summary>
    /// Returns true when none of the listed keywords appears.
    /// </summary>
    bool IsSelect(string tSQL)
    {
      bool result = false; 
      // Upper-casing makes the keyword check case-insensitive; a keyword must be followed by
      // whitespace to match, and a match anywhere, including inside names or string literals, rejects
      // the statement.
      string selectNoComment = System.Text.RegularExpressions.Regex.Replace(tSQL, @"\s", " ").ToUpper(); 
      // Whitespace is normalized before this check so that, for example, "DROP" followed by a tab
      // or newline is still caught by "DROP ".
      if (selectNoComment.Contains("USE ") || 
          selectNoComment.Contains("INSERT ") || 
          selectNoComment.Contains("UPDATE ") || 
          selectNoComment.Contains("DELETE ") || 
          selectNoComment.Contains("ALTER ") || 
          selectNoComment.Contains("DROP ") || 
          selectNoComment.Contains("EXEC ") ||
          selectNoComment.Contains("EXECUTE ") || 
          selectNoComment.Contains("CREATE ")) 
          result = true; 
      return !result; 
    } 

    /// <summary>
    /// Builds the select from the SQLQuery row and returns an empty string when there is none. The
    /// return column is selected twice when no display column is set. For example, ReturnValue
    /// "Code", TableName "Items" and ShowCriteria "Active = 1" give "SELECT Code, Code FROM Items
    /// WHERE Active = 1".
    /// </summary>
    private string GetSelectCommand()
    {
      string result = string.Empty;
      if (SQLQueryRow != null)
      {        
        StringBuilder selectCmd = new StringBuilder("SELECT ");

        if (!SQLQueryRow.IsReturnValueNull())
        {
          selectCmd.Append(SQLQueryRow.ReturnValue);
          if (!SQLQueryRow.IsDisplayValueNull())
            selectCmd.Append(", " + SQLQueryRow.DisplayValue);
          else
            selectCmd.Append(", " + SQLQueryRow.ReturnValue);
        }
        selectCmd.Append(" FROM ");
        if (!SQLQueryRow.IsTableNameNull())
        {
          selectCmd.Append(SQLQueryRow.TableName);
        }
        if (!SQLQueryRow.IsShowCriteriaNull() && !string.IsNullOrEmpty(SQLQueryRow.ShowCriteria))
        {
          selectCmd.Append( " WHERE " +  ReplaceContextIds(SQLQueryRow.ShowCriteria));
        }

        result = selectCmd.ToString();
        selectCmd = null;
      }
      return result;
    }
    #endregion

    #region Component Designer generated code
    /// <summary>
    /// Creates only the parts every kind shares. The kind-specific editor is added later by the
    /// constructor, and the browse button starts hidden until text kind shows it.
    /// </summary>
    private void InitializeComponent()
    {
      this.propertyNameLabel = new System.Windows.Forms.Label();
      this.reportCheckBox = new System.Windows.Forms.CheckBox();
      this.triangleButton = new TriangleButton();
      this.propertyDataSourceDataSet = new PropertyDataSourceDataSet();
      this.comboBindingSource = new System.Windows.Forms.BindingSource();
      this.SuspendLayout();
      // 
      // propertyNameLabel
      // 
      this.propertyNameLabel.Location = new System.Drawing.Point(1, 4);
      this.propertyNameLabel.Name = "propertyNameLabel";
      this.propertyNameLabel.Size = new System.Drawing.Size(180, 13);
      this.propertyNameLabel.TabIndex = 2;
      this.propertyNameLabel.Text = "Jellemző megnevezése";
      // 
      // reportCheckBox
      // 
      this.reportCheckBox.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
      this.reportCheckBox.AutoSize = true;
      this.reportCheckBox.Location = new System.Drawing.Point(466, 4);
      this.reportCheckBox.Name = "reportCheckBox";
      this.reportCheckBox.Size = new System.Drawing.Size(15, 14);
      this.reportCheckBox.TabIndex = 1;
      this.reportCheckBox.UseVisualStyleBackColor = true;
      // 
      // triangleButton
      // 
      this.triangleButton.BackColor = System.Drawing.Color.Green;
      this.triangleButton.Kind = TriangleButton.Kinds.TopRight;
      this.triangleButton.Name = "triangleButton";
      this.triangleButton.Size = new System.Drawing.Size(7, 7);
      this.triangleButton.TabStop = false;
      this.triangleButton.Click += new System.EventHandler(this.triangleButton_Click);
      this.triangleButton.Visible = false;
      // 
      // AvatarPropertyItem
      // 
      this.Controls.Add(this.reportCheckBox);
      this.Controls.Add(this.propertyNameLabel);
      this.Controls.Add(this.triangleButton);
      this.Name = "AvatarPropertyItem";
      this.Size = new System.Drawing.Size(488, 23);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
    #endregion

    /// <summary>
    /// Moves focus into the value editor for text and select kinds; a logical row keeps focus on
    /// the control itself.
    /// </summary>
    protected override void OnEnter(EventArgs e)
    {
      switch (Kind)
      {
        case KindText:
          valueTextBox.Focus();
          break;
        case KindSelect:
          valueComboBox.Focus();
          break;
      }
      base.OnEnter(e);
    }
  }
}
