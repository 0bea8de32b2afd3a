using System.Runtime.CompilerServices;

// The suite's test assembly reaches the request handler, the queries and the manager.
[assembly: InternalsVisibleTo("Tests")]
