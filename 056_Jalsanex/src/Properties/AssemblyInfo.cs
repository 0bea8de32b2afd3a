using System.Runtime.CompilerServices;

// The admin program (VelvoRia) talks to the agent over the admin pipe with these internal types;
// the tests reach the internal classes too.
[assembly: InternalsVisibleTo("VelvoRia")]
[assembly: InternalsVisibleTo("Tests")]
