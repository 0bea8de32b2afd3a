/*
 * Groups an exchange record's type, currency, validity date, buy, middle and sell rates, and unit
 * into one value type.
 */
using System;
using Jalsanex.Util;

namespace Jalsanex.Banking
{
    public struct ExchangeItem
    {
        ExchangeTypes.Value ExchangeType;
        string              CurrencyId;
        DateTime            Valid;
        decimal             Buy;
        decimal             Middle;
        decimal             Sell;
        decimal             Unit;
    }
}
