using System.Globalization;

namespace RalbeRio.Data
{
    /// <summary>Bejövő bizonylat állapot-mezőinek ellenőrzése.
    ///
    /// Statikus segédosztály: nincs DB-hozzáférése vagy gyorsítótára.</summary>
    public static class VoucherStateGuard
    {
        /// <summary>Bejövő bizonylat bizonylatfajta- és sztornó-állapotát elutasítja, ha meg van adva, és az okot naplózza.
        /// `false`, ha legalább egy mezőt elutasított, egyébként `true`.</summary>
        public static bool Check(int? typeId, int? cancellationState, string fieldPrefix, string voucherIdentity, StructuredImportLog log)
        {
            bool ok = true;
            // Both fields are checked without an early return, so every rejected field gets its
            // own log entry. A null value passes and is not logged.
            if (typeId.HasValue)
            {
                // The value is formatted with the invariant culture, so the logged text does not
                // depend on the thread culture.
                log.MakeErrorLog(voucherIdentity, fieldPrefix + ".TypeId", typeId.Value.ToString(CultureInfo.InvariantCulture), "a bizonylat fajtáját ezen az úton nem lehet megadni: a bizonylat előkészített állapotban jön létre, a véglegesítés a felületen történik");
                ok = false;
            }
            if (cancellationState.HasValue)
            {
                log.MakeErrorLog(voucherIdentity, fieldPrefix + ".CancellationState", cancellationState.Value.ToString(CultureInfo.InvariantCulture), "a sztornó-állapotot ezen az úton nem lehet megadni: egy születésekor sztornózott bizonylat értelmezhetetlen");
                ok = false;
            }

            return ok;
        }
    }
}
