using System.Runtime.CompilerServices;

// Part 029 (RalbeRio.Registrar.UI) holds the registrar screens over this part; they hand their connection and
// transaction to this part's table adapters.
[assembly: InternalsVisibleTo("RalbeRio.Registrar.UI")]
