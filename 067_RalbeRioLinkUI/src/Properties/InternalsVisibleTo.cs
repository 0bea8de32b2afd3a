using System.Runtime.CompilerServices;

// The test project reaches the rules of this part's internal dialogs.
[assembly: InternalsVisibleTo("Tests")]
