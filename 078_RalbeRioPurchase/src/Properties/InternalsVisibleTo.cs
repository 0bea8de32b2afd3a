using System.Runtime.CompilerServices;

// 078's screens that open 044's forms are compiled into RalbeRio.Purchase.UI (linked from 078, see its csproj);
// they reach this part's internal LocalText, Resources and plug-in list as they did when they stood beside them.
[assembly: InternalsVisibleTo("RalbeRio.Purchase.UI")]
