using System.Runtime.CompilerServices;

// The suite's test assembly reaches the request builders, signatures and response readers.
[assembly: InternalsVisibleTo("Tests")]
