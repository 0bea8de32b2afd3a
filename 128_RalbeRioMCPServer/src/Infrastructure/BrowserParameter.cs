/*
 * Describes one input a browser accepts, as metadata that BrowserCatalog.Describe copies field for
 * field into BrowserParameterDto. The properties can only be set inside the class, so the static
 * factories are what fill them. Each factory fixes the wire type name (string, integer, number or
 * boolean) and decides whether a default or a list of allowed values applies.
 */
using Jalsanex.Util;

namespace RalbeRio.MCPServer.Infrastructure;

internal sealed class BrowserParameter
{
   public string Name { get; private set; }
   public string Type { get; private set; }
   public bool Required { get; private set; }
   public object DefaultValue { get; private set; }
   public string Description { get; private set; }
   public string[] EnumValues { get; private set; }

   /// <summary>
   /// Only the required flag can be chosen; no default or allowed list is set, so both stay null.
   /// </summary>
   public static BrowserParameter Text( string name, string description, bool required = false )
   {
      return new BrowserParameter { Name = name, Type = "string", Required = required, Description = description };
   }

   /// <summary>
   /// A text match mode: begins, exact, ends, contains or custom. Defaults to contains.
   /// </summary>
   public static BrowserParameter TextFilterType( string name, string description )
   {
      return new BrowserParameter
      {
         Name = name,
         Type = "string",
         Required = false,
         DefaultValue = "contains",
         Description = description,
         EnumValues = new string[] { "begins", "exact", "ends", "contains", "custom" },
      };
   }

   /// <summary>
   /// A string parameter restricted to the given values.
   /// </summary>
   public static BrowserParameter Enum( string name, string description, string[] enumValues, string defaultValue )
   {
      return new BrowserParameter { Name = name, Type = "string", Required = false, DefaultValue = defaultValue, Description = description, EnumValues = enumValues };
   }

   /// <summary>
   /// defaultValue is an object so that null can mean no default; it is stored exactly as given.
   /// </summary>
   public static BrowserParameter Integer( string name, string description, bool required = false, object defaultValue = null )
   {
      return new BrowserParameter { Name = name, Type = "integer", Required = required, DefaultValue = defaultValue, Description = description };
   }

   /// <summary>
   /// Never required; when no default is passed, the advertised default is false rather than null.
   /// </summary>
   public static BrowserParameter Boolean( string name, string description, bool defaultValue = false )
   {
      return new BrowserParameter { Name = name, Type = "boolean", Required = false, DefaultValue = defaultValue, Description = description };
   }

   /// <summary>
   /// Dates travel as strings: the type stays 'string' and the expected yyyy-MM-dd format is
   /// appended to the description after a space, so the description should end with a full stop.
   /// </summary>
   public static BrowserParameter Date( string name, string description, bool required = false )
   {
      return new BrowserParameter { Name = name, Type = "string", Required = required, Description = description + " Format: yyyy-MM-dd." };
   }

   /// <summary>
   /// A numeric parameter.
   /// </summary>
   public static BrowserParameter Number( string name, string description )
   {
      // Unlike Integer, this factory takes no required flag or default, so the parameter is always
      // optional with a null default.
      return new BrowserParameter { Name = name, Type = "number", Required = false, Description = description };
   }

   /// <summary>
   /// An integer naming one value of an enum; the allowed values are derived from the enum itself.
   /// </summary>
   public static BrowserParameter IntegerEnum( string name, string description, EnumDataSource source, object defaultValue = null )
   {
      // The allowed values are computed by EnumValueDescription.Describe once, when the parameter
      // is built.
      return new BrowserParameter { Name = name, Type = "integer", Required = false, DefaultValue = defaultValue, Description = description, EnumValues = EnumValueDescription.Describe( source ) };
   }
}
