/*
 * Serializable settings bundle holding optional tax year and file selections, a show-all flag, and
 * nested digest parameters and import settings.
 */
using Jalsanex.Context;
using Jalsanex.GALREFEN;
using System;
using System.ComponentModel;
using WelnoLix.GALREFEN;

namespace WelnoLix.UI.GALREFEN
{
	[Serializable()]
	public class FinanceInvoiceDigestSettings :SerializableBase
	{
		/// <summary>
		/// Creates both nested objects up front, so a newly constructed instance has them non-null.
		/// </summary>
		public FinanceInvoiceDigestSettings()
		{
			DigestParams = new GALREFENInvoiceDigestParams();
			ImportSettings = new FinanceGALREFENImportSettings(); 
		}

		[DefaultValue(null)]
		public int? TaxYearId {set;get;}

		[DefaultValue(null)]
		public int? FileId {set;get;}

		[DefaultValue(false)]
		public bool ShowAll {set;get;}

		[DefaultValue(null)]
		public GALREFENInvoiceDigestParams DigestParams {set;get;}

		[DefaultValue(null)]
		public FinanceGALREFENImportSettings ImportSettings { set; get; }
	}
}
