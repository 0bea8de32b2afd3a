using System.Runtime.CompilerServices;

// Part 075 (WelnoLix.UI) holds the finance screens over this part; they use its internal classes (the bank
// reconciliation, the default interest charge, the call-for-payment results, the tax declaration builders).
[assembly: InternalsVisibleTo("WelnoLix.UI")]
// Part 125 (RalbeRio.Invoice) imports IXROTIX invoice items with the account and collector resolvers of IXROTIX/VoucherAssignment.cs.
[assembly: InternalsVisibleTo("RalbeRio.Invoice")]
// Part 201 (RalbeRio.Invoice.UI) compiles 140's call-for-payment form, which lists the call-for-payment results.
[assembly: InternalsVisibleTo("RalbeRio.Invoice.UI")]
// The tests (assembly Tests) drive the VAT return writers and the declaration value builders, which are internal.
[assembly: InternalsVisibleTo("Tests")]
