using System.Runtime.CompilerServices;

// LocationPlaceDialog and the older RalbeRio.Asset screens of this part are linked into RalbeRio.Asset.UI (they name that
// part's classes) and read this part's LocalText, images, settings and table adapters' connections.
[assembly: InternalsVisibleTo("RalbeRio.Asset.UI")]
[assembly: InternalsVisibleTo("Jalsanex.Import")]
