using System;

namespace RalbeRio.Stock
{
    /// <summary>
    /// Raised by StockMove.FinalizeIt in place of a database error that StockProcessResult turns
    /// into a readable message (for example not enough stockpile for a product).
    /// </summary>
    public class StockMoveException : Exception
    {
        public StockMoveException(string message) : base(message)
        {
        }
    }
}
