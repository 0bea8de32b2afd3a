/*
 * Turns a NavIgazolCertificatePurpose value into the Hungarian text for that purpose. The single
 * extension method is a plain switch with one fixed string for each handled code and an exception
 * for anything else.
 */
using System;

namespace RalbeRio.M2M.NAV.Igazol
{
  public static class NavIgazolCertificatePurposeExtensions
  {
    /// <summary>
    /// As an extension method it is called as purpose.GetNavDisplayName(). It handles 29 codes and
    /// returns fixed literals that contain Hungarian accented letters, so any storage or comparison
    /// of the result must keep Unicode text intact.
    /// </summary>
    public static string GetNavDisplayName(this NavIgazolCertificatePurpose purpose)
    {
      // The codes are not consecutive (A002, A003, A013 and so on), so the case list decides which
      // values are accepted, not a numeric range.
      switch (purpose) {
        case NavIgazolCertificatePurpose.A002:
          return "hitelfelvétel";

        case NavIgazolCertificatePurpose.A003:
          return "munkahelyteremtő támogatás igénylés";

        case NavIgazolCertificatePurpose.A013:
          return "pályázat benyújtás";

        case NavIgazolCertificatePurpose.A015:
          return "önkormányzat felé történő felhasználás";

        case NavIgazolCertificatePurpose.A018:
          return "közbeszerzési eljárásban való felhasználás (belföldi)";

        case NavIgazolCertificatePurpose.A021:
          return "bankgarancia";

        case NavIgazolCertificatePurpose.A035:
          return "lízing szerződéskötés";

        case NavIgazolCertificatePurpose.A079:
          return "sporttámogatás igénylése";

        case NavIgazolCertificatePurpose.A080:
          return "nyomtatványelőállítók és forgalmazók pályázat";

        case NavIgazolCertificatePurpose.A132:
          return "támogatási pályázat-60 napon túli köztartozása nincs";

        case NavIgazolCertificatePurpose.A149:
          return "szerződéskötés";

        case NavIgazolCertificatePurpose.A155:
          return "támogatás újrafolyósítás";

        case NavIgazolCertificatePurpose.A184:
          return "Széchenyi Kártya Program";

        case NavIgazolCertificatePurpose.A191:
          return "védelmi/rendészeti beszerzés";

        case NavIgazolCertificatePurpose.A202:
          return "külföldi közbeszerzés";

        case NavIgazolCertificatePurpose.A236:
          return "adósminősítés";

        case NavIgazolCertificatePurpose.A237:
          return "banki beszámoló";

        case NavIgazolCertificatePurpose.A241:
          return "folyószámla hitel igénylés";

        case NavIgazolCertificatePurpose.A242:
          return "folyószámla hitel meghosszabbítás";

        case NavIgazolCertificatePurpose.A243:
          return "folyószámla hitelkeret igénylés";

        case NavIgazolCertificatePurpose.A244:
          return "folyószámla hitelkeret meghosszabbítás";

        case NavIgazolCertificatePurpose.A245:
          return "hitelkártya igénylés";

        case NavIgazolCertificatePurpose.A246:
          return "kezességvállalás";

        case NavIgazolCertificatePurpose.A248:
          return "pénzintézettel történő szerződéskötés";

        case NavIgazolCertificatePurpose.A249:
          return "támogatás igénylés";

        case NavIgazolCertificatePurpose.A250:
          return "támogatás folyósítás";

        case NavIgazolCertificatePurpose.A251:
          return "támogatási szerződés megkötése";

        case NavIgazolCertificatePurpose.A259:
          return "közbeszerzéshez kapcsolódó kifizetés";

        case NavIgazolCertificatePurpose.A298:
          return "köztartozásmentesnek minősül";

        // Any value without a case, such as an integer cast to the enum type, throws
        // ArgumentOutOfRangeException carrying that value. A new code therefore needs a matching
        // case here, or the call fails at run time.
        default:
          throw new ArgumentOutOfRangeException(nameof(purpose), purpose, null);
      }
    }
  }
}
