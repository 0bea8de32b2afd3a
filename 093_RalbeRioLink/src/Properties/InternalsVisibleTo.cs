using System.Runtime.CompilerServices;

// Part 067 (RalbeRio.Link.UI) opens this part's PropertyBrowser, FileStoreCXBrowser and ScanPreviewDialog.
[assembly: InternalsVisibleTo("RalbeRio.Link.UI")]
