using System.Runtime.CompilerServices;

// Part 067 (RalbeRio.Link.UI) compiles this part's AvatarPropertyControl, AvatarCollectorControl and TaskControl,
// which use this part's Properties.Resources and the TableAdapters' Connection and Transaction.
[assembly: InternalsVisibleTo("RalbeRio.Link.UI")]
// Part 151 (RalbeRio.Firm.UI) opens the AccountNameInputCX that this part builds.
[assembly: InternalsVisibleTo("RalbeRio.Firm.UI")]
// Part 100 (Jalsanex.Import) builds the import frame's account and collector import screens over this part's typed
// DataSets and sets their TableAdapters' Connection and Transaction.
[assembly: InternalsVisibleTo("Jalsanex.Import")]
