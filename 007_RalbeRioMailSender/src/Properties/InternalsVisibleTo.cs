using System.Runtime.CompilerServices;

// Part 067 (RalbeRio.Link.UI) opens this part's EmailTemplateDialog.
[assembly: InternalsVisibleTo("RalbeRio.Link.UI")]
