using System.Runtime.CompilerServices;

// The test project reaches the internal rules of this part (the stored form of the firm's SMTP settings).
[assembly: InternalsVisibleTo("Tests")]
