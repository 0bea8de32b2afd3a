/*
 * Holds the serializable options for a purchase ticket seller tax declaration action: tax year,
 * form, date range, import and export file names, output directory and export file action. The
 * DefaultValue attributes only describe defaults and assign nothing. CreateDefault is the one
 * place that turns GenerateFileName on.
 */
namespace RalbeRio.PurchaseTicket
{
    using System;
    using System.ComponentModel;
    using Jalsanex.ANYK;
    using Jalsanex.Context;

    [Serializable]
    public class PurchaseTicketSellerTaxDeclarationActionSettings : SerializableBase
    {
		[DefaultValue(0)]
		public int TaxYearId { get; set; }
        
		[DefaultValue(null)]
        public string ImportFileName { get; set; }

		[DefaultValue(null)]
        public string ExportFileName { get; set; }

		[DefaultValue(0)]
		public int FormId { get; set; }

        [DefaultValue(null)]
        public DateTime? FromDate { get; set; }

		[DefaultValue(null)]
        public DateTime? ToDate { get; set; }

        public bool GenerateFileName { get; set; }

		[DefaultValue(null)]
        public string OutputDirectory { get; set; }

		[DefaultValue(default(ExportFileAction.Value))]
		public ExportFileAction.Value ExportFileAction { get; set; }

		public static PurchaseTicketSellerTaxDeclarationActionSettings CreateDefault()
		{
			return new PurchaseTicketSellerTaxDeclarationActionSettings  {GenerateFileName = true };
		}
	}
}
