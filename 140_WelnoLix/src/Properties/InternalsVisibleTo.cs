using System.Runtime.CompilerServices;

// Part 075 (WelnoLix.UI) holds the finance screens over this part; they use its internal classes (the bank
// reconciliation, the default interest charge, the call-for-payment results, the tax declaration builders).
[assembly: InternalsVisibleTo("WelnoLix.UI")]
// Part 125 (RalbeRio.Invoice) imports IXROTIX invoice items with the account and collector resolvers of IXROTIX/VoucherAssignment.cs.
[assembly: InternalsVisibleTo("RalbeRio.Invoice")]
// The tests (assembly Tests) drive the VAT return writers and the declaration value builders, which are internal.
[assembly: InternalsVisibleTo("Tests")]
