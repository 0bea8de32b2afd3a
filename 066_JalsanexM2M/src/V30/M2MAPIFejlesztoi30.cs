/*
 * Defines two JSON contracts read and written with Newtonsoft.Json: a response that extends
 * BaseResponseType with a filing number, validation-error bytes, a certificate object and a
 * status, and a request carrying a document type, version, XML body and signature. Enum properties
 * are written and read as their names.
 */
namespace Jalsanex.M2M.V30
{
	#pragma warning disable // Disable all warnings

	using System = global::System;
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
	public class BizonylatResponseType : BaseResponseType
	{
		/// <summary>
		/// The member may be absent from the JSON, but an explicit null fails deserialization, and
		/// a null value is left out when writing.
		/// </summary>
		[global::Newtonsoft.Json.JsonPropertyAttribute("erkeztetesiSzam", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public string ErkeztetesiSzam { get; set; }
		
		/// <summary>
		/// Newtonsoft.Json maps a byte array to a base64 string in JSON.
		/// </summary>
		[global::Newtonsoft.Json.JsonPropertyAttribute("validaciosHibak", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public byte[] ValidaciosHibak { get; set; }
		
		[global::Newtonsoft.Json.JsonPropertyAttribute("beadasiTanusitvany", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public BeadasiTanusitvany BeadasiTanusitvany { get; set; }
		
		/// <summary>
		/// The property is a non-nullable enum, so it is never null and is always written; if
		/// absent on read it keeps its default value.
		/// </summary>
		[global::Newtonsoft.Json.JsonPropertyAttribute("bizonylatStatusz", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		[global::Newtonsoft.Json.JsonConverter(typeof(global::Newtonsoft.Json.Converters.StringEnumConverter))]
		public BizonylatStatusz BizonylatStatusz { get; set; }
	}

	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
	public class CreateBizonylatRequestType
	{
		/// <summary>
		/// Required.Always makes deserialization throw when the member is missing or null; the
		/// annotation lets an empty string pass validation while null still fails.
		/// </summary>
		[global::Newtonsoft.Json.JsonPropertyAttribute("bizonylatTipus", Required = global::Newtonsoft.Json.Required.Always)]
		[global::System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
		public string BizonylatTipus { get; set; }
		
		[global::Newtonsoft.Json.JsonPropertyAttribute("bizonylatVerzio", Required = global::Newtonsoft.Json.Required.Always)]
		[global::System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
		public string BizonylatVerzio { get; set; }
		
		[global::Newtonsoft.Json.JsonPropertyAttribute("bizonylatXml", Required = global::Newtonsoft.Json.Required.Always)]
		[global::System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
		public string BizonylatXml { get; set; }
		
		[global::Newtonsoft.Json.JsonPropertyAttribute("signature", Required = global::Newtonsoft.Json.Required.Always)]
		[global::System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
		public string Signature { get; set; }
		
		[global::Newtonsoft.Json.JsonPropertyAttribute("validaciosTanusitvany", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public string ValidaciosTanusitvany { get; set; }
		
		/// <summary>
		/// Being a non-nullable enum, this is always written despite NullValueHandling.Ignore, and
		/// keeps its default value when the member is absent.
		/// </summary>
		[global::Newtonsoft.Json.JsonPropertyAttribute("tomorites", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		[global::Newtonsoft.Json.JsonConverter(typeof(global::Newtonsoft.Json.Converters.StringEnumConverter))]
		public Tomorites Tomorites { get; set; }
		
		private global::System.Collections.Generic.IDictionary<string, object> _additionalProperties;

		/// <summary>
		/// On read, JSON members that match no other property land here; on write, its entries come
		/// out as top-level members.
		/// </summary>
		[global::Newtonsoft.Json.JsonExtensionData]
		public global::System.Collections.Generic.IDictionary<string, object> AdditionalProperties
		{
			// The getter never returns null, because it creates an empty dictionary on first
			// access, including after null is assigned.
			get { return _additionalProperties ?? (_additionalProperties = new global::System.Collections.Generic.Dictionary<string, object>()); }
			set { _additionalProperties = value; }
		}
	
	}
}
