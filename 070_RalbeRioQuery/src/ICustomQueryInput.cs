using System.Data.SqlClient;

namespace RalbeRio.Query
{
    /// <summary>
    /// A parameter input of a custom query: the viewer creates one per parameter of the query
    /// (ucParamInputTextBox, ucParamInputCheckBox, ucParamInputLabel), fills it with LoadData and
    /// reads the parameter's value back from Value.
    /// </summary>
    public interface ICustomQueryInput
    {
        event CustomQueryInputEventHandler SetValue;
        event CustomQueryInputEventHandler GetValue;
        event CustomQueryInputEventHandler CheckReplaceable;

        SqlConnection Connection { get; set; }
        string InputText { get; set; }
        string ReplaceStr { get; set; }
        string TableName { get; set; }
        string DisplayField { get; set; }
        string ReturnField { get; set; }
        string ShowCriteria { get; set; }
        string ClearValue { get; set; }
        bool IsReplacable { get; }
        int TypeId { set; }
        string Value { get; set; }
        string Caption { get; set; }
        string ToolTip { get; set; }

        void RefreshData(string NewValue, string AReplaceStr);
        void LoadData(string initialValue);
    }
}
