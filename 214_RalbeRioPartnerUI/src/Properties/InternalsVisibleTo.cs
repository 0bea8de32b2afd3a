using System.Runtime.CompilerServices;

// The test project reaches the internal rules of this part (the tax certificate recipient from a partner row).
[assembly: InternalsVisibleTo("Tests")]
// Part 095 compiles 071's older MiniPartnerCXDialog, which opens this part's client number input (PartnerClientNoInputCX).
[assembly: InternalsVisibleTo("RalbeRio.Crm")]
