using System.Runtime.CompilerServices;

// The test project reaches the internal rules of this part (the tax certificate recipient from a partner row).
[assembly: InternalsVisibleTo("Tests")]
