using System.Runtime.CompilerServices;

// The test project drives the part's internal dialogs (the AATKOD code import) as the browsers open them.
[assembly: InternalsVisibleTo("Tests")]
