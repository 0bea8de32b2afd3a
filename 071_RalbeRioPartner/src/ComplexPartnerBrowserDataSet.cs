/*
 * Typed DataSet holding the Partner, ClientNo, Country and Category tables, which the partner
 * browser fills through its table adapters and binds to its grid and filter combos. This part
 * declares a row-change event delegate type for each of those tables.
 */
namespace RalbeRio.Partner {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ComplexPartnerBrowserDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ComplexPartnerBrowserDataSet : global::System.Data.DataSet {
        
        /// <summary>
        /// Handler signature for row-change events of the Partner table; the other three delegates
        /// follow the same pattern for their tables.
        /// </summary>
        public delegate void PartnerRowChangeEventHandler(object sender, PartnerRowChangeEvent e);
        
        public delegate void ClientNoRowChangeEventHandler(object sender, ClientNoRowChangeEvent e);
        
        public delegate void CountryRowChangeEventHandler(object sender, CountryRowChangeEvent e);
        
        public delegate void CategoryRowChangeEventHandler(object sender, CategoryRowChangeEvent e);
    }
}
