/*
 * Turns each member of the Value enumeration into a fixed string through the single Name method.
 * The class keeps no state, so calls can come in any order.
 */
using System.Web;
using System.Web.Services;

namespace Jalsanex.Web.FenneVel
{
    public static class ServiceFunctions
    {
        /// <summary>
        /// Members take implicit integer values in declared order, from GetProductList = 0 to
        /// GetSalesOrder = 14, so inserting or reordering members shifts the numbers of every
        /// member after them.
        /// </summary>
        public enum Value
        {
            GetProductList,
            GetProduct,
            GetProductByPartNo,

            GetPartnerList,
            GetPartner,
            GetPartnerByClientNo,

            GetPurchaseOrderList,
            GetSalesOrderList,

            PostPurchaseCompletion,
            PostSalesCompletion,

            GetStockPile,
            PostInventorySheet,
            PostStockMove,
            GetPurchaseOrder,
            GetSalesOrder

        }

        /// <summary>
        /// Returns a string spelled exactly like the enum member's name; for example,
        /// Value.PostStockMove gives "PostStockMove".
        /// </summary>
        public static string Name(Value value)
        {
            // This empty string is returned when no case matches, such as an integer cast to Value
            // outside 0 to 14, or a member added to the enum without a matching case.
            string str = string.Empty;

            // Each case ends in a break, so the order of cases doesn't matter; each of the 15
            // declared members has exactly one case.
            switch (value)
            {
                case Value.GetPartner:
                    str = "GetPartner";
                    break;

                case Value.GetPartnerByClientNo:
                    str = "GetPartnerByClientNo";
                    break;

                case Value.GetPartnerList:
                    str = "GetPartnerList";
                    break;

                case Value.GetProduct:
                    str = "GetProduct";
                    break;

                case Value.GetProductByPartNo:
                    str = "GetProductByPartNo";
                    break;

                case Value.GetProductList:
                    str = "GetProductList";
                    break;

                case Value.GetPurchaseOrderList:
                    str = "GetPurchaseOrderList";
                    break;

                case Value.GetSalesOrderList:
                    str = "GetSalesOrderList";
                    break;

                case Value.GetStockPile:
                    str = "GetStockPile";
                    break;

                case Value.PostInventorySheet:
                    str = "PostInventorySheet";
                    break;

                case Value.PostPurchaseCompletion:
                    str = "PostPurchaseCompletion";
                    break;

                case Value.PostSalesCompletion:
                    str = "PostSalesCompletion";
                    break;

                case Value.PostStockMove:
                    str = "PostStockMove";
                    break;
                    case Value.GetPurchaseOrder:
                    str = "GetPurchaseOrder";
                    break;
                    case Value.GetSalesOrder:
                    str = "GetSalesOrder";
                    break;
            }

            return str;
        }



    }
}
