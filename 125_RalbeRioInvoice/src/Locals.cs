/*
 * Shared constants for the invoice module: data space names, a function name, four fixed GUIDs, a
 * demo limit and a license function key, all read through the class rather than an instance.
 */
using System;

namespace RalbeRio.Invoice
{
    public class Locals
    {
		public const string DataSpaceName = "Invoice";

        /// <summary>
        /// These are static readonly rather than const because C# does not allow Guid constants;
        /// the values are still fixed at type initialization.
        /// </summary>
        public static readonly Guid EDINetPathInvoiceSettingsGuid = new Guid("B1D4B0EB-D258-4C5B-B6E7-7130294F77FD");

        public static readonly Guid EDIsysPathInvoiceSettingsGuid = new Guid("90C38EC1-1E0B-4CFA-9BEC-857FF62B1634");

        public static readonly Guid EdinetInvoiceSettingsGuid = new Guid("CDECE83A-0DC6-4507-B835-80E230E5953A");

        public static readonly Guid EDIsysInvoiceSettingsGuid = new Guid("BBAB09E3-0CC4-4609-B6D9-0440A0727CD4");

		public const string DataSpaceNameProduct = "Product.Product";

		public const string FunctionName = "RalbeRio.Invoice";

		/// <summary>
		/// Built from FunctionName, so renaming the module also renames the report function space,
		/// e.g. "RalbeRio.Invoice.Reports".
		/// </summary>
		public const string PrintFuncSpaceName = FunctionName + ".Reports";

		public const int DemoLimit = 10;

	    public const string LicenseFunctionAATKOD = "RalbeRio.AATKOD";
    }
}
