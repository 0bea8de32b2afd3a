using System.Runtime.CompilerServices;

// RalbeRio.Product.UI opens this part's measure browser (MeasureCXBrowser) from its MeasureBrowserHandler.
[assembly: InternalsVisibleTo("RalbeRio.Product.UI")]
