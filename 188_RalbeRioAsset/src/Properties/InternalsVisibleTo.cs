using System.Runtime.CompilerServices;

// LocationPlaceDialog of this part is linked into RalbeRio.Asset.UI (it holds that part's AssetEdit) and reads this
// part's LocalText.
[assembly: InternalsVisibleTo("RalbeRio.Asset.UI")]
