using System.Runtime.CompilerServices;

// The test project reaches the internal rules of this part (the GALREFEN state statistics text).
[assembly: InternalsVisibleTo("Tests")]
