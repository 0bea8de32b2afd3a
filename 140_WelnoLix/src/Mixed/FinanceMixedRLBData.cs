using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using Jalsanex.Util;
using Jalsanex.Profile;

namespace WelnoLix.Mixed;

/// <summary>
/// Header record plus its posting rows; the byte widths noted match the columns sliced by the
/// importer.
/// </summary>
public class RLBPayRollRow
{
    public string EmployerName { get; set; } // 40 byte
    public string Description { get; set; } // 40 byte
    public int ItemCount { get; set; } // 7 byte
    public List<RLBPayRollItemRow> Items { get; set; } // T 142 byte

    public RLBPayRollRow()
    {
        Items = new List<RLBPayRollItemRow>();
    }
}

public class RLBPayRollItemRow
{
    public int Nr { get; set; } // 7 byte

    public DateTime BookingDate { get; set; } // D 8 byte
    public string VoucherNum { get; set; } // 16 byte
    public string Description { get; set; } //40 byte
    public string CollectorCode { get; set; } // 8 byte
    public string SecondaryAccountCode { get; set; } // 8 byte
    public string DebitAccountCode { get; set; } // 8 byte
    public string CreditAccountCode { get; set; } // 8 byte
    /// <summary>
    /// The value is parsed as a signed decimal, so a leading or trailing sign is kept.
    /// </summary>
    public decimal Amount { get; set; } //12 byte (9 egészrész + '.' + 2 tizedes jegy)
    public string CurrencyId { get; set; } // 3 byte
    public decimal CurrencyAmount { get; set; } // 12 byte (10 egészrész + '.' + 2 tizedes jegy)
    /// <summary>
    /// Set to 0 together with CurrencyAmount for HUF rows, so 0 means no exchange rate.
    /// </summary>
    public decimal CurrencyRate { get; set; } // 12 byte (6 egészrész + '.' + 6 tizedes jegy)
}
