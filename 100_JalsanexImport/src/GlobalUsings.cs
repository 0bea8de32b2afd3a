// Part 112's BalanceImport (namespace RalbeRio.Balance), compiled here, opens BalanceImportMissingAccounts without a
// using line, and the frame names BalanceImport without one.
global using BalanceImportMissingAccounts = Jalsanex.Import.Finance.BalanceImportMissingAccounts;
global using BalanceImport = RalbeRio.Balance.BalanceImport;
