namespace RalbeRio.Contract.UI.Template
{
    /// <summary>
    /// Meta data type of a property: the table type that the property serves (dbo.PropertyTableType.TableTypeId), as the
    /// purchase ticket browsers read 441, TableType.PurchaseTicket.
    /// </summary>
    internal static class PropertyMetaData
    {
        public enum Value
        {
            /// <summary>Text property of a contract template.</summary>
            ContractTemplateText = RalbeRio.Data.TableType.ContractTemplate
        }
    }
}
