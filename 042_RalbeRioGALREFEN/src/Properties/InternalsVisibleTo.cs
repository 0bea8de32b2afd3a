using System.Runtime.CompilerServices;

// The test project reaches this part's internal settings dialog (GALREFENSettingsCXDialog).
[assembly: InternalsVisibleTo("Tests")]
// Part 201 compiles this part's older invoice browser (namespace RalbeRio.GALREFEN), which reads its LocalText.
[assembly: InternalsVisibleTo("RalbeRio.Invoice.UI")]
