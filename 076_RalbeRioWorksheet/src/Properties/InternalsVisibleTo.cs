using System.Runtime.CompilerServices;

// Part 158 (RalbeRio.Worksheet.UI, the worksheet screens) uses this part's internal worksheet classes
// (Worksheet, WorksheetValidator, WorksheetPlugins, WorksheetInvoicing); the suite's tests reach them too.
[assembly: InternalsVisibleTo("RalbeRio.Worksheet.UI")]
[assembly: InternalsVisibleTo("Tests")]
