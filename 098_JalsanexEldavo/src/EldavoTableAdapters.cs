// The adapters of the Eldavo tables, which live in the plug-in's own catalog: PublicCommandCollection hands their
// commands to PluginParamManager.ReplaceCatalog, which points them at that catalog.
namespace Jalsanex.Eldavo.EldavoProductionReportDataSetTableAdapters
{
    public partial class EldavoProductionReportTableAdapter
    {
        /// <summary>
        /// Widens the protected CommandCollection to public without copying it, so any edit made to
        /// these commands, such as a new CommandText or Connection, reaches the array that
        /// CommandCollection returns.
        /// </summary>
        public global::System.Data.SqlClient.SqlCommand[] PublicCommandCollection { get { return CommandCollection; } }
    }

    public partial class EldavoProductionReportProductTableAdapter
    {
        /// <summary>
        /// Same public pass-through as the report adapter, but for the report's product table
        /// adapter.
        /// </summary>
        public global::System.Data.SqlClient.SqlCommand[] PublicCommandCollection { get { return CommandCollection; } }
    }
}

namespace Jalsanex.Eldavo.EldavoProductionDemandDataSetTableAdapters
{
    public partial class EldavoProductionDemandTableAdapter
    {
        /// <summary>
        /// Same pass-through for the demand adapter, so its commands can be pointed at the same
        /// catalog as the report's.
        /// </summary>
        public global::System.Data.SqlClient.SqlCommand[] PublicCommandCollection { get { return CommandCollection; } }
    }

    public partial class EldavoProductionDemandProductTableAdapter
    {
        /// <summary>
        /// Same pass-through for the demand product table adapter.
        /// </summary>
        public global::System.Data.SqlClient.SqlCommand[] PublicCommandCollection { get { return CommandCollection; } }
    }
}

namespace Jalsanex.Eldavo.ProductionDemandBrowserDataSetTableAdapters
{
    public partial class ProductionDemandTableAdapter
    {
        /// <summary>
        /// This class shares its name with the draft browser adapter, so only the namespace tells
        /// the two apart.
        /// </summary>
        public global::System.Data.SqlClient.SqlCommand[] PublicCommandCollection { get { return CommandCollection; } }
    }
}

namespace Jalsanex.Eldavo.ProductionDemandDraftBrowserDataSetTableAdapters
{
    public partial class ProductionDemandTableAdapter
    {
        /// <summary>
        /// Same pass-through for the draft browser's ProductionDemandTableAdapter, kept apart from
        /// the browser one by its namespace.
        /// </summary>
        public global::System.Data.SqlClient.SqlCommand[] PublicCommandCollection { get { return CommandCollection; } }
    }
}
