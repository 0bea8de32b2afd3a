/*
 * Provides placeholder tokens for an e-mail text and fills them with a voucher number and date. It
 * also builds a legend of the tokens with their localized descriptions, taken from the shared
 * instance's Names list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Jalsanex.Util;

namespace Jalsanex.GALREFEN
{
    public class NAVHashInvoiceEmailKeywords : EnumDataSource
    {
        public const string VoucherNum = "[VOUCHERNUM]";
        public const string VoucherDate = "[VOUCHERDATE]";

        #region Singleton

        private static NAVHashInvoiceEmailKeywords mInstance;

        private NAVHashInvoiceEmailKeywords() : base()
        {
            Names.Add(new EnumComboItem(VoucherNum, LocalText.NAVHashInvoiceEmailKeywords_VoucherNum));
            Names.Add(new EnumComboItem(VoucherDate, LocalText.NAVHashInvoiceEmailKeywords_VoucherDate));
        }

        #endregion Singleton

        /// <summary>
        /// A null input is returned as null. A null voucherNum, or a voucherDate equal to
        /// DateTime.MinValue, removes its token, because String.Replace with a null replacement
        /// deletes every occurrence. Otherwise the date is written in the current culture's short
        /// date pattern.
        /// </summary>
        public string ReplaceKeywords(string input, string voucherNum, DateTime voucherDate)
        {
            if (input==null)
            {
                return input;
            }


            string res = input;
            res = res.Replace(VoucherNum, voucherNum == null ? null : voucherNum);
            res = res.Replace(VoucherDate, voucherDate == DateTime.MinValue ? null : voucherDate.ToString("d"));

            return res;
        }

        public string GetLegend()
        {
            // Produces entries such as "[VOUCHERNUM] - description", joined by commas in Names
            // order.
            IEnumerable<String> strs = Names.Select(x=>$"{x.Id} - {x.Name}");
            return String.Join(", ", strs);
        }

        #region Properties

        public static NAVHashInvoiceEmailKeywords Instance
        {
            get { return mInstance ?? (mInstance = new NAVHashInvoiceEmailKeywords()); }
        }

        #endregion Properties
    } // class NAVHashInvoiceEmailKeywords

}
