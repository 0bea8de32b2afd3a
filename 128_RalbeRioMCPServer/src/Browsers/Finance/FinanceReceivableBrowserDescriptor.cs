/*
 * Configures the shared receivable base as the browser over finalized files. It fixes the key and
 * description and limits the query to receivable types 1 through 4. It exposes the full parameter
 * list and the finalized child sets, and the base class runs the query.
 */
namespace RalbeRio.MCPServer.Browsers.Finance;

using WelnoLix;
using RalbeRio.MCPServer.Infrastructure;
using System.Collections.Generic;

/// <summary>
/// Browser for accounts receivable (customer invoice) vouchers in the files tab (finalized records).
/// </summary>
internal sealed class FinanceReceivableBrowserDescriptor : FinanceReceivableBrowserDescriptorBase
{
    /// <summary>
    /// Built once for the type with finalized set to true, so it includes unpaidOnly and the two
    /// ordinal-number bounds; every read of Parameters returns this same list instance.
    /// </summary>
    private static readonly IReadOnlyList<BrowserParameter> ParameterList = CreateParameterList(true);

    public override string Key
    {
        get { return "finance_receivable"; }
    }

    public override string Description
    {
        get { return "Accounts receivable (customer/outgoing invoice) ledger vouchers in the finance module. Filters: partner name, voucher number, note, file, tax year, date range, unpaid only."; }
    }

    protected override FinanceUtils.FinanceReceivableTypes FromType
    {
        get { return (FinanceUtils.FinanceReceivableTypes)1 /* 1..4, as 075's finalized receivable browser passes */; }
    }

    protected override FinanceUtils.FinanceReceivableTypes ToType
    {
        get { return (FinanceUtils.FinanceReceivableTypes)4; }
    }

    public override IReadOnlyList<BrowserParameter> Parameters
    {
        get { return ParameterList; }
    }

    public override IReadOnlyList<BrowserChildSet> ChildSets
    {
        get { return FinalizedChildSetList; }
    }
}
