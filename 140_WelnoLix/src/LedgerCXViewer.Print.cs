namespace WelnoLix
{
    // The print preview button's handler, which LedgerCXViewer's designer wires and no first-commit part of it holds;
    // written as 075's LedgerViewerCX (the newer form of this viewer) does it: the preview of the ledger item grid.
    partial class LedgerCXViewer
    {
        private void printPreviewButton_Click(object sender, System.EventArgs e)
        {
            ledgerItemGridView.ShowPrintPreview();
        }
    }
}
