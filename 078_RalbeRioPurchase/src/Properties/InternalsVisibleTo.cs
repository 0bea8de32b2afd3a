using System.Runtime.CompilerServices;

// 078's screens that open 044's forms are compiled into RalbeRio.Purchase.UI (linked from 078, see its csproj);
// they reach this part's internal LocalText, Resources and plug-in list as they did when they stood beside them.
[assembly: InternalsVisibleTo("RalbeRio.Purchase.UI")]
// Part 104's completion mail action sets ComplationItemsTableAdapter.Connection (internal in the generated adapter).
[assembly: InternalsVisibleTo("Jalsanex.Telvolor")]
