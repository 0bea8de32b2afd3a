using Jalsanex.Context;
using System;
using System.ComponentModel;

namespace Jalsanex.M2M
{
	/// <summary>
	/// A letöltéshez használható azonosítók.
	/// </summary>
	public class Attachment
	{
		/// <summary>
		/// A csatolt fájl letöltéséhez használt azonosító.
		/// </summary>
		[DefaultValue(null)]
		public string FileId { get; set; }

		/// <summary>
		/// A fájl eredeti neve.
		/// </summary>
		[DefaultValue(null)]
		public string FileName { get; set; }

		/// <summary>
		/// A fájl eredeti tartalomtípusa 
		/// </summary>
		[DefaultValue(null)]
		public string FileType { get; set; }

		/// <summary>
		/// Ha a kérelemhez csatolt fájl része egy keretszerkezetes dokumentumnak is, akkor a dokumentum hivatkozó eleme.
		/// A dokumentumon belüli hivatkozás azonosítására alkalmazható one-to-one leképezésnél a DocumentPart.partIndex.
		/// Ha egy letöltött keretszerkezetes dokumentum egy darabja, akkor itt a dokumentum contextId értéke.
		/// </summary>
		[DefaultValue(null)]
		public string DocumentPartType { get; set; }
	}

	/// <summary>
	/// A dokumentum feltöltésekor történő hibák.
	/// </summary>
	[Serializable]
	public class AttachmentError : FormError
	{
		/// <summary>
		/// Az űrlap azonosítója, amire vonatkozóan a csatolmány adatait megadta
		/// </summary>
		[DefaultValue(null)]
		public string FormId { get; set; }

		/// <summary>
		/// Az űrlaphoz csatolt fájl neve
		/// </summary>
		[DefaultValue(null)]
		public string FileName { get; set; }
		/// <summary>
		/// Parameterless constructor, kept for serialization.
		/// </summary>
		public AttachmentError()
			: base()
		{

		}
	}
}
