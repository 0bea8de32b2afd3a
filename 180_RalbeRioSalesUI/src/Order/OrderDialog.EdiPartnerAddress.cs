/*
 * Groups the PartnerId, DepartmentId and PartNoId values into one small object that only
 * OrderDialog's code can use.
 */
namespace RalbeRio.Sales.UI.Order
{
    #region using directives

    using System.Windows.Forms;

    using JalsanexInputLanguage = System.Windows.Forms.InputLanguage;

    using Jalsanex.Base;
    using RalbeRio.Common.UI;
    using RalbeRio.Common;
    using RalbeRio.Contract;
    using RalbeRio.Firm;
    using RalbeRio.Firm.UI;
    using RalbeRio.Invoice;
    using RalbeRio.Login;
    using RalbeRio.Partner;
    using RalbeRio.Partner.UI;
    using RalbeRio.Product.UI;
    using RalbeRio.Project;
    using RalbeRio.Project.UI;
    using RalbeRio.Query;
    using RalbeRio.Sales;
    using RalbeRio.Stock;
    using RalbeRio.Util;
    using Jalsanex.Util;
    using Jalsanex.Notification;
    using RalbeRio.Invoice.UI;
    using RalbeRio.Data.UI;
	
	#endregion using directives

	partial class OrderDialog : Jalsanex.Base.CXDialogBase
	{
        /// <summary>
        /// Nested, private and sealed, so no code outside OrderDialog can create it or derive from
        /// it; the setters do no checks, so any int value is accepted.
        /// </summary>
        sealed private class EdiPartnerAddress
        {
            /// <summary>
            /// Each property starts at zero until it is set.
            /// </summary>
            public int PartnerId { get; set; }
            public int DepartmentId { get; set; }
            public int PartNoId { get; set; }
        }
	}
}
