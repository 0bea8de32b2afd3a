using System.Runtime.CompilerServices;

// The suite's test assembly reaches the request builders and signatures.
[assembly: InternalsVisibleTo("Tests")]
