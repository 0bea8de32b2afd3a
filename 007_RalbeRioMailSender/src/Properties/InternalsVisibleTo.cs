using System.Runtime.CompilerServices;

// Part 067 (RalbeRio.Link.UI) opens this part's EmailTemplateDialog.
[assembly: InternalsVisibleTo("RalbeRio.Link.UI")]
// Part 101 (RalbeRio.Firm) opens this part's EmailStateCXDialog.
[assembly: InternalsVisibleTo("RalbeRio.Firm")]
// The tests open part 108's catalog dialog, which is built into this assembly.
[assembly: InternalsVisibleTo("Tests")]
