using System.Runtime.CompilerServices;

// The test project reaches the internal rules of this part (the custom query widget descriptors).
[assembly: InternalsVisibleTo("Tests")]
