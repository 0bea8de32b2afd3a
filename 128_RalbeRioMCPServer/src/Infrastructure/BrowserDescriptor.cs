using System.Collections.Generic;
using RalbeRio.Data;
using RalbeRio.MCPServer.Tools.Results;
using Jalsanex.Util;

namespace RalbeRio.MCPServer.Infrastructure;

/// <summary>
/// Definiálja egy COBRA browsert: mit kérdez le, milyen paraméterekkel, és milyen oszlopokat ad vissza.
/// </summary>
internal abstract class BrowserDescriptor
{
   /// <summary>
   /// Category values are matched case-insensitively by list_browsers.
   /// </summary>
   public const string CategoryMasterData = "master-data";
   public const string CategoryDocument = "document";

   public abstract string Key { get; }
   public abstract string Category { get; }
   public abstract string Description { get; }
   /// <summary>
   /// Null or empty means no function right is required; the same holds for DataSpaceName.
   /// </summary>
   public virtual string FuncSpaceName => null;
   public abstract string DataSpaceName { get; }
   public abstract TableType TableType { get; }
   /// <summary>
   /// Table the result ids point into; used to find browsers by record type.
   /// </summary>
   public virtual TableType RecordIdTableType => TableType;

   /// <summary>
   /// TableType used to fetch the record's categories. Normally the browser table itself.
   /// </summary>
   public virtual TableType CategoryTableType => TableType;

   public abstract IReadOnlyList<BrowserParameter> Parameters { get; }

   /// <summary>
   /// The column that holds the table's own id in this browser's result. Defaults to 'Id'.
   /// </summary>
   public virtual string RecordIdColumn => "Id";

   public abstract BrowserResultDto Run( BrowserArguments arguments );

   /// <summary>
   /// Whether the browser's rows have custom properties. <c>None</c> by default.
   /// </summary>
   public virtual BrowserPropertyLink PropertyLink => BrowserPropertyLink.None;

   /// <summary>
   /// Whether the browser's rows are addressed by an avatar, which record collectors are keyed by.
   /// </summary>
   public virtual bool HasAvatar => true;

   /// <summary>
   /// Why the header-level record collectors cannot be read through this browser. <c>null</c> when they are available.
   /// </summary>
   public virtual string RecordCollectorsUnavailableReason => HasAvatar ? null : "This browser's records have no avatar, so a header-level collector allocation cannot exist for them. That is not the same as an empty allocation.";

   /// <summary>
   /// A caveat on the header-level collector data of this browser, or <c>null</c> when there is none.
   /// </summary>
   public virtual string RecordCollectorsNote => null;

   /// <summary>
   /// The table types the entity's custom properties may be stored in; by default the browsed table only.
   /// </summary>
   public virtual IReadOnlyList<TableType> PropertyTableTypes => new List<TableType>() { TableType };

   /// <summary>
   /// The child-row sets of the browser. Empty by default.
   /// </summary>
   public virtual IReadOnlyList<BrowserChildSet> ChildSets => new List<BrowserChildSet>();

   /// <summary>
   /// An explanation added to the note of a browser without child sets. Null by default.
   /// </summary>
   public virtual string ChildRowsNote => null;

   /// <summary>
   /// Null by default, meaning the browser defines no record access.
   /// </summary>
   public virtual BrowserRecordAccess RecordAccess => null;

   public virtual bool RecordAccessIsDataSpaceRight => false;
}
