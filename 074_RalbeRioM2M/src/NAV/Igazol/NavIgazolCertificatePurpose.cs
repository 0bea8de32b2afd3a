namespace RalbeRio.M2M.NAV.Igazol
{
    /// <summary>
    /// Purpose (legal title) codes of a tax certificate request; their texts are given by
    /// NavIgazolCertificatePurposeExtensions.GetNavDisplayName.
    /// </summary>
    public enum NavIgazolCertificatePurpose
    {
        /// <summary>hitelfelvétel</summary>
        A002,
        /// <summary>munkahelyteremtő támogatás igénylés</summary>
        A003,
        /// <summary>pályázat benyújtás</summary>
        A013,
        /// <summary>önkormányzat felé történő felhasználás</summary>
        A015,
        /// <summary>közbeszerzési eljárásban való felhasználás (belföldi)</summary>
        A018,
        /// <summary>bankgarancia</summary>
        A021,
        /// <summary>lízing szerződéskötés</summary>
        A035,
        /// <summary>sporttámogatás igénylése</summary>
        A079,
        /// <summary>nyomtatványelőállítók és forgalmazók pályázat</summary>
        A080,
        /// <summary>támogatási pályázat-60 napon túli köztartozása nincs</summary>
        A132,
        /// <summary>szerződéskötés</summary>
        A149,
        /// <summary>támogatás újrafolyósítás</summary>
        A155,
        /// <summary>Széchenyi Kártya Program</summary>
        A184,
        /// <summary>védelmi/rendészeti beszerzés</summary>
        A191,
        /// <summary>külföldi közbeszerzés</summary>
        A202,
        /// <summary>adósminősítés</summary>
        A236,
        /// <summary>banki beszámoló</summary>
        A237,
        /// <summary>folyószámla hitel igénylés</summary>
        A241,
        /// <summary>folyószámla hitel meghosszabbítás</summary>
        A242,
        /// <summary>folyószámla hitelkeret igénylés</summary>
        A243,
        /// <summary>folyószámla hitelkeret meghosszabbítás</summary>
        A244,
        /// <summary>hitelkártya igénylés</summary>
        A245,
        /// <summary>kezességvállalás</summary>
        A246,
        /// <summary>pénzintézettel történő szerződéskötés</summary>
        A248,
        /// <summary>támogatás igénylés</summary>
        A249,
        /// <summary>támogatás folyósítás</summary>
        A250,
        /// <summary>támogatási szerződés megkötése</summary>
        A251,
        /// <summary>közbeszerzéshez kapcsolódó kifizetés</summary>
        A259,
        /// <summary>köztartozásmentesnek minősül</summary>
        A298
    }
}
