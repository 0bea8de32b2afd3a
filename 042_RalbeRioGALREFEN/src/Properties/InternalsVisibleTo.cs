using System.Runtime.CompilerServices;

// The test project reaches this part's internal settings dialog (GALREFENSettingsCXDialog).
[assembly: InternalsVisibleTo("Tests")]
