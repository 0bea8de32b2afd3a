using System;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Context;
using RalbeRio.Product;
using RalbeRio.Firm;
using RalbeRio.Partner;
using RalbeRio.Project;
using RalbeRio.Stock;
using RalbeRio.Invoice;
using Jalsanex.Db;

namespace RalbeRio.Sales
{
    // ReSharper disable InconsistentNaming
    public static class Locals
    {
        #region Local constants

        /// <summary>
        /// Main functions
        /// </summary>
        public const string FunctionName = "RalbeRio.Sales";

        /// <summary>
        /// These names identify licensed functions, so changing a string detaches it from the
        /// matching licence entries.
        /// </summary>
        public const string OfferFunctionName = "RalbeRio.Sales.Offer";

        public const string OrderFunctionName = "RalbeRio.Sales.Order";

        public const string CompletionFunctionName = "RalbeRio.Sales.Completion";

        public const string CreditLimitFunctionName = "Jalsanex.CreditLimitCheck";

        /// <summary>
        /// Az EDIsys összekötés funkcióneve
        /// </summary>
        public const string EDIsysFunctionName = "Jalsanex.EDI.EDIsys";

        /// <summary>
        /// Demó verzióra régen bejegyzett licenc: fix 10 darab elemig!
        /// </summary>
        public const int DemoLimit = 10;

        /// <summary>
        /// Data Space name
        /// </summary>
        public const string DataSpaceName = "Sales";

        #endregion

        #region Control UserControlDataSET Guids

        /// <summary>
        /// This identifier names the control data set of the completion import control, so it must
        /// stay fixed once used.
        /// </summary>
        public static readonly Guid CompletionImportUserControlDataSetGuid = new Guid("318777A1-C65D-4CF7-AC17-3EC612F18FBE");


        #endregion
    }
    // ReSharper restore InconsistentNaming
}
