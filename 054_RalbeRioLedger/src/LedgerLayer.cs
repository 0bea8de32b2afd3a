/*
 * Lists the three ledger layer codes, 0 to 2, as one shared enum data source whose entries pair
 * each code with its localized caption.
 */
using System;

using Jalsanex.Util;


namespace RalbeRio.Ledger
{
    //-------------------------------------------------------------------------
    public class LedgerLayer : EnumDataSource
    {
        public const Int32 StockMoveTransfer = 0;
        public const Int32 Primary = 1;
        public const Int32 Parallel = 2;

        private static LedgerLayer mInstance;

        //---------------------------------------------------------------------
        private LedgerLayer()
        {
            
            Names.Add(new EnumComboItem(StockMoveTransfer, LocalText.LedgerLayer_StockMoveTransfer));
            Names.Add(new EnumComboItem(Primary, LocalText.LedgerLayer_Primary));
            Names.Add(new EnumComboItem(Parallel, LocalText.LedgerLayer_Parallel));
        }

        //---------------------------------------------------------------------
        public static LedgerLayer Instance 
        { 
            // The list is built on first read and reused afterwards; the private constructor makes
            // this property the only way to get it.
            get { return mInstance ?? (mInstance = new LedgerLayer()); } 
        }
    }
}
