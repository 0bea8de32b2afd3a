/*
 * Declares the handler delegate types for row-change events on five tables of the typed
 * DeliveryNoteBrowserDataSet: DeliveryNote, Stock, StockVoucherFile, Property and StockActivity.
 * Each delegate takes the sender and an event argument typed for that table's rows. Code can
 * subscribe to changes on one table without casting a general DataRowChangeEventArgs.
 */
namespace RalbeRio.Stock {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DeliveryNoteBrowserDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeliveryNoteBrowserDataSet : global::System.Data.DataSet {
        
        public delegate void DeliveryNoteRowChangeEventHandler(object sender, DeliveryNoteRowChangeEvent e);

        public delegate void StockRowChangeEventHandler(object sender, StockRowChangeEvent e);

        public delegate void StockVoucherFileRowChangeEventHandler(object sender, StockVoucherFileRowChangeEvent e);

        public delegate void PropertyRowChangeEventHandler(object sender, PropertyRowChangeEvent e);

        public delegate void StockActivityRowChangeEventHandler(object sender, StockActivityRowChangeEvent e);
    }
}
