/*
 * Configures the shared payable browser for finalized vouchers. It supplies the key, the
 * description, the type range 1 to 4 that the base class passes to the query, the parameter list
 * that includes the finalized-only filters, and the finalized child sets.
 */
using RalbeRio.Data;

using System;
using System.Collections.Generic;
using RalbeRio.MCPServer.Infrastructure;
using WelnoLix;
using WelnoLix.Browsers;

namespace RalbeRio.MCPServer.Browsers.Finance;

/// <summary>
/// BrowserDescriptor for the finalized accounts payable vouchers.
/// </summary>
internal sealed class FinancePayableBrowserDescriptor : FinancePayableBrowserDescriptorBase {

    public override String Key { get { return "finance_payable"; } }

    public override String Description {
        get { return
            "Accounts payable (supplier/incoming invoice) ledger vouchers in the finance module. " +
            "Filters: partner name, voucher number, note, file, tax year, date range, unpaid only.";
        }
    }

    protected override FinanceUtils.FinancePayableTypes FromType { get { return (FinanceUtils.FinancePayableTypes)1 /* 1..4, as 075's finalized payable browser passes */; } }
    protected override FinanceUtils.FinancePayableTypes ToType {
        get { return (FinanceUtils.FinancePayableTypes)4; }
    }

    public override IReadOnlyList<BrowserParameter> Parameters { get { return ParameterList; } }
    /// <summary>
    /// Built once for the type with finalized set to true, so the list includes unpaidOnly and the
    /// ordinal number range.
    /// </summary>
    private static readonly IReadOnlyList<BrowserParameter> ParameterList = CreateParameterList(true);

    public override IReadOnlyList<BrowserChildSet> ChildSets { get { return FinalizedChildSetList; } }
}
