/*
 * Builds a path to an alias file beside the entry assembly, or beside the executing assembly when
 * there is no entry assembly. Load deserializes that file from XML into a DbAliasConfig and caches
 * it. GetAliases and Find read from that cache, so before Load succeeds, or when the file holds no
 * alias list, they see an empty list.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace RalbeRio.MCPServer.Infrastructure;

internal sealed class AliasReader
{
   public AliasReader( string aliasFileName, string modeDescription )
   {
      string appDirectory = Path.GetDirectoryName( ( System.Reflection.Assembly.GetEntryAssembly() ?? System.Reflection.Assembly.GetExecutingAssembly() ).Location );

      AliasFilePath = Path.Combine( appDirectory, aliasFileName );

      mModeDescription = modeDescription;
   }

   public string AliasFilePath { get; private set; }

   public Jalsanex.Profile.DbAliasConfig Load()
   {
      if( !File.Exists( AliasFilePath ) )
      {
         // A missing file fails with the full searched path, and the mode description names which
         // run mode expects the file there.
         throw new FileNotFoundException( "Alias file not found. In " + mModeDescription + " the MCP server reads companies from '" + Path.GetFileName( AliasFilePath ) + "' beside the executable. Looked for: " + AliasFilePath + ".", AliasFilePath );
      }

      using( System.Xml.XmlReader reader = System.Xml.XmlReader.Create( AliasFilePath ) )
      {
         System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer( typeof( Jalsanex.Profile.DbAliasConfig ) );
         // Each successful Load replaces the config that GetAliases and Find read.
         mAliasConfig = ( Jalsanex.Profile.DbAliasConfig ) serializer.Deserialize( reader );
      }

      return mAliasConfig;
   }

   public IReadOnlyList<Jalsanex.Db.DbAlias> GetAliases()
   {
      if( mAliasConfig != null && mAliasConfig.Aliases != null )
      {
         return mAliasConfig.Aliases;
      }

      return new List<Jalsanex.Db.DbAlias>();
   }

   public Jalsanex.Db.DbAlias Find( Guid companyId )
   {
      // Returns null when no alias has the given id; if ids repeat, the first one in file order
      // wins.
      return GetAliases().FirstOrDefault( x => x.Id == companyId );
   }

   private readonly string mModeDescription;
   private Jalsanex.Profile.DbAliasConfig mAliasConfig;
}
