using System;
using System.Collections.Generic;
using System.ComponentModel;
using Jalsanex.Context;

namespace Jalsanex.M2M
{
	/// <summary>
	/// Errors reported for one form or one of its elements.
	/// </summary>
	[Serializable]
	public class DocumentError : SerializableBase
	{
		public DocumentError()
		{
			// Errors is created here and has a private setter, so it is never null; callers add to
			// it.
			Errors = new List<FormError>();
		}

		/// <summary>
		/// Az űrlap azonosítója, amire vonatkozóan az adatokat megadta
		/// </summary>
		[DefaultValue(null)]
		public string FormId { get; set; }

		/// <summary>
		/// A fő űrlaphoz tartozó elemek között adja meg a sequential index attribútumának értékét. 1-től indexeljük.
		/// </summary>
		[DefaultValue(0)]
		public int ElemIndex { get; set; }

		/// <summary>
		/// Ha ügyfélre vonatkozó hibáról van szó, akkor kötelezően kitöltendő, más hiba esetén ki nem tölthető
		/// </summary>
		[DefaultValue(null)]
		public FormTaxpayer Taxpayer { get; set; }

		/// <summary>
		/// Ha alapbizonylathoz kapcsolódó hibáról van szó, akkor kötelezően kitöltendő, más hiba esetén ki nem tölthető
		/// </summary>
		[DefaultValue(null)]
		public FormSubForm SubForm { get; set; }

		/// <summary>
		/// Ha munkavállalóhoz kapcsolódó hibáról van szó, akkor kötelezően kitöltendő, más hiba esetén ki nem tölthető
		/// </summary>
		[DefaultValue(null)]
		public FormEmployee Employee { get; set; }

		public List<FormError> Errors { get; private set; }

	}
}
