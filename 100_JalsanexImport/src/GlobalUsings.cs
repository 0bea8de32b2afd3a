// Part 112's BalanceImport (namespace RalbeRio.Balance), compiled here, opens BalanceImportMissingAccounts without a
// using line, and the frame names BalanceImport without one.
global using BalanceImportMissingAccounts = Jalsanex.Import.Finance.BalanceImportMissingAccounts;
global using BalanceImport = RalbeRio.Balance.BalanceImport;
// Names that the screens use without the namespace that the built parts declare them in.
global using PartnerPostProcessor = QuaraTor.Partner.PartnerPostProcessor;
global using TaxBrowserHandler = RalbeRio.Firm.TaxBrowserHandler;
global using ProductPriceBrowserHandler = RalbeRio.Product.Price.ProductPriceBrowserHandler;
