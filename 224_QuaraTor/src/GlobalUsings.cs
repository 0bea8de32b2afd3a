// The two VAT report dialogs compiled here from part 140 (WelnoLix.Reports) name the invoice-file picker and the
// "all files" text without a using line: the picker is part 201's, the text this part's LocalText.
global using FileSelectBrowser = RalbeRio.Invoice.UI.Reports.FileSelectBrowser;
global using LocalText = QuaraTor.LocalText;
